/*
 * Three small serializable holders of strings, each for one screen, with no logic and no _estado
 * key; every field is read by its exact name.
 */
using System;

namespace ellenor.Idioma
{
    /// <summary>
    /// Cashier screen texts.
    /// </summary>
    [Serializable]
    public class frmCajero
    {
        public string _inicioCajero;
        public string _camposBlanco;
        public string _cajeroProgramado;
        public string _cierreCajero;
    }

    /// <summary>
    /// Sales screen texts.
    /// </summary>
    [Serializable]
    public class frmVentas
    {
        public string _registrarRIF;
        public string _datosCliente;
        public string _asignarMediosPago;
        public string _razonSocial;
        public string _comentario;
        public string _plu;
        public string _facturaRelacionada;
        /// <summary>
        /// _datoCli and _datosCliente are separate keys, and each holds its own text.
        /// </summary>
        public string _datoCli;
        public string _notCred;
    }

    /// <summary>
    /// GPRS configuration screen texts.
    /// </summary>
    [Serializable]
    public class frmConfiguracionGPRS
    {
        public string _estGPRSNoPosLee;
    }
}
