using System;
using System.Windows.Forms;

namespace WebTraslations.Forms
{
    /// <summary>
    /// Edita los lenguajes; Add añade uno. Save los guarda en el fichero de datos; Cancel, o cerrar la ventana,
    /// descarta lo que no se ha guardado.
    /// </summary>
    public partial class FormLanguages : Form
    {

        public FormLanguages()
        {
            InitializeComponent();
            this.dTLanguageBindingSource.DataSource = Manager.GetDataSource();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.dTLanguageBindingSource.AddNew();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.dTLanguageBindingSource.EndEdit();
            Manager.Save();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormLanguages_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Every saved change was accepted, so this drops only the edits made since.
            this.dTLanguageBindingSource.CancelEdit();
            Manager.GetDataSource().RejectChanges();
        }
    }
}
