/*
 * Serializable holder of two public strings, each null until assigned.
 */
using System;

namespace ellenor.Idioma
{
    [Serializable]
    public class frmForm2
    {
        public string _tasasProgramas;
        public string _cantidadTasasMensaje;
    }
}
