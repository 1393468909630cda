// Stand-in for Microsoft.Office.Interop.Word, Word 2007's object model: the application with its
// active window and its selection, and the window-selection-change event that the add-in listens to.
namespace Microsoft.Office.Interop.Word
{
    public delegate void ApplicationEvents4_WindowSelectionChangeEventHandler(Selection Sel);

    public class Window
    {
    }

    public class Selection
    {
        public string Text { get; set; }
    }

    public class Application
    {
        private readonly Window _activeWindow = new Window();
        private readonly Selection _selection = new Selection();

        public Window ActiveWindow
        {
            get { return _activeWindow; }
        }

        public event ApplicationEvents4_WindowSelectionChangeEventHandler WindowSelectionChange;

        /// <summary>
        /// The user selects text in the active window.
        /// </summary>
        public void Select(string text)
        {
            _selection.Text = text;
            if (WindowSelectionChange != null)
                WindowSelectionChange(_selection);
        }
    }
}
