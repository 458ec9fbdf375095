namespace MileRix
{
    partial class Form_rakosgató
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pic_tároló = new System.Windows.Forms.PictureBox();
            this.label_főcím = new System.Windows.Forms.Label();
            this.button_kész = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fájlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.újJátékToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beállításokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.kilépToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.súgóToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.súgóToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pic_tároló)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pic_tároló
            // 
            this.pic_tároló.BackColor = System.Drawing.Color.White;
            this.pic_tároló.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_tároló.Location = new System.Drawing.Point(204, 100);
            this.pic_tároló.Name = "pic_tároló";
            this.pic_tároló.Size = new System.Drawing.Size(219, 229);
            this.pic_tároló.TabIndex = 0;
            this.pic_tároló.TabStop = false;
            // 
            // label_főcím
            // 
            this.label_főcím.AutoSize = true;
            this.label_főcím.Location = new System.Drawing.Point(58, 14);
            this.label_főcím.Name = "label_főcím";
            this.label_főcím.Size = new System.Drawing.Size(626, 23);
            this.label_főcím.TabIndex = 1;
            this.label_főcím.Text = "Rakd nagyság szerint egymás tetejére a játékokat! Felül legyen a legkisebb!";
            // 
            // button_kész
            // 
            this.button_kész.Location = new System.Drawing.Point(186, 342);
            this.button_kész.Name = "button_kész";
            this.button_kész.Size = new System.Drawing.Size(222, 38);
            this.button_kész.TabIndex = 3;
            this.button_kész.Text = "Kész";
            this.button_kész.UseVisualStyleBackColor = true;
            this.button_kész.Click += new System.EventHandler(this.button_kész_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fájlToolStripMenuItem,
            this.súgóToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(659, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fájlToolStripMenuItem
            // 
            this.fájlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.újJátékToolStripMenuItem,
            this.beállításokToolStripMenuItem,
            this.toolStripMenuItem1,
            this.kilépToolStripMenuItem});
            this.fájlToolStripMenuItem.Name = "fájlToolStripMenuItem";
            this.fájlToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.fájlToolStripMenuItem.Text = "&Fájl";
            // 
            // újJátékToolStripMenuItem
            // 
            this.újJátékToolStripMenuItem.Name = "újJátékToolStripMenuItem";
            this.újJátékToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.újJátékToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.újJátékToolStripMenuItem.Text = "&Új játék";
            this.újJátékToolStripMenuItem.Click += new System.EventHandler(this.újJátékToolStripMenuItem_Click);
            // 
            // beállításokToolStripMenuItem
            // 
            this.beállításokToolStripMenuItem.Name = "beállításokToolStripMenuItem";
            this.beállításokToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.beállításokToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.beállításokToolStripMenuItem.Text = "&Beállítások         ";
            this.beállításokToolStripMenuItem.Click += new System.EventHandler(this.beállításokToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(167, 6);
            // 
            // kilépToolStripMenuItem
            // 
            this.kilépToolStripMenuItem.Name = "kilépToolStripMenuItem";
            this.kilépToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.kilépToolStripMenuItem.Text = "&Kilép";
            this.kilépToolStripMenuItem.Click += new System.EventHandler(this.kilépToolStripMenuItem_Click);
            // 
            // súgóToolStripMenuItem
            // 
            this.súgóToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.súgóToolStripMenuItem1});
            this.súgóToolStripMenuItem.Name = "súgóToolStripMenuItem";
            this.súgóToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.súgóToolStripMenuItem.Text = "&Súgó";
            // 
            // súgóToolStripMenuItem1
            // 
            this.súgóToolStripMenuItem1.Name = "súgóToolStripMenuItem1";
            this.súgóToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.súgóToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.súgóToolStripMenuItem1.Text = "&Súgó          ";
            this.súgóToolStripMenuItem1.Click += new System.EventHandler(this.súgóToolStripMenuItem1_Click);
            // 
            // Form_rakosgató
            // 
            this.AcceptButton = this.button_kész;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 23F);
            this.ClientSize = new System.Drawing.Size(659, 385);
            this.Controls.Add(this.button_kész);
            this.Controls.Add(this.label_főcím);
            this.Controls.Add(this.pic_tároló);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_rakosgató";
            this.Text = "Rakosgató";
            this.Load += new System.EventHandler(this.Form_rakosgató_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_tároló)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pic_tároló;
        private System.Windows.Forms.Label label_főcím;
        private System.Windows.Forms.Button button_kész;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fájlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem újJátékToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beállításokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kilépToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem súgóToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem súgóToolStripMenuItem1;
    }
}
