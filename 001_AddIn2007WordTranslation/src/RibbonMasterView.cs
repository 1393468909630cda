/*
 * Builds the Word ribbon tab for choosing languages and translation sources and for showing each
 * source's result. On Load it fills both language dropdowns from the shared data source, labels
 * one hidden source toggle per engine row (up to ten), and lists the installed voices. Toggle
 * button N shows or hides result group N and gives it the engine's name. The Active toggle turns
 * the whole set on or off. Results arrive through UpdateText, by zero-based index. Each copy
 * button puts the full text of its label on the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AddIn2007WordTranslation
{
    using System;
    using Word = Microsoft.Office.Interop.Word;
    using Microsoft.Office.Tools.Ribbon;

    public partial class RibbonMasterView : OfficeRibbon
    {
        /// <summary>
        /// InitializeComponent must run first: it creates every control and attaches the Load
        /// handler that fills them.
        /// </summary>
        public RibbonMasterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every language row gets two separate items, one for each dropdown, so each list holds
        /// its own entries. The default pick is "en" as the current language and "es" as the
        /// target. If several rows share one of those codes, the last one wins. If no row matches,
        /// the selection stays as the dropdown left it.
        /// </summary>
        private void RibbonMasterView_Load(object sender, RibbonUIEventArgs e)
        {
            WebTraslations.DSHold.DTLanguageDataTable dtLanguage = WebTraslations.Manager.GetDataSource().DTLanguage;
            foreach (WebTraslations.DSHold.DTLanguageRow language in dtLanguage.Rows)
            {
                RibbonDropDownItem ddiCurrent = new RibbonDropDownItem();
                ddiCurrent.Label = language.code;
                ddiCurrent.ScreenTip = language.description;
                this.cbLangCurrent.Items.Add(ddiCurrent);
                // Equals on strings compares exactly and is case-sensitive, so a row coded "EN" is
                // not chosen as the default.
                if (language.code.Equals("en"))
                    this.cbLangCurrent.SelectedItem = ddiCurrent;

                RibbonDropDownItem ddiTarget = new RibbonDropDownItem();
                ddiTarget.Label = language.code;
                ddiTarget.ScreenTip = language.description;
                this.cbLangTarget.Items.Add(ddiTarget);
                if (language.code.Equals("es"))
                    this.cbLangTarget.SelectedItem = ddiTarget;
            }
            // The extra brace block only limits scope; it does not change the flow.
            WebTraslations.DSHold.DTWebEngineDataTable dtWebEngine = WebTraslations.Manager.GetDataSource().DTWebEngine;
            {
                // Stops at whichever is smaller, the engine rows or the ten designer toggles. For
                // example, with 3 engines, toggleButton1 to toggleButton3 get labels and are
                // shown, and 4 to 10 stay hidden as the designer set them.
                for (int i = 0; i < dtWebEngine.Rows.Count && i < this.splitButtonSources.Items.Count; i++)
                {
                    WebTraslations.DSHold.DTWebEngineRow webEngine = (WebTraslations.DSHold.DTWebEngineRow)dtWebEngine.Rows[i];
                    // Source engines map to the ten designer toggle buttons by row position, so
                    // row i drives toggleButton(i+1) and group(i+1). Rows past the tenth get no
                    // button, and unused buttons stay hidden.
                    RibbonToggleButton ribbonToggle = (RibbonToggleButton)this.splitButtonSources.Items.ElementAt(i);
                    // The engine id placed here is later copied to the matching group's heading by
                    // toggleButton_Click.
                    ribbonToggle.Label = webEngine.idEngine;
                    ribbonToggle.Visible = true;
                }

                // "-NONE-" goes in first, so the readers list has at least this entry even when
                // listing voices fails.
                RibbonDropDownItem ddi = new RibbonDropDownItem();
                ddi.Label = "-NONE-";
                ddi.ScreenTip = "-NONE-";
                this.cbReaders.Items.Add(ddi);

                // Any exception from reading the voices is swallowed. Voices added before the
                // failure stay in the list and the rest are skipped.
                try
                {
                    List<string> readers = WebTraslations.Util.Sintetizador.GetInstalledVoices();
                    foreach (string reader in readers)
                    {
                        RibbonDropDownItem ddi0 = new RibbonDropDownItem();
                        ddi0.Label = reader;
                        ddi0.ScreenTip = reader;
                        this.cbReaders.Items.Add(ddi0);
                    }
                }
                catch(Exception ex)
                {
                }

                // Clears every source toggle, which overrides the designer's Checked = true on
                // buttons 9 and 10. All result groups therefore start hidden until the user picks
                // a source.
                this.toggleButton1.Checked = false;
                this.toggleButton2.Checked = false;
                this.toggleButton3.Checked = false;
                this.toggleButton4.Checked = false;
                this.toggleButton5.Checked = false;
                this.toggleButton6.Checked = false;
                this.toggleButton7.Checked = false;
                this.toggleButton8.Checked = false;
                this.toggleButton9.Checked = false;
                this.toggleButton10.Checked = false;
            }
        }

        /// <summary>
        /// Checked already holds the new state when Click fires. When turned on, each group takes
        /// its visibility from its own toggle. When turned off, all ten are hidden, but the toggle
        /// states are kept, so turning Active back on restores the same groups.
        /// </summary>
        private void toggleActive_Click(object sender, RibbonControlEventArgs e)
        {
            this.cbLangCurrent.Enabled = this.toggleActive.Checked;
            this.cbLangTarget.Enabled = this.toggleActive.Checked;
            this.menuOptions.Enabled = this.toggleActive.Checked;
            if (this.toggleActive.Checked)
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

        /// <summary>
        /// ShowDialog is modal, so the ribbon waits until the cache editor closes.
        /// </summary>
        private void btnEditCache_Click(object sender, RibbonControlEventArgs e)
        {
            WebTraslations.Forms.FormTraslations frmTranslations = new WebTraslations.Forms.FormTraslations();
            frmTranslations.ShowDialog();
        }

        private void btnEditLanguages_Click(object sender, RibbonControlEventArgs e)
        {
            WebTraslations.Forms.FormLanguages frmLanguages = new WebTraslations.Forms.FormLanguages();
            frmLanguages.ShowDialog();
        }

        private void btnEngines_Click(object sender, RibbonControlEventArgs e)
        {
            WebTraslations.Forms.FormWebEngines frmWebEngines = new WebTraslations.Forms.FormWebEngines();
            frmWebEngines.ShowDialog();
        }

        /// <summary>
        /// Shared by the ten toggle handlers. The group follows the button's new Checked state and
        /// takes the button's label, which is the engine id set on Load.
        /// </summary>
        void toggleButton_Click(object sender, RibbonControlEventArgs e, RibbonGroup grupo)
        {
            RibbonToggleButton btn = (RibbonToggleButton)sender;
            grupo.Visible = btn.Checked;
            grupo.Label = btn.Label;
        }

        /// <summary>
        /// Each handler below ties toggleButtonN to groupN. If the designer's pairing changes, this
        /// mapping must change with it.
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
        /// indControl is zero-based: 0 writes lblText1 and 9 writes lblText10. Callers must pass a
        /// value from 0 to 9 and a non-null texto, because any other index leaves ctrl null before
        /// the assignments.
        /// </summary>
        public void UpdateText(int indControl, string texto)
        {
            RibbonLabel ctrl = null;
            switch (indControl)
            {
                case 0: ctrl = this.lblText1; break;
                case 1: ctrl = this.lblText2; break;
                case 2: ctrl = this.lblText3; break;
                case 3: ctrl = this.lblText4; break;
                case 4: ctrl = this.lblText5; break;
                case 5: ctrl = this.lblText6; break;
                case 6: ctrl = this.lblText7; break;
                case 7: ctrl = this.lblText8; break;
                case 8: ctrl = this.lblText9; break;
                case 9: ctrl = this.lblText10; break;
            }
            // The label shows at most 80 characters plus "...". For example, 100 characters show
            // the first 80 followed by "...", while exactly 80 show unchanged. The full text goes
            // to ScreenTip, which the copy buttons read.
            ctrl.Label = texto.Length > 80 ? texto.Substring(0, 80) + "..." : texto;
            ctrl.ScreenTip = texto;
        }

        /// <summary>
        /// Returns early if a task pane is already bound to the active window, so this path adds at
        /// most one pane per window. An ArgumentException during the scan is ignored, and any other
        /// exception is shown in a message box. Either way the code then goes on to create a new
        /// pane.
        /// </summary>
        private void NewTaskPanel()
        {
            int i;
            try
            {
                for (i = 0; i < Globals.ThisAddIn.CustomTaskPanes.Count; i++)
                {
                    // The Window null check comes first, so only panes bound to a window are
                    // compared with the active one.
                    if (Globals.ThisAddIn.CustomTaskPanes[i].Window != null && Globals.ThisAddIn.CustomTaskPanes[i].Window == Globals.ThisAddIn.Application.ActiveWindow)
                    {
                        return;
                    }
                }
            }
            catch (ArgumentException ex)
            {
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.Message, "New TaskPanel", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); }

            // The new pane is bound to the active window, so later clicks in that window take the
            // early return above.
            WebTraslations.UCTranslation toolTranslation1 = new WebTraslations.UCTranslation();
            Microsoft.Office.Tools.CustomTaskPane myCustomTaskPane = Globals.ThisAddIn.CustomTaskPanes.Add(toolTranslation1, "Translations", Globals.ThisAddIn.Application.ActiveWindow);
            myCustomTaskPane.Visible = true;
            myCustomTaskPane.Width = 400;
        }

        private void btnActiveTaskPanel_Click(object sender, RibbonControlEventArgs e)
        {
            this.NewTaskPanel();
        }

        /// <summary>
        /// Copies ScreenTip rather than Label, so the clipboard gets the untruncated text that
        /// UpdateText stored for group 1.
        /// </summary>
        private void btnCopyText1_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText1.ScreenTip);
        }

        private void btnCopyText2_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText2.ScreenTip);
        }

        private void btnCopyText3_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText3.ScreenTip);
        }

        private void btnCopyText4_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText4.ScreenTip);
        }

        private void btnCopyText5_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText5.ScreenTip);
        }

        private void btnCopyText6_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText6.ScreenTip);
        }

        private void btnCopyText7_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText7.ScreenTip);
        }

        private void btnCopyText8_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText8.ScreenTip);
        }

        private void btnCopyText9_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText9.ScreenTip);
        }

        /// <summary>
        /// Same as the other copy handlers, for the tenth result group.
        /// </summary>
        private void btnCopyText10_Click(object sender, RibbonControlEventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.lblText10.ScreenTip);
        }
    }
}
