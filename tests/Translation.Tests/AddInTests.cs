using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeHost;
using WebTraslations;
using Xunit;

namespace Translation.Tests
{
    /// <summary>
    /// Each add-in loaded by the stand-in Office host, driven by its typed commands.
    /// </summary>
    public class AddInTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this writer starts empty in
        /// every test.
        /// </summary>
        private readonly StringWriter _output = new StringWriter();

        private Host Start(string office, params string[] commands)
        {
            Host host = new Host(office, _output);
            foreach (string command in commands)
            {
                // The result of Execute is ignored, so a quit among the commands would not stop
                // the later ones, and a failing command shows only as an Error line in _output.
                host.Execute(command);
            }
            return host;
        }

        /// <summary>
        /// The line that show prints for the control of that name.
        /// </summary>
        private string Shown(Host host, string name)
        {
            _output.GetStringBuilder().Clear();
            host.Execute("show");
            // The space after the name keeps toggleButton1 from matching toggleButton10. Trim
            // removes the indent and any carriage return left by splitting on newlines. First
            // throws if no shown line has that name.
            return _output.ToString().Split('\n').Select(line => line.Trim()).First(line => line.StartsWith(name + " "));
        }

        [Theory]
        [InlineData("Word")]
        [InlineData("PowerPoint")]
        public void StartListsLanguagesAndSources(string office)
        {
            Host host = Start(office);
            Assert.EndsWith("items=en|es selected=en", Shown(host, "cbLangCurrent"));
            Assert.EndsWith("selected=es", Shown(host, "cbLangTarget"));
            Assert.StartsWith("toggleButton2 \"ApertiumPOST\" visible=True", Shown(host, "toggleButton2"));
            Assert.Contains("visible=False", Shown(host, "toggleButton3"));

            // Engines past the tenth get no source toggle.
            DSHold.DTWebEngineDataTable engines = Manager.GetDataSource().DTWebEngine;
            // Range(3, 9) gives 3 to 11, so the rows are named Extra3 to Extra11, each number
            // matching the toggle it is expected on, as the toggleButton10 "Extra10" assertion
            // checks. Each row copies the first engine's uri and container tags.
            DSHold.DTWebEngineRow[] added = Enumerable.Range(3, 9).Select(n => engines.AddDTWebEngineRow("Extra" + n, "Extra", engines[0].uri, "GET", engines[0].tagContainerInit, engines[0].tagContainerEnd)).ToArray();
            try
            {
                // A new Host is started after the rows are added so that its ribbon is built with
                // them.
                host = Start(office, "click toggleCacheTraslations", "click toggleButton10", "select The window");
                // The host catches every exception and prints it as an Error line, so an output
                // without Error means all three commands ran.
                Assert.DoesNotContain("Error", _output.ToString());
                Assert.StartsWith("toggleButton10 \"Extra10\" visible=True", Shown(host, "toggleButton10"));
                Assert.Contains("\"La ventana\"", Shown(host, "lblText10"));
            }
            finally
            {
                // Removing the rows in finally restores the engine table even when an assertion
                // fails.
                foreach (DSHold.DTWebEngineRow row in added)
                {
                    engines.RemoveDTWebEngineRow(row);
                }
            }
        }

        [Fact]
        public void WordStartListsReaders()
        {
            string readers = Shown(Start("Word"), "cbReaders");
            Assert.Contains("items=-NONE-|", readers);
            Assert.Contains("|Spanish_(Spain)|", readers);
        }

        [Theory]
        [InlineData("Word")]
        [InlineData("PowerPoint")]
        public void SelectionIsTranslatedByCheckedSources(string office)
        {
            Host host = Start(office, "click toggleButton2", "select The window");
            Assert.Contains("\"La ventana\"", Shown(host, "lblText2"));
            Assert.Contains("\"(void)\"", Shown(host, "lblText1"));

            host.Execute("select The house is big and the garden is green, the dog sleeps in the kitchen and the cat in the bedroom");
            // The show line of a label is name "label" visible=... screentip="tip", so splitting
            // on quotes gives the label in parts[1] and the screentip in parts[3]. The test
            // expects the label to be the screentip's first 80 characters plus "...", 83 in all.
            string[] parts = Shown(host, "lblText2").Split('"');
            Assert.Equal(83, parts[1].Length);
            Assert.Equal(parts[3].Substring(0, 80) + "...", parts[1]);

            // With a cached entry for The chair, the first selection is expected to show the
            // cached text; after toggleCachePreference is clicked, the same selection is expected
            // to give the engine's La silla.
            Manager.RegisterTraslation("en", "es", "The chair", "Cached chair", "ApertiumPOST");
            host.Execute("select The chair");
            Assert.Contains("\"Cached chair\"", Shown(host, "lblText2"));
            host.Execute("click toggleCachePreference");
            host.Execute("select The chair");
            Assert.Contains("\"La silla\"", Shown(host, "lblText2"));
        }

        [Theory]
        [InlineData("Word")]
        [InlineData("PowerPoint")]
        public void ActiveOffHidesAndOnRestores(string office)
        {
            Host host = Start(office, "click toggleButton1", "click toggleActive", "select The window");
            Assert.Contains("visible=False", Shown(host, "group1"));
            Assert.Contains("enabled=False", Shown(host, "cbLangCurrent"));
            Assert.Contains("enabled=False", Shown(host, "menuOptions"));
            // With the add-in inactive, a selection is expected to leave the label at "(void)".
            Assert.Contains("\"(void)\"", Shown(host, "lblText1"));

            host.Execute("click toggleActive");
            Assert.Contains("visible=True", Shown(host, "group1"));
            Assert.Contains("visible=False", Shown(host, "group2"));
            Assert.Contains("visible=False", Shown(host, "group10"));
            Assert.Contains("enabled=True", Shown(host, "menuOptions"));
        }

        [Theory]
        [InlineData("Word")]
        [InlineData("PowerPoint")]
        public void SourceToggleShowsAndHidesItsGroup(string office)
        {
            Host host = Start(office, "click toggleButton2");
            Assert.StartsWith("group2 \"ApertiumPOST\" visible=True", Shown(host, "group2"));
            host.Execute("click toggleButton2");
            Assert.Contains("visible=False", Shown(host, "group2"));
        }

        [Fact]
        public void WordCopiesTranslationToClipboard()
        {
            Start("Word", "click toggleButton1", "select The window", "click btnCopyText1");
            Assert.Equal("La ventana", Clipboard.GetText());
        }

        [Fact]
        public void PowerPointCopyReportsMissingWpf()
        {
            Host host = Start("PowerPoint", "click toggleButton1", "select The window");
            _output.GetStringBuilder().Clear();
            // Clearing first leaves only this click's output, in which the host prints the caught
            // exception's type and message.
            host.Execute("click btnCopyText1");
            Assert.Contains("PresentationCore", _output.ToString());
        }

        [Theory]
        [InlineData("Word")]
        [InlineData("PowerPoint")]
        public void OptionsOpenTheirForms(string office)
        {
            Host host = Start(office);
            foreach (string[] buttonForm in new[] { new[] { "btnEditCache", "FormTraslations" }, new[] { "btnEditLanguages", "FormLanguages" }, new[] { "btnEngines", "FormWebEngines" } })
            {
                // Reset on each pass, so a button that opens no form fails the Equal with null.
                string opened = null;
                FormsTests.WhenShown<Form>(form =>
                {
                    opened = form.GetType().Name;
                    // Closing the form inside the callback lets the click that showed it return,
                    // so the loop goes on.
                    form.Close();
                });
                host.Execute("click " + buttonForm[0]);
                Assert.Equal(buttonForm[1], opened);
            }
        }

        [Theory]
        [InlineData("Word")]
        [InlineData("PowerPoint")]
        public void ActiveTaskPanelOpensOnePanePerWindow(string office)
        {
            Start(office, "click btnActiveTaskPanel", "click btnActiveTaskPanel");
            // Panes are found among the open forms as those holding a UCTranslation. After two
            // clicks the test expects one, so a second click must not add a pane.
            Form[] panes = Application.OpenForms.Cast<Form>().Where(form => form.Controls.OfType<UCTranslation>().Any()).ToArray();
            Assert.Single(panes);
            Assert.Equal("Translations", panes[0].Text);
            Assert.Equal(400, panes[0].Width);
            // Closed here so the pane stays out of Application.OpenForms for later tests.
            panes[0].Close();
        }
    }
}
