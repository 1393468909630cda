namespace AddIn2007WordTranslation
{
    partial class RibbonMasterView : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabTranslationDictionary;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup GroupTraslation;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box2;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleActive;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menuOptions;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleCachePreference;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleCacheTraslations;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator2;
        public Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonSources;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton1;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton2;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton3;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton4;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton5;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton6;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton7;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton8;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton9;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButton10;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditCache;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEditLanguages;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnEngines;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown cbLangCurrent;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown cbLangTarget;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText1;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText2;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText3;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText4;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText4;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText5;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText5;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText6;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText6;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText7;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText7;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText8;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText8;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText9;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText9;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group10;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCopyText10;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblText10;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown cbReaders;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnActiveTaskPanel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabTranslationDictionary = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.GroupTraslation = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.box2 = new Microsoft.Office.Tools.Ribbon.RibbonBox();
            this.toggleActive = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.menuOptions = new Microsoft.Office.Tools.Ribbon.RibbonMenu();
            this.toggleCachePreference = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleCacheTraslations = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.separator2 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.splitButtonSources = new Microsoft.Office.Tools.Ribbon.RibbonSplitButton();
            this.toggleButton1 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton2 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton3 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton4 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton5 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton6 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton7 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton8 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton9 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.toggleButton10 = new Microsoft.Office.Tools.Ribbon.RibbonToggleButton();
            this.separator1 = new Microsoft.Office.Tools.Ribbon.RibbonSeparator();
            this.btnEditCache = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.btnEditLanguages = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.btnEngines = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.btnActiveTaskPanel = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.cbReaders = new Microsoft.Office.Tools.Ribbon.RibbonDropDown();
            this.cbLangCurrent = new Microsoft.Office.Tools.Ribbon.RibbonDropDown();
            this.cbLangTarget = new Microsoft.Office.Tools.Ribbon.RibbonDropDown();
            this.group1 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText1 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText1 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group2 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText2 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText2 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group3 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText3 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText3 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group4 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText4 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText4 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group5 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText5 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText5 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group6 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText6 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText6 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group7 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText7 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText7 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group8 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText8 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText8 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group9 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText9 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText9 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.group10 = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnCopyText10 = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.lblText10 = new Microsoft.Office.Tools.Ribbon.RibbonLabel();
            this.tabTranslationDictionary.SuspendLayout();
            this.GroupTraslation.SuspendLayout();
            this.box2.SuspendLayout();
            this.group1.SuspendLayout();
            this.group2.SuspendLayout();
            this.group3.SuspendLayout();
            this.group4.SuspendLayout();
            this.group5.SuspendLayout();
            this.group6.SuspendLayout();
            this.group7.SuspendLayout();
            this.group8.SuspendLayout();
            this.group9.SuspendLayout();
            this.group10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabTranslationDictionary
            // 
            this.tabTranslationDictionary.Groups.Add(this.GroupTraslation);
            this.tabTranslationDictionary.Groups.Add(this.group1);
            this.tabTranslationDictionary.Groups.Add(this.group2);
            this.tabTranslationDictionary.Groups.Add(this.group3);
            this.tabTranslationDictionary.Groups.Add(this.group4);
            this.tabTranslationDictionary.Groups.Add(this.group5);
            this.tabTranslationDictionary.Groups.Add(this.group6);
            this.tabTranslationDictionary.Groups.Add(this.group7);
            this.tabTranslationDictionary.Groups.Add(this.group8);
            this.tabTranslationDictionary.Groups.Add(this.group9);
            this.tabTranslationDictionary.Groups.Add(this.group10);
            this.tabTranslationDictionary.Label = "Translation";
            this.tabTranslationDictionary.Name = "tabTranslationDictionary";
            // 
            // GroupTraslation
            // 
            this.GroupTraslation.Items.Add(this.box2);
            this.GroupTraslation.Items.Add(this.cbLangCurrent);
            this.GroupTraslation.Items.Add(this.cbLangTarget);
            this.GroupTraslation.Label = "Translation Configuration";
            this.GroupTraslation.Name = "GroupTraslation";
            // 
            // box2
            // 
            this.box2.Items.Add(this.toggleActive);
            this.box2.Items.Add(this.menuOptions);
            this.box2.Items.Add(this.cbReaders);
            this.box2.Name = "box2";
            // 
            // toggleActive
            // 
            this.toggleActive.Checked = true;
            this.toggleActive.Label = "Active";
            this.toggleActive.Name = "toggleActive";
            this.toggleActive.ScreenTip = "Enables or disabled translations.";
            this.toggleActive.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleActive_Click);
            // 
            // menuOptions
            // 
            this.menuOptions.Items.Add(this.toggleCachePreference);
            this.menuOptions.Items.Add(this.toggleCacheTraslations);
            this.menuOptions.Items.Add(this.separator2);
            this.menuOptions.Items.Add(this.splitButtonSources);
            this.menuOptions.Items.Add(this.separator1);
            this.menuOptions.Items.Add(this.btnEditCache);
            this.menuOptions.Items.Add(this.btnEditLanguages);
            this.menuOptions.Items.Add(this.btnEngines);
            this.menuOptions.Items.Add(this.btnActiveTaskPanel);
            this.menuOptions.Label = "Options";
            this.menuOptions.Name = "menuOptions";
            this.menuOptions.ScreenTip = "Configuration options";
            // 
            // toggleCachePreference
            // 
            this.toggleCachePreference.Checked = true;
            this.toggleCachePreference.Label = "Cache preference";
            this.toggleCachePreference.Name = "toggleCachePreference";
            this.toggleCachePreference.ScreenTip = "If text is in cache sytem, return this, else query sources.";
            this.toggleCachePreference.ShowImage = true;
            // 
            // toggleCacheTraslations
            // 
            this.toggleCacheTraslations.Checked = true;
            this.toggleCacheTraslations.Label = "Cache translations";
            this.toggleCacheTraslations.Name = "toggleCacheTraslations";
            this.toggleCacheTraslations.ScreenTip = "Hold text translations in cache.";
            this.toggleCacheTraslations.ShowImage = true;
            // 
            // separator2
            // 
            this.separator2.Name = "separator2";
            // 
            // splitButtonSources
            // 
            this.splitButtonSources.Items.Add(this.toggleButton1);
            this.splitButtonSources.Items.Add(this.toggleButton2);
            this.splitButtonSources.Items.Add(this.toggleButton3);
            this.splitButtonSources.Items.Add(this.toggleButton4);
            this.splitButtonSources.Items.Add(this.toggleButton5);
            this.splitButtonSources.Items.Add(this.toggleButton6);
            this.splitButtonSources.Items.Add(this.toggleButton7);
            this.splitButtonSources.Items.Add(this.toggleButton8);
            this.splitButtonSources.Items.Add(this.toggleButton9);
            this.splitButtonSources.Items.Add(this.toggleButton10);
            this.splitButtonSources.Label = "Sources";
            this.splitButtonSources.Name = "splitButtonSources";
            // 
            // toggleButton1
            // 
            this.toggleButton1.Label = "toggleButton1";
            this.toggleButton1.Name = "toggleButton1";
            this.toggleButton1.ShowImage = true;
            this.toggleButton1.Visible = false;
            this.toggleButton1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton1_Click);
            // 
            // toggleButton2
            // 
            this.toggleButton2.Label = "toggleButton2";
            this.toggleButton2.Name = "toggleButton2";
            this.toggleButton2.ShowImage = true;
            this.toggleButton2.Visible = false;
            this.toggleButton2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton2_Click);
            // 
            // toggleButton3
            // 
            this.toggleButton3.Label = "toggleButton3";
            this.toggleButton3.Name = "toggleButton3";
            this.toggleButton3.ShowImage = true;
            this.toggleButton3.Visible = false;
            this.toggleButton3.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton3_Click);
            // 
            // toggleButton4
            // 
            this.toggleButton4.Label = "toggleButton4";
            this.toggleButton4.Name = "toggleButton4";
            this.toggleButton4.ShowImage = true;
            this.toggleButton4.Visible = false;
            this.toggleButton4.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton4_Click);
            // 
            // toggleButton5
            // 
            this.toggleButton5.Label = "toggleButton5";
            this.toggleButton5.Name = "toggleButton5";
            this.toggleButton5.ShowImage = true;
            this.toggleButton5.Visible = false;
            this.toggleButton5.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton5_Click);
            // 
            // toggleButton6
            // 
            this.toggleButton6.Label = "toggleButton6";
            this.toggleButton6.Name = "toggleButton6";
            this.toggleButton6.ShowImage = true;
            this.toggleButton6.Visible = false;
            this.toggleButton6.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton6_Click);
            // 
            // toggleButton7
            // 
            this.toggleButton7.Label = "toggleButton7";
            this.toggleButton7.Name = "toggleButton7";
            this.toggleButton7.ShowImage = true;
            this.toggleButton7.Visible = false;
            this.toggleButton7.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton7_Click);
            // 
            // toggleButton8
            // 
            this.toggleButton8.Label = "toggleButton8";
            this.toggleButton8.Name = "toggleButton8";
            this.toggleButton8.ShowImage = true;
            this.toggleButton8.Visible = false;
            this.toggleButton8.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton8_Click);
            // 
            // toggleButton9
            // 
            this.toggleButton9.Checked = true;
            this.toggleButton9.Label = "toggleButton9";
            this.toggleButton9.Name = "toggleButton9";
            this.toggleButton9.ShowImage = true;
            this.toggleButton9.Visible = false;
            this.toggleButton9.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton9_Click);
            // 
            // toggleButton10
            // 
            this.toggleButton10.Checked = true;
            this.toggleButton10.Label = "toggleButton10";
            this.toggleButton10.Name = "toggleButton10";
            this.toggleButton10.ShowImage = true;
            this.toggleButton10.Visible = false;
            this.toggleButton10.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.toggleButton10_Click);
            // 
            // separator1
            // 
            this.separator1.Name = "separator1";
            // 
            // btnEditCache
            // 
            this.btnEditCache.Label = "Edit cache";
            this.btnEditCache.Name = "btnEditCache";
            this.btnEditCache.ScreenTip = "Edit all text cached";
            this.btnEditCache.ShowImage = true;
            this.btnEditCache.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnEditCache_Click);
            // 
            // btnEditLanguages
            // 
            this.btnEditLanguages.Label = "Edit Languages";
            this.btnEditLanguages.Name = "btnEditLanguages";
            this.btnEditLanguages.ShowImage = true;
            this.btnEditLanguages.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnEditLanguages_Click);
            // 
            // btnEngines
            // 
            this.btnEngines.Label = "Edit Search Engines";
            this.btnEngines.Name = "btnEngines";
            this.btnEngines.ShowImage = true;
            this.btnEngines.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnEngines_Click);
            // 
            // btnActiveTaskPanel
            // 
            this.btnActiveTaskPanel.Label = "Active Task Panel";
            this.btnActiveTaskPanel.Name = "btnActiveTaskPanel";
            this.btnActiveTaskPanel.ShowImage = true;
            this.btnActiveTaskPanel.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnActiveTaskPanel_Click);
            // 
            // cbReaders
            // 
            this.cbReaders.Label = "Readers";
            this.cbReaders.Name = "cbReaders";
            // 
            // cbLangCurrent
            // 
            this.cbLangCurrent.Label = "Current language";
            this.cbLangCurrent.Name = "cbLangCurrent";
            this.cbLangCurrent.ScreenTip = "Language of text in document";
            // 
            // cbLangTarget
            // 
            this.cbLangTarget.Label = "Target language  ";
            this.cbLangTarget.Name = "cbLangTarget";
            this.cbLangTarget.ScreenTip = "Language to traslate";
            // 
            // group1
            // 
            this.group1.Items.Add(this.btnCopyText1);
            this.group1.Items.Add(this.lblText1);
            this.group1.Label = "group1";
            this.group1.Name = "group1";
            this.group1.Visible = false;
            // 
            // btnCopyText1
            // 
            this.btnCopyText1.Label = "Copy text translation";
            this.btnCopyText1.Name = "btnCopyText1";
            this.btnCopyText1.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText1_Click);
            // 
            // lblText1
            // 
            this.lblText1.Label = "(void)";
            this.lblText1.Name = "lblText1";
            // 
            // group2
            // 
            this.group2.Items.Add(this.btnCopyText2);
            this.group2.Items.Add(this.lblText2);
            this.group2.Label = "group2";
            this.group2.Name = "group2";
            this.group2.Visible = false;
            // 
            // btnCopyText2
            // 
            this.btnCopyText2.Label = "Copy text translation";
            this.btnCopyText2.Name = "btnCopyText2";
            this.btnCopyText2.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText2_Click);
            // 
            // lblText2
            // 
            this.lblText2.Label = "(void)";
            this.lblText2.Name = "lblText2";
            // 
            // group3
            // 
            this.group3.Items.Add(this.btnCopyText3);
            this.group3.Items.Add(this.lblText3);
            this.group3.Label = "group3";
            this.group3.Name = "group3";
            this.group3.Visible = false;
            // 
            // btnCopyText3
            // 
            this.btnCopyText3.Label = "Copy text translation";
            this.btnCopyText3.Name = "btnCopyText3";
            this.btnCopyText3.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText3_Click);
            // 
            // lblText3
            // 
            this.lblText3.Label = "(void)";
            this.lblText3.Name = "lblText3";
            // 
            // group4
            // 
            this.group4.Items.Add(this.btnCopyText4);
            this.group4.Items.Add(this.lblText4);
            this.group4.Label = "group4";
            this.group4.Name = "group4";
            this.group4.Visible = false;
            // 
            // btnCopyText4
            // 
            this.btnCopyText4.Label = "Copy text translation";
            this.btnCopyText4.Name = "btnCopyText4";
            this.btnCopyText4.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText4_Click);
            // 
            // lblText4
            // 
            this.lblText4.Label = "(void)";
            this.lblText4.Name = "lblText4";
            // 
            // group5
            // 
            this.group5.Items.Add(this.btnCopyText5);
            this.group5.Items.Add(this.lblText5);
            this.group5.Label = "group5";
            this.group5.Name = "group5";
            this.group5.Visible = false;
            // 
            // btnCopyText5
            // 
            this.btnCopyText5.Label = "Copy text translation";
            this.btnCopyText5.Name = "btnCopyText5";
            this.btnCopyText5.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText5_Click);
            // 
            // lblText5
            // 
            this.lblText5.Label = "(void)";
            this.lblText5.Name = "lblText5";
            // 
            // group6
            // 
            this.group6.Items.Add(this.btnCopyText6);
            this.group6.Items.Add(this.lblText6);
            this.group6.Label = "group6";
            this.group6.Name = "group6";
            this.group6.Visible = false;
            // 
            // btnCopyText6
            // 
            this.btnCopyText6.Label = "Copy text translation";
            this.btnCopyText6.Name = "btnCopyText6";
            this.btnCopyText6.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText6_Click);
            // 
            // lblText6
            // 
            this.lblText6.Label = "(void)";
            this.lblText6.Name = "lblText6";
            // 
            // group7
            // 
            this.group7.Items.Add(this.btnCopyText7);
            this.group7.Items.Add(this.lblText7);
            this.group7.Label = "group7";
            this.group7.Name = "group7";
            this.group7.Visible = false;
            // 
            // btnCopyText7
            // 
            this.btnCopyText7.Label = "Copy text translation";
            this.btnCopyText7.Name = "btnCopyText7";
            this.btnCopyText7.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText7_Click);
            // 
            // lblText7
            // 
            this.lblText7.Label = "(void)";
            this.lblText7.Name = "lblText7";
            // 
            // group8
            // 
            this.group8.Items.Add(this.btnCopyText8);
            this.group8.Items.Add(this.lblText8);
            this.group8.Label = "group8";
            this.group8.Name = "group8";
            this.group8.Visible = false;
            // 
            // btnCopyText8
            // 
            this.btnCopyText8.Label = "Copy text translation";
            this.btnCopyText8.Name = "btnCopyText8";
            this.btnCopyText8.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText8_Click);
            // 
            // lblText8
            // 
            this.lblText8.Label = "(void)";
            this.lblText8.Name = "lblText8";
            // 
            // group9
            // 
            this.group9.Items.Add(this.btnCopyText9);
            this.group9.Items.Add(this.lblText9);
            this.group9.Label = "group9";
            this.group9.Name = "group9";
            this.group9.Visible = false;
            // 
            // btnCopyText9
            // 
            this.btnCopyText9.Label = "Copy text translation";
            this.btnCopyText9.Name = "btnCopyText9";
            this.btnCopyText9.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText9_Click);
            // 
            // lblText9
            // 
            this.lblText9.Label = "(void)";
            this.lblText9.Name = "lblText9";
            // 
            // group10
            // 
            this.group10.Items.Add(this.btnCopyText10);
            this.group10.Items.Add(this.lblText10);
            this.group10.Label = "group10";
            this.group10.Name = "group10";
            this.group10.Visible = false;
            // 
            // btnCopyText10
            // 
            this.btnCopyText10.Label = "Copy text translation";
            this.btnCopyText10.Name = "btnCopyText10";
            this.btnCopyText10.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnCopyText10_Click);
            // 
            // lblText10
            // 
            this.lblText10.Label = "(void)";
            this.lblText10.Name = "lblText10";
            // 
            // RibbonMasterView
            // 
            this.Name = "RibbonMasterView";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tabTranslationDictionary);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.RibbonMasterView_Load);
            this.tabTranslationDictionary.ResumeLayout(false);
            this.tabTranslationDictionary.PerformLayout();
            this.GroupTraslation.ResumeLayout(false);
            this.GroupTraslation.PerformLayout();
            this.box2.ResumeLayout(false);
            this.box2.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.group5.ResumeLayout(false);
            this.group5.PerformLayout();
            this.group6.ResumeLayout(false);
            this.group6.PerformLayout();
            this.group7.ResumeLayout(false);
            this.group7.PerformLayout();
            this.group8.ResumeLayout(false);
            this.group8.PerformLayout();
            this.group9.ResumeLayout(false);
            this.group9.PerformLayout();
            this.group10.ResumeLayout(false);
            this.group10.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }

    partial class ThisRibbonCollection
    {
        internal RibbonMasterView RibbonMasterView
        {
            get { return this.GetRibbon<RibbonMasterView>(); }
        }
    }
}
