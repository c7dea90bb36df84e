/*
 * Runs the date and time dialog on a Tfhka, as Program does. With an open port, clicking button12
 * sends the date and then the time, and the dialog closes. Without an open port, the date fails,
 * nothing is sent, and the dialog stays open. Console output is captured because Tfhka writes each
 * accepted command there.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Fiscalizador_64;
using NUnit.Framework;
using TfhkaNet.IF.CW;

namespace Fiscalizador.Tests
{
    /// <summary>
    /// The date and time job, joined as Program joins it: the language file that FormularioIdiomas
    /// writes for en, a Tfhka whose port is opened, and reloj reading its texts from that file.
    /// </summary>
    [TestFixture]
    public class RelojTest
    {
        TextWriter console;
        StringWriter printer;

        [SetUp]
        public void WriteEnglishFile()
        {
            Ui.ScratchFolder();
            Ui.WriteLanguageFile("en", "button1");
            // Console.Out is swapped for a StringWriter so the written commands can be compared.
            // TearDown restores the old writer even when a test fails.
            console = Console.Out;
            printer = new StringWriter();
            Console.SetOut(printer);
        }

        [TearDown]
        public void RestoreConsole()
        {
            Console.SetOut(console);
        }

        reloj Open(Tfhka tf)
        {
            reloj dialog = new reloj(tf, ".\\EnglishResources.resx", "ResourcesEN");
            dialog.Show();
            return dialog;
        }

        [Test]
        public void ButtonSetsDateThenTimeAndCloses()
        {
            Tfhka tf = new Tfhka();
            tf.OpenFpCtrl("COM1");
            reloj dialog = Open(tf);
            // The time is read from dtpHora before the click, so the expected PF command uses the
            // same value the dialog sends.
            string hora = Ui.Field<DateTimePicker>(dialog, "dtpHora").Value.ToString("HHmmss");

            var texts = Ui.AnswerMessageBoxes(Ui.Field<Button>(dialog, "button12").PerformClick);

            Assert.AreEqual("PG07122007" + Environment.NewLine + "PF" + hora + Environment.NewLine, printer.ToString());
            CollectionAssert.AreEqual(new[] { "Date set", "Time set" }, texts);
            Assert.IsTrue(dialog.IsDisposed);
        }

        [Test]
        public void WithoutOpenPortShowsDateErrorAndStaysOpen()
        {
            reloj dialog = Open(new Tfhka());

            var texts = Ui.AnswerMessageBoxes(Ui.Field<Button>(dialog, "button12").PerformClick);

            // Only the date error appears, so the dialog stops after the first failure. The output
            // stays empty because Tfhka refuses every command while no port is open.
            CollectionAssert.AreEqual(new[] { "An error ocurred while setting the date!!" }, texts);
            Assert.AreEqual("", printer.ToString());
            Assert.IsTrue(dialog.Visible);
            dialog.Close();
        }
    }
}
