/*
 * Writes .resx language files: a Windows Forms window whose two buttons each build a fresh
 * ClaseIdioma, fill it with literal texts for the current UI culture and store it as one
 * serialized resource entry. The constructor turns the language name from the application settings
 * into the thread's UI culture and, from it, picks the output file and the entry name; both
 * handlers read these fields and never change them. The first button writes messages, tab, window
 * and sample-document texts, the second only header labels plus a separate title string. Each
 * click rewrites the whole file, so it holds only what the last click produced.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Threading;

namespace ellenor.Idioma
{
    public partial class FormularioIdiomas : Form
    {
       
        /// <summary>
        /// It is the entry name under which the ClaseIdioma is stored. It starts as the entry name of
        /// the default file, and the en and nl-NL branches of the constructor replace it.
        /// </summary>
        string resource = "ResourcesVE";
        /// <summary>
        /// Entry name for the plain string that only button2_Click writes next to the ClaseIdioma.
        /// The constructor never changes it, so every file written by that button uses this same
        /// entry name, whatever the language.
        /// </summary>
        string Titulo = "Titulo";
        /// <summary>
        /// Value stored under the Titulo entry. It is the same Spanish text for every culture,
        /// because the constructor only replaces resxFileIdio and resource.
        /// </summary>
        string descripcion = "Etiquetas de encabezado";
        /// <summary>
        /// The leading .\\ makes the path relative to the process's current working directory,
        /// which need not be the folder of the executable, so anything that changes the working
        /// directory also changes where the file lands. Only the en and nl-NL branches of the
        /// constructor replace it; every other culture, tr-TR included, writes to this name.
        /// </summary>
        string resxFileIdio = ".\\EspanolVeResources.resx"; //Carpeta donde se guarda el archivo de Resource, global para todos los metodos

        /// <summary>
        /// UI culture captured once in the constructor. Both click handlers branch on its Name, so
        /// a change to the language setting after this form exists has no effect on it; the file
        /// name and entry name picked from the same value therefore stay in step with the handlers'
        /// branches.
        /// </summary>
        CultureInfo currentCulture;
        /// <summary>
        /// Order matters here: the culture is set and captured first, the output file and entry
        /// name are chosen from it, and only then are the controls built. The designer code uses
        /// literal button texts, so the window looks the same in every language.
        /// </summary>
        public FormularioIdiomas()
        {
            // Changes the UI culture of the whole calling thread, not just of this form, so any
            // resource lookup made later on the UI thread follows it too. The setting must hold a
            // culture name the runtime knows; a null or unknown name makes the CultureInfo
            // constructor throw, and the form is never created.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(ellenor.Properties.Settings.Default.s_Idioma);
            // Read back from the thread, which yields the culture that was just assigned; this
            // single value drives every later branch in the class.
            currentCulture = Thread.CurrentThread.CurrentUICulture;

            // Plain string comparison of the culture Name. Only the neutral name en matches; with
            // a setting of en-US the Name is en-US, so neither this test nor the en test in
            // button1_Click matches, the Spanish defaults stay, and button1 writes an object
            // holding only ClaseIdioma defaults to EspanolVeResources.resx under ResourcesVE.
            if (currentCulture.Name == "en")
            {
                // English output file; the en / nl-NL block of button1_Click supplies the texts
                // written to it.
                resxFileIdio = ".\\EnglishResources.resx";
                // Entry name under which the serialized ClaseIdioma is stored in the English file;
                // anything that reads the file back has to ask for exactly this name.
                resource = "ResourcesEN";
                
            }            
            else if (currentCulture.Name == "nl-NL")
            {
                // nl-NL gets a file of its own, but button1_Click fills it from the same block of
                // English texts as en. Traced: a setting of nl-NL writes those English texts to
                // this file under ResourceCW, while a setting of en writes the identical texts to
                // EnglishResources.resx under ResourcesEN.
                resxFileIdio = ".\\CuraçaoanResources.resx";
                // Spelled ResourceCW, without the s found in ResourcesVE and ResourcesEN; a lookup
                // of this entry must use the same spelling.
                resource = "ResourceCW";
            }           

            // Runs after the culture fields are settled, and no button can be clicked before the
            // constructor returns, so the handlers always see the final resxFileIdio and resource.
            InitializeComponent();
        }


        /// <summary>
        /// Builds the general message set. The three if blocks test currentCulture.Name against
        /// es-VE, tr-TR and the pair en / nl-NL; the names are distinct, so at most one block runs.
        /// Any other culture runs none of them and the object is written with only what
        /// ClaseIdioma's own constructor put in it. In every case the object is then written under
        /// resource into resxFileIdio.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A fresh instance per click; the file is rebuilt from this object alone, not merged
            // with what an earlier click wrote.
            ClaseIdioma ci = new ClaseIdioma();
            // The es-VE branch sets only six MensajesGlobales texts and leaves every other member
            // at its ClaseIdioma value. es-VE keeps the constructor defaults, so this object goes
            // to EspanolVeResources.resx under ResourcesVE.
            if (currentCulture.Name == "es-VE")
            {
               

                // These six MensajesGlobales members are set in all three branches, so every
                // language file written by this button carries them.
                ci.MensajesGlobales.AperturaPuertoExitosa = "Puerto abierto existomente";
                ci.MensajesGlobales.AperturaPuertoFallida = "Hubo un problema al abrir el puerto";
                ci.MensajesGlobales.impresoraConectada = "La Impresora está conectada...";
                ci.MensajesGlobales.impresoraNoConectada = "No se puede realizar la conexión con la impresora";
                ci.MensajesGlobales.Moneda = "Moneda es Bolívar";
                // Only MensajesGlobales.SimboloMoneda is set here; the en block also sets
                // General.SimboloMoneda, which for es-VE keeps its ClaseIdioma value.
                ci.MensajesGlobales.SimboloMoneda = "Bs.";
                
            }

            // The constructor has no tr-TR case. Traced: a setting of tr-TR leaves resxFileIdio at
            // EspanolVeResources.resx and resource at ResourcesVE, so these Turkish texts are
            // written under the same file and entry name as es-VE, replacing a Spanish file
            // written earlier from the same working directory.
            if (currentCulture.Name == "tr-TR")
            {
                // General gets only the application name in this branch; the update, report and
                // other General texts are set only in the en / nl-NL block.
                ci.General._nombreAplicacion = "Fiscalizer V";
                ci.MensajesGlobales.AperturaPuertoExitosa = "Liman başarıyla açıldı";
                ci.MensajesGlobales.AperturaPuertoFallida = "Port açarak bir sorun oluştu";
                ci.MensajesGlobales.impresoraConectada = "Yazıcı bağlı";
                ci.MensajesGlobales.impresoraNoConectada = "Yazıcı bağlı değil";
                ci.MensajesGlobales.Moneda = "Para birimi Türk Lirası";
                ci.MensajesGlobales.SimboloMoneda = "TL";
                //Comandos en ingles al español tabOtros 11/06/2011
                ci.MensajesGlobales._enviandolinea = "Hat gönderme ";
                ci.MensajesGlobales._estadoLeido = "Durum okumak...";
                ci.MensajesGlobales._comandosEnviados = "komutları gönderdi...";
                ci.MensajesGlobales._msbTituloError = "hata";
                ci.MensajesGlobales._msbTituloInfSist = "sistem Bilgisi";
                ci.MensajesGlobales._estado = "durum";
                ci.MensajesGlobales._error = "hata";
                ci.MensajesGlobales._reporteImpresoExitosamente = "Rapor yazdırıldıktan...";
                ci.MensajesGlobales._errorComunicacion = "Bir İletişim Hatası oldu...!";
                ci.MensajesGlobales._reporteLeidoExitoso = "Raporu okundu...";
                ci.MensajesGlobales._envioComandoError = "Bir komut gönderme hatası oluştu etti!!!";
                ci.MensajesGlobales._msbChequeNumeroZ = "Z Raporu numarasını kontrol edin";
                ci.MensajesGlobales._documentoImpresoExitoso = "Belge basılı....!!!";
                ci.MensajesGlobales._facturaImpresaExitosamente = "fatura basılı";
                ci.MensajesGlobales._facturaCancelada = "iptal fatura";
                ci.MensajesGlobales._numeroInicialDebeSerMenorFinal = "İlk sayı son sayısından daha düşük olmalıdır!";
                ci.MensajesGlobales._archivoLotes = "Komut Toplu Dosya";
                ci.MensajesGlobales._procesandoArchivo = "işleme Dosya...";
                // This branch sets fewer MensajesGlobales members than the en block; _monPag, for
                // one, is set only there, so in the Turkish file it keeps its ClaseIdioma value.
                ci.MensajesGlobales._chequeeFormatoArchivo = "Dosya biçimini kontrol edin";

                //Tabs Configuracion y Encabezado y Pie
                ci.EncabezadoPie.Encabezado1 = "başlık 1";
                // Eight header labels and, below, eight footer labels, numbered 1 to 8 in the
                // member names.
                ci.EncabezadoPie.Encabezado2 = "başlık 2";
                ci.EncabezadoPie.Encabezado3 = "başlık 3";
                ci.EncabezadoPie.Encabezado4 = "başlık 4";
                ci.EncabezadoPie.Encabezado5 = "başlık 5";
                ci.EncabezadoPie.Encabezado6 = "başlık 6";
                ci.EncabezadoPie.Encabezado7 = "başlık 7";
                ci.EncabezadoPie.Encabezado8 = "başlık 8";

                ci.EncabezadoPie.Pie1 = "altbilgi 1";
                ci.EncabezadoPie.Pie2 = "altbilgi 2";
                ci.EncabezadoPie.Pie3 = "altbilgi 3";
                ci.EncabezadoPie.Pie4 = "altbilgi 4";
                ci.EncabezadoPie.Pie5 = "altbilgi 5";
                ci.EncabezadoPie.Pie6 = "altbilgi 6";
                ci.EncabezadoPie.Pie7 = "altbilgi 7";
                ci.EncabezadoPie.Pie8 = "altbilgi 8";

                // Only the header send results are set here; _errorEnviandoPie and
                // _exitoEnviandoPie are set only in the en block.
                ci.EncabezadoPie._errorEnviandoHeader = "Başlık gönderilirken bir hata oluştu...! ";
                ci.EncabezadoPie._exitoEnviandoHeader = "Başlık sucessfuly gönderdi!";
                //Tabs Configuracion y Comandos Fecha, Hora, Metodos Pago
                ci.TabProgramacion._medioPago1 = "NAKİT 1";
                // Twenty-four payment-method labels in four runs of six; the index in the member
                // name runs straight through from _medioPago1 to _medioPago24 instead of
                // restarting with each run.
                ci.TabProgramacion._medioPago2 = "NAKİT 2";
                ci.TabProgramacion._medioPago3 = "NAKİT 3";
                ci.TabProgramacion._medioPago4 = "NAKİT 4";
                ci.TabProgramacion._medioPago5 = "NAKİT 5";
                ci.TabProgramacion._medioPago6 = "NAKİT 6";
                ci.TabProgramacion._medioPago7 = "GÖR 1";
                ci.TabProgramacion._medioPago8 = "GÖR 2";
                ci.TabProgramacion._medioPago9 = "GÖR 3";
                ci.TabProgramacion._medioPago10 = "GÖR 4";
                ci.TabProgramacion._medioPago11 = "GÖR 5";
                ci.TabProgramacion._medioPago12 = "GÖR 6";
                ci.TabProgramacion._medioPago13 = "KART 1";
                ci.TabProgramacion._medioPago14 = "KART 2";
                ci.TabProgramacion._medioPago15 = "KART 3";
                ci.TabProgramacion._medioPago16 = "KART 4";
                ci.TabProgramacion._medioPago17 = "KART 5";
                ci.TabProgramacion._medioPago18 = "KART 6";
                ci.TabProgramacion._medioPago19 = "BİLET 1";
                ci.TabProgramacion._medioPago20 = "BİLET 2";
                ci.TabProgramacion._medioPago21 = "BİLET 3";
                ci.TabProgramacion._medioPago22 = "BİLET 4";
                ci.TabProgramacion._medioPago23 = "BİLET 5";
                ci.TabProgramacion._medioPago24 = "BİLET 6";
                // Date and time texts for this tab; the Reloj window further down has its own,
                // separate members for the same kind of message.
                ci.TabProgramacion._fechaProgramada = "Tarih ayarı";
                ci.TabProgramacion._fijandoFechaError = "Tarih ayarlanırken bir hata oluştu!!";
                ci.TabProgramacion._horaProgramada = "saat ayarı";
                ci.TabProgramacion._programandoHoraError = "Zaman ayarlanırken bir hata oluştu!!";
                ci.TabProgramacion._lblIncluido = "dahil";
                ci.TabProgramacion._sendingTaxRates = "Vergi Oranları gönderme..";
                ci.TabProgramacion._taxRatesSet = "Eylül ayında Vergi Oranları";
                // A MensajesGlobales member set among the TabProgramacion texts; the en block does
                // the same, so both files carry it.
                ci.MensajesGlobales._campoEnBlanco = "Bazı alanlar boş!";
                ci.TabProgramacion._metodosPagoProgramados = "Ödeme Set Yöntemi....!!!";
                ci.TabProgramacion._flagsProgramados = "bayraklar set....!!!";
                ci.TabProgramacion._aperturaGaveta = "çekmece açma....!!";
                ci.TabProgramacion._tamañoHoja = "Yaprak boyutu seti!";
                // _envPorcLey, the last TabProgramacion member of the en block, has no Turkish
                // counterpart and keeps its ClaseIdioma value in this file.
                ci.TabProgramacion._tipoHoja = "Levha tipi seti!";

                //Tabs Estados
                //Tab Reporte Z
                ci.TabReporteEstado._numeroReporteZ = "Z Raporu sayısı";
                // Z report labels: exempt sales, then three sales and three tax labels numbered 1
                // to 3, then the same pattern for debit notes.
                ci.TabReporteEstado._fechaReporteZ = "Z Rapor Tarihi";
                ci.TabReporteEstado._numeroUltimaFactura = "Son Fatura Numarası";
                ci.TabReporteEstado._horaFechaUltimaFactura = "Son Fatura Tarih ve Saat";
                ci.TabReporteEstado._ventasExentas = "muaf Satış";
                ci.TabReporteEstado._ventasTasa1 = "NET 1";
                ci.TabReporteEstado._impuestoTasa1 = "VAT 1";
                ci.TabReporteEstado._ventasTasa2 = "NET 2";
                ci.TabReporteEstado._impuestoTasa2 = "VAT 2";
                ci.TabReporteEstado._ventasTasa3 = "NET 3";
                ci.TabReporteEstado._impuestoTasa3 = "VAT 3";
                ci.TabReporteEstado._devolucionesExento = "Muaf Borç Dekontu";
                ci.TabReporteEstado._devolucionTasa1 = "Borç Dekontu NET 1";
                ci.TabReporteEstado._devolucionImpuestoTasa1 = "borç Dekontu VAT 1";
                ci.TabReporteEstado._devolucionTasa2 = "Borç Dekontu NET 2";
                ci.TabReporteEstado._devolucionImpuestoTasa2 = "borç Dekontu VAT 2";
                ci.TabReporteEstado._devolucionTasa3 = "Borç Dekontu NET 3";
                ci.TabReporteEstado._devolucionImpuestoTasa3 = "borç Dekontu VAT 3";
                ci.TabReporteEstado._numeroUltimaNotaCredito = "Son Kredi Not sayısı";
                ci.TabReporteEstado._solicitarEstado = "Durum İstek";
                ci.TabReporteEstado._btnSubirZ = "istek";
                ci.TabReporteEstado._parametrosFijados = "parametrelerini ayarlamak";
                ci.TabReporteEstado._revisarFechas = "Numarası başından önce Finish sayısından daha olmalıdır! ";

                //Tab Fiscalizacion
                ci.TabFiscalizacion._enviandoRIF = "Mali Bilgi Kayıt gönderme...";
                // The fiscalization texts follow the same member order as in the en block, so the
                // two can be compared member by member; the three mandatory-field messages at the
                // end of the en block have no Turkish counterpart.
                ci.TabFiscalizacion._enviandoSerialImpresora = "Mali Yazıcı ID Numarası gönderme...";
                ci.TabFiscalizacion._regitrandoRIF = "Mali Bilgi Kayıt Aramıza...";
                ci.TabFiscalizacion._registrandoSerialImpresora = "Seri kayıt...";
                ci.TabFiscalizacion._fiscalizando = "Fiscalizing...";
                ci.TabFiscalizacion._impresoraFiscalizada = "Mali Yazıcı fiscalized edilmiştir!!!";
                ci.TabFiscalizacion._errorRegistrandoDatosFiscalizacion = "Fiscalization Veri Aramıza Hata!!!";
                ci.TabFiscalizacion._errorRegistrandoSerialImpresora = "Seri Numarası Aramıza Hata";
                ci.TabFiscalizacion._errorRegistrandoRIF = "Mali Bilgi Kayıt Aramıza Hata";
                ci.TabFiscalizacion._errorEnviandoSerialImpresora = "Error while sending the Serial Number";
                ci.TabFiscalizacion._errorEnviandoRIF = "Hata Seri Numarası gönderirken";
                ci.TabFiscalizacion._RIFNoCoinciden = "Mali Bilgi Kayıt eşleşmiyor";
                ci.TabFiscalizacion._serialesNoCoinciden = "Seri numaraları eşleşmiyor";
                ci.TabFiscalizacion._chequeeLongitudCodigo = "Uzunluğu (Doğrulama Kodu) kontrol edin ";
                ci.TabFiscalizacion._longitudSerialImpresora = "Seri 7 karakter uzunluğunda olmalıdır!";

                ci.TabFiscalizacion._lineaA = "Hat gönderme";
                ci.TabFiscalizacion._lineaB = "Firma Adı!!!";
                ci.TabFiscalizacion._razonSocialDirreccionEnviada = "Firma Adı ve Adresi başarıyla yazıcıya gönderilen!!!";
                ci.TabFiscalizacion._errorChequeePuerto = "Bir hata oluştu etti. Yazıcı bağlantı noktasını kontrol edin";
                ci.TabFiscalizacion._razonSocialObligatoria = "Firma Adresi zorunludur. Bu alanı doldurunuz";
                ci.TabFiscalizacion._reviseRazonSocialDireccion = "Firma Adı ve Adresi kontrol edin";
                ci.TabFiscalizacion._sendingFiscalizationData = "Fiscalization Veri Gönderme...";
                ci.TabFiscalizacion._ingreseCodigoVerificacion = "Giriş doğrulama kodu !!!";
                ci.TabFiscalizacion._codigoFiscalizacion = "Fiscalization Kodu";
                ci.TabFiscalizacion._revisePrecintosDiferentes = "Mühürler numaraları kontrol edin, farklı olmalı.";
                ci.TabFiscalizacion._revisePrecintosEnBlanco = "Mühürler numaraları kontrol edin, onlar boş olamaz";
                ci.TabFiscalizacion._reviseRIFTecnico = "Teknisyen RIF kontrol edin";

                // _linea1ModoLocal and _linea2ModoLocal are separate members; the second begins
                // with \n, so shown right after the first it starts on a new line.
                ci.TabFiscalizacion._linea1ModoLocal = "Orada Internet bağlantısı hakkında bir sorun";
                // The embedded \n splits the notice into lines, and the escaped \" puts literal
                // double quotes around Ok.
                ci.TabFiscalizacion._linea2ModoLocal = "\nUyarı: tek başına modunda unlock gönderebilirsiniz (bunu almak gerekir www.vendor.example). \nBu seçeneği kabul ediyorsanız, basın \"Ok\".";

                //Tab Estado1
                ci.S1._estado = "durum";
                // S1 to S7 hold the labels of the seven status tabs. This branch fills the base
                // members of each; the en block fills the same members and adds extra ones in S1,
                // S2, S3 and S4.
                ci.S1._numeroCajero = "Kasiyer sayısı";
                ci.S1._subTotalVentas = "SubTotal satış (¤)";
                ci.S1._numeroUltimaFactura = "Son Fatura Numarası";
                ci.S1._cantidadFacturasDia = "Gün Toplam Gelir";
                ci.S1._numeroUltimaNotaDebito = "Son Borç Dekontu sayısı";
                ci.S1._notasDebitoDiarias = "Gün Banka Notlar";
                ci.S1._numeroUltimaNotaCredito = "Son Kredi Not sayısı";
                ci.S1._cantidadNotasCreditoDiaria = "Gün Kredi Notlar";
                ci.S1._numeroUltimoDocumentoNoFiscal = "Son Sigara Mali Belge Numarası";
                ci.S1._documentosNoFiscales = "Sigara Mali Belgeler";
                ci.S1._contadorMemoriasFiscales = "Mali Bellek Sayaç Raporları";
                ci.S1._contadorReportesZ = "Raporlar Z Sayaç";
                // RIF here, CRIB in the en block; S5._registroFiscal follows the same split.
                ci.S1._nombreRIF = "RIF";
                ci.S1._numeroDeMaquina = "makine Kimliği";
                ci.S1._fechaHoraImpresora = "Printer Current Date & Time";
                ci.S1._statusLeido = "Durum okumak...";

                //Tab estado 2
                ci.S2._estado = "durum";
                ci.S2._ventasSubtotalesExentas = "SubTotal Muaf Satış";
                ci.S2._subtotalBasesImponibles = "SubTotal Muaf Vergi";
                ci.S2._cantidadaArticulos = "PLU Üniteleri";
                ci.S2._montoPorPagar = "Ödeme Toplam";
                ci.S2._numeroPagosRealizados = "ödemeler yapılır";
                ci.S2._tipoDocumento = "Belge türü";
                // S2._estado was already given durum a few lines up; this later assignment
                // replaces it, so only this value is stored.
                ci.S2._estado = "Durum okuyun...";
                ci.S2._subtotalBaseImpTasa1 = "SubTotal Vergi Oranı 1 Satış";
                ci.S2._subtotalBaseImpTasa2 = "SubTotal Vergi Oranı 2 Satış";
                ci.S2._subtotalBaseImpTasa3 = "SubTotal Vergi Oranı 3 Satış";
                ci.S2._subtotalBaseImpTasa4 = "SubTotal Vergi Oranı 4 Satış";
                ci.S2._subtotalBaseImpTasa5 = "SubTotal Vergi Oranı 5 Satış";
                ci.S2._subtotalImpTasa1 = "SubTotal Vergi Oranı 1";
                ci.S2._subtotalImpTasa2 = "SubTotal Vergi Oranı 2";
                ci.S2._subtotalImpTasa3 = "SubTotal Vergi Oranı 3";
                ci.S2._subtotalImpTasa4 = "SubTotal Vergi Oranı 4";
                ci.S2._subtotalImpTasa5 = "SubTotal Vergi Oranı 5";
                
                //Tab Estado 3
                ci.S3._estado = "durum";
                // Five tax-rate label pairs here against ten in the en block, so _tipo6Tasa to
                // _tipo10Tasa and their value labels keep their ClaseIdioma values in the Turkish
                // file. From rate 3 on the member names switch from _tipoTasaN to _tipoNTasa, so
                // they must be typed exactly as they stand.
                ci.S3._tipoTasa1 = "vergi Oranı 1";
                ci.S3._tasa1Valor = "Vergi Oranı  1 değer";
                ci.S3._tipoTasa2 = "vergi Oranı 2";
                ci.S3._tasa2Valor = "Vergi Oranı  2 değer";
                ci.S3._tipo3Tasa = "vergi Oranı 3";
                ci.S3._tasa3Valor = "Vergi Oranı  3 değer";
                ci.S3._tipo4Tasa = "vergi Oranı 4";
                ci.S3._tasa4Valor = "Vergi Oranı  4 değer";
                ci.S3._tipo5Tasa = "vergi Oranı 5";
                ci.S3._tasa5Valor = "Vergi Oranı  5 değer";
                // The trailing space is part of the stored label, as in the en block.
                ci.S3._bandera = "bayrak ";
                ci.S3._impIncluido = "dahil";
                ci.S3._impExcluido = "hariç";
                ci.S3._estadoLeido = "Durum okuyun";

                //Tab Estado 4
                ci.S4._estado = "durum";
                // S4 gets only three texts here; the payment-kind prefixes such as _efectivo and
                // _cheq are set only in the en block.
                ci.S4._estadoLeido = "Durum okuyun";
                ci.S4._medioDePago = "Ödeme yöntemi";

                //Tab Estado 5
                ci.S5._estado = "durum";
                // Second assignment to S5._estado in this block; only this value is written.
                ci.S5._estado = "Durum okumak...";
                ci.S5._registroFiscal = "RIF";
                ci.S5._serialImpresora = "Mali Yazıcı No.";
                ci.S5._numeroMemoriaAuditoria = "Dergi Bellek sayısı";
                ci.S5._capacidadMemoria = "bellek Kapasitesi (MB)";
                ci.S5._memoriaDisponible = "kullanılabilir bellek (MB)";
                ci.S5._cantidadDocumentosImpresos = "Toplam Belgeler Basılı";


                //Tab Estado 6
                ci.S6._estado = "durum";
                ci.S6._estadoLeido = "Durum okumak...";
                // Three paper-presence questions followed by the two answer words, _papelSi and
                // _papelNo, shared by all three.
                ci.S6._existenciaPapelFacturacion = "Fatura için orada kağıt mı?";
                ci.S6._existenciaPapelSlip = "Kağıt Kayma için var mı";
                ci.S6._existenciaPapelValidacion = "Kağıt doğrulama için var mı?";
                ci.S6._papelSi = "evet";
                ci.S6._papelNo = "yok";


                //Tab Estado7
                ci.S7._estado = "durum";
                ci.S7._estadoLeido = "Durum okumaktr...";
                ci.S7._micr = "MICR";



                //Tab Envio de Logo
                ci.EnvioLogo._opboxFilter = "Resim dosyaları";
                // _opboxFilter and _opboxName get the same text, in this branch and in the en
                // block alike.
                ci.EnvioLogo._opboxName = "Resim dosyaları";
                ci.EnvioLogo._tamanoImagenInvalida = "Geçersiz görüntü boyutu";
                ci.EnvioLogo._conversionImagen32bits = "32 bit görüntü dönüşüm";
                ci.EnvioLogo._tamano = "boyut";
                ci.EnvioLogo._enviando = "gönderme...";
                ci.EnvioLogo._enviandoImagen = "görüntü gönderme...";
                ci.EnvioLogo._enviandoColumna = "Sütun gönderme";
                ci.EnvioLogo._de = "bir";
                ci.EnvioLogo._grabandoImagen = "kayıt görüntü...";
                ci.EnvioLogo._grabandoImagenError = "Hata kayıt görüntü!!";
                ci.EnvioLogo._logoRegistrado = "logo kayıtlı!.";
                ci.EnvioLogo._logoGrabado = "logo kaydedildi!!!";
                ci.EnvioLogo._transferenciaLogoError = "Görüntü aktarımı sırasında bir hata oluştu";
                ci.EnvioLogo._seleccioneImagen = "Görüntü seçin!!";
                ci.EnvioLogo._enviandoFila = "Satır gönderme";
                ci.EnvioLogo._imprimiendoMuestra = "baskı örnek...";
                ci.EnvioLogo._imagenTransferida = "Resim Aktarılan !!!";

                //tab otros tabPage Pruebas
                ci.TabPruebasGenerales._finalCustomerInvoice.Add("Comentario1", "PLU indirim");
                // The test-page collections are filled with Add calls keyed by literal strings
                // such as PLU1 or Linea cliente 1. Values are stored exactly as given, leading
                // markers included; the markers used here (i01, i02, i03, @ and a backquote)
                // differ in part from those in the en block (iS0, iS1 and so on).
                ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU1", "Beyaz Gömlek Boyut M");
                ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU2", "blue jeans");
                ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU3", "Çorap çift");
                ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU4", "deri kemer");
                // _finalCustomerCreditNote gets nine entries here, including a Texto TextBox1
                // entry that the en block puts into _fiscalCreditInvoice instead.
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Linea cliente 1", "i01Müşteri Adı: Pedro Ruiz");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Texto TextBox1", "i01  Luis Mora");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Linea cliente 2", "i02Müşteri Adresi: Avila Av. ev 25");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Linea cliente 3","i03Müşteri Adresi: San Jose. Caracas " );
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("PLU1", "Beyaz Gömlek Boyut M");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Comentario1", "@Bu bir yorum örneğidir");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("PLU2", "Blue jeans");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("PLU3", "Çorap çift");
                ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Comentario2", "@Satın aldığınız için teşekkür ederiz");
                ci.TabPruebasGenerales._fiscalCreditInvoice.Add("Comentario1", "PLU indirim");
                ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU1", "Beyaz Gömlek Boyut M");
                ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU2", "Blue jeans");
                ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU3", "Çorap çift");
                ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU4", "deri kemer");
                // Two customer lines and three PLU entries, under the same keys the en block uses
                // for this collection.
                ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("Linea cliente 1", "i01Müşteri Adresi: Luis Mora ");
                ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("Linea cliente 2", "i02Müşteri Adresi: San Jose Street");
                ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("PLU1", "domates Sos");
                ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("PLU2", "Çorap Çift");
                ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("PLU3", "diyet Soda");
                // Three customer lines and two PLU entries, under the same keys the en block uses
                // for this collection.
                ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("Linea cliente 1", "i01DNI: 1234567890");
                ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("Linea cliente 2", "i02Müşteri Adresi: Ana Rivas"  );
                ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("Linea cliente 3", "i03Müşteri Adresi: Caracas. Venezuela");
                // This PLU literal and the next one are identical to those in the en block, so
                // they come out the same in every file this button writes.
                ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("PLU1", "`0000000010000003000PLU1 Demo");
                ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("PLU2", "`1000000050000001000PLU2 Demo");
                ci.TabPruebasGenerales._donation.Add("Linea cliente 1", "i01Müşteri Adı: Luis Mora");
                ci.TabPruebasGenerales._donation.Add("Linea cliente 2", "i02Telefon Numarası: 02125550100");
                ci.TabPruebasGenerales._donation.Add("Linea cliente 3", "i03fatura numarası: 00000026");
                ci.TabPruebasGenerales._donation.Add("PLU1", "Beyaz Gömlek Boyutu M");
                ci.TabPruebasGenerales._donation.Add("PLU2", "Çorap çifti");
                ci.TabPruebasGenerales._donation.Add("PLU3", "Mavi Çizgili Kravat");
                // _anullation here uses the keys Linea 1 to Linea 7. The en block uses Linea
                // cliente 1, Comentario 1 and Linea 3 to Linea 7, so Linea 1 and Linea 2 exist
                // only in the Turkish file and the other two keys only in the English ones.
                ci.TabPruebasGenerales._anullation.Add("Linea 1", "Bir örnek göstermek için test belge");
                ci.TabPruebasGenerales._anullation.Add("Linea 2", "Sigara Mali Belgeler ve");
                ci.TabPruebasGenerales._anullation.Add("Linea 3", "farklı özellikler ve etkileri.....");
                ci.TabPruebasGenerales._anullation.Add("Linea 4", "Bu belgeler için yardımcı olabilir");
                ci.TabPruebasGenerales._anullation.Add("Linea 5", "şirket içi amaçlar için baskı belgeler");
                ci.TabPruebasGenerales._anullation.Add("Linea 6", "Örneğin restoran komutları, vb");
                ci.TabPruebasGenerales._anullation.Add("Linea 7", "örnek End....,,,,,,,,,," );
                // _otros gets only the Anular Item entry here; the en block adds four Producto
                // entries before its own Anular Item.
                ci.TabPruebasGenerales._otros.Add("Anular Item", "... İptal PLU ...");

                //--------------------------------------------------------Ventanas------------

                //Ventana Cajero
                ci.Cajero._inicioCajero = "Kasiyer Başlangıç...!!!";
                // The window sections that follow (cashier, unlock, rates, clock, sales, about,
                // display) set the same members as their en counterparts, except where noted.
                ci.Cajero._camposBlanco = "Boş alanları kontrol edin!";
                ci.Cajero._cajeroProgramado = "Kasiyer Seti...!!!";
                ci.Cajero._cierreCajero = "Kasiyer Kapanış...!!!";

                //Ventana Unlock
                ci.Desbloqueador._codigoEnviadoExitosamente = "Unlock başarıyla gönderildi...";
                ci.Desbloqueador._DESBLOQUEO = "kilidini açmak";
                ci.Desbloqueador._errorEnvio = "hata kilidini";
                ci.Desbloqueador._errorComSerInter1 = "Internete bağlanırken bir sorun oluştu";
                // Same shape as _linea2ModoLocal: a leading \n, another \n inside and Ok in
                // escaped double quotes.
                ci.Desbloqueador._errorComSerInter2 = "\nUyarı: bağımsız modunda unlock gönderebilirsiniz (Eğer bu kodu almak gerekir www.vendor.example/). \nBu seçeneği kabul ediyorsanız, basın \"Ok\".";
                ci.Desbloqueador._chequeeSerialLongitud = "Unlock süresini kontrol edin. Bu 9 karakter uzunluğunda olmalıdır";
                ci.Desbloqueador._chequeeSerial = "Yazıcı Kimlik Numarası kontrol edin";
                //Ventana Fijar tasas
                ci.Tasas._tasasProgramas = "Vergi Oranları Set!";
                //Ventana Fijar Fecha y Hora
                ci.Reloj._fechaProgramada = "tarihi Seti!";
                // Tasas gets only _tasasProgramas in this branch; _cantidadTasasMensaje is set
                // only in the en block.
                ci.Reloj._horaProgramada = "zaman Seti!";
                ci.Reloj._errorFijarFecha = "Tarih Ayarı Hata!";
                ci.Reloj._errorFijarHora = "Zaman Ayarı Hata!";

                //Ventana Ventas
                ci.Ventas._registrarRIF = "Kayıt RIF";
                // _facturaRelacionada, _datoCli and _notCred are set only in the en block.
                ci.Ventas._datosCliente = "müşteri Veri";
                ci.Ventas._asignarMediosPago = "Ödeme Yöntemleri atama";
                ci.Ventas._razonSocial = "Şirket adı";
                ci.Ventas._comentario = "yorum";
                ci.Ventas._plu = "PLU";
                //Ventana Acerca De..
                ci.Version._version = "versiyon ";
                // _version and _copyRight both end with a space, which stays part of the stored
                // text.
                ci.Version._copyRight = "telif hakkı(c), ";
                // _fecha is a fixed literal, not taken from the clock, and differs from the
                // literal in the en block.
                ci.Version._fecha = "Mart, 2013";
                //Ventana Visor

                ci.Visor._mensajeProgramado = "mesaj Seti...!!!";
                // Last texts of the tr-TR branch; the GPRS text and most General members appear
                // only in the en / nl-NL block.
                ci.Visor._mensajeActivado = "mesaj Aktif...!!!";
                ci.Visor._mensajeDesactivado = "mesaj devre dışı bırakın...!!!";
            }

            //Inicio Ingles
            if (currentCulture.Name == "en" || currentCulture.Name == "nl-NL")
            {

                // One block serves both en and nl-NL; the constructor has already routed the
                // output to EnglishResources.resx or to the nl-NL file, so a change to any text
                // here changes both files.
                ci.General._nombreAplicacion = "Fiscalizer V";
                // Update-check texts, set only for en and nl-NL.
                ci.General.compVerFiscError = "It was not possible checking for new software updates";
                ci.General.msgVerAct = "You have the updated software version";
                // {0} and {1} are composite-format placeholders; passed to string.Format this text
                // needs two arguments, and a literal brace added to it would have to be doubled.
                ci.General.nueFiscVerDis = "New Fiscalizer Version V{0} available from {1}.";
                ci.General.nueFirmVerRequ = "It is required a new Fiscalizer version to continue, last version available: V{0}. ";
                // Holds {0} and, after the \n, {1}; nueFirmVerRequ above uses only {0}.
                ci.General.nueFiscVerAviso = "It is required an updated Fiscalizer version to continue, last version available: V{0}. \nVisit: {1}.";
                // The same symbol text is assigned again to MensajesGlobales.SimboloMoneda below;
                // the two are separate members, and changing one literal leaves the other as it
                // is.
                ci.General.SimboloMoneda = "NAƒ";
                ci.General.valRegFisc = "CRIB must have 9 or 10 characters";
                ci.General.errComPagW = "Web page communication error ";
                // Same shape as the other unlock notices: a leading \n, another \n inside and Ok
                // in escaped double quotes.
                ci.General.impCodDes = "\nImportant: you can send the unlock code in stand alone mode (you must get from the web page www.vendor-cw.example). \nIf you agree, press \"Ok\".";


                ci.MensajesGlobales.AperturaPuertoExitosa = "Port successfully opened";
                ci.MensajesGlobales.AperturaPuertoFallida = "There was a problem opening the port";
                ci.MensajesGlobales.impresoraConectada = "Printer connected";
                ci.MensajesGlobales.impresoraNoConectada = "Printer is not connected";
                ci.MensajesGlobales.Moneda = "Currency is Dolar";
                ci.MensajesGlobales.SimboloMoneda = "NAƒ";
                //Comandos en ingles al español tabOtros 11/06/2011
                ci.MensajesGlobales._enviandolinea = "Sending Line ";
                ci.MensajesGlobales._estadoLeido = "Status read...";
                ci.MensajesGlobales._comandosEnviados = "Commands sent...";
                ci.MensajesGlobales._msbTituloError = "Error";
                ci.MensajesGlobales._msbTituloInfSist = "System Information";
                ci.MensajesGlobales._estado = "Status";
                ci.MensajesGlobales._error = "Error";
                ci.MensajesGlobales._reporteImpresoExitosamente = "Report has been printed...";
                ci.MensajesGlobales._errorComunicacion = "A Communication Error happened...!";
                ci.MensajesGlobales._reporteLeidoExitoso = "Report has been read...";
                ci.MensajesGlobales._envioComandoError = "A command sending error has ocurred!!!";
                ci.MensajesGlobales._msbChequeNumeroZ = "Please check the Z Report number";
                ci.MensajesGlobales._documentoImpresoExitoso = "Document printed....!!!";
                ci.MensajesGlobales._facturaImpresaExitosamente = "Invoice printed";
                ci.MensajesGlobales._facturaCancelada = "Invoiced canceled";
                ci.MensajesGlobales._numeroInicialDebeSerMenorFinal = "The first number must be lower than the final number!";
                ci.MensajesGlobales._archivoLotes = "Command Batch File";
                ci.MensajesGlobales._procesandoArchivo = "Processing File...";
                ci.MensajesGlobales._chequeeFormatoArchivo = "Please check the file format";
                // Ends with a colon and a space, which are stored with it; set only in this block.
                ci.MensajesGlobales._monPag = "Amount payable: ";

                //Tabs Configuracion y Encabezado y Pie
                ci.EncabezadoPie.Encabezado1 = "Header 1";
                ci.EncabezadoPie.Encabezado2 = "Header 2";
                ci.EncabezadoPie.Encabezado3 = "Header 3";
                ci.EncabezadoPie.Encabezado4 = "Header 4";
                ci.EncabezadoPie.Encabezado5 = "Header 5";
                ci.EncabezadoPie.Encabezado6 = "Header 6";
                ci.EncabezadoPie.Encabezado7 = "Header 7";
                ci.EncabezadoPie.Encabezado8 = "Header 8";

                ci.EncabezadoPie.Pie1 = "Footer 1";
                ci.EncabezadoPie.Pie2 = "Footer 2";
                ci.EncabezadoPie.Pie3 = "Footer 3";
                ci.EncabezadoPie.Pie4 = "Footer 4";
                ci.EncabezadoPie.Pie5 = "Footer 5";
                ci.EncabezadoPie.Pie6 = "Footer 6";
                ci.EncabezadoPie.Pie7 = "Footer 7";
                ci.EncabezadoPie.Pie8 = "Footer 8";

                ci.EncabezadoPie._errorEnviandoHeader = "An error ocurred while sending the Header...! ";
                ci.EncabezadoPie._exitoEnviandoHeader = "Header sent sucessfuly!";
                // Footer send results, set only in this block.
                ci.EncabezadoPie._errorEnviandoPie = "An error ocurred while sending the Footer...! ";
                ci.EncabezadoPie._exitoEnviandoPie = "Footer sent sucessfuly!";

                //General literales ----
                ci.General.packageNumber = "Package Number";
                // Report labels in a fixed order: counters and last-transaction fields, then four
                // groups of ten tax-rate labels (imp1 to imp10) for final-customer invoices,
                // fiscal-credit invoices, final-customer credit notes and fiscal-credit credit
                // notes, each group with a total label before it and another after it.
                ci.General.numReadZrep = "Number of Z Report reading";
                ci.General.dateTimeReadZRep = "Date & Time Z Report reading";
                ci.General.dateTimeLastTrans = "Date & Time Last Transaction";
                ci.General.cantCopDay = "Quantity of today documents";
                ci.General.cantPLUSold = "Total PLU sold";
                ci.General.canTotTrans = "Quantity of cash transactions";
                ci.General.cantAprGav = "Quantity of drawer openings";
                ci.General.numUltRepZ = "Last Z Report number";
                ci.General.fecUltRepZ = "Last Z Report date";
                ci.General.horUltRepZ = "Last Z Report time";
                ci.General.ultTransNum = "Last transaction number";
                ci.General.ultTrnsFec = "Last transaction date";
                ci.General.ultTrnsHor = "Last transaction time";
                ci.General.ultNFisDocNum = "Last Non Fiscal document number";
                ci.General.cantFacCan = "Quantity of canceled invoices";
                ci.General.cantDocVent = "Quantity of Sale documents";
                ci.General.cantDocNVent = "Quantity of No Sale documents";
                ci.General.totFacConsFin = "Total Invoices amount";
                ci.General.imp1FacConsFin = "Tax Rate (1) Fiscal Invoices";
                ci.General.imp2FacConsFin = "Tax Rate (2) Fiscal Invoices";
                ci.General.imp3FacConsFin = "Tax Rate (3) Fiscal Invoices";
                ci.General.imp4FacConsFin = "Tax Rate (4) Fiscal Invoices";
                ci.General.imp5FacConsFin = "Tax Rate (5) Fiscal Invoices";
                ci.General.imp6FacConsFin = "Tax Rate (6) Fiscal Invoices";
                ci.General.imp7FacConsFin = "Tax Rate (7) Fiscal Invoices";
                ci.General.imp8FacConsFin = "Tax Rate (8) Fiscal Invoices";
                ci.General.imp9FacConsFin = "Tax Rate (9) Fiscal Invoices";
                ci.General.imp10FacConsFin = "Tax Rate (10) Fiscal Invoices";
                ci.General.totOpfacConsFin = "All Fiscal Invoices amount";
                ci.General.totFacCrFis = "Total Invoices with Fiscal Value amount";
                ci.General.imp1FacCrFis = "Tax Rate (1) Invoices with Fiscal Value";
                ci.General.imp2FacCrFis = "Tax Rate (2) Invoices with Fiscal Value";
                ci.General.imp3FacCrFis = "Tax Rate (3) Invoices with Fiscal Value";
                ci.General.imp4FacCrFis = "Tax Rate (4) Invoices with Fiscal Value";
                ci.General.imp5FacCrFis = "Tax Rate (5) Invoices with Fiscal Value";
                ci.General.imp6FacCrFis = "Tax Rate (6) Invoices with Fiscal Value";
                ci.General.imp7FacCrFis = "Tax Rate (7) Invoices with Fiscal Value";
                ci.General.imp8FacCrFis = "Tax Rate (8) Invoices with Fiscal Value";
                ci.General.imp9FacCrFis = "Tax Rate (9) Invoices with Fiscal Value";
                ci.General.imp10FacCrFis = "Tax Rate (10) Invoices with Fiscal Value";
                ci.General.totIniOpFactCreFis = "All Invoices w. Fiscal Value amount";
                ci.General.totNCConsFin = "Total Credit Notes amount";
                ci.General.imp1NCConsFin = "Tax Rate (1) Credit Notes";
                ci.General.imp2NCConsFin = "Tax Rate (2) Credit Notes";
                ci.General.imp3NCConsFin = "Tax Rate (3) Credit Notes";
                ci.General.imp4NCConsFin = "Tax Rate (4) Credit Notes";
                ci.General.imp5NCConsFin = "Tax Rate (5) Credit Notes";
                ci.General.imp6NCConsFin = "Tax Rate (6) Credit Notes";
                ci.General.imp7NCConsFin = "Tax Rate (7) Credit Notes";
                ci.General.imp8NCConsFin = "Tax Rate (8) Credit Notes";
                ci.General.imp9NCConsFin = "Tax Rate (9) Credit Notes";
                ci.General.imp10NCConsFin = "Tax Rate (10) Credit Notes";
                ci.General.totIniOpNCConFin = "All Credit Notes amount";
                ci.General.totNCFisCre = "Total Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp1NCCrFis = "Tax Rate (1) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp2NCCrFis = "Tax Rate (2) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp3NCCrFis = "Tax Rate (3) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp4NCCrFis = "Tax Rate (4) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp5NCCrFis = "Tax Rate (5) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp6NCCrFis = "Tax Rate (6) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp7NCCrFis = "Tax Rate (7) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp8NCCrFis = "Tax Rate (8) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp9NCCrFis = "Tax Rate (9) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.imp10NCCrFis = "Tax Rate (10) Credit Notes for Fiscal Invoices w. Fiscal Value";
                ci.General.totIniNCFisCr = "All Credit Notes for Fiscal Invoices w. Fiscal Value amount";
                ci.General.exItbis = "Exoneration.OB";
                ci.General.itbisNCEx = "Exoneration.OC";
                ci.General.docCan = "Canceled documents";
                ci.General.devPLU = "PLU returned";
                ci.General.desPLU = "PLU discounts";
                ci.General.recPLU = "PLU surcharges";
                ci.General.desST = "SubTotal discounts";
                ci.General.stRec = "SubTotal surcharges";
                // Ten payment-method totals here, while TabProgramacion below names twenty-four
                // payment methods; the two sets are indexed independently.
                ci.General.totMedPag1 = "Total Method of Payment (1)";
                ci.General.totMedPag2 = "Total Method of Payment (2)";
                ci.General.totMedPag3 = "Total Method of Payment (3)";
                ci.General.totMedPag4 = "Total Method of Payment (4)";
                ci.General.totMedPag5 = "Total Method of Payment (5)";
                ci.General.totMedPag6 = "Total Method of Payment (6)";
                ci.General.totMedPag7 = "Total Method of Payment (7)";
                ci.General.totMedPag8 = "Total Method of Payment (8)";
                ci.General.totMedPag9 = "Total Method of Payment (9)";
                ci.General.totMedPag10 = "Total Method of Payment (10)";
                ci.General.totMedPagNC = "Total Credit Note Method of Payment";
                ci.General.totDon = "Total Donations";
                ci.General.canIntTec = "Total technical chekings";
                ci.General.solEst = "Status Request";
                ci.General.soli = "Request";
                ci.General.menIma = "Image files";
                ci.General.errImpFlg = "Error printing Flag number";
                ci.General.errImpTiPru = "Error printing test ticket";
                ci.General.prtns = "Printers";

                //Tabs Configuracion y Comandos Fecha, Hora, Metodos Pago
                ci.TabProgramacion._medioPago1 = "CASH 1";
                ci.TabProgramacion._medioPago2 = "CASH 2";
                ci.TabProgramacion._medioPago3 = "CASH 3";
                ci.TabProgramacion._medioPago4 = "CASH 4";
                ci.TabProgramacion._medioPago5 = "CASH 5";
                ci.TabProgramacion._medioPago6 = "CASH 6";
                ci.TabProgramacion._medioPago7 = "CHECK 1";
                ci.TabProgramacion._medioPago8 = "CHECK 2";
                ci.TabProgramacion._medioPago9 = "CHECK 3";
                ci.TabProgramacion._medioPago10 = "CHECK 4";
                ci.TabProgramacion._medioPago11 = "CHECK 5";
                ci.TabProgramacion._medioPago12 = "CHECK 6";
                ci.TabProgramacion._medioPago13 = "CARD 1";
                ci.TabProgramacion._medioPago14 = "CARD 2";
                ci.TabProgramacion._medioPago15 = "CARD 3";
                ci.TabProgramacion._medioPago16 = "CARD 4";
                ci.TabProgramacion._medioPago17 = "CARD 5";
                ci.TabProgramacion._medioPago18 = "CARD 6";
                ci.TabProgramacion._medioPago19 = "TICKET 1";
                ci.TabProgramacion._medioPago20 = "TICKET 2";
                ci.TabProgramacion._medioPago21 = "TICKET 3";
                ci.TabProgramacion._medioPago22 = "TICKET 4";
                ci.TabProgramacion._medioPago23 = "TICKET 5";
                ci.TabProgramacion._medioPago24 = "TICKET 6";
                ci.TabProgramacion._fechaProgramada = "Date set";
                ci.TabProgramacion._fijandoFechaError = "An error ocurred while setting the date!!";
                ci.TabProgramacion._horaProgramada = "Time set";
                ci.TabProgramacion._programandoHoraError = "An error ocurred while setting the time!!";
                // _lblIncluido and S3._impIncluido carry the same word in each language but are
                // separate members.
                ci.TabProgramacion._lblIncluido = "Included";
                ci.TabProgramacion._sendingTaxRates = "Sending Tax Rates..";
                ci.TabProgramacion._taxRatesSet = "Tax Rates set";
                ci.MensajesGlobales._campoEnBlanco = "Some fields are empty!";
                ci.TabProgramacion._metodosPagoProgramados = "Method of Payment Set....!!!";
                ci.TabProgramacion._flagsProgramados = "Flags set....!!!";
                ci.TabProgramacion._aperturaGaveta = "Drawer opening....!!";
                ci.TabProgramacion._tamañoHoja = "Sheet size set!";
                ci.TabProgramacion._tipoHoja = "Sheet type set!";
                // _envPorcLey has no Turkish counterpart.
                ci.TabProgramacion._envPorcLey = "Sending Law Percentage...";

                //Tabs Estados
                //Tab Reporte Z
                ci.TabReporteEstado._numeroReporteZ = "Z Report Number";
                ci.TabReporteEstado._fechaReporteZ = "Z Report Date";
                ci.TabReporteEstado._numeroUltimaFactura = "Last Invoice Number";
                ci.TabReporteEstado._horaFechaUltimaFactura = "Last Invoice Date & Hour";
                ci.TabReporteEstado._ventasExentas = "Exempt Sales";
                ci.TabReporteEstado._ventasTasa1 = "NET 1";
                ci.TabReporteEstado._impuestoTasa1 = "VAT 1";
                ci.TabReporteEstado._ventasTasa2 = "NET 2";
                ci.TabReporteEstado._impuestoTasa2 = "VAT 2";
                ci.TabReporteEstado._ventasTasa3 = "NET 3";
                ci.TabReporteEstado._impuestoTasa3 = "VAT 3";
                ci.TabReporteEstado._devolucionesExento = "Debit Note Exempt";
                ci.TabReporteEstado._devolucionTasa1 = "Debit Note NET 1";
                ci.TabReporteEstado._devolucionImpuestoTasa1 = "Debit Note VAT 1";
                ci.TabReporteEstado._devolucionTasa2 = "Debit Note NET 2";
                ci.TabReporteEstado._devolucionImpuestoTasa2 = "Debit Note VAT 2";
                ci.TabReporteEstado._devolucionTasa3 = "Debit Note NET 3";
                ci.TabReporteEstado._devolucionImpuestoTasa3 = "Debit Note VAT 3";
                ci.TabReporteEstado._numeroUltimaNotaCredito = "Last Credit Note Number";
                ci.TabReporteEstado._solicitarEstado = "Status Request";
                ci.TabReporteEstado._btnSubirZ = "Request";
                ci.TabReporteEstado._parametrosFijados = "Parameters set";
                ci.TabReporteEstado._revisarFechas = "Begining number must be earlier than the Finish number! ";

                //Tab Fiscalizacion
                ci.TabFiscalizacion._enviandoRIF = "Sending Fiscal Information Register...";
                ci.TabFiscalizacion._enviandoSerialImpresora = "Sending Fiscal Printer ID Number...";
                ci.TabFiscalizacion._regitrandoRIF = "Registering Fiscal Information Register...";
                ci.TabFiscalizacion._registrandoSerialImpresora = "Registering Serial...";
                ci.TabFiscalizacion._fiscalizando = "Fiscalizing...";
                ci.TabFiscalizacion._impresoraFiscalizada = "The Fiscal Printer has been fiscalized!!!";
                ci.TabFiscalizacion._errorRegistrandoDatosFiscalizacion = "Error Registering Fiscalization Data!!!";
                ci.TabFiscalizacion._errorRegistrandoSerialImpresora = "Error Registering Serial Number";
                ci.TabFiscalizacion._errorRegistrandoRIF = "Error Registering the Fiscal Information Register";
                ci.TabFiscalizacion._errorEnviandoSerialImpresora = "Error while sending the Serial Number";
                ci.TabFiscalizacion._errorEnviandoRIF = "Error sending the Fiscal Information Register";
                ci.TabFiscalizacion._RIFNoCoinciden = "Fiscal Information Register do not match";
                ci.TabFiscalizacion._serialesNoCoinciden = "Serial numbers do not match";
                ci.TabFiscalizacion._chequeeLongitudCodigo = "Check the length of (Verification Code) ";
                ci.TabFiscalizacion._longitudSerialImpresora = "Serial must be 6 characters lenght!";

                ci.TabFiscalizacion._lineaA = "Sending Line";
                ci.TabFiscalizacion._lineaB = "Company Name!!!";
                ci.TabFiscalizacion._razonSocialDirreccionEnviada = "Company Name and Address successfully sent to the printer!!!";
                ci.TabFiscalizacion._errorChequeePuerto = "An error has ocurred. Please check the printer port";
                ci.TabFiscalizacion._razonSocialObligatoria = "Unit Branch data is mandatory. Please fill this field";
                ci.TabFiscalizacion._reviseRazonSocialDireccion = "Check the Company Name & Address";
                ci.TabFiscalizacion._sendingFiscalizationData = "Sending Fiscalization Data...";
                ci.TabFiscalizacion._ingreseCodigoVerificacion = "Input the verification code !!!";
                ci.TabFiscalizacion._codigoFiscalizacion = "Fiscalization Code";
                ci.TabFiscalizacion._revisePrecintosDiferentes = "Please check the seals numbers, they must be different.";
                ci.TabFiscalizacion._revisePrecintosEnBlanco = "Please check the seals numbers, they can not be empty";
                ci.TabFiscalizacion._reviseRIFTecnico = "Please check Technician CRIB";

                ci.TabFiscalizacion._linea1ModoLocal = "There a problem about the Internet connection";
                ci.TabFiscalizacion._linea2ModoLocal = "\nNotice: you can send the unlock code in stand alone mode (you must get it on www.vendor.example/utilitarios). \nIf you agree with this option, press \"Ok\".";
                // Three mandatory-field messages set only in this block.
                ci.TabFiscalizacion._campObliTelfSinAsig = "The telephone number is mandatory, please check it";
                ci.TabFiscalizacion._capOblSucSinAsig = "The subsidiary name is mandatory, please check it";
                ci.TabFiscalizacion._direcc1Oblig = "Direction Line 1 is mandatory, please check it";


                //Tab Estado1
                ci.S1._estado = "Status";
                ci.S1._numeroCajero = "Cashier Number";
                ci.S1._subTotalVentas = "Sales SubTotal (¤)";
                ci.S1._numeroUltimaFactura = "Last Invoice Number";
                ci.S1._cantidadFacturasDia = "Day Total Receipts";
                ci.S1._numeroUltimaNotaDebito = "Last Debit Note Number";
                ci.S1._notasDebitoDiarias = "Day Debit Notes";
                ci.S1._numeroUltimaNotaCredito = "Last Credit Note Number";
                ci.S1._cantidadNotasCreditoDiaria = "Day Credit Notes";
                ci.S1._numeroUltimoDocumentoNoFiscal = "Last Non Fiscal Document Number";
                ci.S1._documentosNoFiscales = "Non Fiscal Documents";
                ci.S1._contadorMemoriasFiscales = "Fiscal Memory Reports Counter";
                ci.S1._contadorReportesZ = "Reports Z Counter";
                ci.S1._nombreRIF = "CRIB";
                ci.S1._numeroDeMaquina = "Machine ID";
                ci.S1._fechaHoraImpresora = "Printer Current Date & Time";
                ci.S1._statusLeido = "Status read...";

                // Extra S1 labels set only in this block, on top of the base S1 members shared
                // with tr-TR.
                ci.S1._subToVenConsFin = "Final Customer Sales Subtotal";
                ci.S1._suToCrFis = "Fiscal Credit Sales Subtotal";
                ci.S1._suToNCConsFin = "Final Customer Credit Note Subtotal";
                ci.S1._suToNCCrFis = "Fiscal Credit Credit Note Subtotal";
                ci.S1._numUltTraFis = "Last Fiscal Operation number";
                ci.S1._numTraEmDia = "Day operations total number";
                ci.S1._numUltDocNVen = "Last No Sale document number ";
                ci.S1._canDocNven = "No Sale documents quantity";
                // contRepMemFisc has no leading underscore, unlike the members around it, and must
                // be written that way.
                ci.S1.contRepMemFisc = "Fiscal Memory Reports counter";
                ci.S1._conCierDia = "Diary Reports counter";

                //Tab estado 2
                ci.S2._estado = "Status";
                ci.S2._ventasSubtotalesExentas = "Exempt Sales SubTotal";
                ci.S2._subtotalBasesImponibles = "Exempt Tax SubTotal";
                ci.S2._cantidadaArticulos = "PLU Units";
                ci.S2._montoPorPagar = "Total to Pay";
                ci.S2._numeroPagosRealizados = "Payments done";
                ci.S2._tipoDocumento = "Document type";
                // Second assignment to S2._estado, as in the tr-TR branch; only this value is
                // stored.
                ci.S2._estado = "Status Read...";
                ci.S2._subtotalBaseImpTasa1 = "Tax Rate 1 Sales SubTotal";
                ci.S2._subtotalBaseImpTasa2 = "Tax Rate 2 Sales SubTotal";
                ci.S2._subtotalBaseImpTasa3 = "Tax Rate 3 Sales SubTotal";
                ci.S2._subtotalBaseImpTasa4 = "Tax Rate 4 Sales SubTotal";
                ci.S2._subtotalBaseImpTasa5 = "Tax Rate 5 Sales SubTotal";
                ci.S2._subtotalImpTasa1 = "Tax Rate 1 SubTotal";
                ci.S2._subtotalImpTasa2 = "Tax Rate 2 SubTotal";
                ci.S2._subtotalImpTasa3 = "Tax Rate 3 SubTotal";
                ci.S2._subtotalImpTasa4 = "Tax Rate 4 SubTotal";
                ci.S2._subtotalImpTasa5 = "Tax Rate 5 SubTotal";
                // _suToVen and _suToImp are S2 members set only in this block.
                ci.S2._suToVen = "Sales Subtotal";
                ci.S2._suToImp = "Tax Rates Subtotal";
                //Tab Estado 3
                ci.S3._estado = "Status";
                ci.S3._tipoTasa1 = "Tax Rate 1";
                ci.S3._tasa1Valor = "Tax Rate 1 value";
                ci.S3._tipoTasa2 = "Tax Rate 2";
                ci.S3._tasa2Valor = "Tax Rate 2 value";
                ci.S3._tipo3Tasa = "Tax Rate 3";
                ci.S3._tasa3Valor = "Tax Rate 3 value";
                ci.S3._tipo4Tasa = "Tax Rate 4";
                ci.S3._tasa4Valor = "Tax Rate 4 value";
                ci.S3._tipo5Tasa = "Tax Rate 5";
                ci.S3._tasa5Valor = "Tax Rate 5 value";
                // Tax rates 6 to 10 exist only in this block; the tr-TR branch stops at 5.
                ci.S3._tipo6Tasa = "Tax Rate 6";
                ci.S3._tasa6Valor = "Tax Rate 6 value";
                ci.S3._tipo7Tasa = "Tax Rate 7";
                ci.S3._tasa7Valor = "Tax Rate 7 value";
                ci.S3._tipo8Tasa = "Tax Rate 8";
                ci.S3._tasa8Valor = "Tax Rate 8 value";
                ci.S3._tipo9Tasa = "Tax Rate 9";
                ci.S3._tasa9Valor = "Tax Rate 9 value";
                ci.S3._tipo10Tasa = "Tax Rate 10";
                ci.S3._tasa10Valor = "Tax Rate 10 value";
                ci.S3._bandera = "Flag ";
                ci.S3._impIncluido = "Included";
                ci.S3._impExcluido = "Excluded";
                ci.S3._estadoLeido = "Status Read";

                //Tab Estado 4
                ci.S4._estado = "Status";
                ci.S4._estadoLeido = "Status Read";
                ci.S4._medioDePago = "Method of Payment";
                // These S4 texts end with an opening parenthesis, except _otr, which ends with a
                // space; no closing parenthesis is stored in any of them.
                ci.S4._efectivo = "Cash (";
                ci.S4._cheq = "Cheque (";
                ci.S4._tarCre = "Credit card (";
                ci.S4._tarDeb = "Debit card (";
                ci.S4._tarProp = "Own card (";
                ci.S4._coup = "Coupon (";
                ci.S4._otr = "Others ";
                ci.S4._notCre = "Credit Note (";
                ci.S4._don = "Donations (";

                //Tab Estado 5
                ci.S5._estado = "Status";
                // Replaces the Status value assigned just above, so only this text is written.
                ci.S5._estado = "Status read...";
                ci.S5._registroFiscal = "CRIB";
                ci.S5._serialImpresora = "Fiscal Printer Id.";
                ci.S5._numeroMemoriaAuditoria = "Journal Memory Number";
                ci.S5._capacidadMemoria = "Memory Capacity (MB)";
                ci.S5._memoriaDisponible = "Memory available (MB)";
                ci.S5._cantidadDocumentosImpresos = "Total Documents Printed";


                //Tab Estado 6
                ci.S6._estado = "Status";
                ci.S6._estadoLeido = "Status read...";
                ci.S6._existenciaPapelFacturacion = "Is there paper for the invoice?";
                ci.S6._existenciaPapelSlip = "Is there paper for Slip";
                ci.S6._existenciaPapelValidacion = "Is there paper for validation?";
                ci.S6._papelSi = "YES";
                ci.S6._papelNo = "NO";


                //Tab Estado 7
                ci.S7._estado = "Status";
                ci.S7._estadoLeido = "Status read...";
                ci.S7._micr = "MICR";


                //Tab Envio de Logo
                ci.EnvioLogo._opboxFilter = "Image files";
                // Same text for _opboxFilter and _opboxName, as in the tr-TR branch.
                ci.EnvioLogo._opboxName = "Image files";
                ci.EnvioLogo._tamanoImagenInvalida = "Invalid image size";
                ci.EnvioLogo._conversionImagen32bits = "32 bits image convertion";
                ci.EnvioLogo._tamano = "Size";
                ci.EnvioLogo._enviando = "Sending...";
                ci.EnvioLogo._enviandoImagen = "Sending image...";
                ci.EnvioLogo._enviandoColumna = "Sending Column";
                ci.EnvioLogo._de = "of";
                ci.EnvioLogo._grabandoImagen = "Recording image...";
                ci.EnvioLogo._grabandoImagenError = "Error recording image!!";
                ci.EnvioLogo._logoRegistrado = "Logo registered!.";
                ci.EnvioLogo._logoGrabado = "Logo recorded !!!";
                ci.EnvioLogo._transferenciaLogoError = "An error ocurred while transfering the image";
                ci.EnvioLogo._seleccioneImagen = "Select an Image!!";
                ci.EnvioLogo._enviandoFila = "Sending Row";
                ci.EnvioLogo._imprimiendoMuestra = "Printing sample...";
                // Last EnvioLogo text; both branches set the same eighteen EnvioLogo members.
                ci.EnvioLogo._imagenTransferida = "Image Transferred !!!";

                //tab otros tabPage Pruebas
              ci.TabPruebasGenerales._otros.Add("Producto 1","PLU 1");
              ci.TabPruebasGenerales._otros.Add("Producto 2","PLU 2");
              ci.TabPruebasGenerales._otros.Add("Producto 3","PLU 3");
              ci.TabPruebasGenerales._otros.Add("Producto 4","PLU 4");
              // _finalCustomerInvoice gets seven entries here against five in the tr-TR branch;
              // Comentario1 and Prod Of carry the same value.
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("Linea cliente 1", "iS0 Teresa Carreño");
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("Comentario1", "@PLU rebate");
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU1", "White Shirt Size M");
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU2", "Blue jeans");
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU3", "Pair of socks");
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("PLU4", "Leather belt");
              ci.TabPruebasGenerales._finalCustomerInvoice.Add("Prod Of", "@PLU rebate");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Linea cliente 1", "iS0 Teresa Carreño");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Linea cliente 2", "iS2Customer Address: Avila Av. House 25");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Linea cliente 3", "iS3Customer Address: San Jose. Caracas " );
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("PLU1", "White Shirt Size M");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Comentario1", "@This is a comment sample");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("PLU2", "Blue jeans");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("PLU3", "Pair of socks");
              ci.TabPruebasGenerales._finalCustomerCreditNote.Add("Comentario2", "@Thank you for your purchase");
              // Texto TextBox1 goes into _fiscalCreditInvoice here, while the tr-TR branch puts it
              // into _finalCustomerCreditNote.
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("Linea cliente 1", "iS0 Daniela Kosan");
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("Comentario1", "@PLU rebate");
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("Texto TextBox1", "iS0Gustavo Dudamel");
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU1", "White Shirt Size M");
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU2", "Blue jeans");
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU3", "Pair of socks");
              ci.TabPruebasGenerales._fiscalCreditInvoice.Add("PLU4", "Leather belt");
              ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("Linea cliente 1", "iS0 Gustavo Dudamel");
              ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("Linea cliente 2", "iS1Customer Address: San Jose Street");
              ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("PLU1", "Tomatoe Sauce");
              ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("PLU2", "Apple Pie");
              ci.TabPruebasGenerales._creditNoteOfFiscalCredit.Add("PLU3", "Diet Soda");
              ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add( "Linea cliente 1", "iS0DNI: 1234567890");
              ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("Linea cliente 2", "iS1Daniela Kosan");
              ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("Linea cliente 3", "iS2Address: Caracas. Venezuela");
              ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("PLU1", "`0000000010000003000PLU1 Demo");
              ci.TabPruebasGenerales._creditNoteOfFiscalCreditExempt.Add("PLU2", "`1000000050000001000PLU2 Demo");
              // _donation has a Comentario 1 entry here where the tr-TR branch has a third
              // customer line.
              ci.TabPruebasGenerales._donation.Add("Linea cliente 1", "iS0 Miguel Cabrera");
              ci.TabPruebasGenerales._donation.Add("Linea cliente 2", "iS1Telphone number: 02125550100");
              ci.TabPruebasGenerales._donation.Add("Comentario 1", "@Donation Sample");
              ci.TabPruebasGenerales._donation.Add("PLU1", "White Shirt. Size M");
              ci.TabPruebasGenerales._donation.Add("PLU2", "Pair of Socks");
              ci.TabPruebasGenerales._donation.Add("PLU3", "Blue Striped Tie");
              ci.TabPruebasGenerales._anullation.Add("Linea cliente 1", "iS0Daniela Kosan");
              ci.TabPruebasGenerales._anullation.Add("Comentario 1", "@Donation Sample");
              ci.TabPruebasGenerales._anullation.Add("Linea 3", "different characteristics and effects...");
              ci.TabPruebasGenerales._anullation.Add("Linea 4", "these documents may help for");
              ci.TabPruebasGenerales._anullation.Add("Linea 5", "printing documents for internal company purposes");
              ci.TabPruebasGenerales._anullation.Add("Linea 6", "for instance restaurant commands, etc");
              ci.TabPruebasGenerales._anullation.Add("Linea 7", "Sample End...");
              ci.TabPruebasGenerales._otros.Add("Anular Item", "... Cancel PLU ...");
              // Document-test texts set only in this block.
              ci.TabPruebasGenerales._reesExi = "Previous commands canceled";
              ci.TabPruebasGenerales._reesErr = "Previous commands can not be canceled";
              ci.TabPruebasGenerales._iniDoc = "Document beggining";
              ci.TabPruebasGenerales._textNeg = "Bold Text";
              ci.TabPruebasGenerales._textExp = "Expanded Text";
              ci.TabPruebasGenerales._textNor = "Normal Text";
              ci.TabPruebasGenerales._finDoc = "Document end";

                //--------------------------------------------------------Ventanas------------

              //Ventana Cajero
              ci.Cajero._inicioCajero = "Cashier Beginning...!!!";
              ci.Cajero._camposBlanco = "Check empty fields!";
              ci.Cajero._cajeroProgramado = "Cashier Set...!!!";
              ci.Cajero._cierreCajero = "Cashier Closed...!!!";

                //Ventana Unlock
              ci.Desbloqueador._codigoEnviadoExitosamente = "Unlock code sent successfully...";
              ci.Desbloqueador._DESBLOQUEO = "Unlock";
              ci.Desbloqueador._errorEnvio = "Unlock error";
              ci.Desbloqueador._errorComSerInter1 = "There was a problem connecting to the internet";
              ci.Desbloqueador._errorComSerInter2 = "\nNotice: you can send the unlock code in standalone mode (you must get this code on www.vendor.example/utilitarios). \nIf you agree with this option, press \"Ok\".";
              ci.Desbloqueador._chequeeSerialLongitud = "Please check unlock code length. It must be 9 characters long";
              ci.Desbloqueador._chequeeSerial = "Please check the Printer ID Number";
              //Ventana Fijar tasas
              ci.Tasas._tasasProgramas = "Tax Rates Set!";
              // Set only here; the tr-TR branch sets Tasas._tasasProgramas alone.
              ci.Tasas._cantidadTasasMensaje = "Please select 3 Tax Rates!";
              //Ventana Fijar Fecha y Hora
              ci.Reloj._fechaProgramada = "Date Set!";
              ci.Reloj._horaProgramada = "Time Set!";
              ci.Reloj._errorFijarFecha = "Date Setting Error!";
              ci.Reloj._errorFijarHora = "Time Setting Error!";

              //Ventana Ventas
              ci.Ventas._registrarRIF = "Register CRIB";
              ci.Ventas._datosCliente = "Client Name";
              ci.Ventas._asignarMediosPago = "Assign Methods of Payment";
              ci.Ventas._razonSocial = "Company name";
              ci.Ventas._comentario = "Comment";
              ci.Ventas._plu = "PLU";
              ci.Ventas._facturaRelacionada = "Related Invoice";
              ci.Ventas._datoCli = "Client Data";
              ci.Ventas._notCred = "Credit Note";
              //Ventana Acerca De..
              ci.Version._version = "Version ";
              ci.Version._copyRight = "Copyright (c), ";
              ci.Version._fecha = "March, 2015";
              //Ventana Visor
              ci.Visor._mensajeProgramado = "Message Set...!!!";
              ci.Visor._mensajeActivado = "Message Activated...!!!";
              ci.Visor._mensajeDesactivado = "Message Deactivated...!!!";
                // The only GPRS member set in this method, and only for en and nl-NL.
                ci.GPRS._estGPRSNoPosLee = "It was not possible reading GPRS status";
            }
            // The writer targets resxFileIdio as fixed by the constructor. Disposing it at the end
            // of the using block completes the file, and an existing file with that name is
            // replaced. There is no catch, so a path that cannot be written makes the exception
            // leave this click handler.
            using (ResXResourceWriter resx = new ResXResourceWriter(resxFileIdio))
            {
                // The whole ClaseIdioma goes in as one entry under the culture's entry name. The
                // writer stores a non-string object in serialized form, so ClaseIdioma and
                // everything it holds must be serializable by the writer, or this call fails.
                resx.AddResource(resource, ci);
            }
        }

        /// <summary>
        /// Writes the header-label variant: a new ClaseIdioma in which, for es-VE, only Encabezado1
        /// to Encabezado8 are set, plus the Titulo string entry. It uses the same file and entry
        /// name as button1_Click. Traced with es-VE: pressing button1 and then button2 leaves a
        /// file whose ClaseIdioma has only header labels; pressing them the other way round leaves
        /// no Titulo entry.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Fresh instance again; nothing written by a button1 click is carried over.
            ClaseIdioma ci = new ClaseIdioma();
            // Only es-VE sets anything here. For en, nl-NL, tr-TR or any other culture the object
            // is written with only its ClaseIdioma values, still under that culture's own file and
            // entry name.
            if (currentCulture.Name == "es-VE")
            {
                //Tabs Configuracion y Encabezado y Pie
                ci.EncabezadoPie.Encabezado1 = "Encabezado 1";
                ci.EncabezadoPie.Encabezado2 = "Encabezado 2";
                ci.EncabezadoPie.Encabezado3 = "Encabezado 3";
                ci.EncabezadoPie.Encabezado4 = "Encabezado 4";
                ci.EncabezadoPie.Encabezado5 = "Encabezado 5";
                ci.EncabezadoPie.Encabezado6 = "Encabezado 6";
                ci.EncabezadoPie.Encabezado7 = "Encabezado 7";
                ci.EncabezadoPie.Encabezado8 = "Encabezado 8";
            }

            // Same target file as in button1_Click, replaced as a whole when the writer is
            // disposed.
            using (ResXResourceWriter resx = new ResXResourceWriter(resxFileIdio))
            {
                // Written before the ClaseIdioma entry; both go into the one file under different
                // names.
                resx.AddResource(Titulo, descripcion);
                // The same entry name button1_Click uses, so a reader asking for it gets whichever
                // of the two versions was written last.
                resx.AddResource(resource, ci);
            }

      
        }
    }
}
