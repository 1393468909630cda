namespace WebTraslations.Forms
{
    partial class FormAddModifyTraslation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label langFromLabel;
            System.Windows.Forms.Label langToLabel;
            System.Windows.Forms.Label textOriginalLabel;
            System.Windows.Forms.Label idEngineLabel;
            System.Windows.Forms.Label textTraslatedLabel;
            this.components = new System.ComponentModel.Container();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dSHold = new WebTraslations.DSHold();
            this.dTDictionaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.langFromComboBox = new System.Windows.Forms.ComboBox();
            this.langToComboBox = new System.Windows.Forms.ComboBox();
            this.textOriginalTextBox = new System.Windows.Forms.TextBox();
            this.idEngineComboBox = new System.Windows.Forms.ComboBox();
            this.textTraslatedTextBox = new System.Windows.Forms.TextBox();
            this.dTLanguageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dTLanguageBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dTWebEngineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            langFromLabel = new System.Windows.Forms.Label();
            langToLabel = new System.Windows.Forms.Label();
            textOriginalLabel = new System.Windows.Forms.Label();
            idEngineLabel = new System.Windows.Forms.Label();
            textTraslatedLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dSHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTDictionaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTLanguageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTLanguageBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTWebEngineBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // langFromLabel
            // 
            langFromLabel.AutoSize = true;
            langFromLabel.Location = new System.Drawing.Point(5, 9);
            langFromLabel.Name = "langFromLabel";
            langFromLabel.Size = new System.Drawing.Size(56, 13);
            langFromLabel.TabIndex = 13;
            langFromLabel.Text = "lang From:";
            // 
            // langToLabel
            // 
            langToLabel.AutoSize = true;
            langToLabel.Location = new System.Drawing.Point(153, 9);
            langToLabel.Name = "langToLabel";
            langToLabel.Size = new System.Drawing.Size(46, 13);
            langToLabel.TabIndex = 15;
            langToLabel.Text = "lang To:";
            // 
            // textOriginalLabel
            // 
            textOriginalLabel.AutoSize = true;
            textOriginalLabel.Location = new System.Drawing.Point(5, 66);
            textOriginalLabel.Name = "textOriginalLabel";
            textOriginalLabel.Size = new System.Drawing.Size(65, 13);
            textOriginalLabel.TabIndex = 17;
            textOriginalLabel.Text = "text Original:";
            // 
            // idEngineLabel
            // 
            idEngineLabel.AutoSize = true;
            idEngineLabel.Location = new System.Drawing.Point(5, 36);
            idEngineLabel.Name = "idEngineLabel";
            idEngineLabel.Size = new System.Drawing.Size(54, 13);
            idEngineLabel.TabIndex = 19;
            idEngineLabel.Text = "id Engine:";
            // 
            // textTraslatedLabel
            // 
            textTraslatedLabel.AutoSize = true;
            textTraslatedLabel.Location = new System.Drawing.Point(5, 139);
            textTraslatedLabel.Name = "textTraslatedLabel";
            textTraslatedLabel.Size = new System.Drawing.Size(74, 13);
            textTraslatedLabel.TabIndex = 21;
            textTraslatedLabel.Text = "text Traslated:";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(166, 209);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 29);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(41, 209);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 29);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dSHold
            // 
            this.dSHold.DataSetName = "DSHold";
            this.dSHold.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dTDictionaryBindingSource
            // 
            this.dTDictionaryBindingSource.DataMember = "DTDictionary";
            this.dTDictionaryBindingSource.DataSource = this.dSHold;
            // 
            // langFromComboBox
            // 
            this.langFromComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dTDictionaryBindingSource, "langFrom", true));
            this.langFromComboBox.DataSource = this.dTLanguageBindingSource;
            this.langFromComboBox.DisplayMember = "code";
            this.langFromComboBox.FormattingEnabled = true;
            this.langFromComboBox.Location = new System.Drawing.Point(85, 6);
            this.langFromComboBox.Name = "langFromComboBox";
            this.langFromComboBox.Size = new System.Drawing.Size(50, 21);
            this.langFromComboBox.TabIndex = 14;
            // 
            // langToComboBox
            // 
            this.langToComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dTDictionaryBindingSource, "langTo", true));
            this.langToComboBox.DataSource = this.dTLanguageBindingSource1;
            this.langToComboBox.DisplayMember = "code";
            this.langToComboBox.FormattingEnabled = true;
            this.langToComboBox.Location = new System.Drawing.Point(233, 6);
            this.langToComboBox.Name = "langToComboBox";
            this.langToComboBox.Size = new System.Drawing.Size(50, 21);
            this.langToComboBox.TabIndex = 16;
            // 
            // textOriginalTextBox
            // 
            this.textOriginalTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dTDictionaryBindingSource, "textOriginal", true));
            this.textOriginalTextBox.Location = new System.Drawing.Point(85, 63);
            this.textOriginalTextBox.Multiline = true;
            this.textOriginalTextBox.Name = "textOriginalTextBox";
            this.textOriginalTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textOriginalTextBox.Size = new System.Drawing.Size(198, 66);
            this.textOriginalTextBox.TabIndex = 18;
            // 
            // idEngineComboBox
            // 
            this.idEngineComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dTDictionaryBindingSource, "idEngine", true));
            this.idEngineComboBox.DataSource = this.dTWebEngineBindingSource;
            this.idEngineComboBox.DisplayMember = "idEngine";
            this.idEngineComboBox.FormattingEnabled = true;
            this.idEngineComboBox.Location = new System.Drawing.Point(85, 33);
            this.idEngineComboBox.Name = "idEngineComboBox";
            this.idEngineComboBox.Size = new System.Drawing.Size(198, 21);
            this.idEngineComboBox.TabIndex = 20;
            // 
            // textTraslatedTextBox
            // 
            this.textTraslatedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dTDictionaryBindingSource, "textTraslated", true));
            this.textTraslatedTextBox.Location = new System.Drawing.Point(85, 136);
            this.textTraslatedTextBox.Multiline = true;
            this.textTraslatedTextBox.Name = "textTraslatedTextBox";
            this.textTraslatedTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textTraslatedTextBox.Size = new System.Drawing.Size(198, 66);
            this.textTraslatedTextBox.TabIndex = 22;
            // 
            // dTLanguageBindingSource
            // 
            this.dTLanguageBindingSource.DataMember = "DTLanguage";
            this.dTLanguageBindingSource.DataSource = this.dSHold;
            // 
            // dTLanguageBindingSource1
            // 
            this.dTLanguageBindingSource1.DataMember = "DTLanguage";
            this.dTLanguageBindingSource1.DataSource = this.dSHold;
            // 
            // dTWebEngineBindingSource
            // 
            this.dTWebEngineBindingSource.DataMember = "DTWebEngine";
            this.dTWebEngineBindingSource.DataSource = this.dSHold;
            // 
            // FormAddModifyTraslation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 244);
            this.Controls.Add(langFromLabel);
            this.Controls.Add(this.langFromComboBox);
            this.Controls.Add(langToLabel);
            this.Controls.Add(this.langToComboBox);
            this.Controls.Add(textOriginalLabel);
            this.Controls.Add(this.textOriginalTextBox);
            this.Controls.Add(idEngineLabel);
            this.Controls.Add(this.idEngineComboBox);
            this.Controls.Add(textTraslatedLabel);
            this.Controls.Add(this.textTraslatedTextBox);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAddModifyTraslation";
            this.Text = "FormAddModifyTraslation";
            this.Load += new System.EventHandler(this.FormAddModifyTraslation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dSHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTDictionaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTLanguageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTLanguageBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTWebEngineBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private DSHold dSHold;
        private System.Windows.Forms.BindingSource dTDictionaryBindingSource;
        private System.Windows.Forms.ComboBox langFromComboBox;
        private System.Windows.Forms.ComboBox langToComboBox;
        private System.Windows.Forms.TextBox textOriginalTextBox;
        private System.Windows.Forms.ComboBox idEngineComboBox;
        private System.Windows.Forms.TextBox textTraslatedTextBox;
        private System.Windows.Forms.BindingSource dTLanguageBindingSource;
        private System.Windows.Forms.BindingSource dTLanguageBindingSource1;
        private System.Windows.Forms.BindingSource dTWebEngineBindingSource;


    }
}
