namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormVerifCirc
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.labelBetão = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.labelAço = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.labelDiametro = new System.Windows.Forms.Label();
            this.textBoxDiametro = new System.Windows.Forms.TextBox();
            this.labelRecobrimento = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.labelDiam = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroes = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamVaroes = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBoxDiamEstribos = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxEspEstribos = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBoxASWS = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.radioButtonSimples = new System.Windows.Forms.RadioButton();
            this.radioButtonComposta = new System.Windows.Forms.RadioButton();
            this.radioButtonDesviada = new System.Windows.Forms.RadioButton();
            this.labelEsforçoAxial = new System.Windows.Forms.Label();
            this.textBoxEsforçoAxial = new System.Windows.Forms.TextBox();
            this.labelMomentoY = new System.Windows.Forms.Label();
            this.textBoxMomentoY = new System.Windows.Forms.TextBox();
            this.labelMomentoZ = new System.Windows.Forms.Label();
            this.textBoxMomentoZ = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransverso = new System.Windows.Forms.Label();
            this.textBoxEsforçoTransverso = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransversoZ = new System.Windows.Forms.Label();
            this.textBoxEsforçoTransverso_Z = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.labelCONCnrd = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.labelCONCmy = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.labelCONCmz = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelEficiencia = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.labelVRDC_Y = new System.Windows.Forms.Label();
            this.labelVRDC_Z = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_Y = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_Z = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.labelVRDmax_Y = new System.Windows.Forms.Label();
            this.labelVRDmax_Z = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.labelASWnecessarioY = new System.Windows.Forms.Label();
            this.labelASWnecessarioZ = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxNrdNeg = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxNrdPos = new System.Windows.Forms.TextBox();
            this.btCalcular = new System.Windows.Forms.Button();
            this.buttonSwitch = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.Location = new System.Drawing.Point(-1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(927, 37);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(311, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(296, 24);
            this.label5.Text = "Checking of Circular Sections";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Black;
            this.panel10.Location = new System.Drawing.Point(0, -1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(925, 2);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(925, 2);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.label40);
            this.panel5.Controls.Add(this.labelBetão);
            this.panel5.Controls.Add(this.comboBoxBetão);
            this.panel5.Controls.Add(this.labelAço);
            this.panel5.Controls.Add(this.comboBoxAço);
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.labelDiametro);
            this.panel5.Controls.Add(this.textBoxDiametro);
            this.panel5.Controls.Add(this.labelRecobrimento);
            this.panel5.Controls.Add(this.numericUpDown1);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.labelDiam);
            this.panel5.Controls.Add(this.numericUpDownNumVaroes);
            this.panel5.Controls.Add(this.comboBoxDiamVaroes);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.comboBoxDiamEstribos);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.textBoxEspEstribos);
            this.panel5.Controls.Add(this.label42);
            this.panel5.Controls.Add(this.textBoxASWS);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.labelEsforçoAxial);
            this.panel5.Controls.Add(this.textBoxEsforçoAxial);
            this.panel5.Controls.Add(this.labelMomentoY);
            this.panel5.Controls.Add(this.textBoxMomentoY);
            this.panel5.Controls.Add(this.labelMomentoZ);
            this.panel5.Controls.Add(this.textBoxMomentoZ);
            this.panel5.Controls.Add(this.labelEsforçoTransverso);
            this.panel5.Controls.Add(this.textBoxEsforçoTransverso);
            this.panel5.Controls.Add(this.labelEsforçoTransversoZ);
            this.panel5.Controls.Add(this.textBoxEsforçoTransverso_Z);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.tabControl1);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.textBoxNrdNeg);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.textBoxNrdPos);
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(7, 49);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(459, 484);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label2);
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.Location = new System.Drawing.Point(-2, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(461, 20);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 16);
            this.label2.Text = "Section Data";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(21, 31);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 14);
            this.label40.Text = "Materials";
            // 
            // labelBetão
            // 
            this.labelBetão.AutoSize = true;
            this.labelBetão.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBetão.Location = new System.Drawing.Point(128, 31);
            this.labelBetão.Name = "labelBetão";
            this.labelBetão.Size = new System.Drawing.Size(49, 14);
            this.labelBetão.Text = "Concrete";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.Location = new System.Drawing.Point(186, 28);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(66, 21);
            this.comboBoxBetão.TabIndex = 0;
            // 
            // labelAço
            // 
            this.labelAço.AutoSize = true;
            this.labelAço.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAço.Location = new System.Drawing.Point(303, 31);
            this.labelAço.Name = "labelAço";
            this.labelAço.Size = new System.Drawing.Size(31, 14);
            this.labelAço.Text = "Steel";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.Location = new System.Drawing.Point(343, 28);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(66, 21);
            this.comboBoxAço.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(39, 64);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(58, 14);
            this.label37.Text = "Geometry";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(158, 64);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(122, 14);
            this.label38.Text = "Long. Reinforcement";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(311, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(126, 14);
            this.label39.Text = "Trans. Reinforcement";
            // 
            // labelDiametro
            // 
            this.labelDiametro.AutoSize = true;
            this.labelDiametro.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiametro.Location = new System.Drawing.Point(15, 111);
            this.labelDiametro.Name = "labelDiametro";
            this.labelDiametro.Size = new System.Drawing.Size(31, 14);
            this.labelDiametro.Text = "D (m)";
            // 
            // textBoxDiametro
            // 
            this.textBoxDiametro.Location = new System.Drawing.Point(62, 108);
            this.textBoxDiametro.Name = "textBoxDiametro";
            this.textBoxDiametro.Size = new System.Drawing.Size(50, 20);
            this.textBoxDiametro.TabIndex = 2;
            this.textBoxDiametro.Text = "0,4";
            this.textBoxDiametro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRecobrimento
            // 
            this.labelRecobrimento.AutoSize = true;
            this.labelRecobrimento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRecobrimento.Location = new System.Drawing.Point(15, 138);
            this.labelRecobrimento.Name = "labelRecobrimento";
            this.labelRecobrimento.Size = new System.Drawing.Size(37, 14);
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
            this.numericUpDown1.Location = new System.Drawing.Point(62, 135);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown1.TabIndex = 3;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(178, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 14);
            this.label10.Text = "nº";
            // 
            // labelDiam
            // 
            this.labelDiam.AutoSize = true;
            this.labelDiam.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiam.Location = new System.Drawing.Point(222, 91);
            this.labelDiam.Name = "labelDiam";
            this.labelDiam.Size = new System.Drawing.Size(62, 14);
            this.labelDiam.Text = "Diam. (mm)";
            // 
            // numericUpDownNumVaroes
            // 
            this.numericUpDownNumVaroes.Location = new System.Drawing.Point(163, 110);
            this.numericUpDownNumVaroes.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroes.Name = "numericUpDownNumVaroes";
            this.numericUpDownNumVaroes.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownNumVaroes.TabIndex = 4;
            this.numericUpDownNumVaroes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroes.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // comboBoxDiamVaroes
            // 
            this.comboBoxDiamVaroes.FormattingEnabled = true;
            this.comboBoxDiamVaroes.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamVaroes.Location = new System.Drawing.Point(222, 110);
            this.comboBoxDiamVaroes.Name = "comboBoxDiamVaroes";
            this.comboBoxDiamVaroes.Size = new System.Drawing.Size(49, 21);
            this.comboBoxDiamVaroes.TabIndex = 5;
            this.comboBoxDiamVaroes.Text = "16";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(320, 83);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(62, 14);
            this.label35.Text = "Diam. (mm)";
            // 
            // comboBoxDiamEstribos
            // 
            this.comboBoxDiamEstribos.FormattingEnabled = true;
            this.comboBoxDiamEstribos.Items.AddRange(new object[] {
            "6",
            "8",
            "10"});
            this.comboBoxDiamEstribos.Location = new System.Drawing.Point(325, 99);
            this.comboBoxDiamEstribos.Name = "comboBoxDiamEstribos";
            this.comboBoxDiamEstribos.Size = new System.Drawing.Size(49, 21);
            this.comboBoxDiamEstribos.TabIndex = 6;
            this.comboBoxDiamEstribos.Text = "6";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(385, 83);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(68, 14);
            this.label36.Text = "Spacing (m)";
            // 
            // textBoxEspEstribos
            // 
            this.textBoxEspEstribos.Location = new System.Drawing.Point(392, 99);
            this.textBoxEspEstribos.Name = "textBoxEspEstribos";
            this.textBoxEspEstribos.Size = new System.Drawing.Size(49, 20);
            this.textBoxEspEstribos.TabIndex = 7;
            this.textBoxEspEstribos.Text = "0,20";
            this.textBoxEspEstribos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(311, 130);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(80, 14);
            this.label42.Text = "Asw/s (cm2/m)";
            // 
            // textBoxASWS
            // 
            this.textBoxASWS.Location = new System.Drawing.Point(392, 127);
            this.textBoxASWS.Name = "textBoxASWS";
            this.textBoxASWS.ReadOnly = true;
            this.textBoxASWS.Size = new System.Drawing.Size(49, 20);
            this.textBoxASWS.TabIndex = 8;
            this.textBoxASWS.Text = "2,8274";
            this.textBoxASWS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.radioButtonSimples);
            this.panel6.Controls.Add(this.radioButtonComposta);
            this.panel6.Controls.Add(this.radioButtonDesviada);
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Location = new System.Drawing.Point(-1, 206);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(460, 20);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 16);
            this.label7.Text = "Loads";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(140, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 14);
            this.label22.Text = "Bending :";
            // 
            // radioButtonSimples
            // 
            this.radioButtonSimples.AutoSize = true;
            this.radioButtonSimples.Checked = true;
            this.radioButtonSimples.Location = new System.Drawing.Point(205, 1);
            this.radioButtonSimples.Name = "radioButtonSimples";
            this.radioButtonSimples.Size = new System.Drawing.Size(62, 17);
            this.radioButtonSimples.TabIndex = 9;
            this.radioButtonSimples.TabStop = true;
            this.radioButtonSimples.Text = "Simple";
            this.radioButtonSimples.UseVisualStyleBackColor = true;
            // 
            // radioButtonComposta
            // 
            this.radioButtonComposta.AutoSize = true;
            this.radioButtonComposta.Location = new System.Drawing.Point(270, 1);
            this.radioButtonComposta.Name = "radioButtonComposta";
            this.radioButtonComposta.Size = new System.Drawing.Size(90, 17);
            this.radioButtonComposta.TabIndex = 10;
            this.radioButtonComposta.Text = "Uniaxial+N";
            this.radioButtonComposta.UseVisualStyleBackColor = true;
            // 
            // radioButtonDesviada
            // 
            this.radioButtonDesviada.AutoSize = true;
            this.radioButtonDesviada.Location = new System.Drawing.Point(367, 1);
            this.radioButtonDesviada.Name = "radioButtonDesviada";
            this.radioButtonDesviada.Size = new System.Drawing.Size(83, 17);
            this.radioButtonDesviada.TabIndex = 11;
            this.radioButtonDesviada.Text = "Biaxial+N";
            this.radioButtonDesviada.UseVisualStyleBackColor = true;
            // 
            // labelEsforçoAxial
            // 
            this.labelEsforçoAxial.AutoSize = true;
            this.labelEsforçoAxial.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEsforçoAxial.Location = new System.Drawing.Point(24, 245);
            this.labelEsforçoAxial.Name = "labelEsforçoAxial";
            this.labelEsforçoAxial.Size = new System.Drawing.Size(37, 14);
            this.labelEsforçoAxial.Text = "N (kN)";
            // 
            // textBoxEsforçoAxial
            // 
            this.textBoxEsforçoAxial.Location = new System.Drawing.Point(72, 242);
            this.textBoxEsforçoAxial.Name = "textBoxEsforçoAxial";
            this.textBoxEsforçoAxial.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoAxial.TabIndex = 12;
            this.textBoxEsforçoAxial.Text = "100";
            this.textBoxEsforçoAxial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMomentoY
            // 
            this.labelMomentoY.AutoSize = true;
            this.labelMomentoY.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMomentoY.Location = new System.Drawing.Point(150, 245);
            this.labelMomentoY.Name = "labelMomentoY";
            this.labelMomentoY.Size = new System.Drawing.Size(55, 14);
            this.labelMomentoY.Text = "My (kN.m)";
            // 
            // textBoxMomentoY
            // 
            this.textBoxMomentoY.Location = new System.Drawing.Point(216, 242);
            this.textBoxMomentoY.Name = "textBoxMomentoY";
            this.textBoxMomentoY.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoY.TabIndex = 13;
            this.textBoxMomentoY.Text = "50";
            this.textBoxMomentoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMomentoZ
            // 
            this.labelMomentoZ.AutoSize = true;
            this.labelMomentoZ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMomentoZ.Location = new System.Drawing.Point(150, 273);
            this.labelMomentoZ.Name = "labelMomentoZ";
            this.labelMomentoZ.Size = new System.Drawing.Size(55, 14);
            this.labelMomentoZ.Text = "Mz (kN.m)";
            // 
            // textBoxMomentoZ
            // 
            this.textBoxMomentoZ.Location = new System.Drawing.Point(216, 270);
            this.textBoxMomentoZ.Name = "textBoxMomentoZ";
            this.textBoxMomentoZ.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoZ.TabIndex = 14;
            this.textBoxMomentoZ.Text = "0";
            this.textBoxMomentoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoTransverso
            // 
            this.labelEsforçoTransverso.AutoSize = true;
            this.labelEsforçoTransverso.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEsforçoTransverso.Location = new System.Drawing.Point(300, 245);
            this.labelEsforçoTransverso.Name = "labelEsforçoTransverso";
            this.labelEsforçoTransverso.Size = new System.Drawing.Size(43, 14);
            this.labelEsforçoTransverso.Text = "Vy (kN)";
            // 
            // textBoxEsforçoTransverso
            // 
            this.textBoxEsforçoTransverso.Location = new System.Drawing.Point(351, 242);
            this.textBoxEsforçoTransverso.Name = "textBoxEsforçoTransverso";
            this.textBoxEsforçoTransverso.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoTransverso.TabIndex = 15;
            this.textBoxEsforçoTransverso.Text = "40";
            this.textBoxEsforçoTransverso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoTransversoZ
            // 
            this.labelEsforçoTransversoZ.AutoSize = true;
            this.labelEsforçoTransversoZ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEsforçoTransversoZ.Location = new System.Drawing.Point(300, 273);
            this.labelEsforçoTransversoZ.Name = "labelEsforçoTransversoZ";
            this.labelEsforçoTransversoZ.Size = new System.Drawing.Size(43, 14);
            this.labelEsforçoTransversoZ.Text = "Vz (kN)";
            // 
            // textBoxEsforçoTransverso_Z
            // 
            this.textBoxEsforçoTransverso_Z.Location = new System.Drawing.Point(351, 270);
            this.textBoxEsforçoTransverso_Z.Name = "textBoxEsforçoTransverso_Z";
            this.textBoxEsforçoTransverso_Z.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoTransverso_Z.TabIndex = 16;
            this.textBoxEsforçoTransverso_Z.Text = "0";
            this.textBoxEsforçoTransverso_Z.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.pictureBox2);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.pictureBox3);
            this.panel7.BackColor = System.Drawing.Color.Silver;
            this.panel7.Location = new System.Drawing.Point(-2, 307);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(461, 20);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 16);
            this.label4.Text = "Results";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(298, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(52, 14);
            this.label48.Text = "Bending";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Location = new System.Drawing.Point(354, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(391, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(37, 14);
            this.label47.Text = "Shear";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Location = new System.Drawing.Point(433, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(-3, 332);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(270, 156);
            this.tabControl1.TabIndex = 17;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.labelCONCnrd);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.labelCONCmy);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.labelCONCmz);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.labelEficiencia);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(262, 130);
            this.tabPage1.TabIndex = 18;
            this.tabPage1.Text = "Bending";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(17, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(236, 14);
            this.label21.Text = "Ultimate checking condition for Ned=Nrd";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(78, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(8, 14);
            this.label17.Text = "N";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(96, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(8, 14);
            this.label24.Text = "=";
            // 
            // labelCONCnrd
            // 
            this.labelCONCnrd.AutoSize = true;
            this.labelCONCnrd.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCnrd.Location = new System.Drawing.Point(114, 35);
            this.labelCONCnrd.Name = "labelCONCnrd";
            this.labelCONCnrd.Size = new System.Drawing.Size(29, 12);
            this.labelCONCnrd.Text = "------";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(161, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(12, 14);
            this.label23.Text = "kN";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(78, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 14);
            this.label18.Text = "My";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(96, 57);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(8, 14);
            this.label25.Text = "=";
            // 
            // labelCONCmy
            // 
            this.labelCONCmy.AutoSize = true;
            this.labelCONCmy.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmy.Location = new System.Drawing.Point(114, 58);
            this.labelCONCmy.Name = "labelCONCmy";
            this.labelCONCmy.Size = new System.Drawing.Size(29, 12);
            this.labelCONCmy.Text = "------";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(161, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 14);
            this.label30.Text = "kN.m";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(78, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(12, 14);
            this.label19.Text = "Mz";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(96, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(8, 14);
            this.label26.Text = "=";
            // 
            // labelCONCmz
            // 
            this.labelCONCmz.AutoSize = true;
            this.labelCONCmz.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmz.Location = new System.Drawing.Point(114, 81);
            this.labelCONCmz.Name = "labelCONCmz";
            this.labelCONCmz.Size = new System.Drawing.Size(29, 12);
            this.labelCONCmz.Text = "------";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(161, 80);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 14);
            this.label31.Text = "kN.m";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(40, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 14);
            this.label1.Text = "Reinforcement usage =";
            // 
            // labelEficiencia
            // 
            this.labelEficiencia.AutoSize = true;
            this.labelEficiencia.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEficiencia.Location = new System.Drawing.Point(166, 105);
            this.labelEficiencia.Name = "labelEficiencia";
            this.labelEficiencia.Size = new System.Drawing.Size(29, 12);
            this.labelEficiencia.Text = "------";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(204, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(8, 14);
            this.label20.Text = "%";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.label45);
            this.tabPage3.Controls.Add(this.label71);
            this.tabPage3.Controls.Add(this.labelVRDC_Y);
            this.tabPage3.Controls.Add(this.labelVRDC_Z);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.labelcotTETAtransverso_Y);
            this.tabPage3.Controls.Add(this.labelcotTETAtransverso_Z);
            this.tabPage3.Controls.Add(this.label72);
            this.tabPage3.Controls.Add(this.labelVRDmax_Y);
            this.tabPage3.Controls.Add(this.labelVRDmax_Z);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.labelASWnecessarioY);
            this.tabPage3.Controls.Add(this.labelASWnecessarioZ);
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(262, 130);
            this.tabPage3.TabIndex = 19;
            this.tabPage3.Text = "Shear";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(250, 14);
            this.label14.Text = "Required reinforcement for the safety guarantee";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(137, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(8, 14);
            this.label33.Text = "Y";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(204, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(8, 14);
            this.label45.Text = "Z";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(32, 43);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(62, 14);
            this.label71.Text = "Vrd,c (kN)";
            // 
            // labelVRDC_Y
            // 
            this.labelVRDC_Y.AutoSize = true;
            this.labelVRDC_Y.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDC_Y.Location = new System.Drawing.Point(128, 43);
            this.labelVRDC_Y.Name = "labelVRDC_Y";
            this.labelVRDC_Y.Size = new System.Drawing.Size(29, 12);
            this.labelVRDC_Y.Text = "------";
            // 
            // labelVRDC_Z
            // 
            this.labelVRDC_Z.AutoSize = true;
            this.labelVRDC_Z.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDC_Z.Location = new System.Drawing.Point(196, 43);
            this.labelVRDC_Z.Name = "labelVRDC_Z";
            this.labelVRDC_Z.Size = new System.Drawing.Size(29, 12);
            this.labelVRDC_Z.Text = "------";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(32, 65);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(31, 14);
            this.label66.Text = "cot θ";
            // 
            // labelcotTETAtransverso_Y
            // 
            this.labelcotTETAtransverso_Y.AutoSize = true;
            this.labelcotTETAtransverso_Y.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_Y.Location = new System.Drawing.Point(128, 65);
            this.labelcotTETAtransverso_Y.Name = "labelcotTETAtransverso_Y";
            this.labelcotTETAtransverso_Y.Size = new System.Drawing.Size(29, 12);
            this.labelcotTETAtransverso_Y.Text = "------";
            // 
            // labelcotTETAtransverso_Z
            // 
            this.labelcotTETAtransverso_Z.AutoSize = true;
            this.labelcotTETAtransverso_Z.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_Z.Location = new System.Drawing.Point(196, 65);
            this.labelcotTETAtransverso_Z.Name = "labelcotTETAtransverso_Z";
            this.labelcotTETAtransverso_Z.Size = new System.Drawing.Size(29, 12);
            this.labelcotTETAtransverso_Z.Text = "------";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(32, 87);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 14);
            this.label72.Text = "Vrd,max (kN)";
            // 
            // labelVRDmax_Y
            // 
            this.labelVRDmax_Y.AutoSize = true;
            this.labelVRDmax_Y.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDmax_Y.Location = new System.Drawing.Point(128, 87);
            this.labelVRDmax_Y.Name = "labelVRDmax_Y";
            this.labelVRDmax_Y.Size = new System.Drawing.Size(29, 12);
            this.labelVRDmax_Y.Text = "------";
            // 
            // labelVRDmax_Z
            // 
            this.labelVRDmax_Z.AutoSize = true;
            this.labelVRDmax_Z.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDmax_Z.Location = new System.Drawing.Point(196, 87);
            this.labelVRDmax_Z.Name = "labelVRDmax_Z";
            this.labelVRDmax_Z.Size = new System.Drawing.Size(29, 12);
            this.labelVRDmax_Z.Text = "------";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(32, 109);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 14);
            this.label69.Text = "Asw/s (cm2/m)";
            // 
            // labelASWnecessarioY
            // 
            this.labelASWnecessarioY.AutoSize = true;
            this.labelASWnecessarioY.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelASWnecessarioY.Location = new System.Drawing.Point(128, 109);
            this.labelASWnecessarioY.Name = "labelASWnecessarioY";
            this.labelASWnecessarioY.Size = new System.Drawing.Size(29, 12);
            this.labelASWnecessarioY.Text = "------";
            // 
            // labelASWnecessarioZ
            // 
            this.labelASWnecessarioZ.AutoSize = true;
            this.labelASWnecessarioZ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelASWnecessarioZ.Location = new System.Drawing.Point(196, 109);
            this.labelASWnecessarioZ.Name = "labelASWnecessarioZ";
            this.labelASWnecessarioZ.Size = new System.Drawing.Size(29, 12);
            this.labelASWnecessarioZ.Text = "------";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(279, 339);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(160, 14);
            this.label15.Text = "Tensile/Compression Limits";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(274, 360);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 14);
            this.label16.Text = "NRd (kN)";
            // 
            // textBoxNrdNeg
            // 
            this.textBoxNrdNeg.Location = new System.Drawing.Point(326, 357);
            this.textBoxNrdNeg.Name = "textBoxNrdNeg";
            this.textBoxNrdNeg.ReadOnly = true;
            this.textBoxNrdNeg.Size = new System.Drawing.Size(51, 20);
            this.textBoxNrdNeg.TabIndex = 20;
            this.textBoxNrdNeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(378, 360);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(8, 14);
            this.label13.Text = "/";
            // 
            // textBoxNrdPos
            // 
            this.textBoxNrdPos.Location = new System.Drawing.Point(390, 357);
            this.textBoxNrdPos.Name = "textBoxNrdPos";
            this.textBoxNrdPos.ReadOnly = true;
            this.textBoxNrdPos.Size = new System.Drawing.Size(51, 20);
            this.textBoxNrdPos.TabIndex = 21;
            this.textBoxNrdPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btCalcular
            // 
            this.btCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCalcular.Location = new System.Drawing.Point(570, 502);
            this.btCalcular.Name = "btCalcular";
            this.btCalcular.Size = new System.Drawing.Size(91, 32);
            this.btCalcular.TabIndex = 22;
            this.btCalcular.Text = "Check";
            this.btCalcular.UseVisualStyleBackColor = true;
            this.btCalcular.Click += new System.EventHandler(this.btCalcular_Click_1);
            // 
            // buttonSwitch
            // 
            this.buttonSwitch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSwitch.Location = new System.Drawing.Point(667, 502);
            this.buttonSwitch.Name = "buttonSwitch";
            this.buttonSwitch.Size = new System.Drawing.Size(162, 32);
            this.buttonSwitch.TabIndex = 23;
            this.buttonSwitch.Text = "Change visualization";
            this.buttonSwitch.UseVisualStyleBackColor = true;
            this.buttonSwitch.Click += new System.EventHandler(this.buttonSwitch_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(519, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(382, 438);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.Location = new System.Drawing.Point(478, 42);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(437, 453);
            this.pictureBoxConfirm.TabStop = false;
            // 
            // FormVerifCirc
            // 
            this.AcceptButton = this.btCalcular;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(925, 544);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btCalcular);
            this.Controls.Add(this.buttonSwitch);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBoxConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormVerifCirc";
            this.Text = "FormVerifCirc";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroes)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label labelBetão;
        public System.Windows.Forms.ComboBox comboBoxBetão;
        private System.Windows.Forms.Label labelAço;
        public System.Windows.Forms.ComboBox comboBoxAço;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label labelDiametro;
        public System.Windows.Forms.TextBox textBoxDiametro;
        private System.Windows.Forms.Label labelRecobrimento;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelDiam;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVaroes;
        public System.Windows.Forms.ComboBox comboBoxDiamVaroes;
        private System.Windows.Forms.Label label35;
        public System.Windows.Forms.ComboBox comboBoxDiamEstribos;
        private System.Windows.Forms.Label label36;
        public System.Windows.Forms.TextBox textBoxEspEstribos;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBoxASWS;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.RadioButton radioButtonSimples;
        public System.Windows.Forms.RadioButton radioButtonComposta;
        public System.Windows.Forms.RadioButton radioButtonDesviada;
        private System.Windows.Forms.Label labelEsforçoAxial;
        public System.Windows.Forms.TextBox textBoxEsforçoAxial;
        private System.Windows.Forms.Label labelMomentoY;
        public System.Windows.Forms.TextBox textBoxMomentoY;
        private System.Windows.Forms.Label labelMomentoZ;
        public System.Windows.Forms.TextBox textBoxMomentoZ;
        private System.Windows.Forms.Label labelEsforçoTransverso;
        public System.Windows.Forms.TextBox textBoxEsforçoTransverso;
        private System.Windows.Forms.Label labelEsforçoTransversoZ;
        public System.Windows.Forms.TextBox textBoxEsforçoTransverso_Z;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label labelCONCnrd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelCONCmy;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label labelCONCmz;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelEficiencia;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label labelVRDC_Y;
        private System.Windows.Forms.Label labelVRDC_Z;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label labelcotTETAtransverso_Y;
        private System.Windows.Forms.Label labelcotTETAtransverso_Z;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label labelVRDmax_Y;
        private System.Windows.Forms.Label labelVRDmax_Z;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label labelASWnecessarioY;
        private System.Windows.Forms.Label labelASWnecessarioZ;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxNrdNeg;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxNrdPos;
        private System.Windows.Forms.Button btCalcular;
        private System.Windows.Forms.Button buttonSwitch;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
    }
}
