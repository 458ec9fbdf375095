namespace MileRix
{
    partial class Form_indítóablak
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
            this.button_indítógomb_hangkereső = new System.Windows.Forms.Button();
            this.button_indítógomb_rakosgató = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_indítógomb_hangkereső
            // 
            this.button_indítógomb_hangkereső.Location = new System.Drawing.Point(20, 30);
            this.button_indítógomb_hangkereső.Name = "button_indítógomb_hangkereső";
            this.button_indítógomb_hangkereső.Size = new System.Drawing.Size(175, 50);
            this.button_indítógomb_hangkereső.TabIndex = 0;
            this.button_indítógomb_hangkereső.Text = "Hangkereső";
            this.button_indítógomb_hangkereső.UseVisualStyleBackColor = true;
            this.button_indítógomb_hangkereső.Click += new System.EventHandler(this.button_indítógomb_hangkereső_Click);
            // 
            // button_indítógomb_rakosgató
            // 
            this.button_indítógomb_rakosgató.Location = new System.Drawing.Point(20, 93);
            this.button_indítógomb_rakosgató.Name = "button_indítógomb_rakosgató";
            this.button_indítógomb_rakosgató.Size = new System.Drawing.Size(174, 43);
            this.button_indítógomb_rakosgató.TabIndex = 1;
            this.button_indítógomb_rakosgató.Text = "Rakosgató";
            this.button_indítógomb_rakosgató.UseVisualStyleBackColor = true;
            this.button_indítógomb_rakosgató.Click += new System.EventHandler(this.button_indítógomb_rakosgató_Click);
            // 
            // Form_indítóablak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 239);
            this.Controls.Add(this.button_indítógomb_rakosgató);
            this.Controls.Add(this.button_indítógomb_hangkereső);
            this.Name = "Form_indítóablak";
            this.Text = "";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_indítógomb_hangkereső;
        private System.Windows.Forms.Button button_indítógomb_rakosgató;
    }
}
