// Stand-in for Microsoft.Office.Tools, Office 2007's add-in runtime: the add-in base class, which
// the host starts as Office does, and the custom task panes, each shown in a real window.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public class AddIn
    {
        private readonly List<OfficeRibbon> _ribbons = new List<OfficeRibbon>();

        public event EventHandler Startup;

        /// <summary>
        /// Office hands the add-in its application before it starts it.
        /// </summary>
        public virtual void Initialize(object application)
        {
        }

        /// <summary>
        /// Office starts the add-in.
        /// </summary>
        public void OnStartup()
        {
            if (Startup != null)
                Startup(this, EventArgs.Empty);
        }

        /// <summary>
        /// The ribbons that Office created for this add-in.
        /// </summary>
        public IList<OfficeRibbon> Ribbons
        {
            get { return _ribbons; }
        }
    }

    public class CustomTaskPane
    {
        /// <summary>
        /// The pane's own window, holding its control.
        /// </summary>
        private readonly Form _pane = new Form();

        public CustomTaskPane(UserControl control, string title, object window)
        {
            Window = window;
            _pane.Text = title;
            control.Dock = DockStyle.Fill;
            _pane.Controls.Add(control);
        }

        public object Window { get; private set; }

        public bool Visible
        {
            get { return _pane.Visible; }
            set { _pane.Visible = value; }
        }

        public int Width
        {
            get { return _pane.Width; }
            set { _pane.Width = value; }
        }
    }

    public class CustomTaskPaneCollection
    {
        private readonly List<CustomTaskPane> _panes = new List<CustomTaskPane>();

        public int Count
        {
            get { return _panes.Count; }
        }

        public CustomTaskPane this[int index]
        {
            get { return _panes[index]; }
        }

        public CustomTaskPane Add(UserControl control, string title, object window)
        {
            CustomTaskPane pane = new CustomTaskPane(control, title, window);
            _panes.Add(pane);
            return pane;
        }
    }
}
