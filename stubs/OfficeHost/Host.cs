// Stand-in for Office 2007 itself (Word or PowerPoint with its add-in runtime): loads the add-in as
// Office would, then does the user's part through typed commands:
//   select TEXT          the document's selection becomes TEXT
//   click NAME           clicks the ribbon control of that Name (a toggle flips first)
//   choose NAME LABEL    picks that item of a drop-down
//   show                 prints the ribbon
//   quit
// An exception from an add-in's handler is printed, as Office reports it, and the host goes on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace OfficeHost
{
    public class Host
    {
        private readonly OfficeRibbon _ribbon;
        private readonly Action<string> _select;
        private readonly TextWriter _output;

        public Host(string office, TextWriter output)
        {
            _output = output;
            object application;
            string addInName;
            if (office == "Word")
            {
                Microsoft.Office.Interop.Word.Application word = new Microsoft.Office.Interop.Word.Application();
                application = word;
                _select = word.Select;
                addInName = "AddIn2007WordTranslation";
            }
            else if (office == "PowerPoint")
            {
                Microsoft.Office.Interop.PowerPoint.Application powerPoint = new Microsoft.Office.Interop.PowerPoint.Application();
                application = powerPoint;
                _select = powerPoint.Select;
                addInName = "PPT2007TranslationDictionary";
            }
            else
            {
                throw new ArgumentException("Office is Word or PowerPoint, not " + office);
            }

            Assembly assembly = Assembly.Load(addInName);
            AddIn addIn = (AddIn)Activator.CreateInstance(assembly.GetType(addInName + ".ThisAddIn"));
            addIn.Initialize(application);
            addIn.OnStartup();
            _ribbon = (OfficeRibbon)Activator.CreateInstance(assembly.GetType(addInName + ".RibbonMasterView"));
            addIn.Ribbons.Add(_ribbon);
            _ribbon.OnLoad();
            _output.WriteLine(office + ": " + addInName + " loaded");
        }

        /// <summary>
        /// Runs one typed command. Returns false for quit.
        /// </summary>
        public bool Execute(string line)
        {
            string[] words = line.Trim().Split(new char[] { ' ' }, 2);
            string argument = words.Length > 1 ? words[1] : "";
            try
            {
                switch (words[0])
                {
                    case "select":
                        _select(argument);
                        break;
                    case "click":
                        ((RibbonButton)Find(argument)).PerformClick();
                        break;
                    case "choose":
                        string[] nameLabel = argument.Split(new char[] { ' ' }, 2);
                        RibbonDropDown dropDown = (RibbonDropDown)Find(nameLabel[0]);
                        dropDown.Choose(dropDown.Items.First(item => item.Label == nameLabel[1]));
                        break;
                    case "show":
                        Show(_ribbon.Tabs, "");
                        break;
                    case "quit":
                        return false;
                    default:
                        _output.WriteLine("Commands: select TEXT | click NAME | choose NAME LABEL | show | quit");
                        break;
                }
            }
            catch (Exception ex)
            {
                _output.WriteLine("Error: " + ex.GetType().FullName + ": " + ex.Message);
            }
            return true;
        }

        private static IEnumerable<RibbonControl> Children(RibbonControl control)
        {
            if (control is RibbonTab)
                return ((RibbonTab)control).Groups;
            if (control is RibbonContainer)
                return ((RibbonContainer)control).Items;
            return new RibbonControl[0];
        }

        private static IEnumerable<RibbonControl> All(IEnumerable<RibbonControl> controls)
        {
            return controls.SelectMany(control => new RibbonControl[] { control }.Concat(All(Children(control))));
        }

        private RibbonControl Find(string name)
        {
            RibbonControl found = All(_ribbon.Tabs).FirstOrDefault(control => control.Name == name);
            if (found == null)
                throw new ArgumentException("No ribbon control is named " + name);
            return found;
        }

        private void Show(IEnumerable<RibbonControl> controls, string indent)
        {
            foreach (RibbonControl control in controls)
            {
                string line = indent + control.Name + " \"" + control.Label + "\" visible=" + control.Visible + " enabled=" + control.Enabled;
                if (control is RibbonToggleButton)
                    line += " checked=" + ((RibbonToggleButton)control).Checked;
                if (control is RibbonDropDown)
                {
                    RibbonDropDown dropDown = (RibbonDropDown)control;
                    line += " items=" + string.Join("|", dropDown.Items.Select(item => item.Label))
                        + " selected=" + (dropDown.SelectedItem == null ? "" : dropDown.SelectedItem.Label);
                }
                if (control is RibbonLabel)
                    line += " screentip=\"" + control.ScreenTip + "\"";
                _output.WriteLine(line);
                Show(Children(control), indent + "  ");
            }
        }
    }
}
