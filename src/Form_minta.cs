/*
 * Serves as a base window class that gives derived forms registry-backed settings and helpers that
 * place controls by arithmetic on the client area. Settings live as named values under one
 * per-game key below HKCU. Each value is read with a default supplied by the caller and written
 * back through a key that is created if it does not exist. The placement helpers compute Left
 * and/or Top from one of these: the client size, the control's own size, a margin, or a reference
 * control's edges. They should therefore run after the controls have their final sizes.
 */
using System.Windows.Forms;
using System;
using Microsoft.Win32;

namespace MileRix
{
    public partial class Form_minta : System.Windows.Forms.Form
    {        
        /// <summary>
        /// Supplies the direction strings that vezérlő_elhelyezés compares its arguments against.
        /// </summary>
        protected iránystringek irány = new iránystringek();
        public Form_minta()
        {
            InitializeComponent();
        }
        protected void ablakméretezés()
        {
            // Takes 95% of the primary screen's working area, which excludes the taskbar, and
            // truncates it; e.g. a 1920×1040 area gives a 1824×988 window.
            this.Height = (int)(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 0.95);
            this.Width = (int)(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width * 0.95);
                // Each call prepends the prefix to whatever title is current, so a second call
                // would prefix it twice.
                if (this.Text == "")
                {
                    this.Text = "Dratetec Liliput";
                }
                else
                {
                    this.Text = "Dratetec Liliput - " + this.Text;
                }
            // Centring comes after resizing because it uses the new size.
            this.CenterToScreen();
        }   
        private void Form_minta_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads a value under HKCU software\dratetec\szókincstár\&lt;játék&gt;, creating the key
        /// if absent. A missing value yields alapérték, so alapérték must not be null.
        /// </summary>
        protected string adatbeolvasó(string játék, string adatnév, string alapérték)
        {
            string beolvasott_adat;
            // OpenSubKey without a writable flag opens the key read-only, which is enough for
            // GetValue.
            RegistryKey regisztrációs_adatbázis = Registry.CurrentUser.OpenSubKey("software\\dratetec\\szókincstár\\" + játék);
            if (regisztrációs_adatbázis == null)
            {
                regisztrációs_adatbázis = Registry.CurrentUser.CreateSubKey("software\\dratetec\\szókincstár\\" + játék);  
            }

            // ToString turns the value into text whatever kind it was stored as, so callers parse
            // the result themselves.
            beolvasott_adat = regisztrációs_adatbázis.GetValue(adatnév, alapérték).ToString();
            regisztrációs_adatbázis.Close();
            return beolvasott_adat;
        }
        protected void adatmentő(string játék, string adatnév, object érték)
        {
            // CreateSubKey opens the key for writing whether or not it already exists. SetValue
            // picks the value kind from the object's type, so objects such as decimal are stored
            // in their string form.
            RegistryKey kulcs = Registry.CurrentUser.CreateSubKey("software\\dratetec\\szókincstár\\" + játék);
            kulcs.SetValue(adatnév, érték);
            kulcs.Close();
        }    
        protected void vezérlő_elhelyezés(Control c, string vízszintesen, string függőlegesen, int térköz)
        {    
            // NINCS_MOZGÁS leaves that axis untouched. Any string other than JOBBRA or BALRA
            // centres horizontally, and any string other than FEL or LE centres vertically. E.g.
            // with client width 300, control width 100 and margin 10, JOBBRA gives Left 190 and
            // centring gives 150 − 50 = 100.
            if (vízszintesen != irány.NINCS_MOZGÁS)
            {
                if(vízszintesen == irány.JOBBRA)
                {
                    c.Left = this.ClientRectangle.Width - térköz - c.Width;
                }
                else if(vízszintesen == irány.BALRA)
                {
                    c.Left = térköz;
                }
                else
                {
                    c.Left = this.ClientRectangle.Width / 2 - c.Width / 2;
                }
            }
            if (függőlegesen != irány.NINCS_MOZGÁS)
            {
                if (függőlegesen == irány.FEL)
                {
                    c.Top = térköz;
                }
                else if (függőlegesen == irány.LE)
                {
                    c.Top = this.ClientRectangle.Height - térköz - c.Height;
                }
                else
                {
                    c.Top = this.ClientRectangle.Height / 2 - c.Height / 2;
                }
            }
        }
        protected void control_középre(Control c,bool vízszintesen, bool függőlegesen)
        {
            if (vízszintesen)
            {
                // Uses the same centring as vezérlő_elhelyezés; no margin applies here.
                c.Left = this.ClientSize.Width / 2 - c.Width / 2;
            }
            if (függőlegesen)
            {
                c.Top = this.ClientSize.Height / 2 - c.Height / 2;
            }
        }
        protected void control_alulra(Control c, int térköz)
        {
            c.Top = this.ClientSize.Height - térköz - c.Height;
        }
        protected void control_jobbra(Control c, int térköz)
        {
            c.Left = this.ClientSize.Width - térköz - c.Width;
        }
        protected void control_balra(Control c, int térköz)
        {
            c.Left = térköz;
        }
        protected void control_fel(Control c, int térköz)
        {
            c.Top = térköz;
        }
        protected void control_control_alá(Control áthelyezendő, Control viszonyítási_pont, int térköz)
        {    
            // The left edges are aligned too, so the control stacks directly below its reference.
            áthelyezendő.Top = viszonyítási_pont.Bottom + térköz;
            áthelyezendő.Left = viszonyítási_pont.Left;
        }
        protected void control_control_fölé(Control áthelyezendő, Control viszonyítási_pont, int térköz)
        {
            // Subtracting its own height puts the moved control's bottom edge térköz pixels above
            // the reference's top.
            áthelyezendő.Top = viszonyítási_pont.Top - térköz - áthelyezendő.Height;
            áthelyezendő.Left = viszonyítási_pont.Left;
        }
              
        protected void control_control_jobb_oldalára(Control áthelyezendő, Control viszonyítási_pont, int térköz)
        {
            áthelyezendő.Left = viszonyítási_pont.Right + térköz;
            áthelyezendő.Top = viszonyítási_pont.Top;
        }
        protected void control_control_bal_oldalára(Control áthelyezendő, Control viszonyítási_pont, int térköz)
        {
            // Subtracting its own width puts the moved control's right edge térköz pixels left of
            // the reference.
            áthelyezendő.Left = viszonyítási_pont.Left - térköz - áthelyezendő.Width;
            áthelyezendő.Top = viszonyítási_pont.Top;
        }
        protected void control_tömböt_egyenletesen_szétoszt(Control[] c)
        {
            // Splits the client width into equal slots and centres each control in its slot, in
            // array order from left to right. Tops are left untouched, and an empty array does
            // nothing.
            for (int control_ik = 0; control_ik < c.Length; control_ik++)
            {
                // Width / Length is integer division done before the 0.5 offset; e.g. width 400
                // with three controls 60 wide gives slot 133 and Lefts 36, 169 and 302.
                c[control_ik].Left = (int)(this.ClientSize.Width / c.Length * (control_ik + 0.5) - c[control_ik].Width / 2);
            }
        }
    }
}
