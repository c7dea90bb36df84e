using System;
using System.Windows.Forms;
using TfhkaNet.IF.CW;
using ellenor.Idioma;

namespace Fiscalizador_64
{
    static class Program
    {
        /// <summary>
        /// With no arguments the language file window opens. With PORT FILE RESOURCE the printer on
        /// PORT is opened and the date and time dialog reads its texts from entry RESOURCE of FILE.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Application.Run(new FormularioIdiomas());
                return;
            }
            Tfhka tf = new Tfhka();
            tf.OpenFpCtrl(args[0]);
            Application.Run(new reloj(tf, args[1], args[2]));
            tf.CloseFpCtrl();
        }
    }
}
