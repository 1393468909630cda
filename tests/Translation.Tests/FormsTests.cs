/*
 * Tests drive the WinForms dialogs and the translation user control by setting their text boxes,
 * combo boxes and grid cells and clicking their buttons, then check the result in Manager's
 * in-memory data set or in the DSHold.xml file written beside the assembly. A modal dialog blocks
 * the click that opens it, so WhenShown arms a timer before the click and its callback fills in
 * and closes the dialog from inside the modal loop. All tests share Manager's data and the saved
 * file, and the assembly-wide CollectionBehavior attribute keeps them from running in parallel.
 * Tests that add languages or cache entries delete some of them again.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebTraslations;
using WebTraslations.Forms;
using Xunit;

namespace Translation.Tests
{
    /// <summary>
    /// The dialogs and the task pane control, driven through their own buttons and grids.
    /// </summary>
    public class FormsTests
    {
        /// <summary>
        /// Searches all descendants, not just direct children, and takes the first match; a missing
        /// name throws IndexOutOfRangeException on the empty array, and a control of another type
        /// throws InvalidCastException.
        /// </summary>
        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs act on the next dialog of type T once it shows, from inside its modal loop.
        /// </summary>
        internal static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks through the UI thread's message loop, so it still fires
            // while ShowDialog pumps messages; it polls every 100 ms, and it must be armed before
            // the click because PerformClick returns only after the dialog closes.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // Forms of type T that are open but not shown as visible modal dialogs are
                // skipped; stopping the timer first means act runs only once.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (form != null)
                {
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
        }

        private static DSHold SavedData()
        {
            DSHold saved = new DSHold();
            // Reading into a fresh DSHold makes assertions see what was written to disk rather
            // than the shared in-memory rows; CodeBase is a file URI and LocalPath turns it into a
            // directory path.
            saved.ReadXml(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Manager).Assembly.CodeBase).LocalPath), "DSHold.xml"));
            return saved;
        }

        private static DataGridView ShowGrid(Form form, string grid, string column, string value)
        {
            // Showing the form non-modally runs its load so the grid is filled before rows are
            // searched.
            form.Show();
            DataGridView view = Find<DataGridView>(form, grid);
            // First throws if no row has value in the column; value sits on the left so null cells
            // in the column don't throw.
            DataGridViewRow row = view.Rows.Cast<DataGridViewRow>().First(r => value.Equals(r.Cells[column].Value));
            view.CurrentCell = row.Cells[column];
            return view;
        }

        [Fact]
        public void EditCacheAddsModifiesAndDeletes()
        {
            // Seeds a cache entry so the grid has a row to select and modify.
            Manager.RegisterTraslation("en", "es", "Good evening", "Buenas tardes", "ApertiumGET");
            FormTraslations form = new FormTraslations();
            ShowGrid(form, "dTDictionaryDataGridView", "textOriginal", "Good evening");

            // Captured inside the callback and asserted after the click, once the dialog has
            // closed.
            string shown = null;
            WhenShown<FormAddModifyTraslation>(dialog =>
            {
                shown = Find<TextBox>(dialog, "textOriginalTextBox").Text;
                Find<TextBox>(dialog, "textTraslatedTextBox").Text = "Buenas noches";
                Find<Button>(dialog, "btnSave").PerformClick();
            });
            Find<Button>(form, "btnModify").PerformClick();
            Assert.Equal("Good evening", shown);
            // Modify keeps the original text, so the same four-part key now holds the new
            // translated text on disk.
            Assert.Equal("Buenas noches", SavedData().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Good evening", "ApertiumGET").textTraslated);

            WhenShown<FormAddModifyTraslation>(dialog =>
            {
                // langFrom is left as the dialog sets it; the lookup below expects en.
                Find<ComboBox>(dialog, "langToComboBox").Text = "es";
                Find<ComboBox>(dialog, "idEngineComboBox").Text = "ApertiumPOST";
                Find<TextBox>(dialog, "textOriginalTextBox").Text = "Thank you";
                Find<TextBox>(dialog, "textTraslatedTextBox").Text = "Gracias";
                Find<Button>(dialog, "btnSave").PerformClick();
            });
            Find<Button>(form, "btnAdd").PerformClick();
            Assert.Equal("Gracias", SavedData().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Thank you", "ApertiumPOST").textTraslated);

            WhenShown<FormAddModifyTraslation>(dialog =>
            {
                // The language combo is bound to the language table, so its items are DataRowView
                // rows whose code column is joined, for example "en,es,...".
                shown = string.Join(",", Find<ComboBox>(dialog, "langToComboBox").Items.Cast<DataRowView>().Select(l => l["code"]));
                Find<TextBox>(dialog, "textOriginalTextBox").Text = "Not kept";
                Find<Button>(dialog, "btnCancel").PerformClick();
            });
            Find<Button>(form, "btnAdd").PerformClick();
            Assert.StartsWith("en,es", shown);
            // Checked in memory, since a cancelled add must leave no row even before any save.
            Assert.Null(Manager.GetDataSource().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Not kept", "ApertiumGET"));

            // Good evening is made current again because btnDelete removes the grid's current row.
            ShowGrid(form, "dTDictionaryDataGridView", "textOriginal", "Good evening");
            Find<Button>(form, "btnDelete").PerformClick();
            Assert.Null(SavedData().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Good evening", "ApertiumGET"));
            form.Close();
        }

        [Fact]
        public void EditLanguagesAddAndSaveKeepTheLanguage()
        {
            FormLanguages form = new FormLanguages();
            form.Show();
            DataGridView grid = Find<DataGridView>(form, "dTLanguageDataGridView");
            Find<Button>(form, "btnAdd").PerformClick();
            // The row added by btnAdd is taken as the last grid row.
            DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
            // The user clicks into the added row to type in it.
            grid.CurrentCell = added.Cells["code"];
            added.Cells["code"].Value = "fr";
            added.Cells["description"].Value = "French";
            Find<Button>(form, "btnSave").PerformClick();
            Assert.Equal("French", SavedData().DTLanguage.FindBycode("fr").description);

            // Removes fr from the shared data and saves, so the file holds the earlier language
            // list again for other tests.
            Manager.GetDataSource().DTLanguage.FindBycode("fr").Delete();
            Manager.Save();
        }

        [Fact]
        public void EditSearchEnginesCancelDropsEditsAndCascades()
        {
            Manager.RegisterTraslation("en", "es", "Good day", "Buen dia", "ApertiumGET");
            // This entry uses ApertiumGET, so deleting that engine must cascade to it.
            DSHold.DTDictionaryRow cached = Manager.GetDataSource().DTDictionary.FindBylangFromlangTotextOriginalidEngine("en", "es", "Good day", "ApertiumGET");
            FormWebEngines form = new FormWebEngines();
            DataGridView grid = ShowGrid(form, "dTWebEngineDataGridView", "idEngine", "ApertiumGET");
            DSHold.DTWebEngineRow engine = Manager.GetDataSource().DTWebEngine.FindByidEngine("ApertiumGET");
            // The Delete key on the selected row.
            grid.CurrentRow.Selected = true;
            // ProcessDeleteKey is non-public, so reflection runs the grid's own Delete-key
            // handling on the selected row; both asserts below show the engine row and its
            // dictionary entry marked Deleted.
            typeof(DataGridView).GetMethod("ProcessDeleteKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { Keys.Delete });
            Assert.Equal(DataRowState.Deleted, engine.RowState);
            Assert.Equal(DataRowState.Deleted, cached.RowState);
            // Cancel must undo the delete: the engine is found again with its GET method and the
            // cached entry returns to Unchanged.
            Find<Button>(form, "btnCancel").PerformClick();

            Assert.Equal("GET", Manager.GetDataSource().DTWebEngine.FindByidEngine("ApertiumGET").method);
            Assert.Equal(DataRowState.Unchanged, cached.RowState);
        }

        [Fact]
        public void TaskPaneControlTranslates()
        {
            // UCTranslation is a control, so a plain Form hosts and shows it to run its load.
            Form pane = new Form();
            UCTranslation control = new UCTranslation();
            pane.Controls.Add(control);
            pane.Show();
            // en, es and the first engine are chosen when the pane loads.
            Find<TextBox>(control, "txtText").Text = "The table";
            Find<Button>(control, "btnTranslate").PerformClick();
            // The translation comes from the live server.
            Assert.Equal("La mesa", Find<TextBox>(control, "txtTranslation").Text);
            pane.Close();
        }
    }
}
