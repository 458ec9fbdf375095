namespace MileRix
{
    partial class Form_súgó
    {
        private System.Windows.Forms.TextBox textBox_súgó;

        private void InitializeComponent()
        {
            this.textBox_súgó = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox_súgó
            // 
            this.textBox_súgó.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_súgó.Multiline = true;
            this.textBox_súgó.Name = "textBox_súgó";
            this.textBox_súgó.ReadOnly = true;
            this.textBox_súgó.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_súgó.TabIndex = 0;
            // 
            // Form_súgó
            // 
            this.Controls.Add(this.textBox_súgó);
            this.Name = "Form_súgó";
            this.Text = "Súgó";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
