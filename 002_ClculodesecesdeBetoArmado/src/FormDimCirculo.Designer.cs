namespace Cálculo_de_secções_de_Betão_Armado
{
    partial class FormDimCirculo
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
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelDiametro = new System.Windows.Forms.Label();
            this.textBoxDiametro = new System.Windows.Forms.TextBox();
            this.labelRecobrimento = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.labelNumVaroes = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroes = new System.Windows.Forms.NumericUpDown();
            this.labelBetão = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.labelAço = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.labelEsforçoAxial = new System.Windows.Forms.Label();
            this.textBoxEsforçoAxial = new System.Windows.Forms.TextBox();
            this.labelMomentoY = new System.Windows.Forms.Label();
            this.textBoxMomentoY = new System.Windows.Forms.TextBox();
            this.labelMomentoZ = new System.Windows.Forms.Label();
            this.textBoxMomentoZ = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransverso = new System.Windows.Forms.Label();
            this.textBoxEsforçoTransverso = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransversoZ = new System.Windows.Forms.Label();
            this.textBoxEsforçoTransversoZ = new System.Windows.Forms.TextBox();
            this.labelTorção = new System.Windows.Forms.Label();
            this.textBoxTorção = new System.Windows.Forms.TextBox();
            this.btCalcular = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelAsTotal = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelAsVarao = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxDiamVarao = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxEficiencia = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxPercentArm = new System.Windows.Forms.TextBox();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(250, 5);
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "Design of Circular Sections";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 45);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "Section Data";
            // 
            // labelDiametro
            // 
            this.labelDiametro.AutoSize = true;
            this.labelDiametro.Location = new System.Drawing.Point(20, 75);
            this.labelDiametro.Name = "labelDiametro";
            this.labelDiametro.TabIndex = 2;
            this.labelDiametro.Text = "D (m)";
            // 
            // textBoxDiametro
            // 
            this.textBoxDiametro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDiametro.Location = new System.Drawing.Point(130, 72);
            this.textBoxDiametro.Name = "textBoxDiametro";
            this.textBoxDiametro.Size = new System.Drawing.Size(60, 20);
            this.textBoxDiametro.TabIndex = 3;
            this.textBoxDiametro.Text = "0,4";
            this.textBoxDiametro.TextChanged += new System.EventHandler(this.desenharSemArmadura);
            // 
            // labelRecobrimento
            // 
            this.labelRecobrimento.AutoSize = true;
            this.labelRecobrimento.Location = new System.Drawing.Point(20, 102);
            this.labelRecobrimento.Name = "labelRecobrimento";
            this.labelRecobrimento.TabIndex = 4;
            this.labelRecobrimento.Text = "c (cm)";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Location = new System.Drawing.Point(130, 100);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown1.TabIndex = 5;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.desenharSemArmadura);
            // 
            // labelNumVaroes
            // 
            this.labelNumVaroes.AutoSize = true;
            this.labelNumVaroes.Location = new System.Drawing.Point(20, 129);
            this.labelNumVaroes.Name = "labelNumVaroes";
            this.labelNumVaroes.TabIndex = 6;
            this.labelNumVaroes.Text = "Number of bars";
            // 
            // numericUpDownNumVaroes
            // 
            this.numericUpDownNumVaroes.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownNumVaroes.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroes.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDownNumVaroes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroes.Location = new System.Drawing.Point(130, 127);
            this.numericUpDownNumVaroes.Name = "numericUpDownNumVaroes";
            this.numericUpDownNumVaroes.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownNumVaroes.TabIndex = 7;
            // 
            // labelBetão
            // 
            this.labelBetão.AutoSize = true;
            this.labelBetão.Location = new System.Drawing.Point(20, 156);
            this.labelBetão.Name = "labelBetão";
            this.labelBetão.TabIndex = 8;
            this.labelBetão.Text = "Concrete Class";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.Location = new System.Drawing.Point(130, 153);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(80, 21);
            this.comboBoxBetão.TabIndex = 9;
            // 
            // labelAço
            // 
            this.labelAço.AutoSize = true;
            this.labelAço.Location = new System.Drawing.Point(20, 183);
            this.labelAço.Name = "labelAço";
            this.labelAço.TabIndex = 10;
            this.labelAço.Text = "Steel Class";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.Location = new System.Drawing.Point(130, 180);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(80, 21);
            this.comboBoxAço.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 220);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Loads";
            // 
            // labelEsforçoAxial
            // 
            this.labelEsforçoAxial.AutoSize = true;
            this.labelEsforçoAxial.Location = new System.Drawing.Point(20, 250);
            this.labelEsforçoAxial.Name = "labelEsforçoAxial";
            this.labelEsforçoAxial.TabIndex = 13;
            this.labelEsforçoAxial.Text = "N (kN)";
            // 
            // textBoxEsforçoAxial
            // 
            this.textBoxEsforçoAxial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEsforçoAxial.Location = new System.Drawing.Point(130, 247);
            this.textBoxEsforçoAxial.Name = "textBoxEsforçoAxial";
            this.textBoxEsforçoAxial.Size = new System.Drawing.Size(60, 20);
            this.textBoxEsforçoAxial.TabIndex = 14;
            this.textBoxEsforçoAxial.Text = "500";
            // 
            // labelMomentoY
            // 
            this.labelMomentoY.AutoSize = true;
            this.labelMomentoY.Location = new System.Drawing.Point(20, 277);
            this.labelMomentoY.Name = "labelMomentoY";
            this.labelMomentoY.TabIndex = 15;
            this.labelMomentoY.Text = "My (kN.m)";
            // 
            // textBoxMomentoY
            // 
            this.textBoxMomentoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMomentoY.Location = new System.Drawing.Point(130, 274);
            this.textBoxMomentoY.Name = "textBoxMomentoY";
            this.textBoxMomentoY.Size = new System.Drawing.Size(60, 20);
            this.textBoxMomentoY.TabIndex = 16;
            this.textBoxMomentoY.Text = "100";
            // 
            // labelMomentoZ
            // 
            this.labelMomentoZ.AutoSize = true;
            this.labelMomentoZ.Location = new System.Drawing.Point(20, 304);
            this.labelMomentoZ.Name = "labelMomentoZ";
            this.labelMomentoZ.TabIndex = 17;
            this.labelMomentoZ.Text = "Mz (kN.m)";
            // 
            // textBoxMomentoZ
            // 
            this.textBoxMomentoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMomentoZ.Location = new System.Drawing.Point(130, 301);
            this.textBoxMomentoZ.Name = "textBoxMomentoZ";
            this.textBoxMomentoZ.Size = new System.Drawing.Size(60, 20);
            this.textBoxMomentoZ.TabIndex = 18;
            this.textBoxMomentoZ.Text = "50";
            // 
            // labelEsforçoTransverso
            // 
            this.labelEsforçoTransverso.AutoSize = true;
            this.labelEsforçoTransverso.Location = new System.Drawing.Point(20, 331);
            this.labelEsforçoTransverso.Name = "labelEsforçoTransverso";
            this.labelEsforçoTransverso.TabIndex = 19;
            this.labelEsforçoTransverso.Text = "Vy (kN)";
            // 
            // textBoxEsforçoTransverso
            // 
            this.textBoxEsforçoTransverso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEsforçoTransverso.Location = new System.Drawing.Point(130, 328);
            this.textBoxEsforçoTransverso.Name = "textBoxEsforçoTransverso";
            this.textBoxEsforçoTransverso.Size = new System.Drawing.Size(60, 20);
            this.textBoxEsforçoTransverso.TabIndex = 20;
            this.textBoxEsforçoTransverso.Text = "0";
            // 
            // labelEsforçoTransversoZ
            // 
            this.labelEsforçoTransversoZ.AutoSize = true;
            this.labelEsforçoTransversoZ.Location = new System.Drawing.Point(20, 358);
            this.labelEsforçoTransversoZ.Name = "labelEsforçoTransversoZ";
            this.labelEsforçoTransversoZ.TabIndex = 21;
            this.labelEsforçoTransversoZ.Text = "Vz (kN)";
            // 
            // textBoxEsforçoTransversoZ
            // 
            this.textBoxEsforçoTransversoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEsforçoTransversoZ.Location = new System.Drawing.Point(130, 355);
            this.textBoxEsforçoTransversoZ.Name = "textBoxEsforçoTransversoZ";
            this.textBoxEsforçoTransversoZ.Size = new System.Drawing.Size(60, 20);
            this.textBoxEsforçoTransversoZ.TabIndex = 22;
            this.textBoxEsforçoTransversoZ.Text = "0";
            // 
            // labelTorção
            // 
            this.labelTorção.AutoSize = true;
            this.labelTorção.Location = new System.Drawing.Point(20, 385);
            this.labelTorção.Name = "labelTorção";
            this.labelTorção.TabIndex = 23;
            this.labelTorção.Text = "T (kN.m)";
            // 
            // textBoxTorção
            // 
            this.textBoxTorção.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTorção.Location = new System.Drawing.Point(130, 382);
            this.textBoxTorção.Name = "textBoxTorção";
            this.textBoxTorção.Size = new System.Drawing.Size(60, 20);
            this.textBoxTorção.TabIndex = 24;
            this.textBoxTorção.Text = "0";
            // 
            // btCalcular
            // 
            this.btCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCalcular.UseVisualStyleBackColor = true;
            this.btCalcular.Location = new System.Drawing.Point(20, 425);
            this.btCalcular.Name = "btCalcular";
            this.btCalcular.Size = new System.Drawing.Size(170, 32);
            this.btCalcular.TabIndex = 25;
            this.btCalcular.Text = "Design";
            this.btCalcular.Click += new System.EventHandler(this.btCalcular_Click_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(230, 45);
            this.label4.Name = "label4";
            this.label4.TabIndex = 26;
            this.label4.Text = "Results";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(230, 75);
            this.label10.Name = "label10";
            this.label10.TabIndex = 27;
            this.label10.Text = "As total (cm²)";
            // 
            // labelAsTotal
            // 
            this.labelAsTotal.AutoSize = true;
            this.labelAsTotal.Location = new System.Drawing.Point(350, 75);
            this.labelAsTotal.Name = "labelAsTotal";
            this.labelAsTotal.TabIndex = 28;
            this.labelAsTotal.Text = "------";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(230, 102);
            this.label11.Name = "label11";
            this.label11.TabIndex = 29;
            this.label11.Text = "As per bar (cm²)";
            // 
            // labelAsVarao
            // 
            this.labelAsVarao.AutoSize = true;
            this.labelAsVarao.Location = new System.Drawing.Point(350, 102);
            this.labelAsVarao.Name = "labelAsVarao";
            this.labelAsVarao.TabIndex = 30;
            this.labelAsVarao.Text = "------";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(230, 129);
            this.label12.Name = "label12";
            this.label12.TabIndex = 31;
            this.label12.Text = "Bar diameter (mm)";
            // 
            // textBoxDiamVarao
            // 
            this.textBoxDiamVarao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDiamVarao.ReadOnly = true;
            this.textBoxDiamVarao.Location = new System.Drawing.Point(350, 126);
            this.textBoxDiamVarao.Name = "textBoxDiamVarao";
            this.textBoxDiamVarao.Size = new System.Drawing.Size(60, 20);
            this.textBoxDiamVarao.TabIndex = 32;
            this.textBoxDiamVarao.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(230, 156);
            this.label13.Name = "label13";
            this.label13.TabIndex = 33;
            this.label13.Text = "Bar usage (%)";
            // 
            // textBoxEficiencia
            // 
            this.textBoxEficiencia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEficiencia.ReadOnly = true;
            this.textBoxEficiencia.Location = new System.Drawing.Point(350, 153);
            this.textBoxEficiencia.Name = "textBoxEficiencia";
            this.textBoxEficiencia.Size = new System.Drawing.Size(60, 20);
            this.textBoxEficiencia.TabIndex = 34;
            this.textBoxEficiencia.Text = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(230, 183);
            this.label14.Name = "label14";
            this.label14.TabIndex = 35;
            this.label14.Text = "Reinforcement ratio (%)";
            // 
            // textBoxPercentArm
            // 
            this.textBoxPercentArm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercentArm.ReadOnly = true;
            this.textBoxPercentArm.Location = new System.Drawing.Point(350, 180);
            this.textBoxPercentArm.Name = "textBoxPercentArm";
            this.textBoxPercentArm.Size = new System.Drawing.Size(60, 20);
            this.textBoxPercentArm.TabIndex = 36;
            this.textBoxPercentArm.Text = "";
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.TabStop = false;
            this.pictureBoxConfirm.Location = new System.Drawing.Point(450, 42);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(460, 460);
            this.pictureBoxConfirm.TabIndex = 37;
            // 
            // FormDimCirculo
            // 
            this.AcceptButton = this.btCalcular;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(925, 544);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelDiametro);
            this.Controls.Add(this.textBoxDiametro);
            this.Controls.Add(this.labelRecobrimento);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.labelNumVaroes);
            this.Controls.Add(this.numericUpDownNumVaroes);
            this.Controls.Add(this.labelBetão);
            this.Controls.Add(this.comboBoxBetão);
            this.Controls.Add(this.labelAço);
            this.Controls.Add(this.comboBoxAço);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelEsforçoAxial);
            this.Controls.Add(this.textBoxEsforçoAxial);
            this.Controls.Add(this.labelMomentoY);
            this.Controls.Add(this.textBoxMomentoY);
            this.Controls.Add(this.labelMomentoZ);
            this.Controls.Add(this.textBoxMomentoZ);
            this.Controls.Add(this.labelEsforçoTransverso);
            this.Controls.Add(this.textBoxEsforçoTransverso);
            this.Controls.Add(this.labelEsforçoTransversoZ);
            this.Controls.Add(this.textBoxEsforçoTransversoZ);
            this.Controls.Add(this.labelTorção);
            this.Controls.Add(this.textBoxTorção);
            this.Controls.Add(this.btCalcular);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.labelAsTotal);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelAsVarao);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxDiamVarao);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxEficiencia);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxPercentArm);
            this.Controls.Add(this.pictureBoxConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDimCirculo";
            this.Text = "FormDimCirculo";
            this.Load += new System.EventHandler(this.desenharSemArmadura);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelDiametro;
        public System.Windows.Forms.TextBox textBoxDiametro;
        private System.Windows.Forms.Label labelRecobrimento;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label labelNumVaroes;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVaroes;
        private System.Windows.Forms.Label labelBetão;
        public System.Windows.Forms.ComboBox comboBoxBetão;
        private System.Windows.Forms.Label labelAço;
        public System.Windows.Forms.ComboBox comboBoxAço;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelEsforçoAxial;
        public System.Windows.Forms.TextBox textBoxEsforçoAxial;
        private System.Windows.Forms.Label labelMomentoY;
        public System.Windows.Forms.TextBox textBoxMomentoY;
        private System.Windows.Forms.Label labelMomentoZ;
        public System.Windows.Forms.TextBox textBoxMomentoZ;
        private System.Windows.Forms.Label labelEsforçoTransverso;
        public System.Windows.Forms.TextBox textBoxEsforçoTransverso;
        private System.Windows.Forms.Label labelEsforçoTransversoZ;
        public System.Windows.Forms.TextBox textBoxEsforçoTransversoZ;
        private System.Windows.Forms.Label labelTorção;
        public System.Windows.Forms.TextBox textBoxTorção;
        private System.Windows.Forms.Button btCalcular;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelAsTotal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelAsVarao;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxDiamVarao;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxEficiencia;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxPercentArm;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
    }
}
