/*
 * Three serializable holders of strings for program tabs. The first two hold only plain string
 * fields. tabctrlPruebasGenerales also has eight string-to-string dictionaries whose keys are line
 * names, so a text is found by name instead of by field.
 */
using System;
using System.Collections.Generic;

namespace ellenor.Idioma
{
    /// <summary>
    /// Programming tab texts: payment methods, date and time, tax rates, flags and sheet settings.
    /// reloj reads the date and time messages from here.
    /// </summary>
    [Serializable]
    public class tabctrlProgramacion
    {
        /// <summary>
        /// Twenty-four numbered fields. Code that walks them by number must produce exactly the
        /// names _medioPago1 to _medioPago24.
        /// </summary>
        public string _medioPago1;
        public string _medioPago2;
        public string _medioPago3;
        public string _medioPago4;
        public string _medioPago5;
        public string _medioPago6;
        public string _medioPago7;
        public string _medioPago8;
        public string _medioPago9;
        public string _medioPago10;
        public string _medioPago11;
        public string _medioPago12;
        public string _medioPago13;
        public string _medioPago14;
        public string _medioPago15;
        public string _medioPago16;
        public string _medioPago17;
        public string _medioPago18;
        public string _medioPago19;
        public string _medioPago20;
        public string _medioPago21;
        public string _medioPago22;
        public string _medioPago23;
        public string _medioPago24;
        /// <summary>
        /// This group holds the date and time texts that reloj reads. Renaming any of these fields
        /// changes the key those texts are stored under.
        /// </summary>
        public string _fechaProgramada;
        public string _fijandoFechaError;
        public string _horaProgramada;
        public string _programandoHoraError;
        public string _lblIncluido;
        public string _sendingTaxRates;
        public string _taxRatesSet;
        public string _metodosPagoProgramados;
        public string _flagsProgramados;
        public string _aperturaGaveta;
        /// <summary>
        /// _tamañoHoja has a non-ASCII letter in its name. The key is stored with it, so the source
        /// must keep an encoding that preserves that letter.
        /// </summary>
        public string _tamañoHoja;
        public string _tipoHoja;
        public string _envPorcLey;
    }

    /// <summary>
    /// Z report and status tab texts.
    /// </summary>
    [Serializable]
    public class tabctrlReporteEstado
    {
        public string _numeroReporteZ;
        public string _fechaReporteZ;
        public string _numeroUltimaFactura;
        public string _horaFechaUltimaFactura;
        public string _ventasExentas;
        /// <summary>
        /// Only rates 1 to 3 appear in each numbered group here, against ten rates in S3.
        /// </summary>
        public string _ventasTasa1;
        public string _impuestoTasa1;
        public string _ventasTasa2;
        public string _impuestoTasa2;
        public string _ventasTasa3;
        public string _impuestoTasa3;
        public string _devolucionesExento;
        public string _devolucionTasa1;
        public string _devolucionImpuestoTasa1;
        public string _devolucionTasa2;
        public string _devolucionImpuestoTasa2;
        public string _devolucionTasa3;
        public string _devolucionImpuestoTasa3;
        public string _numeroUltimaNotaCredito;
        public string _solicitarEstado;
        public string _btnSubirZ;
        public string _parametrosFijados;
        public string _revisarFechas;
    }

    /// <summary>
    /// Test documents tab. Each collection maps a line's name to the text that is sent for it; they
    /// are created here so a block can Add to them at once.
    /// </summary>
    [Serializable]
    public class tabctrlPruebasGenerales
    {
        /// <summary>
        /// These initializers run only when the object is made with new. The serializer does not
        /// call constructors, so an object read back from the file holds each dictionary exactly as
        /// it was stored.
        /// </summary>
        public Dictionary<string, string> _finalCustomerInvoice = new Dictionary<string, string>();
        public Dictionary<string, string> _finalCustomerCreditNote = new Dictionary<string, string>();
        public Dictionary<string, string> _fiscalCreditInvoice = new Dictionary<string, string>();
        public Dictionary<string, string> _creditNoteOfFiscalCredit = new Dictionary<string, string>();
        public Dictionary<string, string> _creditNoteOfFiscalCreditExempt = new Dictionary<string, string>();
        public Dictionary<string, string> _donation = new Dictionary<string, string>();
        public Dictionary<string, string> _anullation = new Dictionary<string, string>();
        /// <summary>
        /// A missing key is not an error for callers using TryGetValue: the output is left null.
        /// The es-VE case of FormularioIdiomasTest relies on this for "Anular Item".
        /// </summary>
        public Dictionary<string, string> _otros = new Dictionary<string, string>();
        public string _reesExi;
        public string _reesErr;
        public string _iniDoc;
        public string _textNeg;
        public string _textExp;
        public string _textNor;
        public string _finDoc;
    }
}
