/*
 * Provides a base OK/Cancel settings dialog that records which button ended it. ok_gomb_lenyomva
 * reports that flag, which starts false and keeps its last value across repeated showings.
 */
using System;
using System.Windows.Forms;

namespace MileRix
{
    public partial class form_minta_beáll : Form_minta
    {
        protected Button button_ok;
        protected Button button_cancel;
        public form_minta_beáll()
        {
            InitializeComponent();
        }
        private void form_minta_beáll_Load(object sender, EventArgs e)
        {
            // Centres on the owner rather than the screen.
            this.CenterToParent();
        }
        public bool ok_gomb_lenyomva
        {
            get { return vége_ok_gombbal; }
        }
        private bool vége_ok_gombbal;
        private void button_ok_Click(object sender, EventArgs e)
        {
            vége_ok_gombbal = true;
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            vége_ok_gombbal = false;
        }
    }
}
