/*
 * Runs a stacking puzzle in which the player drags square picture tiles of shrinking size inside a
 * container so that the smallest ends on top. The constructor fixes the layout, then Load and each
 * restart rebuild the tiles from stored settings, sizing them as a geometric series that fills the
 * container height. MouseDown records the grab point, MouseMove slides the tile toward the cursor
 * as far as free space allows, and MouseUp lets every tile fall. The Kész button checks that each
 * tile sits above the next larger one.
 */
namespace MileRix
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form_rakosgató : Form_minta
    {
        /// <summary>
        /// True only while one MouseMove step is being applied; while it is set, further MouseMove
        /// calls do nothing.
        /// </summary>
        private bool éppenmozgatva = false;

        /// <summary>
        /// Tiles are ordered from largest at index 0 to smallest; this first array holds only nulls
        /// until beáll replaces it.
        /// </summary>
        private PictureBox[] pic_képek = new PictureBox[5];

        private string pth = new programpath().path + "rakosgat" + System.IO.Path.DirectorySeparatorChar;

        /// <summary>
        /// Cursor position at mouse-down, in the pressed tile's own coordinates; MouseMove measures
        /// the drag distance from it.
        /// </summary>
        private Point gomblenyomás_helye = new Point();

        /// <summary>
        /// The current elemek_száma is handed to adatbeolvasó with the key; változásmértéke is the
        /// fraction of the previous tile's side that each next tile gets.
        /// </summary>
        int elemek_száma = 5;
        double változásmértéke = 0.9;

        /// <summary>
        /// Image file name shared by every tile of one round.
        /// </summary>
        string aktuáliskép = "";

        bool van_képkeret = true;

        public Form_rakosgató()
        {
            InitializeComponent();
            // Layout must be finished here, before Load, because beáll sizes the tiles from
            // pic_tároló's height.
            ablakbeállítás();
        }

        private void Form_rakosgató_Load(object sender, EventArgs e)
        {
            beáll();
        }

        private void beáll()
        {
            // Old tiles are removed while pic_képek still refers to the previous array, before it
            // is replaced below.
            takarítás();
            // Next(51) yields 0 to 50, so the name runs from "0.wmf" to "50.wmf".
            aktuáliskép = new Random().Next(51).ToString() + ".wmf";
            
            // Convert throws FormatException if a stored value is not a number or a boolean.
            elemek_száma = Convert.ToInt16(adatbeolvasó("rakosgato", "elemszam",
                elemek_száma.ToString()));
            van_képkeret = Convert.ToBoolean(adatbeolvasó("rakosgato", "kepkeret",
                true.ToString()));
            int valtozas = Convert.ToInt16(adatbeolvasó("rakosgato", "valtozas",
                "90"));
            // Stored as a whole percentage, so 90 becomes 0.9.
            változásmértéke = (double)valtozas / 100;

            pic_képek = new PictureBox[elemek_száma];
            for (int i = 0; i < pic_képek.Length; i++)
            {
                pic_képek_beállítása(i);
            }
        }

        private void pic_képek_beállítása(int i)
        {
            Random rnd = new Random();
            pic_képek[i] = new PictureBox();
            if (i==0)
            {
                // Dividing by 1 + r + ... + r^(n-1) keeps the stacked sides within the container
                // height: with height 200, 5 tiles and r 0.9 the divisor is 4.0951, giving sides
                // 48, 43, 38, 34 and 30, which total 193 after truncation.
                pic_képek[0].Height = (int)(pic_tároló.ClientRectangle.Height /
                    osztó(pic_képek.Length, változásmértéke));
            }
            else
            {
                pic_képek[i].Height = (int)(pic_képek[i-1].Width *
                    változásmértéke);
            }
            // Tiles are square, and esésellenőr uses one size for both width and height.
            pic_képek[i].Width = pic_képek[i].Height;
            pic_képek[i].BackColor = Color.White;
            if (van_képkeret)
            {
                pic_képek[i].BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                pic_képek[i].BorderStyle = BorderStyle.None;
            }
            pic_képek[i].SizeMode = PictureBoxSizeMode.StretchImage;
            // Each tile loads its own Image, which takarítás disposes together with the tile.
            pic_képek[i].Image = Image.FromFile(pth + aktuáliskép);
            int fel, bal;
            // Every tile starts on the container floor at a random left edge, and a new edge is
            // drawn until it overlaps no tile placed before it.
            do
            {
                fel = pic_tároló.ClientRectangle.Height - pic_képek[i].Height;
                bal = rnd.Next(pic_tároló.Width - pic_képek[i].Width);
            } while (helyellenőr(fel, bal, i));
            pic_képek[i].Top = fel;
            pic_képek[i].Left = bal;
            pic_tároló.Controls.Add(pic_képek[i]);

            // MouseDown and MouseMove find the tile through sender, while MouseUp handles all
            // tiles at once.
            pic_képek[i].MouseDown += new MouseEventHandler(pic_képek_MouseDown);
            pic_képek[i].MouseMove += new MouseEventHandler(pic_képek_MouseMove);
            pic_képek[i].MouseUp += new MouseEventHandler(pic_képek_MouseUp);
        }

        /// <summary>
        /// Returns 1 + arány + arány^2 + ... over darab terms. If darab is 0, it returns 0.
        /// </summary>
        double osztó(int darab, double arány)
        {
            double osztó = 0;
            double hatvány = 1;
            for (int i = 0; i < darab; i++)
            {
                osztó += hatvány;
                hatvány *= arány;
            }
            return osztó;
        }

        private void pic_képek_MouseUp(object sender, MouseEventArgs e)
        {
            
            // Drops each tile one pixel at a time while the spot below is free, and repeats whole
            // passes until a pass moves nothing, since a tile handled later in a pass can fall
            // away from under one handled earlier.
            bool mozdult;
            do
            {
                mozdult = false;
                for (int i = 0; i < pic_képek.Length; i++)
                {
                    PictureBox k1 = pic_képek[i];
                    while (esésellenőr(k1.Top + 1, k1.Left, k1.Width))
                    {
                        k1.Top += 1;
                        mozdult = true;
                    }
                }
            } while (mozdult);
        }

        private void pic_képek_MouseMove(object sender, MouseEventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            Point ujhely = new Point();
            // The delta is the cursor's offset from the grab point, so the grabbed spot follows
            // the cursor.
            if ((e.Button == MouseButtons.Left) && (!éppenmozgatva))
            {
                éppenmozgatva = true;
                Point elmozdulásérték = new Point();
                elmozdulásérték.X = e.X - gomblenyomás_helye.X;
                elmozdulásérték.Y = e.Y - gomblenyomás_helye.Y;
                ujhely.X = pb.Left + elmozdulásérték.X;
                ujhely.Y = pb.Top + elmozdulásérték.Y;
                int lépés;
                // When the whole target is free the tile moves there, but Left is only taken while
                // it stays strictly between minus half the tile width and the form's client width
                // less half the tile width.
                if (esésellenőr(ujhely.Y, ujhely.X, pb.Width))
                {
                    pb.Top = ujhely.Y;
                    if (ujhely.X > -(pb.Width / 2))
                    {
                        if (ujhely.X < (ClientRectangle.Width - (pb.Width / 2)))
                        {
                            pb.Left = ujhely.X;
                        }
                    }
                }
                else
                {
                    // Otherwise the axes are tried separately. Vertical goes first with the full
                    // delta, which then shrinks by one pixel toward zero: a delta of 5 that is
                    // blocked at 5 and 4 but free at 3 moves the tile down 3. If no step is free,
                    // the tile stays put.
                    if (esésellenőr(ujhely.Y, pb.Left, pb.Width))
                    {
                        pb.Top = ujhely.Y;
                    }
                    else
                    {
                        //Y tengely menti elmozdulás
                        lépés = elmozdulásérték.Y;
                        while (lépés != 0)
                        {
                            ujhely.Y = pb.Top + lépés;
                            if (esésellenőr(ujhely.Y, pb.Left, pb.Width))
                            {
                                pb.Top = ujhely.Y;
                                break;
                            }
                            lépés -= Math.Sign(elmozdulásérték.Y);
                        }
                    }

                    // Horizontal movement is then tried the same way from the Top just settled.
                    if (esésellenőr(pb.Top, ujhely.X, pb.Width))
                    {
                        if (ujhely.X > -(pb.Width / 2))
                        {
                            if (ujhely.X < (ClientRectangle.Width - (pb.Width / 2)))
                            {
                                pb.Left = ujhely.X;
                            }
                        }
                    }
                    else
                    {
                        lépés = elmozdulásérték.X;
                        while (lépés != 0)
                        {
                            ujhely.X = pb.Left + lépés;
                            if (esésellenőr(pb.Top, ujhely.X, pb.Width))
                            {
                                // The first free step that lies outside the horizontal range ends
                                // the search without moving the tile.
                                if (ujhely.X <= -(pb.Width / 2))
                                {
                                    break;
                                }
                                if (ujhely.X >= (ClientRectangle.Width - (pb.Width / 2)))
                                {
                                    break;
                                }
                                pb.Left = ujhely.X;
                                break;
                            }
                            lépés -= Math.Sign(elmozdulásérték.X);
                        }
                    }
                }
                éppenmozgatva = false;
                Refresh();
            }
        }

        private void pic_képek_MouseDown(object sender, MouseEventArgs e)
        {
            gomblenyomás_helye = e.Location;
        }

        /// <summary>
        /// Compares candidate tile u only with tiles 0 to u-1, which are already placed, and the
        /// strict comparisons let edges touch. For example, a placed tile at Left 10 with width 40
        /// blocks a 30-wide candidate at left values -19 to 49, so 50 is accepted.
        /// </summary>
        private bool helyellenőr(int fent, int baloldalt, int u)
        {
            bool talált = false;
            Control k2 = pic_képek[u];
            for (int i = 0; i < u; i++)
            {
                Control k1 = pic_képek[i];
                if (fent > k1.Top - k2.Height &&
                    fent < k1.Top + k1.Height &&
                    baloldalt > k1.Left - k2.Width &&
                    baloldalt < k1.Left + k1.Width)
                {
                    talált = true;
                    break;
                }
            }
            return talált;
        }

        /// <summary>
        /// True when a square of side méret at this position stays above the floor and overlaps no
        /// other tile.
        /// </summary>
        private bool esésellenőr(int fent, int baloldalt, int méret)
        {
            bool sikerültesnie = true;
            // Only the floor is bounded here; the caller limits the horizontal position.
            if ((fent + méret) > pic_tároló.ClientRectangle.Height)
            {
                sikerültesnie = false;
            }
            else
            {
                for (int i = 0; i < pic_képek.Length; i++)
                {
                    Control k1 = pic_képek[i];
                    // Tiles whose width equals méret are skipped, which leaves out the tile being
                    // tested and any other tile of the same size.
                    if (k1.Width == méret)
                    {
                        continue;
                    }
                    if (
                        (fent > k1.Top - méret) &&
                        (fent < k1.Top + k1.Height) &&
                        (baloldalt > k1.Left - méret) &&
                        (baloldalt < k1.Left + k1.Width)
                        )
                    {
                        sikerültesnie = false;
                        break;
                    }
                }
            }
            return sikerültesnie;
        }
        private void takarítás()
        {
            // The null-conditional operators skip the empty slots of the initial array.
            foreach (PictureBox k in pic_képek)
            {
                pic_tároló.Controls.Remove(k);
                k?.Image.Dispose();
                k?.Dispose();
            }
        }

        private void ablakbeállítás()
        {
            ablakméretezés();

            vezérlő_elhelyezés(label_főcím, irány.KÖZÉPRE, irány.FEL, menuStrip1.Height + 5);
            // készgomb_beállítás must run before tárolók_beállítása, which measures from the
            // button's Top.
            készgomb_beállítás();
            tárolók_beállítása();
        }

        private void készgomb_beállítás()
        {
            //beállítom és középre teszem a kész gombot.
            button_kész.Width = ClientRectangle.Width / 3;
            // For example, a 659 by 385 client area gives a 219 by 38 button.
            button_kész.Height = ClientRectangle.Height / 10;
            vezérlő_elhelyezés(button_kész, irány.KÖZÉPRE, irány.LE, 5);
        }

        private void tárolók_beállítása()
        {
            //Legyen a tárolók közötti margó legyen 10.
            int margó = 10;
            //Meg a képeim tárolóinak magassága legyen széltes a főtárolóból
            //simán levonva a gombokat és a címet és még a két normál margót
            //is kivonva belőlük.
            int magasság = button_kész.Top - label_főcím.Bottom - margó * 2;

            // magasság was computed above from the label and button positions, leaving one margin
            // above the container and one below it.
            control_control_alá(pic_tároló, label_főcím, margó);
            pic_tároló.Height = magasság;
            pic_tároló.Width = ClientRectangle.Width - margó * 2;

            vezérlő_elhelyezés(pic_tároló, irány.KÖZÉPRE, irány.NINCS_MOZGÁS, margó);
        }

        private void újJátékToolStripMenuItem_Click(object sender, EventArgs e)
        {
            beáll();
        }

        private void button_kész_Click(object sender, EventArgs e)
        {
            if (ellenőr())
            {
                Form_üzenet ü = new Form_üzenet("jó");
                ü.ShowDialog();
                // A correct stack starts a new round with a new random image; a wrong one keeps
                // the layout so the player can go on moving tiles.
                beáll();
            }
            else
            {
                Form_üzenet ü = new Form_üzenet("nem jó");
                ü.ShowDialog();
            }

        }

        /// <summary>
        /// Passes when each tile's Top is at or below the Bottom of the next smaller tile: tile 0
        /// at Top 150 with tile 1 at Bottom 150 passes, and Bottom 151 fails. Only vertical order
        /// is compared, and with a single tile the loop never runs, so the check passes.
        /// </summary>
        private bool ellenőr()
        {
            bool jók = true;
            for (int i = 0; i < pic_képek.Length - 1; i++)
            {
                if (pic_képek[i].Top < pic_képek[i + 1].Bottom)
                {
                    jók = false;
                    break;
                }
            }
            return jók;
        }

        private void beállításokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog receives the container height; the tiles are rebuilt only when it reports
            // OK, and beáll then reads the settings again.
            Form_rakosgató_beáll beállítóablak = new Form_rakosgató_beáll
                (pic_tároló.ClientRectangle.Height);
            beállítóablak.ShowDialog();
            if (beállítóablak.ok_gomb_lenyomva)
            {
                beáll();
            }
        }

        private void kilépToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing a modal form ends its ShowDialog and returns control to the launcher.
            this.Close();
        }

        private void súgóToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form_súgó súgóablak = new Form_súgó(new programpath().path +
                "sugo\\rakosgato.mht");
            súgóablak.ShowDialog();
        }
    }
}
