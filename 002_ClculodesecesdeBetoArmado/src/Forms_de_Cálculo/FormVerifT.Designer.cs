namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifT
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVerifT));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.labelLarguraBanzo = new System.Windows.Forms.Label();
            this.textBoxBf = new System.Windows.Forms.TextBox();
            this.labelLarguraAlma = new System.Windows.Forms.Label();
            this.textBoxBw = new System.Windows.Forms.TextBox();
            this.labelAlturaBanzo = new System.Windows.Forms.Label();
            this.textBoxHf = new System.Windows.Forms.TextBox();
            this.labelAlturaAlma = new System.Windows.Forms.Label();
            this.textBoxHw = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelRecobrimento = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.panel8 = new System.Windows.Forms.Panel();
            this.labelNum = new System.Windows.Forms.Label();
            this.labelDiam = new System.Windows.Forms.Label();
            this.labelAsSup = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesBanzoSup = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamBanzoSup = new System.Windows.Forms.ComboBox();
            this.labelAsBanzo = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesAlma = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamBanzo = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesBanzoInf = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamBanzoInf = new System.Windows.Forms.ComboBox();
            this.labelAsAlma = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesBanzo = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamAlma = new System.Windows.Forms.ComboBox();
            this.labelAsInf = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesInf = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamInf = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxDiamEstribosALMA = new System.Windows.Forms.ComboBox();
            this.textBoxEspEstribosALMA = new System.Windows.Forms.TextBox();
            this.numericUpDownTramosALMA = new System.Windows.Forms.NumericUpDown();
            this.textBoxASFS = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBoxDiamEstribosBANZO = new System.Windows.Forms.ComboBox();
            this.textBoxEspEstribosBANZO = new System.Windows.Forms.TextBox();
            this.numericUpDownTramosBANZO = new System.Windows.Forms.NumericUpDown();
            this.textBoxASWSf = new System.Windows.Forms.TextBox();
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
            this.panel12 = new System.Windows.Forms.Panel();
            this.labelDeltaX = new System.Windows.Forms.Label();
            this.textBoxDeltaX = new System.Windows.Forms.TextBox();
            this.labelDeltaM = new System.Windows.Forms.Label();
            this.textBoxDeltaM = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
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
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.labelVRDC = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_ = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.labelVRDmax_BANZO = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.labelASWnecessarioBANZO = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.labelved = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.labelvedMAX = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_ALMA = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.labelasw_banzo = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxNrdNeg = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxNrdPos = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonGraf = new System.Windows.Forms.Button();
            this.buttonGrafDesviada = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonCalcular = new System.Windows.Forms.Button();
            this.buttonSwitch = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesAlma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoInf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesInf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosALMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosBANZO)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(-1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1007, 37);
            this.panel2.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(390, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(218, 24);
            this.label5.TabIndex = 2;
            this.label5.Text = "Checking of T Sections";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Black;
            this.panel10.Location = new System.Drawing.Point(0, -1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1005, 2);
            this.panel10.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1005, 2);
            this.panel1.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.label40);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.comboBoxBetão);
            this.panel5.Controls.Add(this.label32);
            this.panel5.Controls.Add(this.comboBoxAço);
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Controls.Add(this.panel3);
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.labelLarguraBanzo);
            this.panel5.Controls.Add(this.textBoxBf);
            this.panel5.Controls.Add(this.labelLarguraAlma);
            this.panel5.Controls.Add(this.textBoxBw);
            this.panel5.Controls.Add(this.labelAlturaBanzo);
            this.panel5.Controls.Add(this.textBoxHf);
            this.panel5.Controls.Add(this.labelAlturaAlma);
            this.panel5.Controls.Add(this.textBoxHw);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.labelRecobrimento);
            this.panel5.Controls.Add(this.numericUpDown1);
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.labelNum);
            this.panel5.Controls.Add(this.labelDiam);
            this.panel5.Controls.Add(this.labelAsSup);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesBanzoSup);
            this.panel5.Controls.Add(this.comboBoxDiamBanzoSup);
            this.panel5.Controls.Add(this.labelAsBanzo);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesAlma);
            this.panel5.Controls.Add(this.comboBoxDiamBanzo);
            this.panel5.Controls.Add(this.label53);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesBanzoInf);
            this.panel5.Controls.Add(this.comboBoxDiamBanzoInf);
            this.panel5.Controls.Add(this.labelAsAlma);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesBanzo);
            this.panel5.Controls.Add(this.comboBoxDiamAlma);
            this.panel5.Controls.Add(this.labelAsInf);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesInf);
            this.panel5.Controls.Add(this.comboBoxDiamInf);
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.label34);
            this.panel5.Controls.Add(this.label42);
            this.panel5.Controls.Add(this.label44);
            this.panel5.Controls.Add(this.comboBoxDiamEstribosALMA);
            this.panel5.Controls.Add(this.textBoxEspEstribosALMA);
            this.panel5.Controls.Add(this.numericUpDownTramosALMA);
            this.panel5.Controls.Add(this.textBoxASFS);
            this.panel5.Controls.Add(this.label46);
            this.panel5.Controls.Add(this.comboBoxDiamEstribosBANZO);
            this.panel5.Controls.Add(this.textBoxEspEstribosBANZO);
            this.panel5.Controls.Add(this.numericUpDownTramosBANZO);
            this.panel5.Controls.Add(this.textBoxASWSf);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.labelEsforçoAxial);
            this.panel5.Controls.Add(this.textBoxEsforçoAxial);
            this.panel5.Controls.Add(this.labelMomentoY);
            this.panel5.Controls.Add(this.textBoxMomentoY);
            this.panel5.Controls.Add(this.labelMomentoZ);
            this.panel5.Controls.Add(this.textBoxMomentoZ);
            this.panel5.Controls.Add(this.labelEsforçoTransverso);
            this.panel5.Controls.Add(this.textBoxEsforçoTransverso);
            this.panel5.Controls.Add(this.panel12);
            this.panel5.Controls.Add(this.labelDeltaX);
            this.panel5.Controls.Add(this.textBoxDeltaX);
            this.panel5.Controls.Add(this.labelDeltaM);
            this.panel5.Controls.Add(this.textBoxDeltaM);
            this.panel5.Controls.Add(this.pictureBox4);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.tabControl1);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.textBoxNrdNeg);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.textBoxNrdPos);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.buttonGraf);
            this.panel5.Controls.Add(this.buttonGrafDesviada);
            this.panel5.Controls.Add(this.button1);
            this.panel5.Location = new System.Drawing.Point(7, 49);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(556, 522);
            this.panel5.TabIndex = 5;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(-2, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(558, 20);
            this.panel4.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(9, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 16);
            this.label2.TabIndex = 7;
            this.label2.Text = "Section Data";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(21, 31);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 14);
            this.label40.TabIndex = 8;
            this.label40.Text = "Materials";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(120, 32);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(78, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "Concrete Class";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.Location = new System.Drawing.Point(214, 28);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(72, 21);
            this.comboBoxBetão.TabIndex = 10;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(330, 32);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 13);
            this.label32.TabIndex = 11;
            this.label32.Text = "Steel Class";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.FormattingEnabled = true;
            this.comboBoxAço.Location = new System.Drawing.Point(402, 28);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(72, 21);
            this.comboBoxAço.TabIndex = 12;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(482, 31);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(15, 15);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 13;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Location = new System.Drawing.Point(16, 57);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(522, 1);
            this.panel3.TabIndex = 14;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(39, 64);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 14);
            this.label37.TabIndex = 15;
            this.label37.Text = "Geometry";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(163, 64);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(123, 14);
            this.label38.TabIndex = 16;
            this.label38.Text = "Long. Reinforcement";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(370, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(126, 14);
            this.label39.TabIndex = 17;
            this.label39.Text = "Trans. Reinforcement";
            // 
            // labelLarguraBanzo
            // 
            this.labelLarguraBanzo.AutoSize = true;
            this.labelLarguraBanzo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLarguraBanzo.Location = new System.Drawing.Point(12, 103);
            this.labelLarguraBanzo.Name = "labelLarguraBanzo";
            this.labelLarguraBanzo.Size = new System.Drawing.Size(38, 13);
            this.labelLarguraBanzo.TabIndex = 18;
            this.labelLarguraBanzo.Text = "bf (m)";
            // 
            // textBoxBf
            // 
            this.textBoxBf.Location = new System.Drawing.Point(80, 100);
            this.textBoxBf.Name = "textBoxBf";
            this.textBoxBf.Size = new System.Drawing.Size(50, 20);
            this.textBoxBf.TabIndex = 19;
            this.textBoxBf.Text = "0,8";
            this.textBoxBf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBf.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // labelLarguraAlma
            // 
            this.labelLarguraAlma.AutoSize = true;
            this.labelLarguraAlma.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLarguraAlma.Location = new System.Drawing.Point(12, 129);
            this.labelLarguraAlma.Name = "labelLarguraAlma";
            this.labelLarguraAlma.Size = new System.Drawing.Size(38, 13);
            this.labelLarguraAlma.TabIndex = 20;
            this.labelLarguraAlma.Text = "bw (m)";
            // 
            // textBoxBw
            // 
            this.textBoxBw.Location = new System.Drawing.Point(80, 126);
            this.textBoxBw.Name = "textBoxBw";
            this.textBoxBw.Size = new System.Drawing.Size(50, 20);
            this.textBoxBw.TabIndex = 21;
            this.textBoxBw.Text = "0,3";
            this.textBoxBw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBw.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // labelAlturaBanzo
            // 
            this.labelAlturaBanzo.AutoSize = true;
            this.labelAlturaBanzo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAlturaBanzo.Location = new System.Drawing.Point(12, 155);
            this.labelAlturaBanzo.Name = "labelAlturaBanzo";
            this.labelAlturaBanzo.Size = new System.Drawing.Size(38, 13);
            this.labelAlturaBanzo.TabIndex = 22;
            this.labelAlturaBanzo.Text = "hf (m)";
            // 
            // textBoxHf
            // 
            this.textBoxHf.Location = new System.Drawing.Point(80, 152);
            this.textBoxHf.Name = "textBoxHf";
            this.textBoxHf.Size = new System.Drawing.Size(50, 20);
            this.textBoxHf.TabIndex = 23;
            this.textBoxHf.Text = "0,15";
            this.textBoxHf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHf.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // labelAlturaAlma
            // 
            this.labelAlturaAlma.AutoSize = true;
            this.labelAlturaAlma.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAlturaAlma.Location = new System.Drawing.Point(12, 181);
            this.labelAlturaAlma.Name = "labelAlturaAlma";
            this.labelAlturaAlma.Size = new System.Drawing.Size(38, 13);
            this.labelAlturaAlma.TabIndex = 24;
            this.labelAlturaAlma.Text = "hw (m)";
            // 
            // textBoxHw
            // 
            this.textBoxHw.Location = new System.Drawing.Point(80, 178);
            this.textBoxHw.Name = "textBoxHw";
            this.textBoxHw.Size = new System.Drawing.Size(50, 20);
            this.textBoxHw.TabIndex = 25;
            this.textBoxHw.Text = "0,45";
            this.textBoxHw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHw.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(20, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "mec";
            // 
            // labelRecobrimento
            // 
            this.labelRecobrimento.AutoSize = true;
            this.labelRecobrimento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRecobrimento.Location = new System.Drawing.Point(12, 207);
            this.labelRecobrimento.Name = "labelRecobrimento";
            this.labelRecobrimento.Size = new System.Drawing.Size(54, 13);
            this.labelRecobrimento.TabIndex = 27;
            this.labelRecobrimento.Text = "c       (cm)";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(80, 204);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown1.TabIndex = 28;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown1.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.Location = new System.Drawing.Point(138, 82);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 145);
            this.panel8.TabIndex = 29;
            // 
            // labelNum
            // 
            this.labelNum.AutoSize = true;
            this.labelNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelNum.Location = new System.Drawing.Point(222, 82);
            this.labelNum.Name = "labelNum";
            this.labelNum.Size = new System.Drawing.Size(18, 14);
            this.labelNum.TabIndex = 30;
            this.labelNum.Text = "nº";
            // 
            // labelDiam
            // 
            this.labelDiam.AutoSize = true;
            this.labelDiam.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiam.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDiam.Location = new System.Drawing.Point(260, 82);
            this.labelDiam.Name = "labelDiam";
            this.labelDiam.Size = new System.Drawing.Size(42, 14);
            this.labelDiam.TabIndex = 31;
            this.labelDiam.Text = "Ø (mm)";
            // 
            // labelAsSup
            // 
            this.labelAsSup.AutoSize = true;
            this.labelAsSup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAsSup.Location = new System.Drawing.Point(144, 103);
            this.labelAsSup.Name = "labelAsSup";
            this.labelAsSup.Size = new System.Drawing.Size(55, 13);
            this.labelAsSup.TabIndex = 32;
            this.labelAsSup.Text = "Top";
            // 
            // numericUpDownNumVaroesBanzoSup
            // 
            this.numericUpDownNumVaroesBanzoSup.Location = new System.Drawing.Point(208, 100);
            this.numericUpDownNumVaroesBanzoSup.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoSup.Name = "numericUpDownNumVaroesBanzoSup";
            this.numericUpDownNumVaroesBanzoSup.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesBanzoSup.TabIndex = 33;
            this.numericUpDownNumVaroesBanzoSup.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesBanzoSup.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoSup.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // comboBoxDiamBanzoSup
            // 
            this.comboBoxDiamBanzoSup.FormattingEnabled = true;
            this.comboBoxDiamBanzoSup.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamBanzoSup.Location = new System.Drawing.Point(257, 100);
            this.comboBoxDiamBanzoSup.Name = "comboBoxDiamBanzoSup";
            this.comboBoxDiamBanzoSup.Size = new System.Drawing.Size(48, 21);
            this.comboBoxDiamBanzoSup.TabIndex = 34;
            this.comboBoxDiamBanzoSup.Text = "10";
            this.comboBoxDiamBanzoSup.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // labelAsBanzo
            // 
            this.labelAsBanzo.AutoSize = true;
            this.labelAsBanzo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAsBanzo.Location = new System.Drawing.Point(144, 129);
            this.labelAsBanzo.Name = "labelAsBanzo";
            this.labelAsBanzo.Size = new System.Drawing.Size(55, 13);
            this.labelAsBanzo.TabIndex = 35;
            this.labelAsBanzo.Text = "Fl. sides";
            // 
            // numericUpDownNumVaroesAlma
            // 
            this.numericUpDownNumVaroesAlma.Location = new System.Drawing.Point(208, 126);
            this.numericUpDownNumVaroesAlma.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesAlma.Name = "numericUpDownNumVaroesAlma";
            this.numericUpDownNumVaroesAlma.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesAlma.TabIndex = 36;
            this.numericUpDownNumVaroesAlma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesAlma.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownNumVaroesAlma.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // comboBoxDiamBanzo
            // 
            this.comboBoxDiamBanzo.FormattingEnabled = true;
            this.comboBoxDiamBanzo.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamBanzo.Location = new System.Drawing.Point(257, 126);
            this.comboBoxDiamBanzo.Name = "comboBoxDiamBanzo";
            this.comboBoxDiamBanzo.Size = new System.Drawing.Size(48, 21);
            this.comboBoxDiamBanzo.TabIndex = 37;
            this.comboBoxDiamBanzo.Text = "10";
            this.comboBoxDiamBanzo.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(144, 155);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(55, 13);
            this.label53.TabIndex = 38;
            this.label53.Text = "Fl. bottom";
            // 
            // numericUpDownNumVaroesBanzoInf
            // 
            this.numericUpDownNumVaroesBanzoInf.Location = new System.Drawing.Point(208, 152);
            this.numericUpDownNumVaroesBanzoInf.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoInf.Name = "numericUpDownNumVaroesBanzoInf";
            this.numericUpDownNumVaroesBanzoInf.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesBanzoInf.TabIndex = 39;
            this.numericUpDownNumVaroesBanzoInf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesBanzoInf.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoInf.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // comboBoxDiamBanzoInf
            // 
            this.comboBoxDiamBanzoInf.FormattingEnabled = true;
            this.comboBoxDiamBanzoInf.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamBanzoInf.Location = new System.Drawing.Point(257, 152);
            this.comboBoxDiamBanzoInf.Name = "comboBoxDiamBanzoInf";
            this.comboBoxDiamBanzoInf.Size = new System.Drawing.Size(48, 21);
            this.comboBoxDiamBanzoInf.TabIndex = 40;
            this.comboBoxDiamBanzoInf.Text = "10";
            this.comboBoxDiamBanzoInf.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // labelAsAlma
            // 
            this.labelAsAlma.AutoSize = true;
            this.labelAsAlma.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAsAlma.Location = new System.Drawing.Point(144, 181);
            this.labelAsAlma.Name = "labelAsAlma";
            this.labelAsAlma.Size = new System.Drawing.Size(55, 13);
            this.labelAsAlma.TabIndex = 41;
            this.labelAsAlma.Text = "Web sides";
            // 
            // numericUpDownNumVaroesBanzo
            // 
            this.numericUpDownNumVaroesBanzo.Location = new System.Drawing.Point(208, 178);
            this.numericUpDownNumVaroesBanzo.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzo.Name = "numericUpDownNumVaroesBanzo";
            this.numericUpDownNumVaroesBanzo.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesBanzo.TabIndex = 42;
            this.numericUpDownNumVaroesBanzo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesBanzo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzo.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // comboBoxDiamAlma
            // 
            this.comboBoxDiamAlma.FormattingEnabled = true;
            this.comboBoxDiamAlma.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamAlma.Location = new System.Drawing.Point(257, 178);
            this.comboBoxDiamAlma.Name = "comboBoxDiamAlma";
            this.comboBoxDiamAlma.Size = new System.Drawing.Size(48, 21);
            this.comboBoxDiamAlma.TabIndex = 43;
            this.comboBoxDiamAlma.Text = "10";
            this.comboBoxDiamAlma.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // labelAsInf
            // 
            this.labelAsInf.AutoSize = true;
            this.labelAsInf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAsInf.Location = new System.Drawing.Point(144, 207);
            this.labelAsInf.Name = "labelAsInf";
            this.labelAsInf.Size = new System.Drawing.Size(55, 13);
            this.labelAsInf.TabIndex = 44;
            this.labelAsInf.Text = "Bottom";
            // 
            // numericUpDownNumVaroesInf
            // 
            this.numericUpDownNumVaroesInf.Location = new System.Drawing.Point(208, 204);
            this.numericUpDownNumVaroesInf.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesInf.Name = "numericUpDownNumVaroesInf";
            this.numericUpDownNumVaroesInf.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesInf.TabIndex = 45;
            this.numericUpDownNumVaroesInf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesInf.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownNumVaroesInf.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // comboBoxDiamInf
            // 
            this.comboBoxDiamInf.FormattingEnabled = true;
            this.comboBoxDiamInf.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamInf.Location = new System.Drawing.Point(257, 204);
            this.comboBoxDiamInf.Name = "comboBoxDiamInf";
            this.comboBoxDiamInf.Size = new System.Drawing.Size(48, 21);
            this.comboBoxDiamInf.TabIndex = 46;
            this.comboBoxDiamInf.Text = "16";
            this.comboBoxDiamInf.Leave += new System.EventHandler(this.textBoxBf_Leave);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkGray;
            this.panel9.Location = new System.Drawing.Point(312, 82);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1, 145);
            this.panel9.TabIndex = 47;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(371, 80);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(33, 26);
            this.label35.TabIndex = 48;
            this.label35.Text = "Ø\r\n(mm)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(420, 80);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(27, 26);
            this.label36.TabIndex = 49;
            this.label36.Text = "s\r\n(m)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(460, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(30, 14);
            this.label34.TabIndex = 50;
            this.label34.Text = "Legs";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(500, 80);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 26);
            this.label42.TabIndex = 51;
            this.label42.Text = "Asw/s\r\n(cm²/m)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(318, 113);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(30, 14);
            this.label44.TabIndex = 52;
            this.label44.Text = "Web";
            // 
            // comboBoxDiamEstribosALMA
            // 
            this.comboBoxDiamEstribosALMA.FormattingEnabled = true;
            this.comboBoxDiamEstribosALMA.Items.AddRange(new object[] {
            "6",
            "8",
            "10"});
            this.comboBoxDiamEstribosALMA.Location = new System.Drawing.Point(364, 110);
            this.comboBoxDiamEstribosALMA.Name = "comboBoxDiamEstribosALMA";
            this.comboBoxDiamEstribosALMA.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamEstribosALMA.TabIndex = 53;
            this.comboBoxDiamEstribosALMA.Text = "8";
            this.comboBoxDiamEstribosALMA.TextChanged += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // textBoxEspEstribosALMA
            // 
            this.textBoxEspEstribosALMA.Location = new System.Drawing.Point(411, 110);
            this.textBoxEspEstribosALMA.Name = "textBoxEspEstribosALMA";
            this.textBoxEspEstribosALMA.Size = new System.Drawing.Size(40, 20);
            this.textBoxEspEstribosALMA.TabIndex = 54;
            this.textBoxEspEstribosALMA.Text = "0,20";
            this.textBoxEspEstribosALMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEspEstribosALMA.Leave += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // numericUpDownTramosALMA
            // 
            this.numericUpDownTramosALMA.Location = new System.Drawing.Point(454, 110);
            this.numericUpDownTramosALMA.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownTramosALMA.Name = "numericUpDownTramosALMA";
            this.numericUpDownTramosALMA.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownTramosALMA.TabIndex = 55;
            this.numericUpDownTramosALMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTramosALMA.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTramosALMA.Leave += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // textBoxASFS
            // 
            this.textBoxASFS.Location = new System.Drawing.Point(499, 110);
            this.textBoxASFS.Name = "textBoxASFS";
            this.textBoxASFS.ReadOnly = true;
            this.textBoxASFS.Size = new System.Drawing.Size(50, 20);
            this.textBoxASFS.TabIndex = 56;
            this.textBoxASFS.Text = "5,0265";
            this.textBoxASFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(318, 139);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(36, 14);
            this.label46.TabIndex = 57;
            this.label46.Text = "Flange";
            // 
            // comboBoxDiamEstribosBANZO
            // 
            this.comboBoxDiamEstribosBANZO.FormattingEnabled = true;
            this.comboBoxDiamEstribosBANZO.Items.AddRange(new object[] {
            "6",
            "8",
            "10"});
            this.comboBoxDiamEstribosBANZO.Location = new System.Drawing.Point(364, 136);
            this.comboBoxDiamEstribosBANZO.Name = "comboBoxDiamEstribosBANZO";
            this.comboBoxDiamEstribosBANZO.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamEstribosBANZO.TabIndex = 58;
            this.comboBoxDiamEstribosBANZO.Text = "8";
            this.comboBoxDiamEstribosBANZO.TextChanged += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // textBoxEspEstribosBANZO
            // 
            this.textBoxEspEstribosBANZO.Location = new System.Drawing.Point(411, 136);
            this.textBoxEspEstribosBANZO.Name = "textBoxEspEstribosBANZO";
            this.textBoxEspEstribosBANZO.Size = new System.Drawing.Size(40, 20);
            this.textBoxEspEstribosBANZO.TabIndex = 59;
            this.textBoxEspEstribosBANZO.Text = "0,20";
            this.textBoxEspEstribosBANZO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEspEstribosBANZO.Leave += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // numericUpDownTramosBANZO
            // 
            this.numericUpDownTramosBANZO.Location = new System.Drawing.Point(454, 136);
            this.numericUpDownTramosBANZO.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownTramosBANZO.Name = "numericUpDownTramosBANZO";
            this.numericUpDownTramosBANZO.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownTramosBANZO.TabIndex = 60;
            this.numericUpDownTramosBANZO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTramosBANZO.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTramosBANZO.Leave += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // textBoxASWSf
            // 
            this.textBoxASWSf.Location = new System.Drawing.Point(499, 136);
            this.textBoxASWSf.Name = "textBoxASWSf";
            this.textBoxASWSf.ReadOnly = true;
            this.textBoxASWSf.Size = new System.Drawing.Size(50, 20);
            this.textBoxASWSf.TabIndex = 61;
            this.textBoxASWSf.Text = "5,0265";
            this.textBoxASWSf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.radioButtonSimples);
            this.panel6.Controls.Add(this.radioButtonComposta);
            this.panel6.Controls.Add(this.radioButtonDesviada);
            this.panel6.Location = new System.Drawing.Point(-2, 236);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(558, 20);
            this.panel6.TabIndex = 62;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(10, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 16);
            this.label7.TabIndex = 63;
            this.label7.Text = "Loads";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(236, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 14);
            this.label22.TabIndex = 64;
            this.label22.Text = "Bending :";
            // 
            // radioButtonSimples
            // 
            this.radioButtonSimples.AutoSize = true;
            this.radioButtonSimples.Checked = true;
            this.radioButtonSimples.Location = new System.Drawing.Point(300, 1);
            this.radioButtonSimples.Name = "radioButtonSimples";
            this.radioButtonSimples.Size = new System.Drawing.Size(56, 17);
            this.radioButtonSimples.TabIndex = 65;
            this.radioButtonSimples.TabStop = true;
            this.radioButtonSimples.Text = "Simple";
            this.radioButtonSimples.UseVisualStyleBackColor = true;
            this.radioButtonSimples.CheckedChanged += new System.EventHandler(this.radioButtonSimples_CheckedChanged_1);
            // 
            // radioButtonComposta
            // 
            this.radioButtonComposta.AutoSize = true;
            this.radioButtonComposta.Location = new System.Drawing.Point(372, 1);
            this.radioButtonComposta.Name = "radioButtonComposta";
            this.radioButtonComposta.Size = new System.Drawing.Size(76, 17);
            this.radioButtonComposta.TabIndex = 66;
            this.radioButtonComposta.Text = "Uniaxial+N";
            this.radioButtonComposta.UseVisualStyleBackColor = true;
            this.radioButtonComposta.CheckedChanged += new System.EventHandler(this.radioButtonComposta_CheckedChanged);
            // 
            // radioButtonDesviada
            // 
            this.radioButtonDesviada.AutoSize = true;
            this.radioButtonDesviada.Location = new System.Drawing.Point(466, 1);
            this.radioButtonDesviada.Name = "radioButtonDesviada";
            this.radioButtonDesviada.Size = new System.Drawing.Size(69, 17);
            this.radioButtonDesviada.TabIndex = 67;
            this.radioButtonDesviada.Text = "Biaxial+N";
            this.radioButtonDesviada.UseVisualStyleBackColor = true;
            this.radioButtonDesviada.CheckedChanged += new System.EventHandler(this.radioButtonDesviada_CheckedChanged);
            // 
            // labelEsforçoAxial
            // 
            this.labelEsforçoAxial.AutoSize = true;
            this.labelEsforçoAxial.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEsforçoAxial.Location = new System.Drawing.Point(12, 285);
            this.labelEsforçoAxial.Name = "labelEsforçoAxial";
            this.labelEsforçoAxial.Size = new System.Drawing.Size(38, 13);
            this.labelEsforçoAxial.TabIndex = 68;
            this.labelEsforçoAxial.Text = "N (kN)";
            // 
            // textBoxEsforçoAxial
            // 
            this.textBoxEsforçoAxial.Enabled = false;
            this.textBoxEsforçoAxial.Location = new System.Drawing.Point(56, 282);
            this.textBoxEsforçoAxial.Name = "textBoxEsforçoAxial";
            this.textBoxEsforçoAxial.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoAxial.TabIndex = 69;
            this.textBoxEsforçoAxial.Text = "100";
            this.textBoxEsforçoAxial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMomentoY
            // 
            this.labelMomentoY.AutoSize = true;
            this.labelMomentoY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMomentoY.Location = new System.Drawing.Point(122, 271);
            this.labelMomentoY.Name = "labelMomentoY";
            this.labelMomentoY.Size = new System.Drawing.Size(55, 13);
            this.labelMomentoY.TabIndex = 70;
            this.labelMomentoY.Text = "My (kN.m)";
            // 
            // textBoxMomentoY
            // 
            this.textBoxMomentoY.Location = new System.Drawing.Point(182, 268);
            this.textBoxMomentoY.Name = "textBoxMomentoY";
            this.textBoxMomentoY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMomentoY.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoY.TabIndex = 71;
            this.textBoxMomentoY.Text = "150";
            this.textBoxMomentoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMomentoZ
            // 
            this.labelMomentoZ.AutoSize = true;
            this.labelMomentoZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMomentoZ.Location = new System.Drawing.Point(122, 299);
            this.labelMomentoZ.Name = "labelMomentoZ";
            this.labelMomentoZ.Size = new System.Drawing.Size(55, 13);
            this.labelMomentoZ.TabIndex = 72;
            this.labelMomentoZ.Text = "Mz (kN.m)";
            // 
            // textBoxMomentoZ
            // 
            this.textBoxMomentoZ.Enabled = false;
            this.textBoxMomentoZ.Location = new System.Drawing.Point(182, 296);
            this.textBoxMomentoZ.Name = "textBoxMomentoZ";
            this.textBoxMomentoZ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMomentoZ.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoZ.TabIndex = 73;
            this.textBoxMomentoZ.Text = "20";
            this.textBoxMomentoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoTransverso
            // 
            this.labelEsforçoTransverso.AutoSize = true;
            this.labelEsforçoTransverso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEsforçoTransverso.Location = new System.Drawing.Point(252, 285);
            this.labelEsforçoTransverso.Name = "labelEsforçoTransverso";
            this.labelEsforçoTransverso.Size = new System.Drawing.Size(42, 13);
            this.labelEsforçoTransverso.TabIndex = 74;
            this.labelEsforçoTransverso.Text = "Vy (kN)";
            // 
            // textBoxEsforçoTransverso
            // 
            this.textBoxEsforçoTransverso.Location = new System.Drawing.Point(300, 282);
            this.textBoxEsforçoTransverso.Name = "textBoxEsforçoTransverso";
            this.textBoxEsforçoTransverso.Size = new System.Drawing.Size(48, 20);
            this.textBoxEsforçoTransverso.TabIndex = 75;
            this.textBoxEsforçoTransverso.Text = "100";
            this.textBoxEsforçoTransverso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.DarkGray;
            this.panel12.Location = new System.Drawing.Point(362, 264);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1, 56);
            this.panel12.TabIndex = 76;
            // 
            // labelDeltaX
            // 
            this.labelDeltaX.AutoSize = true;
            this.labelDeltaX.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDeltaX.Location = new System.Drawing.Point(372, 271);
            this.labelDeltaX.Name = "labelDeltaX";
            this.labelDeltaX.Size = new System.Drawing.Size(41, 13);
            this.labelDeltaX.TabIndex = 77;
            this.labelDeltaX.Text = "Δx (m)";
            // 
            // textBoxDeltaX
            // 
            this.textBoxDeltaX.Location = new System.Drawing.Point(446, 268);
            this.textBoxDeltaX.Name = "textBoxDeltaX";
            this.textBoxDeltaX.Size = new System.Drawing.Size(56, 20);
            this.textBoxDeltaX.TabIndex = 78;
            this.textBoxDeltaX.Text = "2,5";
            this.textBoxDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDeltaM
            // 
            this.labelDeltaM.AutoSize = true;
            this.labelDeltaM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDeltaM.Location = new System.Drawing.Point(372, 299);
            this.labelDeltaM.Name = "labelDeltaM";
            this.labelDeltaM.Size = new System.Drawing.Size(58, 13);
            this.labelDeltaM.TabIndex = 79;
            this.labelDeltaM.Text = "ΔM (kN.m)";
            // 
            // textBoxDeltaM
            // 
            this.textBoxDeltaM.Location = new System.Drawing.Point(446, 296);
            this.textBoxDeltaM.Name = "textBoxDeltaM";
            this.textBoxDeltaM.Size = new System.Drawing.Size(56, 20);
            this.textBoxDeltaM.TabIndex = 80;
            this.textBoxDeltaM.Text = "150";
            this.textBoxDeltaM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(512, 284);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(15, 15);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 81;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Silver;
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.pictureBox2);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.pictureBox3);
            this.panel7.Location = new System.Drawing.Point(-2, 328);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(558, 20);
            this.panel7.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(11, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 16);
            this.label4.TabIndex = 83;
            this.label4.Text = "Results";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(380, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 14);
            this.label48.TabIndex = 84;
            this.label48.Text = "Bending ";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            this.pictureBox2.Location = new System.Drawing.Point(436, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 85;
            this.pictureBox2.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(468, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 86;
            this.label47.Text = "Shear";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            this.pictureBox3.Location = new System.Drawing.Point(512, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 87;
            this.pictureBox3.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(-3, 352);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(350, 168);
            this.tabControl1.TabIndex = 88;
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
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(342, 142);
            this.tabPage1.TabIndex = 89;
            this.tabPage1.Text = "Bending";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(42, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(227, 14);
            this.label21.TabIndex = 90;
            this.label21.Text = "Ultimate checking condition for Ned=Nrd";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(103, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 13);
            this.label17.TabIndex = 91;
            this.label17.Text = "N ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(121, 40);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 13);
            this.label24.TabIndex = 92;
            this.label24.Text = "=";
            // 
            // labelCONCnrd
            // 
            this.labelCONCnrd.BackColor = System.Drawing.Color.Transparent;
            this.labelCONCnrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelCONCnrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCnrd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCONCnrd.Location = new System.Drawing.Point(139, 41);
            this.labelCONCnrd.Name = "labelCONCnrd";
            this.labelCONCnrd.Size = new System.Drawing.Size(50, 15);
            this.labelCONCnrd.TabIndex = 93;
            this.labelCONCnrd.Text = "------";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(194, 40);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 94;
            this.label23.Text = "kN ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(103, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 13);
            this.label18.TabIndex = 95;
            this.label18.Text = "My";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(121, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 96;
            this.label25.Text = "=";
            // 
            // labelCONCmy
            // 
            this.labelCONCmy.BackColor = System.Drawing.Color.Transparent;
            this.labelCONCmy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelCONCmy.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCONCmy.Location = new System.Drawing.Point(139, 64);
            this.labelCONCmy.Name = "labelCONCmy";
            this.labelCONCmy.Size = new System.Drawing.Size(50, 15);
            this.labelCONCmy.TabIndex = 97;
            this.labelCONCmy.Text = "------";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(194, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 13);
            this.label30.TabIndex = 98;
            this.label30.Text = "kN.m";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(103, 86);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 13);
            this.label19.TabIndex = 99;
            this.label19.Text = "Mz";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(121, 86);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 100;
            this.label26.Text = "=";
            // 
            // labelCONCmz
            // 
            this.labelCONCmz.BackColor = System.Drawing.Color.Transparent;
            this.labelCONCmz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelCONCmz.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCONCmz.Location = new System.Drawing.Point(139, 87);
            this.labelCONCmz.Name = "labelCONCmz";
            this.labelCONCmz.Size = new System.Drawing.Size(50, 15);
            this.labelCONCmz.TabIndex = 101;
            this.labelCONCmz.Text = "------";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(194, 86);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 13);
            this.label31.TabIndex = 102;
            this.label31.Text = "kN.m";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(65, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 103;
            this.label1.Text = "Reinforcement usage =";
            // 
            // labelEficiencia
            // 
            this.labelEficiencia.BackColor = System.Drawing.Color.Transparent;
            this.labelEficiencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelEficiencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEficiencia.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEficiencia.Location = new System.Drawing.Point(191, 113);
            this.labelEficiencia.Name = "labelEficiencia";
            this.labelEficiencia.Size = new System.Drawing.Size(50, 15);
            this.labelEficiencia.TabIndex = 104;
            this.labelEficiencia.Text = "------";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(239, 112);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 13);
            this.label20.TabIndex = 105;
            this.label20.Text = "%";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.panel11);
            this.tabPage2.Controls.Add(this.label71);
            this.tabPage2.Controls.Add(this.labelVRDC);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.labelcotTETAtransverso_);
            this.tabPage2.Controls.Add(this.label72);
            this.tabPage2.Controls.Add(this.labelVRDmax_BANZO);
            this.tabPage2.Controls.Add(this.label69);
            this.tabPage2.Controls.Add(this.labelASWnecessarioBANZO);
            this.tabPage2.Controls.Add(this.label83);
            this.tabPage2.Controls.Add(this.labelved);
            this.tabPage2.Controls.Add(this.label84);
            this.tabPage2.Controls.Add(this.labelvedMAX);
            this.tabPage2.Controls.Add(this.label85);
            this.tabPage2.Controls.Add(this.labelcotTETAtransverso_ALMA);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.labelasw_banzo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(342, 142);
            this.tabPage2.TabIndex = 106;
            this.tabPage2.Text = "Shear";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(247, 14);
            this.label14.TabIndex = 107;
            this.label14.Text = "Required reinforcement for the safety guarantee";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(70, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(30, 14);
            this.label33.TabIndex = 108;
            this.label33.Text = "Web";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(235, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(44, 14);
            this.label45.TabIndex = 109;
            this.label45.Text = "Flange";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkGray;
            this.panel11.Location = new System.Drawing.Point(172, 24);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1, 112);
            this.panel11.TabIndex = 110;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point(6, 44);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(80, 13);
            this.label71.TabIndex = 111;
            this.label71.Text = "Vrd,c (kN)";
            // 
            // labelVRDC
            // 
            this.labelVRDC.BackColor = System.Drawing.Color.Transparent;
            this.labelVRDC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVRDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVRDC.Location = new System.Drawing.Point(112, 45);
            this.labelVRDC.Name = "labelVRDC";
            this.labelVRDC.Size = new System.Drawing.Size(50, 15);
            this.labelVRDC.TabIndex = 112;
            this.labelVRDC.Text = "------";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label66.Location = new System.Drawing.Point(6, 66);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(80, 13);
            this.label66.TabIndex = 113;
            this.label66.Text = "cot θ";
            // 
            // labelcotTETAtransverso_
            // 
            this.labelcotTETAtransverso_.BackColor = System.Drawing.Color.Transparent;
            this.labelcotTETAtransverso_.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelcotTETAtransverso_.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcotTETAtransverso_.Location = new System.Drawing.Point(112, 67);
            this.labelcotTETAtransverso_.Name = "labelcotTETAtransverso_";
            this.labelcotTETAtransverso_.Size = new System.Drawing.Size(50, 15);
            this.labelcotTETAtransverso_.TabIndex = 114;
            this.labelcotTETAtransverso_.Text = "------";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label72.Location = new System.Drawing.Point(6, 88);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(80, 13);
            this.label72.TabIndex = 115;
            this.label72.Text = "Vrd,max (kN)";
            // 
            // labelVRDmax_BANZO
            // 
            this.labelVRDmax_BANZO.BackColor = System.Drawing.Color.Transparent;
            this.labelVRDmax_BANZO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVRDmax_BANZO.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDmax_BANZO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVRDmax_BANZO.Location = new System.Drawing.Point(112, 89);
            this.labelVRDmax_BANZO.Name = "labelVRDmax_BANZO";
            this.labelVRDmax_BANZO.Size = new System.Drawing.Size(50, 15);
            this.labelVRDmax_BANZO.TabIndex = 116;
            this.labelVRDmax_BANZO.Text = "------";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point(6, 110);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 13);
            this.label69.TabIndex = 117;
            this.label69.Text = "Asw/s (cm²/m)";
            // 
            // labelASWnecessarioBANZO
            // 
            this.labelASWnecessarioBANZO.BackColor = System.Drawing.Color.Transparent;
            this.labelASWnecessarioBANZO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelASWnecessarioBANZO.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelASWnecessarioBANZO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelASWnecessarioBANZO.Location = new System.Drawing.Point(112, 111);
            this.labelASWnecessarioBANZO.Name = "labelASWnecessarioBANZO";
            this.labelASWnecessarioBANZO.Size = new System.Drawing.Size(50, 15);
            this.labelASWnecessarioBANZO.TabIndex = 118;
            this.labelASWnecessarioBANZO.Text = "------";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(180, 44);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(82, 13);
            this.label83.TabIndex = 119;
            this.label83.Text = "vEd (kN/m²)";
            // 
            // labelved
            // 
            this.labelved.BackColor = System.Drawing.Color.Transparent;
            this.labelved.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelved.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelved.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelved.Location = new System.Drawing.Point(284, 45);
            this.labelved.Name = "labelved";
            this.labelved.Size = new System.Drawing.Size(50, 15);
            this.labelved.TabIndex = 120;
            this.labelved.Text = "------";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label84.Location = new System.Drawing.Point(180, 66);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(82, 13);
            this.label84.TabIndex = 121;
            this.label84.Text = "vEd,max (kN/m²)";
            // 
            // labelvedMAX
            // 
            this.labelvedMAX.BackColor = System.Drawing.Color.Transparent;
            this.labelvedMAX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelvedMAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelvedMAX.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelvedMAX.Location = new System.Drawing.Point(284, 67);
            this.labelvedMAX.Name = "labelvedMAX";
            this.labelvedMAX.Size = new System.Drawing.Size(50, 15);
            this.labelvedMAX.TabIndex = 122;
            this.labelvedMAX.Text = "------";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label85.Location = new System.Drawing.Point(180, 88);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(82, 13);
            this.label85.TabIndex = 123;
            this.label85.Text = "cot θf";
            // 
            // labelcotTETAtransverso_ALMA
            // 
            this.labelcotTETAtransverso_ALMA.BackColor = System.Drawing.Color.Transparent;
            this.labelcotTETAtransverso_ALMA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelcotTETAtransverso_ALMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_ALMA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcotTETAtransverso_ALMA.Location = new System.Drawing.Point(284, 89);
            this.labelcotTETAtransverso_ALMA.Name = "labelcotTETAtransverso_ALMA";
            this.labelcotTETAtransverso_ALMA.Size = new System.Drawing.Size(50, 15);
            this.labelcotTETAtransverso_ALMA.TabIndex = 124;
            this.labelcotTETAtransverso_ALMA.Text = "------";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(180, 110);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(82, 13);
            this.label49.TabIndex = 125;
            this.label49.Text = "Asf/sf (cm²/m)";
            // 
            // labelasw_banzo
            // 
            this.labelasw_banzo.BackColor = System.Drawing.Color.Transparent;
            this.labelasw_banzo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelasw_banzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelasw_banzo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelasw_banzo.Location = new System.Drawing.Point(284, 111);
            this.labelasw_banzo.Name = "labelasw_banzo";
            this.labelasw_banzo.Size = new System.Drawing.Size(50, 15);
            this.labelasw_banzo.TabIndex = 126;
            this.labelasw_banzo.Text = "------";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(365, 358);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(164, 14);
            this.label15.TabIndex = 127;
            this.label15.Text = "Tensile/Compression Limits";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(365, 387);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 128;
            this.label12.Text = "Rd";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(355, 381);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 129;
            this.label16.Text = "N     (kN)";
            // 
            // textBoxNrdNeg
            // 
            this.textBoxNrdNeg.Location = new System.Drawing.Point(413, 378);
            this.textBoxNrdNeg.Name = "textBoxNrdNeg";
            this.textBoxNrdNeg.ReadOnly = true;
            this.textBoxNrdNeg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNrdNeg.Size = new System.Drawing.Size(56, 20);
            this.textBoxNrdNeg.TabIndex = 130;
            this.textBoxNrdNeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(471, 381);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 16);
            this.label13.TabIndex = 131;
            this.label13.Text = "/";
            // 
            // textBoxNrdPos
            // 
            this.textBoxNrdPos.Location = new System.Drawing.Point(484, 378);
            this.textBoxNrdPos.Name = "textBoxNrdPos";
            this.textBoxNrdPos.ReadOnly = true;
            this.textBoxNrdPos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNrdPos.Size = new System.Drawing.Size(56, 20);
            this.textBoxNrdPos.TabIndex = 132;
            this.textBoxNrdPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(385, 410);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 14);
            this.label11.TabIndex = 133;
            this.label11.Text = "Interaction Diagrams";
            // 
            // buttonGraf
            // 
            this.buttonGraf.Enabled = false;
            this.buttonGraf.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGraf.ForeColor = System.Drawing.Color.Black;
            this.buttonGraf.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.grafico_sem_fundo;
            this.buttonGraf.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonGraf.Location = new System.Drawing.Point(357, 430);
            this.buttonGraf.Name = "buttonGraf";
            this.buttonGraf.Size = new System.Drawing.Size(59, 70);
            this.buttonGraf.TabIndex = 134;
            this.buttonGraf.Text = "My + N";
            this.buttonGraf.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonGraf.UseVisualStyleBackColor = true;
            this.buttonGraf.Click += new System.EventHandler(this.buttonGraf_Click_1);
            // 
            // buttonGrafDesviada
            // 
            this.buttonGrafDesviada.Enabled = false;
            this.buttonGrafDesviada.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrafDesviada.ForeColor = System.Drawing.Color.Black;
            this.buttonGrafDesviada.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.desviada_sem_fundo;
            this.buttonGrafDesviada.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonGrafDesviada.Location = new System.Drawing.Point(420, 430);
            this.buttonGrafDesviada.Name = "buttonGrafDesviada";
            this.buttonGrafDesviada.Size = new System.Drawing.Size(59, 70);
            this.buttonGrafDesviada.TabIndex = 135;
            this.buttonGrafDesviada.Text = "My+Mz+N";
            this.buttonGrafDesviada.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonGrafDesviada.UseVisualStyleBackColor = true;
            this.buttonGrafDesviada.Click += new System.EventHandler(this.buttonGrafDesviada_Click_1);
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.asas1;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Location = new System.Drawing.Point(483, 430);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(59, 70);
            this.button1.TabIndex = 136;
            this.button1.Text = "Abacus";
            this.button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonCalcular
            // 
            this.buttonCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCalcular.ForeColor = System.Drawing.Color.Black;
            this.buttonCalcular.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.verif;
            this.buttonCalcular.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCalcular.Location = new System.Drawing.Point(640, 533);
            this.buttonCalcular.Name = "buttonCalcular";
            this.buttonCalcular.Size = new System.Drawing.Size(91, 32);
            this.buttonCalcular.TabIndex = 137;
            this.buttonCalcular.Text = " Check";
            this.buttonCalcular.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCalcular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCalcular.UseVisualStyleBackColor = true;
            this.buttonCalcular.Click += new System.EventHandler(this.buttonCalcular_Click);
            // 
            // buttonSwitch
            // 
            this.buttonSwitch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonSwitch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonSwitch.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSwitch.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.switch_31x31;
            this.buttonSwitch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSwitch.Location = new System.Drawing.Point(737, 533);
            this.buttonSwitch.Name = "buttonSwitch";
            this.buttonSwitch.Size = new System.Drawing.Size(162, 32);
            this.buttonSwitch.TabIndex = 138;
            this.buttonSwitch.Text = " Change visualization";
            this.buttonSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSwitch.UseVisualStyleBackColor = true;
            this.buttonSwitch.Click += new System.EventHandler(this.buttonSwitch_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(590, 55);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(380, 440);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 139;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.Location = new System.Drawing.Point(567, 45);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(430, 470);
            this.pictureBoxConfirm.TabIndex = 140;
            this.pictureBoxConfirm.TabStop = false;
            // 
            // FormVerifT
            // 
            this.AcceptButton = this.buttonCalcular;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1005, 580);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonCalcular);
            this.Controls.Add(this.buttonSwitch);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBoxConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormVerifT";
            this.Text = "FormVerifT";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesAlma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoInf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesInf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosALMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosBANZO)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
