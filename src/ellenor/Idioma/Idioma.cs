/*
 * Declares three serializable classes whose only members are public string fields, so each
 * instance is a plain container of text values grouped by class. No field has an initializer, so
 * every field stays null until other code assigns it.
 */
using System;



namespace ellenor.Idioma
{           
    /// <summary>
    /// The Serializable attribute lets field-based .NET formatters write and restore every field of
    /// an instance. Those formatters record each field under its declared name, so renaming or
    /// removing a field changes the serialized shape, and data stored earlier would no longer map
    /// onto it.
    /// </summary>
    [Serializable]
    public class tabctrlFiscalizar
    {        
        public String _enviandoRIF;
        public String _enviandoSerialImpresora;
        public String _regitrandoRIF;
        public String _registrandoSerialImpresora;
        public String _fiscalizando;
        public String _impresoraFiscalizada;
        public String _razonSocialDirreccionEnviada;
        public String _errorChequeePuerto;
        public String _razonSocialObligatoria;
        public String _reviseRazonSocialDireccion;
        public String _errorRegistrandoDatosFiscalizacion;
        public String _errorRegistrandoSerialImpresora;
        public String _errorRegistrandoRIF;
        public String _errorEnviandoSerialImpresora;
        public String _errorEnviandoRIF;
        public String _RIFNoCoinciden;
        public String _serialesNoCoinciden;
        public String _chequeeLongitudCodigo;
        public String _longitudSerialImpresora;
        public String _lineaA;
        public String _lineaB;
        public String _sendingFiscalizationData;
        public String _ingreseCodigoVerificacion;
        public String _codigoFiscalizacion;

        public String _revisePrecintosDiferentes;
       public String _revisePrecintosEnBlanco;
       public String _reviseRIFTecnico;
        public String _serialImpresoraNoConcuerdan;
        public String _linea1ModoLocal;
        public String _linea2ModoLocal;
        public String _campObliTelfSinAsig;
        public String _capOblSucSinAsig;
        public String _direcc1Oblig;
    }

    /// <summary>
    /// Holds three strings under the same serialization rules as the other classes. A field left
    /// unassigned stays null rather than becoming an empty string.
    /// </summary>
    [Serializable]
    public class frmVersion
    {
        public String _version;
        public String _copyRight;
        public String _fecha;
    }

    /// <summary>
    /// Like tabctrlFiscalizar, this is a set of independent public strings with no validation or
    /// default values. Any caller reading a field must handle a null value if that field was never
    /// set.
    /// </summary>
    [Serializable]
    public class EnvioLogo
    {
        public String _opboxFilter;
        public String _opboxName;
        public String _tamanoImagenInvalida;
        public String _conversionImagen32bits;
        public String _tamano;
        public String _enviando;
        public String _enviandoImagen;
        public String _enviandoColumna;
        public String _de;
        public String _grabandoImagen;
        public String _grabandoImagenError;
        public String _logoRegistrado;
        public String _logoGrabado;
        public String _transferenciaLogoError;
        public String _seleccioneImagen;
        public String _enviandoFila;
        public String _imprimiendoMuestra;
        public String _imagenTransferida;
    }
}
