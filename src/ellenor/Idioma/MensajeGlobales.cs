/*
 * Holds user-facing text in plain serializable containers whose public string members carry no
 * logic and no default values, so each one stays null until the code that builds or deserializes
 * an instance assigns it.
 */
using System;

namespace ellenor.Idioma
{
    /// <summary>
    /// Marked serializable so runtime serialization can write and restore every member of an
    /// instance; an instance created without setting a member keeps it null.
    /// </summary>
    [Serializable]
    public class MensajesGlobales
    {
        public string AperturaPuertoExitosa;
        public string AperturaPuertoFallida;
        public string ComunicacionPuertoExitosa;
        public string ComunicacionPuertoFallida;
        public string _enviandolinea;
        public string _estado;
        public string _error;
        public string _errorComunicacion;
        public string _envioComandoError;
        public string _comandosEnviados;
        public string _reporteLeidoExitoso;
        public string _reporteImpresoExitosamente;
        public string _documentoImpresoExitoso;
        public string _facturaImpresaExitosamente;
        public string _facturaCancelada;
        public string _estadoLeido;
        public string _archivoLotes;
        public string _procesandoArchivo;

        public string _archivoEnviado;
        public string _chequeeFormatoArchivo;
        public string _msbTituloError;
        public string _msbTituloInfSist;
        public string _msbChequeNumeroZ;
        public string _campoEnBlanco;
        public string Moneda;
        public string SimboloMoneda;
        public string _numeroInicialDebeSerMenorFinal;
        public string fechaIncialDebeSerMenorFinal;
        public string _monPag;

        /// <summary>
        /// Unlike the members above, these two are auto-properties, so a serializer that handles
        /// only fields or only properties treats them differently from the rest.
        /// </summary>
        public string impresoraConectada { get; set; }
        public string impresoraNoConectada { get; set; }
    }

    /// <summary>
    /// Same pattern as the class above.
    /// </summary>
    [Serializable]
    public class frmVisor
    {
        public string _mensajeProgramado;
        public string _mensajeActivado;
        public string _mensajeDesactivado;
    }

    /// <summary>
    /// Same pattern again.
    /// </summary>
    [Serializable]
    public class frmDesbloqueadorcs {

        public string _codigoEnviadoExitosamente;
        public string _DESBLOQUEO;
        public string _errorEnvio;
        public string _errorComSerInter1;
        public string _errorComSerInter2;
        public string _chequeeSerialLongitud;
        public string _chequeeSerial;
    }
}
