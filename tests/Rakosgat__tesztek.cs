/*
 * Tests Form_rakosgató through its registry settings, its private fields and directly raised mouse
 * events, covering the sizes of a round, dragging and dropping, the Kész check, the settings
 * dialog and help; xUnit builds a new instance per test, so Dispose closes each test's game.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static MileRix.Tests.Segéd;

namespace MileRix.Tests
{
    public class Rakosgató_tesztek : IDisposable
    {
        private Form_rakosgató játék;

        /// <summary>
        /// Writes the settings before the form exists, so the round it deals can be checked against
        /// known values.
        /// </summary>
        private void Indít(int elemszám, int változás, bool képkeret)
        {
            Rakosgató_beállítás(elemszám, változás, képkeret);
            játék = new Form_rakosgató();
            játék.Show();
        }

        public void Dispose()
        {
            játék?.Dispose();
        }

        private PictureBox[] Képek => Mező<PictureBox[]>(játék, "pic_képek");

        private PictureBox Tároló => Mező<PictureBox>(játék, "pic_tároló");

        [Fact]
        public void Egy_kör_a_beállított_számú_egyre_kisebb_képet_rakja_a_tároló_aljára()
        {
            Indít(4, 90, true);
            PictureBox[] képek = Képek;
            Assert.Equal(4, képek.Length);
            for (int i = 0; i < képek.Length; i++)
            {
                Assert.Same(Tároló, képek[i].Parent);
                // Bottom equals the container's client height, so every picture stands on the
                // container's floor.
                Assert.Equal(Tároló.ClientRectangle.Height, képek[i].Bottom);
                Assert.Equal(képek[i].Width, képek[i].Height);
                Assert.Equal(BorderStyle.FixedSingle, képek[i].BorderStyle);
                if (i > 0)
                {
                    // Each picture is the previous width times the percent, truncated: with 90, a
                    // width of 200 gives 180, then 162.
                    Assert.Equal((int)(képek[i - 1].Width * 0.9), képek[i].Width);
                }
            }
        }

        [Fact]
        public void A_húzott_kép_mozog_az_alján_csúszik_elengedve_ráesik_arra_ami_alatta_van()
        {
            Indít(3, 90, true);
            PictureBox nagy = Képek[0], kicsi = Képek[2];
            int padló = Tároló.ClientRectangle.Height;
            // Spreads the pictures so each drag starts from a known place: the big one at the left
            // edge, the middle one halfway, the small one one pixel short of the right edge.
            nagy.Left = 0;
            Képek[1].Left = Tároló.Width / 2;
            kicsi.Left = Tároló.Width - kicsi.Width - 1;

            // Mouse coordinates are relative to the picture: pressing at (5, 5) and moving to x =
            // -25 shifts it 30 pixels left, from W - w - 1 to W - w - 31, while it stays on the
            // floor.
            Egér(kicsi, "OnMouseDown", 5, 5);
            Egér(kicsi, "OnMouseMove", 5 - 30, 5);
            Assert.Equal(Tároló.Width - kicsi.Width - 31, kicsi.Left);
            Assert.Equal(padló, kicsi.Bottom);

            // The first move lifts its bottom to padló - nagy.Height - 20, which is nagy.Top - 20
            // because nagy stands on the floor; the second moves it left by its own Left, to 0,
            // above nagy.
            Egér(kicsi, "OnMouseMove", 5, 5 - nagy.Height - 20);
            Egér(kicsi, "OnMouseMove", 5 - kicsi.Left, 5);
            Assert.Equal(0, kicsi.Left);
            Assert.Equal(nagy.Top - 20, kicsi.Bottom);

            // On release it falls until it rests on nagy's top, and nagy itself stays on the
            // floor.
            Egér(kicsi, "OnMouseUp", 5, 5);
            Assert.Equal(nagy.Top, kicsi.Bottom);
            Assert.Equal(padló, nagy.Bottom);
        }

        [Fact]
        public void A_húzott_kép_nem_mehet_bele_egy_másikba()
        {
            Indít(2, 90, true);
            PictureBox nagy = Képek[0], kicsi = Képek[1];
            nagy.Left = 0;
            kicsi.Left = Tároló.Width - kicsi.Width - 1;

            Egér(kicsi, "OnMouseDown", 5, 5);
            // Moving to x = 0 would overlap nagy, so the small picture is expected to stop with
            // its left edge touching nagy's right edge.
            Egér(kicsi, "OnMouseMove", 5 - kicsi.Left, 5);
            Assert.Equal(nagy.Right, kicsi.Left);
        }

        [Fact]
        public void A_Kész_jó_toronynál_jót_mond_és_új_kört_kezd_máskor_nem_jót()
        {
            Indít(3, 90, true);
            Button kész = Mező<Button>(játék, "button_kész");
            PictureBox[] képek = Képek;
            // The round as dealt, with every picture on the floor, is judged not good.
            Assert.Equal("nem jó", Üzenet(kész.PerformClick));

            // Stacks each picture on the previous one at the same left edge, largest at the
            // bottom, which the test expects to be a correct tower.
            for (int i = 1; i < képek.Length; i++)
            {
                képek[i].Left = képek[0].Left;
                képek[i].Top = képek[i - 1].Top - képek[i].Height;
            }
            Assert.Equal("jó", Üzenet(kész.PerformClick));
            // A correct tower deals a new round: the array is replaced and its last picture stands
            // on the floor again.
            Assert.NotSame(képek, Képek);
            Assert.Equal(Tároló.ClientRectangle.Height, Képek[2].Bottom);
        }

        [Fact]
        public void A_beállítások_Ok_gombja_menti_és_a_következő_kör_használja_a_Mégsem_nem_ment()
        {
            Indít(2, 90, true);
            ToolStripMenuItem beállítások = Mező<ToolStripMenuItem>(játék, "beállításokToolStripMenuItem");
            // Ok saves all three values and the next round uses them: 3 pictures, each 80% of the
            // previous width, with no border.
            Modális<Form_rakosgató_beáll>(beállítások.PerformClick, f =>
            {
                Mező<NumericUpDown>(f, "ud_elemszám").Value = 3;
                Mező<NumericUpDown>(f, "ud_valtozasmerteke").Value = 80;
                Mező<CheckBox>(f, "checkBox_képkeret").Checked = false;
                Mező<Button>(f, "button_ok").PerformClick();
            });
            Assert.True(játék.Enabled);
            Assert.Equal("3", Rakosgató_érték("elemszam").ToString());
            Assert.Equal("80", Rakosgató_érték("valtozas").ToString());
            Assert.Equal("False", Rakosgató_érték("kepkeret").ToString());
            PictureBox[] képek = Képek;
            Assert.Equal(3, képek.Length);
            Assert.Equal((int)(képek[0].Width * 0.8), képek[1].Width);
            Assert.Equal(BorderStyle.None, képek[0].BorderStyle);

            // Cancel leaves the saved count at 3 and deals no new round, so the picture array is
            // the same object.
            Modális<Form_rakosgató_beáll>(beállítások.PerformClick, f =>
            {
                Mező<NumericUpDown>(f, "ud_elemszám").Value = 5;
                Mező<Button>(f, "button_cancel").PerformClick();
            });
            Assert.Equal("3", Rakosgató_érték("elemszam").ToString());
            Assert.Same(képek, Képek);
        }

        [Fact]
        public void Alacsony_tárolónál_sok_képpel_nő_a_legkisebb_megengedett_százalék()
        {
            Rakosgató_beállítás(2, 90, true);
            // With 200 passed in, the change percent's minimum starts at 50; raising the count to
            // 8 must raise that minimum.
            using (Form_rakosgató_beáll beáll = new Form_rakosgató_beáll(200))
            {
                NumericUpDown változás = Mező<NumericUpDown>(beáll, "ud_valtozasmerteke");
                Assert.Equal(50, változás.Minimum);
                Mező<NumericUpDown>(beáll, "ud_elemszám").Value = 8;
                Assert.True(változás.Minimum > 50);
            }
        }

        [Fact]
        public void A_súgó_a_leírás_szövegét_mutatja()
        {
            Indít(2, 90, true);
            string szöveg = null;
            Modális<Form_súgó>(Mező<ToolStripMenuItem>(játék, "súgóToolStripMenuItem1").PerformClick, f =>
            {
                szöveg = Mező<TextBox>(f, "textBox_súgó").Text;
                f.Close();
            });
            // The help form skips the header block, so a word from the text appears and the
            // Content-Type header line does not.
            Assert.Contains("Kész", szöveg);
            Assert.DoesNotContain("Content-Type", szöveg);
        }
    }
}
