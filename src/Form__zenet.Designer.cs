namespace MileRix
{
    partial class Form_üzenet
    {
        private System.Windows.Forms.Label label_üzenet;
        private System.Windows.Forms.Button button_ok;

        private void InitializeComponent()
        {
            this.label_üzenet = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_üzenet
            // 
            this.label_üzenet.AutoSize = true;
            this.label_üzenet.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_üzenet.Name = "label_üzenet";
            this.label_üzenet.TabIndex = 1;
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(94, 32);
            this.button_ok.TabIndex = 0;
            this.button_ok.Text = "Ok";
            this.button_ok.UseVisualStyleBackColor = true;
            // 
            // Form_üzenet
            // 
            this.AcceptButton = this.button_ok;
            this.Controls.Add(this.label_üzenet);
            this.Controls.Add(this.button_ok);
            this.Name = "Form_üzenet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Üzenet";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
