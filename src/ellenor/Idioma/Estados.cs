/*
 * Holds the strings of seven status screens, one class each from S1 to S7, with no logic in any of
 * them. Each class is marked [Serializable], so the runtime serializer writes and reads its public
 * string fields by name, and whatever fills a screen reads them the same way. Every class begins
 * with _estado, so code that handles any of the seven can rely on that key. A field that is never
 * assigned stays null, and readers must expect that.
 */
using System;

namespace ellenor.Idioma
{
    /// <summary>
    /// Status screens S1 to S7 follow; field names are the serialized keys.
    /// </summary>
    [Serializable]
    public class S1
    {
        public string _estado;
        public string _numeroCajero;
        public string _subTotalVentas;
        public string _numeroUltimaFactura;
        public string _cantidadFacturasDia;
        public string _numeroUltimaNotaDebito;
        public string _notasDebitoDiarias;
        public string _numeroUltimaNotaCredito;
        public string _cantidadNotasCreditoDiaria;
        public string _numeroUltimoDocumentoNoFiscal;
        public string _documentosNoFiscales;
        public string _contadorMemoriasFiscales;
        public string _contadorReportesZ;
        public string _nombreRIF;
        public string _numeroDeMaquina;
        public string _fechaHoraImpresora;
        /// <summary>
        /// S1 calls this key _statusLeido, where S3, S4, S6 and S7 use _estadoLeido. Code that
        /// reads it from several screens must use each class's own spelling.
        /// </summary>
        public string _statusLeido;
        public string _subToVenConsFin;
        public string _suToCrFis;
        public string _suToNCConsFin;
        public string _suToNCCrFis;
        public string _numUltTraFis;
        public string _numTraEmDia;
        public string _numUltDocNVen;
        public string _canDocNven;
        /// <summary>
        /// contRepMemFisc is the one field of S1 without a leading underscore. Field names are the
        /// keys, so renaming it to match the others would stop data stored under the old name from
        /// reaching it.
        /// </summary>
        public string contRepMemFisc;
        public string _conCierDia;
    }

    [Serializable]
    public class S2
    {
        public string _estado;
        public string _ventasSubtotalesExentas;
        public string _subtotalBasesImponibles;
        public string _cantidadaArticulos;
        public string _montoPorPagar;
        public string _numeroPagosRealizados;
        public string _tipoDocumento;
        /// <summary>
        /// S2 carries five base subtotals and five tax subtotals, numbered 1 to 5, while S3 below
        /// lists ten rates. A screen that shows rates 6 to 10 has no S2 field for them.
        /// </summary>
        public string _subtotalBaseImpTasa1;
        public string _subtotalBaseImpTasa2;
        public string _subtotalBaseImpTasa3;
        public string _subtotalBaseImpTasa4;
        public string _subtotalBaseImpTasa5;
        public string _subtotalImpTasa1;
        public string _subtotalImpTasa2;
        public string _subtotalImpTasa3;
        public string _subtotalImpTasa4;
        public string _subtotalImpTasa5;
        public string _suToVen;
        public string _suToImp;
    }

    [Serializable]
    public class S3
    {
        public string _estado;
        /// <summary>
        /// Each rate comes as a type and a value, numbered 1 to 10. The spelling changes after rate
        /// 2 (_tipoTasa2, then _tipo3Tasa), so code that builds these names in a loop must follow
        /// both patterns.
        /// </summary>
        public string _tipoTasa1;
        public string _tasa1Valor;
        public string _tipoTasa2;
        public string _tasa2Valor;
        public string _tipo3Tasa;
        public string _tasa3Valor;
        public string _tipo4Tasa;
        public string _tasa4Valor;
        public string _tipo5Tasa;
        public string _tasa5Valor;
        public string _bandera;
        public string _impIncluido;
        public string _impExcluido;
        public string _estadoLeido;
        public string _tipo6Tasa;
        public string _tasa6Valor;
        public string _tipo7Tasa;
        public string _tasa7Valor;
        public string _tipo8Tasa;
        public string _tasa8Valor;
        public string _tipo9Tasa;
        public string _tasa9Valor;
        public string _tipo10Tasa;
        public string _tasa10Valor;
    }

    [Serializable]
    public class S4
    {
        public string _estado;
        public string _estadoLeido;
        public string _medioDePago;
        public string _efectivo;
        public string _cheq;
        public string _tarCre;
        public string _tarDeb;
        public string _tarProp;
        public string _coup;
        public string _otr;
        public string _notCre;
        public string _don;
    }

    [Serializable]
    public class S5
    {
        public string _estado;
        public string _registroFiscal;
        public string _serialImpresora;
        public string _numeroMemoriaAuditoria;
        public string _capacidadMemoria;
        public string _memoriaDisponible;
        public string _cantidadDocumentosImpresos;
    }

    [Serializable]
    public class S6
    {
        public string _estado;
        public string _estadoLeido;
        public string _existenciaPapelFacturacion;
        public string _existenciaPapelSlip;
        public string _existenciaPapelValidacion;
        public string _papelSi;
        public string _papelNo;
    }

    [Serializable]
    public class S7
    {
        public string _estado;
        public string _estadoLeido;
        public string _micr;
    }
}
