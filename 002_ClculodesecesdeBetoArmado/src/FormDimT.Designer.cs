namespace Cálculo_de_secções_de_Betão_Armado
{
    partial class FormDimT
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
            this.labelBf = new System.Windows.Forms.Label();
            this.textBoxBf = new System.Windows.Forms.TextBox();
            this.labelBw = new System.Windows.Forms.Label();
            this.textBoxBw = new System.Windows.Forms.TextBox();
            this.labelHf = new System.Windows.Forms.Label();
            this.textBoxHf = new System.Windows.Forms.TextBox();
            this.labelHw = new System.Windows.Forms.Label();
            this.textBoxHw = new System.Windows.Forms.TextBox();
            this.labelRecobrimento = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.labelBetão = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.labelAço = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownBanzoInf = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownPERCENTinf = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButtonFlexSimples = new System.Windows.Forms.RadioButton();
            this.radioButtonFlexComposta = new System.Windows.Forms.RadioButton();
            this.labelEsforçoAxial = new System.Windows.Forms.Label();
            this.textBoxEsforçoAxial = new System.Windows.Forms.TextBox();
            this.labelMomentoY = new System.Windows.Forms.Label();
            this.textBoxMomentoY = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransverso = new System.Windows.Forms.Label();
            this.textBoxEsforçoTransverso = new System.Windows.Forms.TextBox();
            this.labelDeltaM = new System.Windows.Forms.Label();
            this.textBoxDeltaM = new System.Windows.Forms.TextBox();
            this.labelDeltaX = new System.Windows.Forms.Label();
            this.textBoxDeltaX = new System.Windows.Forms.TextBox();
            this.btCalcular = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelAsBanzo = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelAsInf = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelX = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labelXD = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxDiamBanzo = new System.Windows.Forms.ComboBox();
            this.textBoxNumVaroesBanzo = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxDiamInf = new System.Windows.Forms.ComboBox();
            this.textBoxNumVaroesInf = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxPercentArm = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labelAswAlma = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.labelcotTETA = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.labelVRDC = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelVRDmax = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.labelAsfBanzo = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.labelved = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labelvedMAX = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.labelcotTETAf = new System.Windows.Forms.Label();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBanzoInf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPERCENTinf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(280, 5);
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "Design of T Sections";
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
            // labelBf
            // 
            this.labelBf.AutoSize = true;
            this.labelBf.Location = new System.Drawing.Point(20, 73);
            this.labelBf.Name = "labelBf";
            this.labelBf.TabIndex = 2;
            this.labelBf.Text = "bf (m)";
            // 
            // textBoxBf
            // 
            this.textBoxBf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBf.Location = new System.Drawing.Point(130, 70);
            this.textBoxBf.Name = "textBoxBf";
            this.textBoxBf.Size = new System.Drawing.Size(60, 20);
            this.textBoxBf.TabIndex = 3;
            this.textBoxBf.Text = "0,8";
            this.textBoxBf.TextChanged += new System.EventHandler(this.desenharSemArmadura);
            // 
            // labelBw
            // 
            this.labelBw.AutoSize = true;
            this.labelBw.Location = new System.Drawing.Point(20, 98);
            this.labelBw.Name = "labelBw";
            this.labelBw.TabIndex = 4;
            this.labelBw.Text = "bw (m)";
            // 
            // textBoxBw
            // 
            this.textBoxBw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBw.Location = new System.Drawing.Point(130, 95);
            this.textBoxBw.Name = "textBoxBw";
            this.textBoxBw.Size = new System.Drawing.Size(60, 20);
            this.textBoxBw.TabIndex = 5;
            this.textBoxBw.Text = "0,3";
            this.textBoxBw.TextChanged += new System.EventHandler(this.desenharSemArmadura);
            // 
            // labelHf
            // 
            this.labelHf.AutoSize = true;
            this.labelHf.Location = new System.Drawing.Point(20, 123);
            this.labelHf.Name = "labelHf";
            this.labelHf.TabIndex = 6;
            this.labelHf.Text = "hf (m)";
            // 
            // textBoxHf
            // 
            this.textBoxHf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHf.Location = new System.Drawing.Point(130, 120);
            this.textBoxHf.Name = "textBoxHf";
            this.textBoxHf.Size = new System.Drawing.Size(60, 20);
            this.textBoxHf.TabIndex = 7;
            this.textBoxHf.Text = "0,15";
            this.textBoxHf.TextChanged += new System.EventHandler(this.desenharSemArmadura);
            // 
            // labelHw
            // 
            this.labelHw.AutoSize = true;
            this.labelHw.Location = new System.Drawing.Point(20, 148);
            this.labelHw.Name = "labelHw";
            this.labelHw.TabIndex = 8;
            this.labelHw.Text = "hw (m)";
            // 
            // textBoxHw
            // 
            this.textBoxHw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHw.Location = new System.Drawing.Point(130, 145);
            this.textBoxHw.Name = "textBoxHw";
            this.textBoxHw.Size = new System.Drawing.Size(60, 20);
            this.textBoxHw.TabIndex = 9;
            this.textBoxHw.Text = "0,45";
            this.textBoxHw.TextChanged += new System.EventHandler(this.desenharSemArmadura);
            // 
            // labelRecobrimento
            // 
            this.labelRecobrimento.AutoSize = true;
            this.labelRecobrimento.Location = new System.Drawing.Point(20, 173);
            this.labelRecobrimento.Name = "labelRecobrimento";
            this.labelRecobrimento.TabIndex = 10;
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
            this.numericUpDown1.Location = new System.Drawing.Point(130, 170);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown1.TabIndex = 11;
            // 
            // labelBetão
            // 
            this.labelBetão.AutoSize = true;
            this.labelBetão.Location = new System.Drawing.Point(20, 198);
            this.labelBetão.Name = "labelBetão";
            this.labelBetão.TabIndex = 12;
            this.labelBetão.Text = "Concrete Class";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.Location = new System.Drawing.Point(130, 195);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(80, 21);
            this.comboBoxBetão.TabIndex = 13;
            // 
            // labelAço
            // 
            this.labelAço.AutoSize = true;
            this.labelAço.Location = new System.Drawing.Point(20, 223);
            this.labelAço.Name = "labelAço";
            this.labelAço.TabIndex = 14;
            this.labelAço.Text = "Steel Class";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.Location = new System.Drawing.Point(130, 220);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(80, 21);
            this.comboBoxAço.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 248);
            this.label1.Name = "label1";
            this.label1.TabIndex = 16;
            this.label1.Text = "As flange top (%)";
            // 
            // numericUpDownBanzoInf
            // 
            this.numericUpDownBanzoInf.DecimalPlaces = 1;
            this.numericUpDownBanzoInf.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownBanzoInf.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownBanzoInf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownBanzoInf.Location = new System.Drawing.Point(130, 246);
            this.numericUpDownBanzoInf.Name = "numericUpDownBanzoInf";
            this.numericUpDownBanzoInf.Size = new System.Drawing.Size(70, 20);
            this.numericUpDownBanzoInf.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 273);
            this.label3.Name = "label3";
            this.label3.TabIndex = 18;
            this.label3.Text = "As web bottom (%)";
            // 
            // numericUpDownPERCENTinf
            // 
            this.numericUpDownPERCENTinf.DecimalPlaces = 1;
            this.numericUpDownPERCENTinf.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPERCENTinf.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownPERCENTinf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPERCENTinf.Location = new System.Drawing.Point(130, 271);
            this.numericUpDownPERCENTinf.Name = "numericUpDownPERCENTinf";
            this.numericUpDownPERCENTinf.Size = new System.Drawing.Size(70, 20);
            this.numericUpDownPERCENTinf.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 305);
            this.label7.Name = "label7";
            this.label7.TabIndex = 20;
            this.label7.Text = "Loads";
            // 
            // radioButtonFlexSimples
            // 
            this.radioButtonFlexSimples.Checked = true;
            this.radioButtonFlexSimples.Location = new System.Drawing.Point(20, 330);
            this.radioButtonFlexSimples.Name = "radioButtonFlexSimples";
            this.radioButtonFlexSimples.Size = new System.Drawing.Size(90, 20);
            this.radioButtonFlexSimples.TabIndex = 21;
            this.radioButtonFlexSimples.Text = "Simple";
            this.radioButtonFlexSimples.CheckedChanged += new System.EventHandler(this.radioButtonFlexSimples_CheckedChanged);
            // 
            // radioButtonFlexComposta
            // 
            this.radioButtonFlexComposta.Location = new System.Drawing.Point(120, 330);
            this.radioButtonFlexComposta.Name = "radioButtonFlexComposta";
            this.radioButtonFlexComposta.Size = new System.Drawing.Size(90, 20);
            this.radioButtonFlexComposta.TabIndex = 22;
            this.radioButtonFlexComposta.Text = "Uniaxial+N";
            this.radioButtonFlexComposta.CheckedChanged += new System.EventHandler(this.radioButtonFlexComposta_CheckedChanged);
            // 
            // labelEsforçoAxial
            // 
            this.labelEsforçoAxial.AutoSize = true;
            this.labelEsforçoAxial.Location = new System.Drawing.Point(20, 358);
            this.labelEsforçoAxial.Name = "labelEsforçoAxial";
            this.labelEsforçoAxial.TabIndex = 23;
            this.labelEsforçoAxial.Text = "N (kN)";
            // 
            // textBoxEsforçoAxial
            // 
            this.textBoxEsforçoAxial.Enabled = false;
            this.textBoxEsforçoAxial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEsforçoAxial.Location = new System.Drawing.Point(130, 355);
            this.textBoxEsforçoAxial.Name = "textBoxEsforçoAxial";
            this.textBoxEsforçoAxial.Size = new System.Drawing.Size(60, 20);
            this.textBoxEsforçoAxial.TabIndex = 24;
            this.textBoxEsforçoAxial.Text = "0";
            // 
            // labelMomentoY
            // 
            this.labelMomentoY.AutoSize = true;
            this.labelMomentoY.Location = new System.Drawing.Point(20, 383);
            this.labelMomentoY.Name = "labelMomentoY";
            this.labelMomentoY.TabIndex = 25;
            this.labelMomentoY.Text = "My (kN.m)";
            // 
            // textBoxMomentoY
            // 
            this.textBoxMomentoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMomentoY.Location = new System.Drawing.Point(130, 380);
            this.textBoxMomentoY.Name = "textBoxMomentoY";
            this.textBoxMomentoY.Size = new System.Drawing.Size(60, 20);
            this.textBoxMomentoY.TabIndex = 26;
            this.textBoxMomentoY.Text = "300";
            // 
            // labelEsforçoTransverso
            // 
            this.labelEsforçoTransverso.AutoSize = true;
            this.labelEsforçoTransverso.Location = new System.Drawing.Point(20, 408);
            this.labelEsforçoTransverso.Name = "labelEsforçoTransverso";
            this.labelEsforçoTransverso.TabIndex = 27;
            this.labelEsforçoTransverso.Text = "Vy (kN)";
            // 
            // textBoxEsforçoTransverso
            // 
            this.textBoxEsforçoTransverso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEsforçoTransverso.Location = new System.Drawing.Point(130, 405);
            this.textBoxEsforçoTransverso.Name = "textBoxEsforçoTransverso";
            this.textBoxEsforçoTransverso.Size = new System.Drawing.Size(60, 20);
            this.textBoxEsforçoTransverso.TabIndex = 28;
            this.textBoxEsforçoTransverso.Text = "150";
            // 
            // labelDeltaM
            // 
            this.labelDeltaM.AutoSize = true;
            this.labelDeltaM.Location = new System.Drawing.Point(20, 433);
            this.labelDeltaM.Name = "labelDeltaM";
            this.labelDeltaM.TabIndex = 29;
            this.labelDeltaM.Text = "ΔM (kN.m)";
            // 
            // textBoxDeltaM
            // 
            this.textBoxDeltaM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDeltaM.Location = new System.Drawing.Point(130, 430);
            this.textBoxDeltaM.Name = "textBoxDeltaM";
            this.textBoxDeltaM.Size = new System.Drawing.Size(60, 20);
            this.textBoxDeltaM.TabIndex = 30;
            this.textBoxDeltaM.Text = "150";
            // 
            // labelDeltaX
            // 
            this.labelDeltaX.AutoSize = true;
            this.labelDeltaX.Location = new System.Drawing.Point(20, 458);
            this.labelDeltaX.Name = "labelDeltaX";
            this.labelDeltaX.TabIndex = 31;
            this.labelDeltaX.Text = "Δx (m)";
            // 
            // textBoxDeltaX
            // 
            this.textBoxDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDeltaX.Location = new System.Drawing.Point(130, 455);
            this.textBoxDeltaX.Name = "textBoxDeltaX";
            this.textBoxDeltaX.Size = new System.Drawing.Size(60, 20);
            this.textBoxDeltaX.TabIndex = 32;
            this.textBoxDeltaX.Text = "1";
            // 
            // btCalcular
            // 
            this.btCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCalcular.UseVisualStyleBackColor = true;
            this.btCalcular.Location = new System.Drawing.Point(20, 490);
            this.btCalcular.Name = "btCalcular";
            this.btCalcular.Size = new System.Drawing.Size(170, 32);
            this.btCalcular.TabIndex = 33;
            this.btCalcular.Text = "Design";
            this.btCalcular.Click += new System.EventHandler(this.btCalcular_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(230, 45);
            this.label4.Name = "label4";
            this.label4.TabIndex = 34;
            this.label4.Text = "Bending";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(230, 73);
            this.label10.Name = "label10";
            this.label10.TabIndex = 35;
            this.label10.Text = "As flange top (cm²)";
            // 
            // labelAsBanzo
            // 
            this.labelAsBanzo.AutoSize = true;
            this.labelAsBanzo.Location = new System.Drawing.Point(360, 73);
            this.labelAsBanzo.Name = "labelAsBanzo";
            this.labelAsBanzo.TabIndex = 36;
            this.labelAsBanzo.Text = "------";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(230, 98);
            this.label11.Name = "label11";
            this.label11.TabIndex = 37;
            this.label11.Text = "As web bottom (cm²)";
            // 
            // labelAsInf
            // 
            this.labelAsInf.AutoSize = true;
            this.labelAsInf.Location = new System.Drawing.Point(360, 98);
            this.labelAsInf.Name = "labelAsInf";
            this.labelAsInf.TabIndex = 38;
            this.labelAsInf.Text = "------";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(230, 123);
            this.label12.Name = "label12";
            this.label12.TabIndex = 39;
            this.label12.Text = "x (m)";
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(360, 123);
            this.labelX.Name = "labelX";
            this.labelX.TabIndex = 40;
            this.labelX.Text = "------";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(230, 148);
            this.label13.Name = "label13";
            this.label13.TabIndex = 41;
            this.label13.Text = "x/d";
            // 
            // labelXD
            // 
            this.labelXD.AutoSize = true;
            this.labelXD.Location = new System.Drawing.Point(360, 148);
            this.labelXD.Name = "labelXD";
            this.labelXD.TabIndex = 42;
            this.labelXD.Text = "------";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(355, 170);
            this.label14.Name = "label14";
            this.label14.TabIndex = 43;
            this.label14.Text = "Diam.";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(407, 170);
            this.label15.Name = "label15";
            this.label15.TabIndex = 44;
            this.label15.Text = "nº";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 191);
            this.label16.Name = "label16";
            this.label16.TabIndex = 45;
            this.label16.Text = "Flange top bars";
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
            this.comboBoxDiamBanzo.Location = new System.Drawing.Point(360, 188);
            this.comboBoxDiamBanzo.Name = "comboBoxDiamBanzo";
            this.comboBoxDiamBanzo.Size = new System.Drawing.Size(45, 21);
            this.comboBoxDiamBanzo.TabIndex = 46;
            this.comboBoxDiamBanzo.Text = "12";
            // 
            // textBoxNumVaroesBanzo
            // 
            this.textBoxNumVaroesBanzo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNumVaroesBanzo.ReadOnly = true;
            this.textBoxNumVaroesBanzo.Location = new System.Drawing.Point(410, 188);
            this.textBoxNumVaroesBanzo.Name = "textBoxNumVaroesBanzo";
            this.textBoxNumVaroesBanzo.Size = new System.Drawing.Size(30, 20);
            this.textBoxNumVaroesBanzo.TabIndex = 47;
            this.textBoxNumVaroesBanzo.Text = "";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(230, 216);
            this.label17.Name = "label17";
            this.label17.TabIndex = 48;
            this.label17.Text = "Web bottom bars";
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
            this.comboBoxDiamInf.Location = new System.Drawing.Point(360, 213);
            this.comboBoxDiamInf.Name = "comboBoxDiamInf";
            this.comboBoxDiamInf.Size = new System.Drawing.Size(45, 21);
            this.comboBoxDiamInf.TabIndex = 49;
            this.comboBoxDiamInf.Text = "20";
            // 
            // textBoxNumVaroesInf
            // 
            this.textBoxNumVaroesInf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNumVaroesInf.ReadOnly = true;
            this.textBoxNumVaroesInf.Location = new System.Drawing.Point(410, 213);
            this.textBoxNumVaroesInf.Name = "textBoxNumVaroesInf";
            this.textBoxNumVaroesInf.Size = new System.Drawing.Size(30, 20);
            this.textBoxNumVaroesInf.TabIndex = 50;
            this.textBoxNumVaroesInf.Text = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(230, 241);
            this.label18.Name = "label18";
            this.label18.TabIndex = 51;
            this.label18.Text = "Reinf. ratio (%)";
            // 
            // textBoxPercentArm
            // 
            this.textBoxPercentArm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPercentArm.ReadOnly = true;
            this.textBoxPercentArm.Location = new System.Drawing.Point(360, 238);
            this.textBoxPercentArm.Name = "textBoxPercentArm";
            this.textBoxPercentArm.Size = new System.Drawing.Size(60, 20);
            this.textBoxPercentArm.TabIndex = 52;
            this.textBoxPercentArm.Text = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(230, 280);
            this.label19.Name = "label19";
            this.label19.TabIndex = 53;
            this.label19.Text = "Web shear";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(230, 308);
            this.label20.Name = "label20";
            this.label20.TabIndex = 54;
            this.label20.Text = "Asw/s (cm²/m)";
            // 
            // labelAswAlma
            // 
            this.labelAswAlma.AutoSize = true;
            this.labelAswAlma.Location = new System.Drawing.Point(360, 308);
            this.labelAswAlma.Name = "labelAswAlma";
            this.labelAswAlma.TabIndex = 55;
            this.labelAswAlma.Text = "------";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(230, 333);
            this.label21.Name = "label21";
            this.label21.TabIndex = 56;
            this.label21.Text = "cot θ";
            // 
            // labelcotTETA
            // 
            this.labelcotTETA.AutoSize = true;
            this.labelcotTETA.Location = new System.Drawing.Point(360, 333);
            this.labelcotTETA.Name = "labelcotTETA";
            this.labelcotTETA.TabIndex = 57;
            this.labelcotTETA.Text = "------";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(230, 358);
            this.label22.Name = "label22";
            this.label22.TabIndex = 58;
            this.label22.Text = "VRd,c (kN)";
            // 
            // labelVRDC
            // 
            this.labelVRDC.AutoSize = true;
            this.labelVRDC.Location = new System.Drawing.Point(360, 358);
            this.labelVRDC.Name = "labelVRDC";
            this.labelVRDC.TabIndex = 59;
            this.labelVRDC.Text = "------";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(230, 383);
            this.label23.Name = "label23";
            this.label23.TabIndex = 60;
            this.label23.Text = "VRd,max (kN)";
            // 
            // labelVRDmax
            // 
            this.labelVRDmax.AutoSize = true;
            this.labelVRDmax.Location = new System.Drawing.Point(360, 383);
            this.labelVRDmax.Name = "labelVRDmax";
            this.labelVRDmax.TabIndex = 61;
            this.labelVRDmax.Text = "------";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(230, 420);
            this.label24.Name = "label24";
            this.label24.TabIndex = 62;
            this.label24.Text = "Flange shear";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(230, 448);
            this.label25.Name = "label25";
            this.label25.TabIndex = 63;
            this.label25.Text = "Asf/sf (cm²/m)";
            // 
            // labelAsfBanzo
            // 
            this.labelAsfBanzo.AutoSize = true;
            this.labelAsfBanzo.Location = new System.Drawing.Point(360, 448);
            this.labelAsfBanzo.Name = "labelAsfBanzo";
            this.labelAsfBanzo.TabIndex = 64;
            this.labelAsfBanzo.Text = "------";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(230, 473);
            this.label26.Name = "label26";
            this.label26.TabIndex = 65;
            this.label26.Text = "vEd (kN/m²)";
            // 
            // labelved
            // 
            this.labelved.AutoSize = true;
            this.labelved.Location = new System.Drawing.Point(360, 473);
            this.labelved.Name = "labelved";
            this.labelved.TabIndex = 66;
            this.labelved.Text = "------";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(230, 498);
            this.label27.Name = "label27";
            this.label27.TabIndex = 67;
            this.label27.Text = "vEd,max (kN/m²)";
            // 
            // labelvedMAX
            // 
            this.labelvedMAX.AutoSize = true;
            this.labelvedMAX.Location = new System.Drawing.Point(360, 498);
            this.labelvedMAX.Name = "labelvedMAX";
            this.labelvedMAX.TabIndex = 68;
            this.labelvedMAX.Text = "------";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(230, 523);
            this.label28.Name = "label28";
            this.label28.TabIndex = 69;
            this.label28.Text = "cot θf";
            // 
            // labelcotTETAf
            // 
            this.labelcotTETAf.AutoSize = true;
            this.labelcotTETAf.Location = new System.Drawing.Point(360, 523);
            this.labelcotTETAf.Name = "labelcotTETAf";
            this.labelcotTETAf.TabIndex = 70;
            this.labelcotTETAf.Text = "------";
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.TabStop = false;
            this.pictureBoxConfirm.Location = new System.Drawing.Point(450, 42);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(460, 460);
            this.pictureBoxConfirm.TabIndex = 71;
            // 
            // FormDimT
            // 
            this.AcceptButton = this.btCalcular;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(925, 550);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelBf);
            this.Controls.Add(this.textBoxBf);
            this.Controls.Add(this.labelBw);
            this.Controls.Add(this.textBoxBw);
            this.Controls.Add(this.labelHf);
            this.Controls.Add(this.textBoxHf);
            this.Controls.Add(this.labelHw);
            this.Controls.Add(this.textBoxHw);
            this.Controls.Add(this.labelRecobrimento);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.labelBetão);
            this.Controls.Add(this.comboBoxBetão);
            this.Controls.Add(this.labelAço);
            this.Controls.Add(this.comboBoxAço);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDownBanzoInf);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numericUpDownPERCENTinf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.radioButtonFlexSimples);
            this.Controls.Add(this.radioButtonFlexComposta);
            this.Controls.Add(this.labelEsforçoAxial);
            this.Controls.Add(this.textBoxEsforçoAxial);
            this.Controls.Add(this.labelMomentoY);
            this.Controls.Add(this.textBoxMomentoY);
            this.Controls.Add(this.labelEsforçoTransverso);
            this.Controls.Add(this.textBoxEsforçoTransverso);
            this.Controls.Add(this.labelDeltaM);
            this.Controls.Add(this.textBoxDeltaM);
            this.Controls.Add(this.labelDeltaX);
            this.Controls.Add(this.textBoxDeltaX);
            this.Controls.Add(this.btCalcular);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.labelAsBanzo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelAsInf);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.labelX);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.labelXD);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.comboBoxDiamBanzo);
            this.Controls.Add(this.textBoxNumVaroesBanzo);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.comboBoxDiamInf);
            this.Controls.Add(this.textBoxNumVaroesInf);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxPercentArm);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.labelAswAlma);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.labelcotTETA);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.labelVRDC);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.labelVRDmax);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.labelAsfBanzo);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.labelved);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.labelvedMAX);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.labelcotTETAf);
            this.Controls.Add(this.pictureBoxConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDimT";
            this.Text = "FormDimT";
            this.Load += new System.EventHandler(this.desenharSemArmadura);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBanzoInf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPERCENTinf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelBf;
        public System.Windows.Forms.TextBox textBoxBf;
        private System.Windows.Forms.Label labelBw;
        public System.Windows.Forms.TextBox textBoxBw;
        private System.Windows.Forms.Label labelHf;
        public System.Windows.Forms.TextBox textBoxHf;
        private System.Windows.Forms.Label labelHw;
        public System.Windows.Forms.TextBox textBoxHw;
        private System.Windows.Forms.Label labelRecobrimento;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label labelBetão;
        public System.Windows.Forms.ComboBox comboBoxBetão;
        private System.Windows.Forms.Label labelAço;
        public System.Windows.Forms.ComboBox comboBoxAço;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.NumericUpDown numericUpDownBanzoInf;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.NumericUpDown numericUpDownPERCENTinf;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.RadioButton radioButtonFlexSimples;
        public System.Windows.Forms.RadioButton radioButtonFlexComposta;
        private System.Windows.Forms.Label labelEsforçoAxial;
        public System.Windows.Forms.TextBox textBoxEsforçoAxial;
        private System.Windows.Forms.Label labelMomentoY;
        public System.Windows.Forms.TextBox textBoxMomentoY;
        private System.Windows.Forms.Label labelEsforçoTransverso;
        public System.Windows.Forms.TextBox textBoxEsforçoTransverso;
        private System.Windows.Forms.Label labelDeltaM;
        public System.Windows.Forms.TextBox textBoxDeltaM;
        private System.Windows.Forms.Label labelDeltaX;
        public System.Windows.Forms.TextBox textBoxDeltaX;
        private System.Windows.Forms.Button btCalcular;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelAsBanzo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelAsInf;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelX;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelXD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxDiamBanzo;
        private System.Windows.Forms.TextBox textBoxNumVaroesBanzo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBoxDiamInf;
        private System.Windows.Forms.TextBox textBoxNumVaroesInf;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxPercentArm;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelAswAlma;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label labelcotTETA;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label labelVRDC;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelVRDmax;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelAsfBanzo;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label labelved;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelvedMAX;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label labelcotTETAf;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
    }
}
