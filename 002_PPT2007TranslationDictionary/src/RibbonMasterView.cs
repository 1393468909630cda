/*
 * Fills a PowerPoint ribbon tab with two language drop-downs and up to ten source toggles, then
 * shows translated text for each chosen source in ten result groups that start hidden. Load reads
 * language and engine rows from the WebTraslations.Manager data source; the Nth engine row labels
 * toggleButtonN, and each toggle drives the visibility and label of its paired groupN. The Active
 * toggle overrides every group while it is off. Text arrives through the public UpdateText by
 * zero-based index, and each copy button puts its label's full text on the clipboard. A separate
 * button opens one translation task pane per PowerPoint window.
 */
using System;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;
using static WebTraslations.DSHold;

namespace PPT2007TranslationDictionary
{
    public partial class RibbonMasterView
    {
        public RibbonMasterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps indControl 0 through 9 to lblText1 through lblText10, so callers must pass a value
        /// in that range and a non-null texto.
        /// </summary>
        public void UpdateText(int indControl, string texto)
        {
            RibbonLabel lbl = null;
            switch (indControl)
            {
                case 0: lbl = lblText1; break;
                case 1: lbl = lblText2; break;
                case 2: lbl = lblText3; break;
                case 3: lbl = lblText4; break;
                case 4: lbl = lblText5; break;
                case 5: lbl = lblText6; break;
                case 6: lbl = lblText7; break;
                case 7: lbl = lblText8; break;
                case 8: lbl = lblText9; break;
                case 9: lbl = lblText10; break;
            }

            // The visible label is capped at 80 characters: a 100-character text shows its first
            // 80 followed by "...", while a text of exactly 80 shows unchanged. The untruncated
            // text goes into ScreenTip, which CopyClipboard reads.
            lbl.Label = texto.Length > 80 ? texto.Substring(0, 80) + "..." : texto;
            lbl.ScreenTip = texto;
        }

        /// <summary>
        /// Runs when the ribbon loads, after InitializeComponent has created every control, and
        /// fills the drop-downs and source toggles from the shared data source.
        /// </summary>
        private void RibbonMasterView_Load(object sender, RibbonUIEventArgs e)
        {
            DTLanguageDataTable langTable = WebTraslations.Manager.GetDataSource().DTLanguage;

            // Each language row gets a separate RibbonDropDownItem for each drop-down. The
            // defaults are "en" for current and "es" for target; if a code is absent from the
            // table, this code selects nothing in that drop-down.
            foreach (DTLanguageRow lang in langTable.Rows)
            {
                RibbonDropDownItem ddl = new RibbonDropDownItem();
                ddl.Label = lang.code;
                ddl.ScreenTip = lang.description;
                cbLangCurrent.Items.Add(ddl);

                if (lang.code.Equals("en"))
                    cbLangCurrent.SelectedItem = ddl;

                ddl = new RibbonDropDownItem();
                ddl.Label = lang.code;
                ddl.ScreenTip = lang.description;
                cbLangTarget.Items.Add(ddl);

                if (lang.code.Equals("es"))
                    cbLangTarget.SelectedItem = ddl;
            }

            DTWebEngineDataTable enginesTable = WebTraslations.Manager.GetDataSource().DTWebEngine;
            // Both counts bound the loop, so three engine rows show toggles 1 to 3, and fifteen
            // rows fill all ten.
            for (int n = 0; n < enginesTable.Rows.Count && n < splitButtonSources.Items.Count; n++)
            {
                // Toggle order follows table row order. The engine id set as the label below is
                // later copied to the paired group's label by toggleButton_Click.
                DTWebEngineRow engine = (DTWebEngineRow)enginesTable.Rows[n];
                
                // The split button holds exactly ten toggles, so engine rows past the tenth get
                // none. Toggles with no matching row stay hidden.
                RibbonToggleButton btn = (RibbonToggleButton)splitButtonSources.Items.ElementAt(n);
                btn.Label = engine.idEngine;
                btn.Visible = true;
            }

            // The designer leaves toggleButton9 and toggleButton10 checked. Clearing them here
            // means every source starts unselected, matching the hidden groups.
            toggleButton9.Checked = false;
            toggleButton10.Checked = false;
        }

        /// <summary>
        /// Turning Active off disables both drop-downs and the Options menu that holds the source
        /// toggles, and hides every result group. Turning it back on restores each group from its
        /// toggle's Checked state, so the source selection survives an off and on cycle.
        /// </summary>
        private void toggleActive_Click(object sender, RibbonControlEventArgs e)
        {
            cbLangCurrent.Enabled = toggleActive.Checked;
            cbLangTarget.Enabled = toggleActive.Checked;
            menuOptions.Enabled = toggleActive.Checked;

            if (toggleActive.Checked)
            {
                group1.Visible = toggleButton1.Checked;
                group2.Visible = toggleButton2.Checked;
                group3.Visible = toggleButton3.Checked;
                group4.Visible = toggleButton4.Checked;
                group5.Visible = toggleButton5.Checked;
                group6.Visible = toggleButton6.Checked;
                group7.Visible = toggleButton7.Checked;
                group8.Visible = toggleButton8.Checked;
                group9.Visible = toggleButton9.Checked;
                group10.Visible = toggleButton10.Checked;
            }
            else
            {
                // In this branch toggleActive.Checked is false, so each group is hidden.
                group1.Visible = toggleActive.Checked;
                group2.Visible = toggleActive.Checked;
                group3.Visible = toggleActive.Checked;
                group4.Visible = toggleActive.Checked;
                group5.Visible = toggleActive.Checked;
                group6.Visible = toggleActive.Checked;
                group7.Visible = toggleActive.Checked;
                group8.Visible = toggleActive.Checked;
                group9.Visible = toggleActive.Checked;
                group10.Visible = toggleActive.Checked;
            }
        }

        private void toggleCachePreference_Click(object sender, RibbonControlEventArgs e)
        {
        }

        private void toggleCacheTraslations_Click(object sender, RibbonControlEventArgs e)
        {
        }

        /// <summary>
        /// Each of these buttons opens its form with ShowDialog, which blocks the ribbon handler
        /// until the form is closed.
        /// </summary>
        private void btnEditCache_Click(object sender, RibbonControlEventArgs e)
        {
            WebTraslations.Forms.FormTraslations ftra = new WebTraslations.Forms.FormTraslations();
            ftra.ShowDialog();
        }

        private void btnEditLanguages_Click(object sender, RibbonControlEventArgs e)
        {
            WebTraslations.Forms.FormLanguages flang = new WebTraslations.Forms.FormLanguages();
            flang.ShowDialog();
        }

        private void btnEngines_Click(object sender, RibbonControlEventArgs e)
        {
            WebTraslations.Forms.FormWebEngines fweng = new WebTraslations.Forms.FormWebEngines();
            fweng.ShowDialog();
        }

        /// <summary>
        /// Each toggle handler forwards to the shared toggleButton_Click with its own group,
        /// pairing toggleButtonN with groupN.
        /// </summary>
        private void toggleButton1_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group1);
        }

        private void toggleButton2_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group2);
        }

        private void toggleButton3_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group3);
        }

        private void toggleButton4_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group4);
        }

        private void toggleButton5_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group5);
        }

        private void toggleButton6_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group6);
        }

        private void toggleButton7_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group7);
        }

        private void toggleButton8_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group8);
        }

        private void toggleButton9_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group9);
        }

        private void toggleButton10_Click(object sender, RibbonControlEventArgs e)
        {
            toggleButton_Click(sender, e, group10);
        }

        /// <summary>
        /// Shows the group only while its toggle is checked, and renames the group to the toggle's
        /// label, which Load set to the engine id. These toggles sit inside menuOptions, which
        /// toggleActive_Click disables while Active is off.
        /// </summary>
        private void toggleButton_Click(object sender, RibbonControlEventArgs e, RibbonGroup grupo)
        {
            RibbonToggleButton togg = (RibbonToggleButton)sender;
            grupo.Visible = togg.Checked;
            grupo.Label = togg.Label;
        }

        private void cbLangCurrent_SelectionChanged(object sender, RibbonControlEventArgs e)
        {
        }

        private void cbLangTarget_SelectionChanged(object sender, RibbonControlEventArgs e)
        {
        }

        /// <summary>
        /// Each copy button reads from the label in its own group, btnCopyTextN from lblTextN.
        /// </summary>
        private void btnCopyText1_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText1);
        }

        private void btnCopyText2_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText2);
        }

        private void btnCopyText3_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText3);
        }

        private void btnCopyText4_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText4);
        }

        private void btnCopyText5_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText5);
        }

        private void btnCopyText6_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText6);
        }

        private void btnCopyText7_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText7);
        }

        private void btnCopyText8_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText8);
        }

        private void btnCopyText9_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText9);
        }

        private void btnCopyText10_Click(object sender, RibbonControlEventArgs e)
        {
            CopyClipboard(lblText10);
        }

        /// <summary>
        /// Reads ScreenTip rather than Label because Label may be cut to 80 characters. The
        /// designer sets no ScreenTip on the labels, so a copy before UpdateText has filled that
        /// label returns without touching the clipboard.
        /// </summary>
        private void CopyClipboard(RibbonLabel label)
        {
            if (string.IsNullOrEmpty(label.ScreenTip))
                return;

            System.Windows.Clipboard.SetText(label.ScreenTip);
        }

        /// <summary>
        /// Returns early if any existing pane is already bound to the active window, so each window
        /// gets at most one pane. An existing pane is left as it is, even if it was hidden.
        /// Otherwise the method adds a UCTranslation pane titled "Translations" for that window,
        /// shows it and sets it to 400 wide.
        /// </summary>
        private void NewTaskPanel()
        {
            for (int idx = 0; idx < Globals.ThisAddIn.CustomTaskPanes.Count; idx++)
            {
                if (Globals.ThisAddIn.CustomTaskPanes[idx].Window == Globals.ThisAddIn.Application.ActiveWindow)
                    return;
            }

            WebTraslations.UCTranslation uc = new WebTraslations.UCTranslation();
            Microsoft.Office.Tools.CustomTaskPane ctp = Globals.ThisAddIn.CustomTaskPanes.Add(uc, "Translations", Globals.ThisAddIn.Application.ActiveWindow);
            ctp.Visible = true;
            ctp.Width = 400;
        }

        /// <summary>
        /// Opens the pane through NewTaskPanel, so repeated clicks in the same window add nothing.
        /// </summary>
        private void btnActiveTaskPanel_Click(object sender, RibbonControlEventArgs e)
        {
            NewTaskPanel();
        }
    }
}
