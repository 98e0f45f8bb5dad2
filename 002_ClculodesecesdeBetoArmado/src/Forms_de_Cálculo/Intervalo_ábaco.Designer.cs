namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class Intervalo_ábaco
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelNRDneg = new System.Windows.Forms.Label();
            this.labelNRDpos = new System.Windows.Forms.Label();
            this.recomendação = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Simple tensile Nrd- (kN)";
            // 
            // labelNRDneg
            // 
            this.labelNRDneg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNRDneg.Location = new System.Drawing.Point(170, 15);
            this.labelNRDneg.Name = "labelNRDneg";
            this.labelNRDneg.Size = new System.Drawing.Size(90, 13);
            this.labelNRDneg.TabIndex = 1;
            this.labelNRDneg.Text = "------";
            this.labelNRDneg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Simple compression Nrd+ (kN)";
            // 
            // labelNRDpos
            // 
            this.labelNRDpos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNRDpos.Location = new System.Drawing.Point(170, 38);
            this.labelNRDpos.Name = "labelNRDpos";
            this.labelNRDpos.Size = new System.Drawing.Size(90, 13);
            this.labelNRDpos.TabIndex = 3;
            this.labelNRDpos.Text = "------";
            this.labelNRDpos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "N interval between curves (kN)";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(190, 67);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(70, 20);
            this.textBox1.TabIndex = 5;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // recomendação
            // 
            this.recomendação.AutoSize = true;
            this.recomendação.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.recomendação.Location = new System.Drawing.Point(12, 95);
            this.recomendação.Name = "recomendação";
            this.recomendação.Size = new System.Drawing.Size(110, 13);
            this.recomendação.TabIndex = 6;
            this.recomendação.Text = "Recommended value:";
            // 
            // buttonOK
            // 
            this.buttonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOK.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.buttonOK.Location = new System.Drawing.Point(200, 118);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(60, 28);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // Intervalo_ábaco
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(274, 158);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelNRDneg);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelNRDpos);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.recomendação);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Intervalo_ábaco";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abacus";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label labelNRDneg;
        public System.Windows.Forms.Label labelNRDpos;
        public System.Windows.Forms.Label recomendação;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttonOK;
    }
}
