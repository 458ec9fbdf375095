namespace MileRix
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Media;
    using System.Windows.Forms;

    /// <summary>
    /// Plays the sound of one of three pictures, and the child clicks the picture it belongs to.
    /// </summary>
    public partial class hangkereso : Form_minta
    {
        private string pth = new programpath().path + "hangkereso" + Path.DirectorySeparatorChar;

        private PictureBox[] pic_képek = new PictureBox[3];

        // The sound file of each picture in the round; its picture has the same name ending in .wmf.
        private string[] hangfájlok = new string[3];

        private int cél;

        private SoundPlayer hang = new SoundPlayer();

        private Random rnd = new Random();

        public hangkereso()
        {
            InitializeComponent();
            ablakbeállítás();
        }

        private void hangkereso_Load(object sender, EventArgs e)
        {
            beáll();
        }

        /// <summary>
        /// Deals a round: three different pairs at random among the .wav files, one of them the
        /// target, whose sound is played.
        /// </summary>
        private void beáll()
        {
            List<string> hangok = new List<string>(Directory.GetFiles(pth, "*.wav"));
            for (int i = 0; i < pic_képek.Length; i++)
            {
                int választott = rnd.Next(hangok.Count);
                hangfájlok[i] = hangok[választott];
                hangok.RemoveAt(választott);
                pic_képek[i].Image?.Dispose();
                pic_képek[i].Image = Image.FromFile(Path.ChangeExtension(hangfájlok[i], ".wmf"));
            }
            cél = rnd.Next(pic_képek.Length);
            hang.SoundLocation = hangfájlok[cél];
            hang.Play();
        }

        private void ablakbeállítás()
        {
            ablakméretezés();

            vezérlő_elhelyezés(label_főcím, irány.KÖZÉPRE, irány.FEL, 10);
            vezérlő_elhelyezés(button_meghallgatom, irány.KÖZÉPRE, irány.LE, 10);
            for (int i = 0; i < pic_képek.Length; i++)
            {
                pic_képek[i] = new PictureBox();
                pic_képek[i].Width = Math.Min(ClientSize.Width / 4, ClientSize.Height / 2);
                pic_képek[i].Height = pic_képek[i].Width;
                pic_képek[i].BackColor = Color.White;
                pic_képek[i].BorderStyle = BorderStyle.FixedSingle;
                pic_képek[i].SizeMode = PictureBoxSizeMode.StretchImage;
                pic_képek[i].Click += new EventHandler(pic_képek_Click);
                control_középre(pic_képek[i], false, true);
                Controls.Add(pic_képek[i]);
            }
            control_tömböt_egyenletesen_szétoszt(pic_képek);
        }

        private void pic_képek_Click(object sender, EventArgs e)
        {
            bool jó = sender == pic_képek[cél];
            new Form_üzenet(jó ? "jó" : "nem jó").ShowDialog();
            if (jó)
            {
                beáll();
            }
        }

        private void button_meghallgatom_Click(object sender, EventArgs e)
        {
            hang.Play();
        }
    }
}
