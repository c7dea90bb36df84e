/*
 * Checks the stored ClaseIdioma that FormularioIdiomas writes. Each case sets the culture, clicks
 * button1, and reads the object back from the file and entry that culture maps to. The cases show
 * that tr-TR lands in the Spanish file and entry but with Turkish texts, and that nl-NL goes to
 * CuraçaoanResources under ResourceCW.
 */
using System.Collections.Generic;
using System.Resources;
using ellenor.Idioma;
using NUnit.Framework;

namespace Fiscalizador.Tests
{
    /// <summary>
    /// FormularioIdiomas as the program runs it, with the culture set through s_Idioma and the
    /// files written to a scratch working folder.
    /// </summary>
    [TestFixture]
    public class FormularioIdiomasTest
    {
        [SetUp]
        public void Scratch()
        {
            // Each test starts in a new empty folder, so a file left by an earlier test cannot
            // satisfy a later test's reads.
            Ui.ScratchFolder();
        }

        [TestCase("es-VE", ".\\EspanolVeResources.resx", "ResourcesVE", "Puerto abierto existomente", null)]
        [TestCase("tr-TR", ".\\EspanolVeResources.resx", "ResourcesVE", "Liman başarıyla açıldı", "... İptal PLU ...")]
        [TestCase("en", ".\\EnglishResources.resx", "ResourcesEN", "Port successfully opened", "... Cancel PLU ...")]
        [TestCase("nl-NL", ".\\CuraçaoanResources.resx", "ResourceCW", "Port successfully opened", "... Cancel PLU ...")]
        public void MensajesGeneralesWritesTheCultureBlock(string culture, string file, string entry, string apertura, string anularItem)
        {
            Ui.WriteLanguageFile(culture, "button1");

            ClaseIdioma ci = Ui.ReadEntry(file, entry);
            Assert.AreEqual(apertura, ci.MensajesGlobales.AperturaPuertoExitosa);
            string otro;
            // TryGetValue sets otro to null when the key is absent, which is what the es-VE case
            // expects.
            ci.TabPruebasGenerales._otros.TryGetValue("Anular Item", out otro);
            Assert.AreEqual(anularItem, otro);
        }

        [Test]
        public void SecondButtonReplacesTheFileWithThePairAndHeaderLabels()
        {
            Ui.WriteLanguageFile("es-VE", "button1", "button2");

            ClaseIdioma ci = Ui.ReadEntry(".\\EspanolVeResources.resx", "ResourcesVE");
            string[] encabezados = { ci.EncabezadoPie.Encabezado1, ci.EncabezadoPie.Encabezado2, ci.EncabezadoPie.Encabezado3,
                ci.EncabezadoPie.Encabezado4, ci.EncabezadoPie.Encabezado5, ci.EncabezadoPie.Encabezado6,
                ci.EncabezadoPie.Encabezado7, ci.EncabezadoPie.Encabezado8 };
            for (int i = 0; i < encabezados.Length; i++)
                Assert.AreEqual("Encabezado " + (i + 1), encabezados[i]);
            // button2 replaced the entry instead of adding to it: the port message that button1
            // wrote is gone.
            Assert.IsNull(ci.MensajesGlobales.AperturaPuertoExitosa);

            List<string> names = new List<string>();
            using (ResXResourceSet set = new ResXResourceSet(".\\EspanolVeResources.resx"))
            {
                Assert.AreEqual("Etiquetas de encabezado", set.GetString("Titulo"));
                foreach (System.Collections.DictionaryEntry e in set)
                    names.Add((string)e.Key);
            }
            // AreEquivalent ignores order but checks the count, so any further key written to the
            // file makes this fail.
            CollectionAssert.AreEquivalent(new[] { "Titulo", "ResourcesVE" }, names);
        }
    }
}
