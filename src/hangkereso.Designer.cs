namespace MileRix
{
    partial class hangkereso
    {
        private void InitializeComponent()
        {
            this.label_főcím = new System.Windows.Forms.Label();
            this.button_meghallgatom = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_főcím
            // 
            this.label_főcím.AutoSize = true;
            this.label_főcím.Location = new System.Drawing.Point(58, 14);
            this.label_főcím.Name = "label_főcím";
            this.label_főcím.TabIndex = 0;
            this.label_főcím.Text = "Hallgasd meg a hangot, és kattints arra a képre, amelyikhez tartozik!";
            // 
            // button_meghallgatom
            // 
            this.button_meghallgatom.Location = new System.Drawing.Point(250, 320);
            this.button_meghallgatom.Name = "button_meghallgatom";
            this.button_meghallgatom.Size = new System.Drawing.Size(222, 38);
            this.button_meghallgatom.TabIndex = 1;
            this.button_meghallgatom.Text = "Meghallgatom";
            this.button_meghallgatom.UseVisualStyleBackColor = true;
            this.button_meghallgatom.Click += new System.EventHandler(this.button_meghallgatom_Click);
            // 
            // hangkereso
            // 
            this.ClientSize = new System.Drawing.Size(700, 385);
            this.Controls.Add(this.button_meghallgatom);
            this.Controls.Add(this.label_főcím);
            this.Name = "hangkereso";
            this.Text = "Hangkereső";
            this.Load += new System.EventHandler(this.hangkereso_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_főcím;
        private System.Windows.Forms.Button button_meghallgatom;
    }
}
