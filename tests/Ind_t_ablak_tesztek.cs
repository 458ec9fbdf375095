/*
 * Checks that each start button opens its game as a modal dialog and that Form_indítóablak is
 * visible again once the game closes; for Form_rakosgató it also checks that the start window is
 * hidden meanwhile.
 */
using System.Windows.Forms;
using Xunit;
using static MileRix.Tests.Segéd;

namespace MileRix.Tests
{
    public class Indítóablak_tesztek
    {
        [Fact]
        public void A_gombok_megnyitják_a_játékukat_és_utána_visszajön_az_indító()
        {
            using (Form_indítóablak indító = new Form_indítóablak())
            {
                indító.Show();
                bool rejtve = false;
                Modális<Form_rakosgató>(() => Mező<Button>(indító, "button_indítógomb_rakosgató").PerformClick(), játék =>
                {
                    // Read inside the callback, while the game is still open.
                    rejtve = !indító.Visible;
                    // Fájl / Kilép
                    Mező<ToolStripMenuItem>(játék, "kilépToolStripMenuItem").PerformClick();
                });
                Assert.True(rejtve);
                Assert.True(indító.Visible);

                Modális<hangkereso>(() => Mező<Button>(indító, "button_indítógomb_hangkereső").PerformClick(), játék => játék.Close());
                Assert.True(indító.Visible);
            }
        }
    }
}
