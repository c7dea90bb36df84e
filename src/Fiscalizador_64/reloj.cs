/*
 * Dialog that sets the date and then the time on a fiscal device reached through a Tfhka object.
 * The constructor stores the device and loads a localized message set from a resx file. The button
 * reads both pickers, sends the date with "PG" and, only if that succeeds, the time with "PF". The
 * form closes only after both commands succeed.
 */
using System;
using System.Windows.Forms;
using TfhkaNet.IF.CW;
using System.Resources;
using ellenor.Idioma;

namespace Fiscalizador_64
{
    public partial class reloj : Form
    {
        TfhkaNet.IF.CW.Tfhka tf;
        string resxFileIdio;
        ClaseIdioma obI;
        /// <summary>
        /// Hold the last strings built for sending, so a caller can read them after the dialog
        /// closes.
        /// </summary>
        public string Hora;
        public string Fecha;
        public reloj(Tfhka Tfi, String presxFileIdio, String pResource)
        {
            InitializeComponent();
            this.tf = Tfi;
            // Must be set before LeerRecursoIdioma, which opens this path.
            this.resxFileIdio = presxFileIdio;
            this.LeerRecursoIdioma(pResource);
        }

        private void button12_Click(object sender, EventArgs e)
        {
            try
            {
                Fecha = dtpFecha.Text;
                // Separators are stripped so only digits follow the command prefix; for example,
                // "07/12/07" becomes "071207", though the digit layout comes from the picker's
                // custom format set in resources.
                Fecha = Fecha.Replace("/", "");
                Hora = dtpHora.Text;
                Hora = Hora.Replace(":", "");
                // If the date is accepted but the time fails, the new date stays on the device and
                // the form stays open.
                if (Tf.SendCmd("PG" + Fecha))
                {
                    MessageBox.Show(obI.TabProgramacion._fechaProgramada, obI.MensajesGlobales._msbTituloInfSist, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (Tf.SendCmd("PF" + Hora))
                    {
                        MessageBox.Show(obI.TabProgramacion._horaProgramada, obI.MensajesGlobales._msbTituloInfSist, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else
                        MessageBox.Show(obI.TabProgramacion._programandoHoraError, obI.MensajesGlobales._msbTituloError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    MessageBox.Show(obI.TabProgramacion._fijandoFechaError, obI.MensajesGlobales._msbTituloError, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            {
                // Catches any exception from either send, including one raised when Tf was never
                // set.
                MessageBox.Show(obI.MensajesGlobales._errorComunicacion, obI.MensajesGlobales._msbTituloError, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void reloj_Load(object sender, EventArgs e)
        {
            this.dtpHora.Update();
        }

        private void LeerRecursoIdioma(String pResource)
        {
            using (ResXResourceSet laccesoIdio = new ResXResourceSet(this.resxFileIdio)) //Maneja el archivo de idioma XML
            {
                try
                {
                    // A null pResource throws here and is caught; an entry the file lacks gives null.
                    this.obI = (ClaseIdioma)(laccesoIdio.GetObject(pResource.ToString()));
                }
                catch (NullReferenceException)
                {
                    MessageBox.Show("Referencia no Encontrada");
                }
                // Without the entry the dialog still works, with empty texts.
                if (this.obI == null)
                    this.obI = new ClaseIdioma();
            }
        }
    }
}
