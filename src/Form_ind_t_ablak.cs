/*
 * Launcher window whose two buttons share one handler: it picks a form by the button caption,
 * hides the launcher, shows that form modally, then disposes it and shows the launcher again.
 */
namespace MileRix
{
    using System;
    using System.Drawing.Text;
    using System.Windows.Forms;

    public partial class Form_indítóablak : Form_minta
    {
        
        public Form_indítóablak()
        {
            InitializeComponent();
            ablakméretezés();
        }

        private void button_indítógomb_hangkereső_Click(object sender, EventArgs e)
        {
            programindítás(sender);
        }

        private void programindítás(object sender)
        {
            Button gomb = (Button)sender;
            Form program = new Form();
            // The caption selects the form, so the case labels must match the designer Text
            // values; an unmatched caption shows the empty Form created above.
            switch (gomb.Text)
            {
                case "Hangkereső":
                    program = new hangkereso();
                    break;
                case "Rakosgató":
                    program = new Form_rakosgató();
                    break;
            }
            Visible = false;
            program.ShowDialog();
            program.Dispose();
            this.Visible = true;
        }
        
        private void button_indítógomb_rakosgató_Click(object sender, EventArgs e)
        {
            programindítás(sender);
        }
    }

    
}
