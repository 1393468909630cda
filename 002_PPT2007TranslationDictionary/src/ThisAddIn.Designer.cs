namespace PPT2007TranslationDictionary
{
    /// <summary>
    /// The add-in's host item: Office hands it the application, then starts it.
    /// </summary>
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddIn
    {
        internal Microsoft.Office.Interop.PowerPoint.Application Application;

        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;

        public override void Initialize(object application)
        {
            this.Application = (Microsoft.Office.Interop.PowerPoint.Application)application;
            this.CustomTaskPanes = new Microsoft.Office.Tools.CustomTaskPaneCollection();
            Globals.ThisAddIn = this;
            this.InternalStartup();
        }
    }

    internal sealed partial class Globals
    {
        private static ThisAddIn _ThisAddIn;

        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn
        {
            get { return _ThisAddIn; }
            set { _ThisAddIn = value; }
        }

        internal static ThisRibbonCollection Ribbons
        {
            get { return new ThisRibbonCollection(_ThisAddIn.Ribbons); }
        }
    }

    internal sealed partial class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonReadOnlyCollection
    {
        internal ThisRibbonCollection(System.Collections.Generic.IList<Microsoft.Office.Tools.Ribbon.OfficeRibbon> ribbons)
            : base(ribbons)
        {
        }
    }
}
