/*
 * Plays one round of hangkereso: Show raises Load, which deals the round, then reflection reads
 * the private pictures, sound files and target, and a wrong and then the right click are answered
 * through Form_üzenet.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static MileRix.Tests.Segéd;

namespace MileRix.Tests
{
    public class Hangkereső_tesztek
    {
        [Fact]
        public void Három_különböző_kép_közül_a_hanghoz_tartozóra_jót_mond_és_új_kört_kezd_másra_nem_jót()
        {
            using (hangkereso játék = new hangkereso())
            {
                játék.Show();
                PictureBox[] képek = Mező<PictureBox[]>(játék, "pic_képek");
                string[] hangok = Mező<string[]>(játék, "hangfájlok");
                int cél = Mező<int>(játék, "cél");
                Assert.Equal(3, képek.Length);
                Assert.Equal(3, hangok.Distinct().Count());
                Assert.All(képek, k => Assert.NotNull(k.Image));
                Assert.Equal(hangok[cél], Mező<System.Media.SoundPlayer>(játék, "hang").SoundLocation);

                Image kép = képek[0].Image;
                // (cél + 1) % 3 is a wrong picture for every target, e.g. cél 2 gives 0; a wrong
                // answer deals no new round, so picture 0 keeps its image.
                Assert.Equal("nem jó", Üzenet(() => Kattint(képek[(cél + 1) % 3])));
                Assert.Same(kép, képek[0].Image);

                Assert.Equal("jó", Üzenet(() => Kattint(képek[cél])));
                Assert.NotSame(kép, képek[0].Image);
            }
        }
    }
}
