using System;
using System.Windows.Forms;

namespace WebTraslations.Forms
{
    public partial class FormAddModifyTraslation : Form
    {
        /// <summary>
        /// Traducción que se modifica, o null para una nueva.
        /// </summary>
        private DSHold.DTDictionaryRow _traslation;

        public FormAddModifyTraslation()
        {
            // Builds the controls and their bindings over this form's own DSHold instance.
            InitializeComponent();
        }

        public FormAddModifyTraslation(DSHold.DTDictionaryRow traslation) : this()
        {
            this._traslation = traslation;
        }

        private void FormAddModifyTraslation_Load(object sender, EventArgs e)
        {
            // The combos list the program's languages and engines; the fields show the entry
            // being modified, if any.
            this.dSHold.DTLanguage.Merge(Manager.GetDataSource().DTLanguage);
            this.dSHold.DTWebEngine.Merge(Manager.GetDataSource().DTWebEngine);
            if (this._traslation != null)
            {
                this.dSHold.DTDictionary.ImportRow(this._traslation);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Manager.RegisterTraslation(this.langFromComboBox.Text, this.langToComboBox.Text, this.textOriginalTextBox.Text, this.textTraslatedTextBox.Text, this.idEngineComboBox.Text);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
