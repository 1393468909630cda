using System;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;
using WebTraslations;
using WebTraslations.Common;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace PPT2007TranslationDictionary
{
    public partial class ThisAddIn
    {
        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            this.Application.WindowSelectionChange += new PowerPoint.EApplication_WindowSelectionChangeEventHandler(Application_WindowSelectionChange);
        }

        /// <summary>
        /// With Active on, translates the selected text with every checked source, from the current
        /// language to the target one. Engine row n, splitButtonSources item n and UpdateText(n) go
        /// together.
        /// </summary>
        private void Application_WindowSelectionChange(PowerPoint.Selection Sel)
        {
            RibbonMasterView ribbon = Globals.Ribbons.RibbonMasterView;
            if (!ribbon.toggleActive.Checked)
                return;

            DSHold.DTWebEngineDataTable engines = Manager.GetDataSource().DTWebEngine;
            for (int n = 0; n < engines.Rows.Count && n < ribbon.splitButtonSources.Items.Count; n++)
            {
                RibbonToggleButton source = (RibbonToggleButton)ribbon.splitButtonSources.Items.ElementAt(n);
                if (source.Checked)
                {
                    ribbon.UpdateText(n, Traslator.Translate((DSHold.DTWebEngineRow)engines.Rows[n], Sel.TextRange.Text,
                        ribbon.cbLangCurrent.SelectedItem.Label, ribbon.cbLangTarget.SelectedItem.Label,
                        ribbon.toggleCachePreference.Checked, ribbon.toggleCacheTraslations.Checked));
                }
            }
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
        }

        #endregion
    }
}
