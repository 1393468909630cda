/*
 * Tests call Traslator.Translate with engine rows from Manager's data or from a fresh DSHold and
 * compare the returned text; from these tests, the first flag makes a cached entry answer first
 * and the second stores the result in the cache. Failed requests return the input text, while a
 * response without the start marker returns Constants.TEXT_NO_TRASLATED joined to it. The assembly
 * attribute below turns off parallel runs for every test class, since they share Manager's data
 * and its saved file.
 */
using WebTraslations;
using WebTraslations.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Translation.Tests
{
    /// <summary>
    /// Traslator through the engines of the shipped data, against apertium-apy on port 2737.
    /// </summary>
    public class TraslatorTests
    {
        private static DSHold.DTWebEngineRow Engine(string idEngine)
        {
            return Manager.GetDataSource().DTWebEngine.FindByidEngine(idEngine);
        }

        private static DSHold.DTWebEngineRow OtherEngine(string uri, string tagInit)
        {
            // The row lives in a new DSHold, so it never joins Manager's engines; the translation
            // is cut from the response between tagInit and a closing quote and brace.
            return new DSHold().DTWebEngine.AddDTWebEngineRow("other", "other", uri, "GET", tagInit, "\"}");
        }

        [Fact]
        public void GetTranslatesAndCaches()
        {
            // Stored under ApertiumGET because the second flag is true.
            Assert.Equal("Hola Mundo", Traslator.Translate(Engine("ApertiumGET"), "Hello world", "en", "es", false, true));
            Assert.Equal("Hola Mundo", Manager.GetDataSource().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Hello world", "ApertiumGET").textTraslated);
        }

        [Fact]
        public void PostTranslates()
        {
            Assert.Equal("La casa es grande", Traslator.Translate(Engine("ApertiumPOST"), "The house is big", "en", "es", false, true));

            // A URI with no query part posts an empty body; the server's refusal gives the text back.
            DSHold.DTWebEngineRow noQuery = new DSHold().DTWebEngine.AddDTWebEngineRow("other", "other", "http://127.0.0.1:2737/translate", "POST", "\"translatedText\": \"", "\"}");
            Assert.Equal("The house", Traslator.Translate(noQuery, "The house", "en", "es", false, true));
        }

        [Fact]
        public void CachePriorityAnswersFromCache()
        {
            Manager.RegisterTraslation("en", "es", "The dog", "Cached dog", "ApertiumGET");
            Assert.Equal("Cached dog", Traslator.Translate(Engine("ApertiumGET"), "The dog", "en", "es", true, true));
            // With both flags false the server answers despite the cached entry, and the cache is
            // left unchanged.
            Assert.Equal("El perro", Traslator.Translate(Engine("ApertiumGET"), "The dog", "en", "es", false, false));
        }

        [Fact]
        public void WithoutUpdateCacheKeepsNothing()
        {
            Assert.Equal("El gato", Traslator.Translate(Engine("ApertiumPOST"), "The cat", "en", "es", false, false));
            Assert.Null(Manager.GetDataSource().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "The cat", "ApertiumPOST"));
        }

        [Fact]
        public void MissingMarkerGivesNoTraslated()
        {
            DSHold.DTWebEngineRow engine = OtherEngine(Engine("ApertiumGET").uri, "<translation>");
            // The JSON reply has no "<translation>" marker, so the result is TEXT_NO_TRASLATED, "
            // -> " and the input text.
            Assert.Equal(Constants.TEXT_NO_TRASLATED + " -> The tree", Traslator.Translate(engine, "The tree", "en", "es", false, false));
        }

        [Fact]
        public void FailedRequestGivesTextBack()
        {
            // Nothing accepts the connection on loopback port 1, so the request fails and the
            // input text is returned unchanged.
            DSHold.DTWebEngineRow engine = OtherEngine("http://127.0.0.1:1/translate?q=[TEXT]", "\"translatedText\": \"");
            Assert.Equal("The tree", Traslator.Translate(engine, "The tree", "en", "es", false, true));
        }
    }
}
