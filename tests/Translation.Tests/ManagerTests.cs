/*
 * Tests Manager's shared data set against the data shipped with the assembly and its saving on
 * RegisterTraslation, and checks the voice list from Sintetizador.
 */
using System.IO;
using WebTraslations;
using WebTraslations.Util;
using Xunit;

namespace Translation.Tests
{
    public class ManagerTests
    {
        [Fact]
        public void ReadsShippedDataAndKeepsRegisteredTraslation()
        {
            DSHold data = Manager.GetDataSource();
            Assert.Equal("English", data.DTLanguage.FindBycode("en").description);
            Assert.Equal("POST", data.DTWebEngine.FindByidEngine("ApertiumPOST").method);

            Manager.RegisterTraslation("en", "es", "Good night", "Buenas noches", "ApertiumGET");
            // A second registration with the same language pair, original text and engine replaces
            // the translated text instead of adding a row, as the saved file shows.
            Manager.RegisterTraslation("en", "es", "Good night", "Buena noche", "ApertiumGET");

            DSHold saved = new DSHold();
            saved.ReadXml(Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(Manager).Assembly.CodeBase).LocalPath), "DSHold.xml"));
            Assert.Equal("Buena noche", saved.DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Good night", "ApertiumGET").textTraslated);
        }

        [Fact]
        public void SintetizadorListsInstalledVoices()
        {
            // Passes only where a Spanish (Spain) voice is installed.
            Assert.Contains("Spanish_(Spain)", Sintetizador.GetInstalledVoices());
        }
    }
}
