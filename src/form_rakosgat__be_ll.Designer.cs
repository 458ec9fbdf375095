namespace MileRix
{
    partial class Form_rakosgató_beáll
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown ud_valtozasmerteke;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown ud_elemszám;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox_képkeret;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_képkeret = new System.Windows.Forms.CheckBox();
            this.ud_valtozasmerteke = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ud_elemszám = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_valtozasmerteke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_elemszám)).BeginInit();
            this.SuspendLayout();
            // 
            // button_ok
            // 
            this.button_ok.Size = new System.Drawing.Size(121, 31);
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(209, 45);
            this.button_cancel.Size = new System.Drawing.Size(121, 32);
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_képkeret);
            this.groupBox1.Controls.Add(this.ud_valtozasmerteke);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ud_elemszám);
            this.groupBox1.Location = new System.Drawing.Point(11, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(189, 134);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Beállítások";
            // 
            // checkBox_képkeret
            // 
            this.checkBox_képkeret.AutoSize = true;
            this.checkBox_képkeret.Location = new System.Drawing.Point(17, 104);
            this.checkBox_képkeret.Name = "checkBox_képkeret";
            this.checkBox_képkeret.Size = new System.Drawing.Size(116, 19);
            this.checkBox_képkeret.TabIndex = 3;
            this.checkBox_képkeret.Text = "Keret a kép körül";
            this.checkBox_képkeret.UseVisualStyleBackColor = true;
            // 
            // ud_valtozasmerteke
            // 
            this.ud_valtozasmerteke.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ud_valtozasmerteke.Location = new System.Drawing.Point(130, 70);
            this.ud_valtozasmerteke.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ud_valtozasmerteke.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ud_valtozasmerteke.Name = "ud_valtozasmerteke";
            this.ud_valtozasmerteke.Size = new System.Drawing.Size(49, 22);
            this.ud_valtozasmerteke.TabIndex = 2;
            this.ud_valtozasmerteke.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ud_valtozasmerteke.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ud_valtozasmerteke.ValueChanged += new System.EventHandler(this.ud_valtozasmerteke_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Változás mértéke %";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Elemek száma";
            // 
            // ud_elemszám
            // 
            this.ud_elemszám.Location = new System.Drawing.Point(130, 24);
            this.ud_elemszám.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ud_elemszám.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ud_elemszám.Name = "ud_elemszám";
            this.ud_elemszám.Size = new System.Drawing.Size(53, 22);
            this.ud_elemszám.TabIndex = 0;
            this.ud_elemszám.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ud_elemszám.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ud_elemszám.ValueChanged += new System.EventHandler(this.ud_elemszám_ValueChanged);
            // 
            // Form_rakosgató_beáll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 164);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_rakosgató_beáll";
            this.Text = "Form_rakosgató_beáll";
            this.Load += new System.EventHandler(this.Form_rakosgató_beáll_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.button_cancel, 0);
            this.Controls.SetChildIndex(this.button_ok, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_valtozasmerteke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_elemszám)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
