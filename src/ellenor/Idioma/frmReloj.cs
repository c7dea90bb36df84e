/*
 * Serializable holder of four public text strings, each null until a caller assigns it.
 */
using System;

namespace ellenor.Idioma
{
    [Serializable]
    public class frmReloj
    {
        public string _fechaProgramada;
        public string _horaProgramada;
        public string _errorFijarHora;
        public string _errorFijarFecha;
    }
}
