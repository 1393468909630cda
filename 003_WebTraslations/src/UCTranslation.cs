using System;
using System.Windows.Forms;
using WebTraslations.Common;
using WebTraslations.Util;

namespace WebTraslations
{
    /// <summary>
    /// Panel de traducción: traduce el texto escrito con el motor y los lenguajes elegidos.
    /// </summary>
    public partial class UCTranslation : UserControl
    {
        public UCTranslation()
        {
            InitializeComponent();
        }

        private void UCTranslation_Load(object sender, EventArgs e)
        {
            // The combos hold Items: Clave is the code or idEngine, Valor what the list shows.
            foreach (DSHold.DTLanguageRow language in Manager.GetDataSource().DTLanguage.Rows)
            {
                this.cbLangFrom.Items.Add(new Item(language.code, language.description));
                this.cbLangTo.Items.Add(new Item(language.code, language.description));
            }
            foreach (DSHold.DTWebEngineRow engine in Manager.GetDataSource().DTWebEngine.Rows)
            {
                this.cbEngine.Items.Add(new Item(engine.idEngine, engine.name));
            }
        }

        private void btnTranslate_Click(object sender, EventArgs e)
        {
            DSHold.DTWebEngineRow engine = Manager.GetDataSource().DTWebEngine.FindByidEngine(((Item)this.cbEngine.SelectedItem).Clave);
            this.txtTranslation.Text = Traslator.Translate(engine, this.txtText.Text, ((Item)this.cbLangFrom.SelectedItem).Clave, ((Item)this.cbLangTo.SelectedItem).Clave, true, true);
        }
    }
}
