// Stand-in for Microsoft.Office.Tools.Ribbon, the ribbon of Office 2007's add-in runtime: the
// ribbon, its tabs, groups and controls with the members and events that the add-ins' ribbons use,
// and what the stand-in host (stubs/OfficeHost) calls to click, choose and load them as Office does.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonUIEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Name and layout calls, shared by the ribbon and everything on it.
    /// </summary>
    public class RibbonComponent : Component
    {
        public string Name { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class RibbonControl : RibbonComponent
    {
        public RibbonControl()
        {
            Visible = true;
            Enabled = true;
        }

        public string Label { get; set; }

        public string ScreenTip { get; set; }

        public bool ShowImage { get; set; }

        public bool Visible { get; set; }

        public bool Enabled { get; set; }
    }

    /// <summary>
    /// A control that holds others: group, box, menu and split button.
    /// </summary>
    public class RibbonContainer : RibbonControl
    {
        private readonly List<RibbonControl> _items = new List<RibbonControl>();

        public IList<RibbonControl> Items
        {
            get { return _items; }
        }
    }

    public class RibbonGroup : RibbonContainer
    {
    }

    public class RibbonBox : RibbonContainer
    {
    }

    public class RibbonMenu : RibbonContainer
    {
    }

    public class RibbonSplitButton : RibbonContainer
    {
    }

    public class RibbonSeparator : RibbonControl
    {
    }

    public class RibbonLabel : RibbonControl
    {
    }

    public class RibbonTab : RibbonControl
    {
        private readonly List<RibbonGroup> _groups = new List<RibbonGroup>();

        public IList<RibbonGroup> Groups
        {
            get { return _groups; }
        }
    }

    public class RibbonButton : RibbonControl
    {
        public event EventHandler<RibbonControlEventArgs> Click;

        /// <summary>
        /// The user clicks the control.
        /// </summary>
        public virtual void PerformClick()
        {
            if (Click != null)
                Click(this, new RibbonControlEventArgs());
        }
    }

    public class RibbonToggleButton : RibbonButton
    {
        public bool Checked { get; set; }

        /// <summary>
        /// As in Office, the toggle flips before its Click handlers run.
        /// </summary>
        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }
    }

    public class RibbonDropDownItem
    {
        public string Label { get; set; }

        public string ScreenTip { get; set; }
    }

    public class RibbonDropDown : RibbonControl
    {
        private readonly List<RibbonDropDownItem> _items = new List<RibbonDropDownItem>();

        public IList<RibbonDropDownItem> Items
        {
            get { return _items; }
        }

        public RibbonDropDownItem SelectedItem { get; set; }

        public event EventHandler<RibbonControlEventArgs> SelectionChanged;

        /// <summary>
        /// The user picks an item of the list.
        /// </summary>
        public void Choose(RibbonDropDownItem item)
        {
            SelectedItem = item;
            if (SelectionChanged != null)
                SelectionChanged(this, new RibbonControlEventArgs());
        }
    }

    public class OfficeRibbon : RibbonComponent
    {
        private readonly List<RibbonTab> _tabs = new List<RibbonTab>();

        public string RibbonType { get; set; }

        public IList<RibbonTab> Tabs
        {
            get { return _tabs; }
        }

        public event EventHandler<RibbonUIEventArgs> Load;

        /// <summary>
        /// Office has shown the ribbon.
        /// </summary>
        public void OnLoad()
        {
            if (Load != null)
                Load(this, new RibbonUIEventArgs());
        }
    }

    public class RibbonReadOnlyCollection : ReadOnlyCollection<OfficeRibbon>
    {
        public RibbonReadOnlyCollection(IList<OfficeRibbon> ribbons) : base(ribbons)
        {
        }

        public T GetRibbon<T>() where T : OfficeRibbon
        {
            return this.OfType<T>().FirstOrDefault();
        }
    }
}
