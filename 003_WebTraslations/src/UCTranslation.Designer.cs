namespace WebTraslations
{
    partial class UCTranslation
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtText = new System.Windows.Forms.TextBox();
            this.cbLangFrom = new System.Windows.Forms.ComboBox();
            this.cbLangTo = new System.Windows.Forms.ComboBox();
            this.cbEngine = new System.Windows.Forms.ComboBox();
            this.btnTranslate = new System.Windows.Forms.Button();
            this.txtTranslation = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText.Location = new System.Drawing.Point(5, 5);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtText.Size = new System.Drawing.Size(390, 100);
            this.txtText.TabIndex = 0;
            // 
            // cbLangFrom
            // 
            this.cbLangFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLangFrom.Location = new System.Drawing.Point(5, 111);
            this.cbLangFrom.Name = "cbLangFrom";
            this.cbLangFrom.Size = new System.Drawing.Size(60, 21);
            this.cbLangFrom.TabIndex = 1;
            // 
            // cbLangTo
            // 
            this.cbLangTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLangTo.Location = new System.Drawing.Point(70, 111);
            this.cbLangTo.Name = "cbLangTo";
            this.cbLangTo.Size = new System.Drawing.Size(60, 21);
            this.cbLangTo.TabIndex = 2;
            // 
            // cbEngine
            // 
            this.cbEngine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEngine.Location = new System.Drawing.Point(135, 111);
            this.cbEngine.Name = "cbEngine";
            this.cbEngine.Size = new System.Drawing.Size(100, 21);
            this.cbEngine.TabIndex = 3;
            // 
            // btnTranslate
            // 
            this.btnTranslate.Location = new System.Drawing.Point(240, 108);
            this.btnTranslate.Name = "btnTranslate";
            this.btnTranslate.Size = new System.Drawing.Size(75, 27);
            this.btnTranslate.TabIndex = 4;
            this.btnTranslate.Text = "Translate";
            this.btnTranslate.UseVisualStyleBackColor = true;
            this.btnTranslate.Click += new System.EventHandler(this.btnTranslate_Click);
            // 
            // txtTranslation
            // 
            this.txtTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTranslation.Location = new System.Drawing.Point(5, 141);
            this.txtTranslation.Multiline = true;
            this.txtTranslation.Name = "txtTranslation";
            this.txtTranslation.ReadOnly = true;
            this.txtTranslation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTranslation.Size = new System.Drawing.Size(390, 154);
            this.txtTranslation.TabIndex = 5;
            // 
            // UCTranslation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.cbLangFrom);
            this.Controls.Add(this.cbLangTo);
            this.Controls.Add(this.cbEngine);
            this.Controls.Add(this.btnTranslate);
            this.Controls.Add(this.txtTranslation);
            this.Name = "UCTranslation";
            this.Size = new System.Drawing.Size(400, 300);
            this.Load += new System.EventHandler(this.UCTranslation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.ComboBox cbLangFrom;
        private System.Windows.Forms.ComboBox cbLangTo;
        private System.Windows.Forms.ComboBox cbEngine;
        private System.Windows.Forms.Button btnTranslate;
        private System.Windows.Forms.TextBox txtTranslation;
    }
}
