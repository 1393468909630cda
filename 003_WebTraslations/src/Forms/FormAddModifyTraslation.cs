using System;
using System.Windows.Forms;

namespace WebTraslations.Forms
{
    public partial class FormAddModifyTraslation : Form
    {

        public FormAddModifyTraslation()
        {
            // Builds the controls and their bindings over this form's own DSHold instance.
            InitializeComponent();
        }

        private void FormAddModifyTraslation_Load(object sender, EventArgs e)
        {

        }
    }
}
