/*
 * Provides a settings dialog for the rakosgato game: item count, change percentage and a frame
 * checkbox, loaded from and saved to its registry key. OK saves and closes, while Cancel reloads
 * the saved values and hides. Whenever the item count changes, the lowest allowed percentage is
 * adjusted so the smallest of the geometrically shrinking items stays at least 10 pixels tall.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MileRix
{
    public partial class Form_rakosgató_beáll : form_minta_beáll
    {    
        int tárolómagasság;
        public Form_rakosgató_beáll(int magasság)
        {
            InitializeComponent();

            // Loading uses the designer values as defaults. Its change to ud_elemszám fires the
            // handler while tárolómagasság is still 0, which finds no ratio, so the explicit call
            // after storing the height is what sets the real minimum.
            beállításbeolvasás();
            tárolómagasság = magasság;
            ud_elemszám_ValueChanged(new object(), new EventArgs());
        }

        private void Form_rakosgató_beáll_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The base handler, subscribed first, has already set the OK flag. Closing a modal form
        /// does not dispose it, so this instance keeps its values.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            beállításmentés();
            this.Close();  
        }

        private void beállításmentés()
        {
            adatmentő("rakosgato", "elemszam", ud_elemszám.Value);
            adatmentő("rakosgato", "valtozas", ud_valtozasmerteke.Value);
            adatmentő("rakosgato", "kepkeret", checkBox_képkeret.Checked.ToString());
        }
        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Re-reading the saved values discards unsaved edits; Hide keeps the instance for
            // reuse.
            beállításbeolvasás();            
            this.Hide();
        }
        private void beállításbeolvasás()
        {
            ud_elemszám.Value = Convert.ToInt16(adatbeolvasó("rakosgato", "elemszam", ud_elemszám.Value.ToString()));
            ud_valtozasmerteke.Value = Convert.ToInt16(adatbeolvasó("rakosgato", "valtozas", ud_valtozasmerteke.Value.ToString()));
            // The flag is stored as True or False text, with True as the default.
            checkBox_képkeret.Checked = Convert.ToBoolean(adatbeolvasó("rakosgato", "kepkeret", true.ToString()));
        }

        private void ud_valtozasmerteke_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ud_elemszám_ValueChanged(object sender, EventArgs e)
        {
            int elemmagasság;
            int aljzatmagasság;
            // Tries 50 to 94 percent. Items shrink by the ratio at each step and together fill
            // tárolómagasság; e.g. height 300, 2 items, 0.5 gives 300 / 1.5 = 200 with the
            // smallest item 100, so the minimum is 50. If no ratio qualifies, Minimum is left
            // unchanged. Raising Minimum above the current Value lifts Value to match.
            for (int valtozásmérték = 50; valtozásmérték < 95; valtozásmérték++)
            {
                double val_m_szám = (double)valtozásmérték / 100;

                elemmagasság = (int)(tárolómagasság / osztó((int)ud_elemszám.Value, val_m_szám));
                aljzatmagasság = elemmagasság;
                for (int ik = 0; ik < ud_elemszám.Value - 1; ik++)
                {
                    aljzatmagasság = (int)(aljzatmagasság * val_m_szám);
                }
                if (aljzatmagasság >= 10)
                {
                    ud_valtozasmerteke.Minimum = valtozásmérték;
                    break;
                }
            }   
        }

        /// <summary>
        /// Returns 1 + arány + ... + arány^(darab-1). Here darab is at least 2.
        /// </summary>
        private double osztó(int darab, double arány)
        {

            // E.g. darab 3, arány 0.5 gives 1 + 0.5 + 0.25 = 1.75.
            double osztó = 0;
            double hatvány = 1;
            for (int i = 0; i < darab; i++)
            {
                osztó = osztó + hatvány;
                hatvány = hatvány * arány;

            }
            return osztó;
        }
    }
}
