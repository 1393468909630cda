/*
 * Lists the cached translations held in Manager's shared DSHold in a read-only grid; Add and
 * Modify open FormAddModifyTraslation, Modify with the selected row, and Delete removes that row
 * and saves the file at once.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WebTraslations.Forms
{
    /// <summary>
    /// Lista las traducciones guardadas en cache; permite añadirlas, modificarlas y borrarlas.
    /// </summary>
    public partial class FormTraslations : Form
    {

        public FormTraslations()
        {
            InitializeComponent();
            this.dTDictionaryBindingSource.DataSource = Manager.GetDataSource();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FormAddModifyTraslation frmAdd = new FormAddModifyTraslation();
            frmAdd.ShowDialog();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            // Current is null when the grid is empty, so Modify then does nothing.
            DataRowView current = (DataRowView)this.dTDictionaryBindingSource.Current;
            if (current != null)
            {
                FormAddModifyTraslation frmModify = new FormAddModifyTraslation((DSHold.DTDictionaryRow)current.Row);
                frmModify.ShowDialog();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dTDictionaryBindingSource.Current != null)
            {
                this.dTDictionaryBindingSource.RemoveCurrent();
                // Saving accepts the change, so a later RejectChanges by another form cannot bring
                // the row back.
                Manager.Save();
            }
        }
    }
}
