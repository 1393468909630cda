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
            // As the ribbon does, "en" starts as the source, "es" as the target, and the first engine.
            foreach (DSHold.DTLanguageRow language in Manager.GetDataSource().DTLanguage.Rows)
            {
                Item itemFrom = new Item(language.code, language.description);
                this.cbLangFrom.Items.Add(itemFrom);
                if (language.code.Equals("en"))
                    this.cbLangFrom.SelectedItem = itemFrom;

                Item itemTo = new Item(language.code, language.description);
                this.cbLangTo.Items.Add(itemTo);
                if (language.code.Equals("es"))
                    this.cbLangTo.SelectedItem = itemTo;
            }
            foreach (DSHold.DTWebEngineRow engine in Manager.GetDataSource().DTWebEngine.Rows)
            {
                this.cbEngine.Items.Add(new Item(engine.idEngine, engine.name));
            }
            if (this.cbEngine.Items.Count > 0)
                this.cbEngine.SelectedIndex = 0;
        }

        private void btnTranslate_Click(object sender, EventArgs e)
        {
            DSHold.DTWebEngineRow engine = Manager.GetDataSource().DTWebEngine.FindByidEngine(((Item)this.cbEngine.SelectedItem).Clave);
            this.txtTranslation.Text = Traslator.Translate(engine, this.txtText.Text, ((Item)this.cbLangFrom.SelectedItem).Clave, ((Item)this.cbLangTo.SelectedItem).Clave, true, true);
        }
    }
}
