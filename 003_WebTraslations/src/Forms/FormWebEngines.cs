using System;
using System.Windows.Forms;

namespace WebTraslations.Forms
{
    /// <summary>
    /// Edita los motores de traducción; Add añade uno. Save los guarda en el fichero de datos; Cancel, o cerrar la ventana,
    /// descarta lo que no se ha guardado.
    /// </summary>
    public partial class FormWebEngines : Form
    {

        public FormWebEngines()
        {
            InitializeComponent();
            this.dTWebEngineBindingSource.DataSource = Manager.GetDataSource();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.dTWebEngineBindingSource.AddNew();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.dTWebEngineBindingSource.EndEdit();
            Manager.Save();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormWebEngines_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Every saved change was accepted, so this drops only the edits made since.
            this.dTWebEngineBindingSource.CancelEdit();
            Manager.GetDataSource().RejectChanges();
        }
    }
}
