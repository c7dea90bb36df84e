/*
 * Groups the program's display text into one object with a public container field for each screen,
 * tab or message group. The class is marked Serializable for use with .NET serializers. Each
 * container is created along with the object.
 */
using System.Resources;

namespace ellenor.Idioma
{
    [System.Serializable()]
    public class ClaseIdioma
    {
        /// <summary>
        /// Each group is a new, empty instance, so callers can set its strings directly without a
        /// null check; assigning null to one of these fields would remove that guarantee.
        /// </summary>
        public General General = new General();
        public MensajesGlobales MensajesGlobales = new MensajesGlobales();
        public EnvioLogo EnvioLogo = new EnvioLogo();
        public tabctrlHeaderFooter EncabezadoPie = new tabctrlHeaderFooter();
        public tabctrlProgramacion TabProgramacion = new tabctrlProgramacion();
        public tabctrlReporteEstado TabReporteEstado = new tabctrlReporteEstado();
        public tabctrlFiscalizar TabFiscalizacion = new tabctrlFiscalizar();
        public tabctrlPruebasGenerales TabPruebasGenerales = new tabctrlPruebasGenerales();
        public frmCajero Cajero = new frmCajero();
        public frmDesbloqueadorcs Desbloqueador = new frmDesbloqueadorcs();
        public frmReloj Reloj = new frmReloj();
        public frmVersion Version = new frmVersion();
        public frmVentas Ventas = new frmVentas();
        public frmVisor Visor = new frmVisor();
        public S1 S1 = new S1();
        public S2 S2 = new S2();
        public S3 S3 = new S3();
        public S4 S4 = new S4();
        public S5 S5 = new S5();
        public S6 S6 = new S6();
        public S7 S7 = new S7();
        /// <summary>
        /// The field name Tasas differs from its type name; code that reads this group uses Tasas.
        /// </summary>
        public frmForm2 Tasas = new frmForm2();
        public frmConfiguracionGPRS GPRS = new frmConfiguracionGPRS();

        private void LeerRecursoIdioma(string pResource, string resxFileIdio)
        {
            using (ResXResourceSet resSet = new ResXResourceSet(resxFileIdio)) { }
        }
    }
}
