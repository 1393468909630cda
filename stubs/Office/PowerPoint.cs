// Stand-in for Microsoft.Office.Interop.PowerPoint, PowerPoint 2007's object model: the application
// with its active window and its selection's text, and the window-selection-change event that the
// add-in listens to.
namespace Microsoft.Office.Interop.PowerPoint
{
    public delegate void EApplication_WindowSelectionChangeEventHandler(Selection Sel);

    public class DocumentWindow
    {
    }

    public class TextRange
    {
        public string Text { get; set; }
    }

    public class Selection
    {
        private readonly TextRange _textRange = new TextRange();

        public TextRange TextRange
        {
            get { return _textRange; }
        }
    }

    public class Application
    {
        private readonly DocumentWindow _activeWindow = new DocumentWindow();
        private readonly Selection _selection = new Selection();

        public DocumentWindow ActiveWindow
        {
            get { return _activeWindow; }
        }

        public event EApplication_WindowSelectionChangeEventHandler WindowSelectionChange;

        /// <summary>
        /// The user selects text in the active window.
        /// </summary>
        public void Select(string text)
        {
            _selection.TextRange.Text = text;
            if (WindowSelectionChange != null)
                WindowSelectionChange(_selection);
        }
    }
}
