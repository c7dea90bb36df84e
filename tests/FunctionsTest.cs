/*
 * Tests the registry setters and checkers in functions against a scratch registry. Before each
 * test, the program's key and the Run key are removed and Run is created again empty, so every
 * test starts with no program key. The tests show that setLanguage works without that key, that
 * the auto-upload pair fails without it, and that enabling auto-execute writes the executable path
 * under Run as "Fiscalizer CW".
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;
using ValtaRio;

namespace Fiscalizador.Tests
{
    /// <summary>
    /// The registry settings in a scratch registry (MONO_REGISTRY_PATH) that holds the keys Windows
    /// always has; the program's own key is made by the host where a test needs it.
    /// </summary>
    [TestFixture]
    public class FunctionsTest
    {
        /// <summary>
        /// IntPtr.Size is 8 in a 64-bit process, which selects the Wow6432Node branch; a size of 4
        /// selects plain SOFTWARE.
        /// </summary>
        static readonly string Software = IntPtr.Size == 8 ? @"SOFTWARE\Wow6432Node" : "SOFTWARE";
        static readonly string Program = Software + @"\Fiscalizer CW";
        static readonly string Run = Software + @"\Microsoft\Windows\CurrentVersion\Run";

        [TestFixtureSetUp]
        public void ScratchRegistry()
        {
            // An existing MONO_REGISTRY_PATH is kept, so a run can choose its own registry.
            // Otherwise a random folder under the temp path serves the whole fixture.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
        }

        [SetUp]
        public void StandardKeys()
        {
            // The false argument makes a missing key no error, so this also works before the first
            // test has created anything.
            Registry.LocalMachine.DeleteSubKeyTree(Program, false);
            Registry.LocalMachine.DeleteSubKeyTree(Run, false);
            Registry.LocalMachine.CreateSubKey(Run).Close();
        }

        [Test]
        public void LanguageIsReadBackAsSet()
        {
            // With no program key present, checkLanguage answers -1.
            Assert.AreEqual(-1, functions.checkLanguage());
            Assert.IsTrue(functions.setLanguage(2));
            Assert.AreEqual(2, functions.checkLanguage());
            Assert.IsTrue(functions.setLanguage(1));
            Assert.AreEqual(1, functions.checkLanguage());
        }

        [Test]
        public void AutoUploadIsReadBackAsSet()
        {
            Registry.LocalMachine.CreateSubKey(Program).Close();
            Assert.IsTrue(functions.setAutoUpload(true));
            Assert.IsTrue(functions.checkAutoUpload());
            Assert.IsTrue(functions.setAutoUpload(false));
            Assert.IsFalse(functions.checkAutoUpload());
        }

        [Test]
        public void AutoUploadFailsWithoutTheProgramKey()
        {
            Assert.IsFalse(functions.setAutoUpload(true));
            Assert.IsFalse(functions.checkAutoUpload());
        }

        [Test]
        public void AutoExecuteIsReadBackAsSetAndCanBeDisabledTwice()
        {
            Registry.LocalMachine.CreateSubKey(Program).Close();
            Assert.IsTrue(functions.setAutoExecute(true));
            Assert.IsTrue(functions.checkAutoExecute());
            using (RegistryKey run = Registry.LocalMachine.OpenSubKey(Run))
                Assert.AreEqual(Application.ExecutablePath, run.GetValue("Fiscalizer CW"));
            Assert.IsTrue(functions.setAutoExecute(false));
            Assert.IsFalse(functions.checkAutoExecute());
            // A second disable must also succeed, even though checkAutoExecute already reports the
            // entry gone.
            Assert.IsTrue(functions.setAutoExecute(false));
        }
    }
}
