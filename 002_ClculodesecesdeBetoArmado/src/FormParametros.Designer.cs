namespace Cálculo_de_secções_de_Betão_Armado
{
    partial class FormParametros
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownGC = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGS = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAlfaCC = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAngulos = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAngulosC = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAngulosT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDivRECT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDivC = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDivT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDivRECTdim = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMalha = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMalhaC = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMalhaT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMalhaRECTdim = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownUmax = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownXDmax = new System.Windows.Forms.NumericUpDown();
            this.buttonCor0_90 = new System.Windows.Forms.Button();
            this.buttonCor90_180 = new System.Windows.Forms.Button();
            this.buttonCor180_270 = new System.Windows.Forms.Button();
            this.buttonCor270_360 = new System.Windows.Forms.Button();
            this.checkBoxVerPontos = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 390F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 21;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(484, 546);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Partial factor of concrete, gamma C", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownGC, 1, 0);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Partial factor of steel, gamma S", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownGS, 1, 1);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Coefficient alpha cc", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownAlfaCC, 1, 2);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Angle step, rectangular (degrees)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownAngulos, 1, 3);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Angle step, C section (degrees)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownAngulosC, 1, 4);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Angle step, T section (degrees)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownAngulosT, 1, 5);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "N-M chart steps, rectangular", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownDivRECT, 1, 6);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "N-M chart steps, C section", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownDivC, 1, 7);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "N-M chart steps, T section", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownDivT, 1, 8);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "N-M chart steps, rectangular design", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownDivRECTdim, 1, 9);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Mesh division, rectangular (fraction of the size)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownMalha, 1, 10);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Mesh division, C section (fraction of the size)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownMalhaC, 1, 11);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Mesh division, T section (fraction of the size)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownMalhaT, 1, 12);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Mesh division, rectangular design (fraction of the size)", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownMalhaRECTdim, 1, 13);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Simple bending design, maximum x/d with compression rebars", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownUmax, 1, 14);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Simple bending design, x/d above which compression rebars are needed", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownXDmax, 1, 15);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "My-Mz chart colour, 0-90 degrees", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.buttonCor0_90, 1, 16);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "My-Mz chart colour, 90-180 degrees", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.buttonCor90_180, 1, 17);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "My-Mz chart colour, 180-270 degrees", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.buttonCor180_270, 1, 18);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "My-Mz chart colour, 270-360 degrees", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.buttonCor270_360, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxVerPontos, 0, 20);
            // 
            // numericUpDownGC
            // 
            this.numericUpDownGC.DecimalPlaces = 2;
            this.numericUpDownGC.Increment = new decimal(new int[] {5, 0, 0, 131072});
            this.numericUpDownGC.Maximum = new decimal(new int[] {3, 0, 0, 0});
            this.numericUpDownGC.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownGC.Name = "numericUpDownGC";
            this.numericUpDownGC.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownGS
            // 
            this.numericUpDownGS.DecimalPlaces = 2;
            this.numericUpDownGS.Increment = new decimal(new int[] {5, 0, 0, 131072});
            this.numericUpDownGS.Maximum = new decimal(new int[] {3, 0, 0, 0});
            this.numericUpDownGS.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownGS.Name = "numericUpDownGS";
            this.numericUpDownGS.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownAlfaCC
            // 
            this.numericUpDownAlfaCC.DecimalPlaces = 2;
            this.numericUpDownAlfaCC.Increment = new decimal(new int[] {5, 0, 0, 131072});
            this.numericUpDownAlfaCC.Maximum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAlfaCC.Minimum = new decimal(new int[] {5, 0, 0, 65536});
            this.numericUpDownAlfaCC.Name = "numericUpDownAlfaCC";
            this.numericUpDownAlfaCC.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownAngulos
            // 
            this.numericUpDownAngulos.DecimalPlaces = 0;
            this.numericUpDownAngulos.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAngulos.Maximum = new decimal(new int[] {90, 0, 0, 0});
            this.numericUpDownAngulos.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAngulos.Name = "numericUpDownAngulos";
            this.numericUpDownAngulos.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownAngulosC
            // 
            this.numericUpDownAngulosC.DecimalPlaces = 0;
            this.numericUpDownAngulosC.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAngulosC.Maximum = new decimal(new int[] {90, 0, 0, 0});
            this.numericUpDownAngulosC.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAngulosC.Name = "numericUpDownAngulosC";
            this.numericUpDownAngulosC.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownAngulosT
            // 
            this.numericUpDownAngulosT.DecimalPlaces = 0;
            this.numericUpDownAngulosT.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAngulosT.Maximum = new decimal(new int[] {90, 0, 0, 0});
            this.numericUpDownAngulosT.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownAngulosT.Name = "numericUpDownAngulosT";
            this.numericUpDownAngulosT.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownDivRECT
            // 
            this.numericUpDownDivRECT.DecimalPlaces = 0;
            this.numericUpDownDivRECT.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownDivRECT.Maximum = new decimal(new int[] {500, 0, 0, 0});
            this.numericUpDownDivRECT.Minimum = new decimal(new int[] {4, 0, 0, 0});
            this.numericUpDownDivRECT.Name = "numericUpDownDivRECT";
            this.numericUpDownDivRECT.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownDivC
            // 
            this.numericUpDownDivC.DecimalPlaces = 0;
            this.numericUpDownDivC.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownDivC.Maximum = new decimal(new int[] {500, 0, 0, 0});
            this.numericUpDownDivC.Minimum = new decimal(new int[] {4, 0, 0, 0});
            this.numericUpDownDivC.Name = "numericUpDownDivC";
            this.numericUpDownDivC.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownDivT
            // 
            this.numericUpDownDivT.DecimalPlaces = 0;
            this.numericUpDownDivT.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownDivT.Maximum = new decimal(new int[] {500, 0, 0, 0});
            this.numericUpDownDivT.Minimum = new decimal(new int[] {4, 0, 0, 0});
            this.numericUpDownDivT.Name = "numericUpDownDivT";
            this.numericUpDownDivT.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownDivRECTdim
            // 
            this.numericUpDownDivRECTdim.DecimalPlaces = 0;
            this.numericUpDownDivRECTdim.Increment = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownDivRECTdim.Maximum = new decimal(new int[] {500, 0, 0, 0});
            this.numericUpDownDivRECTdim.Minimum = new decimal(new int[] {4, 0, 0, 0});
            this.numericUpDownDivRECTdim.Name = "numericUpDownDivRECTdim";
            this.numericUpDownDivRECTdim.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownMalha
            // 
            this.numericUpDownMalha.DecimalPlaces = 3;
            this.numericUpDownMalha.Increment = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalha.Maximum = new decimal(new int[] {1, 0, 0, 65536});
            this.numericUpDownMalha.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalha.Name = "numericUpDownMalha";
            this.numericUpDownMalha.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownMalhaC
            // 
            this.numericUpDownMalhaC.DecimalPlaces = 3;
            this.numericUpDownMalhaC.Increment = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalhaC.Maximum = new decimal(new int[] {1, 0, 0, 65536});
            this.numericUpDownMalhaC.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalhaC.Name = "numericUpDownMalhaC";
            this.numericUpDownMalhaC.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownMalhaT
            // 
            this.numericUpDownMalhaT.DecimalPlaces = 3;
            this.numericUpDownMalhaT.Increment = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalhaT.Maximum = new decimal(new int[] {1, 0, 0, 65536});
            this.numericUpDownMalhaT.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalhaT.Name = "numericUpDownMalhaT";
            this.numericUpDownMalhaT.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownMalhaRECTdim
            // 
            this.numericUpDownMalhaRECTdim.DecimalPlaces = 3;
            this.numericUpDownMalhaRECTdim.Increment = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalhaRECTdim.Maximum = new decimal(new int[] {1, 0, 0, 65536});
            this.numericUpDownMalhaRECTdim.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            this.numericUpDownMalhaRECTdim.Name = "numericUpDownMalhaRECTdim";
            this.numericUpDownMalhaRECTdim.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownUmax
            // 
            this.numericUpDownUmax.DecimalPlaces = 3;
            this.numericUpDownUmax.Increment = new decimal(new int[] {1, 0, 0, 131072});
            this.numericUpDownUmax.Maximum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownUmax.Minimum = new decimal(new int[] {1, 0, 0, 65536});
            this.numericUpDownUmax.Name = "numericUpDownUmax";
            this.numericUpDownUmax.Size = new System.Drawing.Size(80, 20);
            // 
            // numericUpDownXDmax
            // 
            this.numericUpDownXDmax.DecimalPlaces = 3;
            this.numericUpDownXDmax.Increment = new decimal(new int[] {1, 0, 0, 131072});
            this.numericUpDownXDmax.Maximum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownXDmax.Minimum = new decimal(new int[] {1, 0, 0, 65536});
            this.numericUpDownXDmax.Name = "numericUpDownXDmax";
            this.numericUpDownXDmax.Size = new System.Drawing.Size(80, 20);
            // 
            // buttonCor0_90
            // 
            this.buttonCor0_90.Name = "buttonCor0_90";
            this.buttonCor0_90.Size = new System.Drawing.Size(80, 20);
            this.buttonCor0_90.Click += new System.EventHandler(this.buttonCor_Click);
            // 
            // buttonCor90_180
            // 
            this.buttonCor90_180.Name = "buttonCor90_180";
            this.buttonCor90_180.Size = new System.Drawing.Size(80, 20);
            this.buttonCor90_180.Click += new System.EventHandler(this.buttonCor_Click);
            // 
            // buttonCor180_270
            // 
            this.buttonCor180_270.Name = "buttonCor180_270";
            this.buttonCor180_270.Size = new System.Drawing.Size(80, 20);
            this.buttonCor180_270.Click += new System.EventHandler(this.buttonCor_Click);
            // 
            // buttonCor270_360
            // 
            this.buttonCor270_360.Name = "buttonCor270_360";
            this.buttonCor270_360.Size = new System.Drawing.Size(80, 20);
            this.buttonCor270_360.Click += new System.EventHandler(this.buttonCor_Click);
            // 
            // checkBoxVerPontos
            // 
            this.checkBoxVerPontos.AutoSize = true;
            this.checkBoxVerPontos.Name = "checkBoxVerPontos";
            this.checkBoxVerPontos.Text = "Show the points of the My-Mz chart";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(300, 554);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 25);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Location = new System.Drawing.Point(390, 554);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 25);
            this.buttonCancelar.Text = "Cancel";
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // FormParametros
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(484, 588);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormParametros";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Calculation parameters";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.NumericUpDown numericUpDownGC;
        public System.Windows.Forms.NumericUpDown numericUpDownGS;
        public System.Windows.Forms.NumericUpDown numericUpDownAlfaCC;
        public System.Windows.Forms.NumericUpDown numericUpDownAngulos;
        public System.Windows.Forms.NumericUpDown numericUpDownAngulosC;
        public System.Windows.Forms.NumericUpDown numericUpDownAngulosT;
        public System.Windows.Forms.NumericUpDown numericUpDownDivRECT;
        public System.Windows.Forms.NumericUpDown numericUpDownDivC;
        public System.Windows.Forms.NumericUpDown numericUpDownDivT;
        public System.Windows.Forms.NumericUpDown numericUpDownDivRECTdim;
        public System.Windows.Forms.NumericUpDown numericUpDownMalha;
        public System.Windows.Forms.NumericUpDown numericUpDownMalhaC;
        public System.Windows.Forms.NumericUpDown numericUpDownMalhaT;
        public System.Windows.Forms.NumericUpDown numericUpDownMalhaRECTdim;
        public System.Windows.Forms.NumericUpDown numericUpDownUmax;
        public System.Windows.Forms.NumericUpDown numericUpDownXDmax;
        public System.Windows.Forms.Button buttonCor0_90;
        public System.Windows.Forms.Button buttonCor90_180;
        public System.Windows.Forms.Button buttonCor180_270;
        public System.Windows.Forms.Button buttonCor270_360;
        public System.Windows.Forms.CheckBox checkBoxVerPontos;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancelar;
    }
}
