namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormVerifRect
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVerifRect));
            this.label5 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxASWS_Z = new System.Windows.Forms.TextBox();
            this.numericUpDownTramosZ = new System.Windows.Forms.NumericUpDown();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labelEficiencia = new System.Windows.Forms.Label();
            this.labelCONCnrd = new System.Windows.Forms.Label();
            this.labelCONCmy = new System.Windows.Forms.Label();
            this.labelCONCmz = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelVRDC_Z = new System.Windows.Forms.Label();
            this.labelVRDC_Y = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.labelVRDmax_Z = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_Z = new System.Windows.Forms.Label();
            this.labelASWnecessarioZ = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.labelVRDmax_Y = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_Y = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labelASWnecessarioY = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBoxASWS_Y = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxEspEstribos = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBoxDiamEstribos = new System.Windows.Forms.ComboBox();
            this.numericUpDownTramos = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxEsforçoAxial = new System.Windows.Forms.TextBox();
            this.labelEsforçoAxial = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.textBoxNrdNeg = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxNrdPos = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransversoZ = new System.Windows.Forms.Label();
            this.textBoxEsforçoTransversoZ = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelRecobrimento = new System.Windows.Forms.Label();
            this.buttonGraf = new System.Windows.Forms.Button();
            this.buttonGrafDesviada = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.radioButtonSimples = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButtonComposta = new System.Windows.Forms.RadioButton();
            this.radioButtonDesviada = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.nnumericUpDownNumVaroesInt = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.labelDiam = new System.Windows.Forms.Label();
            this.comboBoxDiamSup = new System.Windows.Forms.ComboBox();
            this.nnumericUpDownNumVaroesSup = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownNumVaroesInf = new System.Windows.Forms.NumericUpDown();
            this.textBoxMomentoZ = new System.Windows.Forms.TextBox();
            this.labelEsforçoTransverso = new System.Windows.Forms.Label();
            this.labelMomentoZ = new System.Windows.Forms.Label();
            this.labelMomentoY = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.textBoxAltura = new System.Windows.Forms.TextBox();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxMomentoY = new System.Windows.Forms.TextBox();
            this.textBoxLargura = new System.Windows.Forms.TextBox();
            this.textBoxEsforçoTransverso = new System.Windows.Forms.TextBox();
            this.labelBetão = new System.Windows.Forms.Label();
            this.labelAltura = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelLargura = new System.Windows.Forms.Label();
            this.labelAço = new System.Windows.Forms.Label();
            this.ccomboBoxDiamInf = new System.Windows.Forms.ComboBox();
            this.comboBoxDiamInt = new System.Windows.Forms.ComboBox();
            this.comboBoxDiamInf = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btCalcular = new System.Windows.Forms.Button();
            this.buttonSwitch = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosZ)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramos)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nnumericUpDownNumVaroesInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nnumericUpDownNumVaroesSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesInf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(291, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(326, 24);
            this.label5.TabIndex = 45;
            this.label5.Text = "Checking of Rectangular Sections";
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
            this.panel2.Size = new System.Drawing.Size(927, 37);
            this.panel2.TabIndex = 64;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Black;
            this.panel10.Location = new System.Drawing.Point(0, -1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(925, 2);
            this.panel10.TabIndex = 72;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(925, 2);
            this.panel1.TabIndex = 71;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label46);
            this.panel5.Controls.Add(this.label44);
            this.panel5.Controls.Add(this.textBoxASWS_Z);
            this.panel5.Controls.Add(this.numericUpDownTramosZ);
            this.panel5.Controls.Add(this.tabControl1);
            this.panel5.Controls.Add(this.comboBoxAço);
            this.panel5.Controls.Add(this.label43);
            this.panel5.Controls.Add(this.textBoxASWS_Y);
            this.panel5.Controls.Add(this.label41);
            this.panel5.Controls.Add(this.label42);
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.label40);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.textBoxEspEstribos);
            this.panel5.Controls.Add(this.panel3);
            this.panel5.Controls.Add(this.label34);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.comboBoxDiamEstribos);
            this.panel5.Controls.Add(this.numericUpDownTramos);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.textBoxEsforçoAxial);
            this.panel5.Controls.Add(this.labelEsforçoAxial);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.button1);
            this.panel5.Controls.Add(this.textBoxNrdNeg);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.textBoxNrdPos);
            this.panel5.Controls.Add(this.labelEsforçoTransversoZ);
            this.panel5.Controls.Add(this.textBoxEsforçoTransversoZ);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.labelRecobrimento);
            this.panel5.Controls.Add(this.buttonGraf);
            this.panel5.Controls.Add(this.buttonGrafDesviada);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.nnumericUpDownNumVaroesInt);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.labelDiam);
            this.panel5.Controls.Add(this.comboBoxDiamSup);
            this.panel5.Controls.Add(this.nnumericUpDownNumVaroesSup);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesInf);
            this.panel5.Controls.Add(this.textBoxMomentoZ);
            this.panel5.Controls.Add(this.labelEsforçoTransverso);
            this.panel5.Controls.Add(this.labelMomentoZ);
            this.panel5.Controls.Add(this.labelMomentoY);
            this.panel5.Controls.Add(this.comboBoxBetão);
            this.panel5.Controls.Add(this.textBoxAltura);
            this.panel5.Controls.Add(this.numericUpDown1);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.textBoxMomentoY);
            this.panel5.Controls.Add(this.textBoxLargura);
            this.panel5.Controls.Add(this.textBoxEsforçoTransverso);
            this.panel5.Controls.Add(this.labelBetão);
            this.panel5.Controls.Add(this.labelAltura);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.labelLargura);
            this.panel5.Controls.Add(this.labelAço);
            this.panel5.Controls.Add(this.ccomboBoxDiamInf);
            this.panel5.Controls.Add(this.comboBoxDiamInt);
            this.panel5.Controls.Add(this.comboBoxDiamInf);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Location = new System.Drawing.Point(7, 49);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(459, 484);
            this.panel5.TabIndex = 67;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(311, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(126, 14);
            this.label39.TabIndex = 263;
            this.label39.Text = "Trans. Reinforcement";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(158, 64);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(123, 14);
            this.label38.TabIndex = 262;
            this.label38.Text = "Long. Reinforcement";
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
            this.label37.TabIndex = 261;
            this.label37.Text = "Geometry";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(303, 392);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 14);
            this.label11.TabIndex = 260;
            this.label11.Text = "Interaction Diagrams";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(306, 168);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(15, 15);
            this.label46.TabIndex = 259;
            this.label46.Text = "Z";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(306, 146);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(15, 15);
            this.label44.TabIndex = 258;
            this.label44.Text = "Y";
            // 
            // textBoxASWS_Z
            // 
            this.textBoxASWS_Z.Location = new System.Drawing.Point(393, 167);
            this.textBoxASWS_Z.Name = "textBoxASWS_Z";
            this.textBoxASWS_Z.ReadOnly = true;
            this.textBoxASWS_Z.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxASWS_Z.Size = new System.Drawing.Size(49, 20);
            this.textBoxASWS_Z.TabIndex = 257;
            this.textBoxASWS_Z.Text = "2,8274";
            this.textBoxASWS_Z.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDownTramosZ
            // 
            this.numericUpDownTramosZ.Location = new System.Drawing.Point(325, 167);
            this.numericUpDownTramosZ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownTramosZ.Name = "numericUpDownTramosZ";
            this.numericUpDownTramosZ.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownTramosZ.TabIndex = 256;
            this.numericUpDownTramosZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTramosZ.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTramosZ.Leave += new System.EventHandler(this.numericUpDownTramos_Leave);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(-3, 332);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(270, 156);
            this.tabControl1.TabIndex = 255;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.labelEficiencia);
            this.tabPage1.Controls.Add(this.labelCONCnrd);
            this.tabPage1.Controls.Add(this.labelCONCmy);
            this.tabPage1.Controls.Add(this.labelCONCmz);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(262, 130);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Bending";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(40, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 273;
            this.label1.Text = "Reinforcement usage =";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(78, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 13);
            this.label17.TabIndex = 266;
            this.label17.Text = "N ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(78, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 13);
            this.label18.TabIndex = 267;
            this.label18.Text = "My";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(78, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 13);
            this.label19.TabIndex = 268;
            this.label19.Text = "Mz";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(96, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 13);
            this.label24.TabIndex = 269;
            this.label24.Text = "=";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(96, 57);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 270;
            this.label25.Text = "=";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(96, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 271;
            this.label26.Text = "=";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(17, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(227, 14);
            this.label21.TabIndex = 265;
            this.label21.Text = "Ultimate checking condition for Ned=Nrd";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(204, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 13);
            this.label20.TabIndex = 161;
            this.label20.Text = "%";
            // 
            // labelEficiencia
            // 
            this.labelEficiencia.AutoSize = true;
            this.labelEficiencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEficiencia.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEficiencia.Location = new System.Drawing.Point(166, 105);
            this.labelEficiencia.Name = "labelEficiencia";
            this.labelEficiencia.Size = new System.Drawing.Size(29, 12);
            this.labelEficiencia.TabIndex = 159;
            this.labelEficiencia.Text = "------";
            // 
            // labelCONCnrd
            // 
            this.labelCONCnrd.AutoSize = true;
            this.labelCONCnrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCnrd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCONCnrd.Location = new System.Drawing.Point(114, 35);
            this.labelCONCnrd.Name = "labelCONCnrd";
            this.labelCONCnrd.Size = new System.Drawing.Size(29, 12);
            this.labelCONCnrd.TabIndex = 115;
            this.labelCONCnrd.Text = "------";
            // 
            // labelCONCmy
            // 
            this.labelCONCmy.AutoSize = true;
            this.labelCONCmy.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCONCmy.Location = new System.Drawing.Point(114, 58);
            this.labelCONCmy.Name = "labelCONCmy";
            this.labelCONCmy.Size = new System.Drawing.Size(29, 12);
            this.labelCONCmy.TabIndex = 116;
            this.labelCONCmy.Text = "------";
            // 
            // labelCONCmz
            // 
            this.labelCONCmz.AutoSize = true;
            this.labelCONCmz.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCONCmz.Location = new System.Drawing.Point(114, 81);
            this.labelCONCmz.Name = "labelCONCmz";
            this.labelCONCmz.Size = new System.Drawing.Size(29, 12);
            this.labelCONCmz.TabIndex = 117;
            this.labelCONCmz.Text = "------";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(161, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 13);
            this.label23.TabIndex = 120;
            this.label23.Text = "kN ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(161, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 13);
            this.label30.TabIndex = 127;
            this.label30.Text = "kN.m";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(161, 80);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 13);
            this.label31.TabIndex = 128;
            this.label31.Text = "kN.m";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.panel11);
            this.tabPage3.Controls.Add(this.labelVRDC_Z);
            this.tabPage3.Controls.Add(this.labelVRDC_Y);
            this.tabPage3.Controls.Add(this.label71);
            this.tabPage3.Controls.Add(this.labelVRDmax_Z);
            this.tabPage3.Controls.Add(this.labelcotTETAtransverso_Z);
            this.tabPage3.Controls.Add(this.labelASWnecessarioZ);
            this.tabPage3.Controls.Add(this.label45);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.labelVRDmax_Y);
            this.tabPage3.Controls.Add(this.label72);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label68);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.labelcotTETAtransverso_Y);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.labelASWnecessarioY);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(262, 130);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Shear";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Symbol", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label57.Location = new System.Drawing.Point(52, 60);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 19);
            this.label57.TabIndex = 318;
            this.label57.Text = "q";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label66.Location = new System.Drawing.Point(34, 64);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(22, 13);
            this.label66.TabIndex = 317;
            this.label66.Text = "cot";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkGray;
            this.panel11.Location = new System.Drawing.Point(177, 27);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1, 105);
            this.panel11.TabIndex = 87;
            // 
            // labelVRDC_Z
            // 
            this.labelVRDC_Z.BackColor = System.Drawing.Color.Transparent;
            this.labelVRDC_Z.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVRDC_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDC_Z.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVRDC_Z.Location = new System.Drawing.Point(196, 43);
            this.labelVRDC_Z.Name = "labelVRDC_Z";
            this.labelVRDC_Z.Size = new System.Drawing.Size(40, 15);
            this.labelVRDC_Z.TabIndex = 313;
            this.labelVRDC_Z.Text = "------";
            // 
            // labelVRDC_Y
            // 
            this.labelVRDC_Y.BackColor = System.Drawing.Color.Transparent;
            this.labelVRDC_Y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVRDC_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDC_Y.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVRDC_Y.Location = new System.Drawing.Point(129, 43);
            this.labelVRDC_Y.Name = "labelVRDC_Y";
            this.labelVRDC_Y.Size = new System.Drawing.Size(40, 15);
            this.labelVRDC_Y.TabIndex = 312;
            this.labelVRDC_Y.Text = "------";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point(32, 43);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(55, 13);
            this.label71.TabIndex = 311;
            this.label71.Text = "Vrd,c (kN)";
            // 
            // labelVRDmax_Z
            // 
            this.labelVRDmax_Z.BackColor = System.Drawing.Color.Transparent;
            this.labelVRDmax_Z.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVRDmax_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDmax_Z.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVRDmax_Z.Location = new System.Drawing.Point(196, 87);
            this.labelVRDmax_Z.Name = "labelVRDmax_Z";
            this.labelVRDmax_Z.Size = new System.Drawing.Size(40, 15);
            this.labelVRDmax_Z.TabIndex = 281;
            this.labelVRDmax_Z.Text = "------";
            // 
            // labelcotTETAtransverso_Z
            // 
            this.labelcotTETAtransverso_Z.BackColor = System.Drawing.Color.Transparent;
            this.labelcotTETAtransverso_Z.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelcotTETAtransverso_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_Z.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcotTETAtransverso_Z.Location = new System.Drawing.Point(196, 65);
            this.labelcotTETAtransverso_Z.Name = "labelcotTETAtransverso_Z";
            this.labelcotTETAtransverso_Z.Size = new System.Drawing.Size(40, 15);
            this.labelcotTETAtransverso_Z.TabIndex = 279;
            this.labelcotTETAtransverso_Z.Text = "------";
            // 
            // labelASWnecessarioZ
            // 
            this.labelASWnecessarioZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelASWnecessarioZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelASWnecessarioZ.Location = new System.Drawing.Point(196, 109);
            this.labelASWnecessarioZ.Name = "labelASWnecessarioZ";
            this.labelASWnecessarioZ.Size = new System.Drawing.Size(40, 15);
            this.labelASWnecessarioZ.TabIndex = 278;
            this.labelASWnecessarioZ.Text = "------";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(204, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 14);
            this.label45.TabIndex = 276;
            this.label45.Text = "Z";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(137, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(14, 14);
            this.label33.TabIndex = 277;
            this.label33.Text = "Y";
            // 
            // labelVRDmax_Y
            // 
            this.labelVRDmax_Y.BackColor = System.Drawing.Color.Transparent;
            this.labelVRDmax_Y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVRDmax_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDmax_Y.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVRDmax_Y.Location = new System.Drawing.Point(128, 87);
            this.labelVRDmax_Y.Name = "labelVRDmax_Y";
            this.labelVRDmax_Y.Size = new System.Drawing.Size(40, 15);
            this.labelVRDmax_Y.TabIndex = 271;
            this.labelVRDmax_Y.Text = "------";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label72.Location = new System.Drawing.Point(34, 87);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(68, 13);
            this.label72.TabIndex = 270;
            this.label72.Text = "Vrd,max (kN)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(91, 103);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(9, 9);
            this.label28.TabIndex = 267;
            this.label28.Text = "2";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(49, 113);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 12);
            this.label68.TabIndex = 266;
            this.label68.Text = "w";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(34, 108);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 13);
            this.label69.TabIndex = 265;
            this.label69.Text = "As    /s  (cm/m)";
            // 
            // labelcotTETAtransverso_Y
            // 
            this.labelcotTETAtransverso_Y.BackColor = System.Drawing.Color.Transparent;
            this.labelcotTETAtransverso_Y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelcotTETAtransverso_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_Y.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelcotTETAtransverso_Y.Location = new System.Drawing.Point(128, 65);
            this.labelcotTETAtransverso_Y.Name = "labelcotTETAtransverso_Y";
            this.labelcotTETAtransverso_Y.Size = new System.Drawing.Size(40, 15);
            this.labelcotTETAtransverso_Y.TabIndex = 263;
            this.labelcotTETAtransverso_Y.Text = "------";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(247, 14);
            this.label14.TabIndex = 262;
            this.label14.Text = "Required reinforcement for the safety guarantee";
            // 
            // labelASWnecessarioY
            // 
            this.labelASWnecessarioY.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelASWnecessarioY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelASWnecessarioY.Location = new System.Drawing.Point(128, 109);
            this.labelASWnecessarioY.Name = "labelASWnecessarioY";
            this.labelASWnecessarioY.Size = new System.Drawing.Size(40, 15);
            this.labelASWnecessarioY.TabIndex = 261;
            this.labelASWnecessarioY.Text = "------";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.FormattingEnabled = true;
            this.comboBoxAço.Location = new System.Drawing.Point(343, 28);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(66, 21);
            this.comboBoxAço.TabIndex = 164;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(434, 122);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(9, 9);
            this.label43.TabIndex = 146;
            this.label43.Text = "2";
            // 
            // textBoxASWS_Y
            // 
            this.textBoxASWS_Y.Location = new System.Drawing.Point(393, 145);
            this.textBoxASWS_Y.Name = "textBoxASWS_Y";
            this.textBoxASWS_Y.ReadOnly = true;
            this.textBoxASWS_Y.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxASWS_Y.Size = new System.Drawing.Size(49, 20);
            this.textBoxASWS_Y.TabIndex = 145;
            this.textBoxASWS_Y.Text = "2,8274";
            this.textBoxASWS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(393, 131);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 12);
            this.label41.TabIndex = 144;
            this.label41.Text = "w";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(378, 127);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 13);
            this.label42.TabIndex = 143;
            this.label42.Text = "As    /s (cm/m)";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkGray;
            this.panel9.Location = new System.Drawing.Point(299, 97);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1, 90);
            this.panel9.TabIndex = 87;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.Location = new System.Drawing.Point(135, 95);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 90);
            this.panel8.TabIndex = 86;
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
            this.label40.TabIndex = 142;
            this.label40.Text = "Materials";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(385, 83);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 14);
            this.label36.TabIndex = 138;
            this.label36.Text = "Spacing (m)";
            // 
            // textBoxEspEstribos
            // 
            this.textBoxEspEstribos.Location = new System.Drawing.Point(392, 99);
            this.textBoxEspEstribos.Name = "textBoxEspEstribos";
            this.textBoxEspEstribos.Size = new System.Drawing.Size(49, 20);
            this.textBoxEspEstribos.TabIndex = 137;
            this.textBoxEspEstribos.Text = "0,20";
            this.textBoxEspEstribos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEspEstribos.Leave += new System.EventHandler(this.numericUpDownTramos_Leave);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Location = new System.Drawing.Point(16, 57);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(425, 1);
            this.panel3.TabIndex = 85;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(322, 127);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(54, 14);
            this.label34.TabIndex = 135;
            this.label34.Text = "Legs";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(320, 83);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 14);
            this.label35.TabIndex = 136;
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
            this.comboBoxDiamEstribos.TabIndex = 134;
            this.comboBoxDiamEstribos.Text = "6";
            this.comboBoxDiamEstribos.TextChanged += new System.EventHandler(this.numericUpDownTramos_Leave);
            // 
            // numericUpDownTramos
            // 
            this.numericUpDownTramos.Location = new System.Drawing.Point(325, 145);
            this.numericUpDownTramos.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownTramos.Name = "numericUpDownTramos";
            this.numericUpDownTramos.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownTramos.TabIndex = 132;
            this.numericUpDownTramos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTramos.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTramos.Leave += new System.EventHandler(this.numericUpDownTramos_Leave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(177, 144);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 12);
            this.label29.TabIndex = 131;
            this.label29.Text = "w";
            // 
            // textBoxEsforçoAxial
            // 
            this.textBoxEsforçoAxial.Enabled = false;
            this.textBoxEsforçoAxial.Location = new System.Drawing.Point(72, 256);
            this.textBoxEsforçoAxial.Name = "textBoxEsforçoAxial";
            this.textBoxEsforçoAxial.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoAxial.TabIndex = 106;
            this.textBoxEsforçoAxial.Text = "100";
            this.textBoxEsforçoAxial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoAxial
            // 
            this.labelEsforçoAxial.AutoSize = true;
            this.labelEsforçoAxial.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEsforçoAxial.Location = new System.Drawing.Point(24, 259);
            this.labelEsforçoAxial.Name = "labelEsforçoAxial";
            this.labelEsforçoAxial.Size = new System.Drawing.Size(38, 13);
            this.labelEsforçoAxial.TabIndex = 107;
            this.labelEsforçoAxial.Text = "N (kN)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(378, 360);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 16);
            this.label13.TabIndex = 100;
            this.label13.Text = "/";
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.asas1;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Location = new System.Drawing.Point(394, 409);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(59, 70);
            this.button1.TabIndex = 72;
            this.button1.Text = "Abacus";
            this.button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // textBoxNrdNeg
            // 
            this.textBoxNrdNeg.Location = new System.Drawing.Point(326, 357);
            this.textBoxNrdNeg.Name = "textBoxNrdNeg";
            this.textBoxNrdNeg.ReadOnly = true;
            this.textBoxNrdNeg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNrdNeg.Size = new System.Drawing.Size(51, 20);
            this.textBoxNrdNeg.TabIndex = 97;
            this.textBoxNrdNeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(279, 339);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(164, 14);
            this.label15.TabIndex = 95;
            this.label15.Text = "Tensile/Compression Limits";
            // 
            // textBoxNrdPos
            // 
            this.textBoxNrdPos.Location = new System.Drawing.Point(390, 357);
            this.textBoxNrdPos.Name = "textBoxNrdPos";
            this.textBoxNrdPos.ReadOnly = true;
            this.textBoxNrdPos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNrdPos.Size = new System.Drawing.Size(51, 20);
            this.textBoxNrdPos.TabIndex = 94;
            this.textBoxNrdPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoTransversoZ
            // 
            this.labelEsforçoTransversoZ.AutoSize = true;
            this.labelEsforçoTransversoZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEsforçoTransversoZ.Location = new System.Drawing.Point(300, 273);
            this.labelEsforçoTransversoZ.Name = "labelEsforçoTransversoZ";
            this.labelEsforçoTransversoZ.Size = new System.Drawing.Size(42, 13);
            this.labelEsforçoTransversoZ.TabIndex = 87;
            this.labelEsforçoTransversoZ.Text = "Vz (kN)";
            // 
            // textBoxEsforçoTransversoZ
            // 
            this.textBoxEsforçoTransversoZ.Location = new System.Drawing.Point(351, 270);
            this.textBoxEsforçoTransversoZ.Name = "textBoxEsforçoTransversoZ";
            this.textBoxEsforçoTransversoZ.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoTransversoZ.TabIndex = 86;
            this.textBoxEsforçoTransversoZ.Text = "0";
            this.textBoxEsforçoTransversoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(23, 171);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 76;
            this.label6.Text = "mec";
            // 
            // labelRecobrimento
            // 
            this.labelRecobrimento.AutoSize = true;
            this.labelRecobrimento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRecobrimento.Location = new System.Drawing.Point(15, 164);
            this.labelRecobrimento.Name = "labelRecobrimento";
            this.labelRecobrimento.Size = new System.Drawing.Size(54, 13);
            this.labelRecobrimento.TabIndex = 7;
            this.labelRecobrimento.Text = "c       (cm)";
            // 
            // buttonGraf
            // 
            this.buttonGraf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonGraf.BackColor = System.Drawing.Color.Transparent;
            this.buttonGraf.Enabled = false;
            this.buttonGraf.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGraf.ForeColor = System.Drawing.Color.Black;
            this.buttonGraf.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.grafico_sem_fundo;
            this.buttonGraf.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonGraf.Location = new System.Drawing.Point(270, 409);
            this.buttonGraf.Name = "buttonGraf";
            this.buttonGraf.Size = new System.Drawing.Size(59, 70);
            this.buttonGraf.TabIndex = 55;
            this.buttonGraf.Text = "My + N";
            this.buttonGraf.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonGraf.UseVisualStyleBackColor = true;
            this.buttonGraf.Click += new System.EventHandler(this.buttonGraf_Click);
            // 
            // buttonGrafDesviada
            // 
            this.buttonGrafDesviada.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonGrafDesviada.BackColor = System.Drawing.Color.Transparent;
            this.buttonGrafDesviada.Enabled = false;
            this.buttonGrafDesviada.FlatAppearance.BorderSize = 0;
            this.buttonGrafDesviada.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrafDesviada.ForeColor = System.Drawing.Color.Black;
            this.buttonGrafDesviada.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.desviada_sem_fundo;
            this.buttonGrafDesviada.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonGrafDesviada.Location = new System.Drawing.Point(332, 409);
            this.buttonGrafDesviada.Name = "buttonGrafDesviada";
            this.buttonGrafDesviada.Size = new System.Drawing.Size(59, 70);
            this.buttonGrafDesviada.TabIndex = 56;
            this.buttonGrafDesviada.Text = "My+Mz+N";
            this.buttonGrafDesviada.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonGrafDesviada.UseVisualStyleBackColor = true;
            this.buttonGrafDesviada.Click += new System.EventHandler(this.buttonGrafDesviada_Click_1);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Silver;
            this.panel7.Controls.Add(this.pictureBox3);
            this.panel7.Controls.Add(this.pictureBox2);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Location = new System.Drawing.Point(-2, 307);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(460, 20);
            this.panel7.TabIndex = 82;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            this.pictureBox3.Location = new System.Drawing.Point(433, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 174;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            this.pictureBox2.Location = new System.Drawing.Point(354, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 173;
            this.pictureBox2.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(391, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 172;
            this.label47.Text = "Shear";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(298, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 14);
            this.label48.TabIndex = 171;
            this.label48.Text = "Bending ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(11, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 16);
            this.label4.TabIndex = 67;
            this.label4.Text = "Results";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.radioButtonSimples);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.radioButtonComposta);
            this.panel6.Controls.Add(this.radioButtonDesviada);
            this.panel6.Location = new System.Drawing.Point(-1, 206);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(460, 20);
            this.panel6.TabIndex = 81;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(181, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 14);
            this.label22.TabIndex = 267;
            this.label22.Text = "Bending :";
            // 
            // radioButtonSimples
            // 
            this.radioButtonSimples.AutoSize = true;
            this.radioButtonSimples.Checked = true;
            this.radioButtonSimples.Location = new System.Drawing.Point(247, 1);
            this.radioButtonSimples.Name = "radioButtonSimples";
            this.radioButtonSimples.Size = new System.Drawing.Size(56, 17);
            this.radioButtonSimples.TabIndex = 83;
            this.radioButtonSimples.TabStop = true;
            this.radioButtonSimples.Text = "Simple";
            this.radioButtonSimples.UseVisualStyleBackColor = true;
            this.radioButtonSimples.CheckedChanged += new System.EventHandler(this.radioButtonSimples_CheckedChanged);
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
            this.label7.TabIndex = 82;
            this.label7.Text = "Loads";
            // 
            // radioButtonComposta
            // 
            this.radioButtonComposta.AutoSize = true;
            this.radioButtonComposta.Location = new System.Drawing.Point(309, 1);
            this.radioButtonComposta.Name = "radioButtonComposta";
            this.radioButtonComposta.Size = new System.Drawing.Size(76, 17);
            this.radioButtonComposta.TabIndex = 62;
            this.radioButtonComposta.Text = "Uniaxial+N";
            this.radioButtonComposta.UseVisualStyleBackColor = true;
            this.radioButtonComposta.CheckedChanged += new System.EventHandler(this.radioButtonComposta_CheckedChanged);
            // 
            // radioButtonDesviada
            // 
            this.radioButtonDesviada.AutoSize = true;
            this.radioButtonDesviada.Location = new System.Drawing.Point(386, 1);
            this.radioButtonDesviada.Name = "radioButtonDesviada";
            this.radioButtonDesviada.Size = new System.Drawing.Size(69, 17);
            this.radioButtonDesviada.TabIndex = 63;
            this.radioButtonDesviada.Text = "Biaxial+N";
            this.radioButtonDesviada.UseVisualStyleBackColor = true;
            this.radioButtonDesviada.CheckedChanged += new System.EventHandler(this.radioButtonDesviada_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(-2, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(461, 20);
            this.panel4.TabIndex = 80;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(9, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 16);
            this.label2.TabIndex = 65;
            this.label2.Text = "Section Data";
            // 
            // nnumericUpDownNumVaroesInt
            // 
            this.nnumericUpDownNumVaroesInt.Location = new System.Drawing.Point(191, 137);
            this.nnumericUpDownNumVaroesInt.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nnumericUpDownNumVaroesInt.Name = "nnumericUpDownNumVaroesInt";
            this.nnumericUpDownNumVaroesInt.Size = new System.Drawing.Size(37, 20);
            this.nnumericUpDownNumVaroesInt.TabIndex = 79;
            this.nnumericUpDownNumVaroesInt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nnumericUpDownNumVaroesInt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nnumericUpDownNumVaroesInt.Leave += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(196, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 14);
            this.label10.TabIndex = 77;
            this.label10.Text = "nº";
            // 
            // labelDiam
            // 
            this.labelDiam.AutoSize = true;
            this.labelDiam.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiam.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDiam.Location = new System.Drawing.Point(236, 91);
            this.labelDiam.Name = "labelDiam";
            this.labelDiam.Size = new System.Drawing.Size(33, 14);
            this.labelDiam.TabIndex = 78;
            this.labelDiam.Text = "Diam.";
            // 
            // comboBoxDiamSup
            // 
            this.comboBoxDiamSup.FormattingEnabled = true;
            this.comboBoxDiamSup.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamSup.Location = new System.Drawing.Point(233, 110);
            this.comboBoxDiamSup.Name = "comboBoxDiamSup";
            this.comboBoxDiamSup.Size = new System.Drawing.Size(40, 21);
            this.comboBoxDiamSup.TabIndex = 73;
            this.comboBoxDiamSup.Text = "10";
            this.comboBoxDiamSup.TextChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // nnumericUpDownNumVaroesSup
            // 
            this.nnumericUpDownNumVaroesSup.Location = new System.Drawing.Point(191, 110);
            this.nnumericUpDownNumVaroesSup.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nnumericUpDownNumVaroesSup.Name = "nnumericUpDownNumVaroesSup";
            this.nnumericUpDownNumVaroesSup.Size = new System.Drawing.Size(37, 20);
            this.nnumericUpDownNumVaroesSup.TabIndex = 68;
            this.nnumericUpDownNumVaroesSup.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nnumericUpDownNumVaroesSup.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nnumericUpDownNumVaroesSup.Leave += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // numericUpDownNumVaroesInf
            // 
            this.numericUpDownNumVaroesInf.Location = new System.Drawing.Point(191, 163);
            this.numericUpDownNumVaroesInf.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesInf.Name = "numericUpDownNumVaroesInf";
            this.numericUpDownNumVaroesInf.Size = new System.Drawing.Size(37, 20);
            this.numericUpDownNumVaroesInf.TabIndex = 70;
            this.numericUpDownNumVaroesInf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesInf.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownNumVaroesInf.Leave += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // textBoxMomentoZ
            // 
            this.textBoxMomentoZ.Enabled = false;
            this.textBoxMomentoZ.Location = new System.Drawing.Point(216, 270);
            this.textBoxMomentoZ.Name = "textBoxMomentoZ";
            this.textBoxMomentoZ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMomentoZ.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoZ.TabIndex = 21;
            this.textBoxMomentoZ.Text = "50";
            this.textBoxMomentoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoTransverso
            // 
            this.labelEsforçoTransverso.AutoSize = true;
            this.labelEsforçoTransverso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEsforçoTransverso.Location = new System.Drawing.Point(300, 244);
            this.labelEsforçoTransverso.Name = "labelEsforçoTransverso";
            this.labelEsforçoTransverso.Size = new System.Drawing.Size(42, 13);
            this.labelEsforçoTransverso.TabIndex = 8;
            this.labelEsforçoTransverso.Text = "Vy (kN)";
            // 
            // labelMomentoZ
            // 
            this.labelMomentoZ.AutoSize = true;
            this.labelMomentoZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMomentoZ.Location = new System.Drawing.Point(145, 273);
            this.labelMomentoZ.Name = "labelMomentoZ";
            this.labelMomentoZ.Size = new System.Drawing.Size(55, 13);
            this.labelMomentoZ.TabIndex = 22;
            this.labelMomentoZ.Text = "Mz (kN.m)";
            // 
            // labelMomentoY
            // 
            this.labelMomentoY.AutoSize = true;
            this.labelMomentoY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMomentoY.Location = new System.Drawing.Point(145, 245);
            this.labelMomentoY.Name = "labelMomentoY";
            this.labelMomentoY.Size = new System.Drawing.Size(55, 13);
            this.labelMomentoY.TabIndex = 6;
            this.labelMomentoY.Text = "My (kN.m)";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.Location = new System.Drawing.Point(186, 28);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(66, 21);
            this.comboBoxBetão.TabIndex = 0;
            // 
            // textBoxAltura
            // 
            this.textBoxAltura.Location = new System.Drawing.Point(70, 135);
            this.textBoxAltura.Name = "textBoxAltura";
            this.textBoxAltura.Size = new System.Drawing.Size(42, 20);
            this.textBoxAltura.TabIndex = 1;
            this.textBoxAltura.Text = "0,5";
            this.textBoxAltura.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAltura.TextChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
            this.textBoxAltura.Leave += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(69, 162);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(43, 20);
            this.numericUpDown1.TabIndex = 6;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(162, 166);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "As+ ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(163, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "As- ";
            // 
            // textBoxMomentoY
            // 
            this.textBoxMomentoY.Location = new System.Drawing.Point(216, 242);
            this.textBoxMomentoY.Name = "textBoxMomentoY";
            this.textBoxMomentoY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMomentoY.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoY.TabIndex = 2;
            this.textBoxMomentoY.Text = "50";
            this.textBoxMomentoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxLargura
            // 
            this.textBoxLargura.Location = new System.Drawing.Point(69, 108);
            this.textBoxLargura.Name = "textBoxLargura";
            this.textBoxLargura.Size = new System.Drawing.Size(43, 20);
            this.textBoxLargura.TabIndex = 0;
            this.textBoxLargura.Text = "0,3";
            this.textBoxLargura.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLargura.TextChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
            this.textBoxLargura.Leave += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // textBoxEsforçoTransverso
            // 
            this.textBoxEsforçoTransverso.Location = new System.Drawing.Point(351, 241);
            this.textBoxEsforçoTransverso.Name = "textBoxEsforçoTransverso";
            this.textBoxEsforçoTransverso.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoTransverso.TabIndex = 3;
            this.textBoxEsforçoTransverso.Text = "40";
            this.textBoxEsforçoTransverso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelBetão
            // 
            this.labelBetão.AutoSize = true;
            this.labelBetão.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBetão.Location = new System.Drawing.Point(102, 32);
            this.labelBetão.Name = "labelBetão";
            this.labelBetão.Size = new System.Drawing.Size(78, 13);
            this.labelBetão.TabIndex = 2;
            this.labelBetão.Text = "Concrete Class";
            // 
            // labelAltura
            // 
            this.labelAltura.AutoSize = true;
            this.labelAltura.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAltura.Location = new System.Drawing.Point(19, 137);
            this.labelAltura.Name = "labelAltura";
            this.labelAltura.Size = new System.Drawing.Size(30, 13);
            this.labelAltura.TabIndex = 3;
            this.labelAltura.Text = "h (m)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(162, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 33;
            this.label3.Text = "As";
            // 
            // labelLargura
            // 
            this.labelLargura.AutoSize = true;
            this.labelLargura.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLargura.Location = new System.Drawing.Point(19, 111);
            this.labelLargura.Name = "labelLargura";
            this.labelLargura.Size = new System.Drawing.Size(30, 13);
            this.labelLargura.TabIndex = 4;
            this.labelLargura.Text = "b (m)";
            // 
            // labelAço
            // 
            this.labelAço.AutoSize = true;
            this.labelAço.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAço.Location = new System.Drawing.Point(281, 31);
            this.labelAço.Name = "labelAço";
            this.labelAço.Size = new System.Drawing.Size(59, 13);
            this.labelAço.TabIndex = 3;
            this.labelAço.Text = "Steel Class";
            // 
            // ccomboBoxDiamInf
            // 
            this.ccomboBoxDiamInf.FormattingEnabled = true;
            this.ccomboBoxDiamInf.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.ccomboBoxDiamInf.Location = new System.Drawing.Point(233, 162);
            this.ccomboBoxDiamInf.Name = "ccomboBoxDiamInf";
            this.ccomboBoxDiamInf.Size = new System.Drawing.Size(40, 21);
            this.ccomboBoxDiamInf.TabIndex = 75;
            this.ccomboBoxDiamInf.Text = "10";
            this.ccomboBoxDiamInf.TextChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // comboBoxDiamInt
            // 
            this.comboBoxDiamInt.FormattingEnabled = true;
            this.comboBoxDiamInt.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamInt.Location = new System.Drawing.Point(233, 136);
            this.comboBoxDiamInt.Name = "comboBoxDiamInt";
            this.comboBoxDiamInt.Size = new System.Drawing.Size(40, 21);
            this.comboBoxDiamInt.TabIndex = 74;
            this.comboBoxDiamInt.Text = "10";
            this.comboBoxDiamInt.TextChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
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
            this.comboBoxDiamInf.Location = new System.Drawing.Point(233, 162);
            this.comboBoxDiamInf.Name = "comboBoxDiamInf";
            this.comboBoxDiamInf.Size = new System.Drawing.Size(40, 21);
            this.comboBoxDiamInf.TabIndex = 75;
            this.comboBoxDiamInf.Text = "8";
            this.comboBoxDiamInf.TextChanged += new System.EventHandler(this.textBoxLargura_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(284, 366);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 99;
            this.label12.Text = "Rd";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(274, 360);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 96;
            this.label16.Text = "N     (kN)";
            // 
            // btCalcular
            // 
            this.btCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCalcular.ForeColor = System.Drawing.Color.Black;
            this.btCalcular.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.verif;
            this.btCalcular.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btCalcular.Location = new System.Drawing.Point(570, 502);
            this.btCalcular.Name = "btCalcular";
            this.btCalcular.Size = new System.Drawing.Size(91, 32);
            this.btCalcular.TabIndex = 49;
            this.btCalcular.Text = " Check";
            this.btCalcular.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btCalcular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btCalcular.UseVisualStyleBackColor = true;
            this.btCalcular.Click += new System.EventHandler(this.btCalcular_Click);
            // 
            // buttonSwitch
            // 
            this.buttonSwitch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonSwitch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonSwitch.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSwitch.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.switch_31x31;
            this.buttonSwitch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSwitch.Location = new System.Drawing.Point(667, 502);
            this.buttonSwitch.Name = "buttonSwitch";
            this.buttonSwitch.Size = new System.Drawing.Size(162, 32);
            this.buttonSwitch.TabIndex = 70;
            this.buttonSwitch.Text = " Change visualization";
            this.buttonSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSwitch.UseVisualStyleBackColor = true;
            this.buttonSwitch.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(519, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(382, 438);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 68;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.Location = new System.Drawing.Point(478, 42);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(437, 453);
            this.pictureBoxConfirm.TabIndex = 69;
            this.pictureBoxConfirm.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(424, 31);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(15, 15);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 276;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // FormVerifRect
            // 
            this.AcceptButton = this.btCalcular;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(925, 544);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btCalcular);
            this.Controls.Add(this.buttonSwitch);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBoxConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormVerifRect";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.textBoxLargura_TextChanged);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosZ)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramos)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nnumericUpDownNumVaroesInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nnumericUpDownNumVaroesSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesInf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btCalcular;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button buttonSwitch;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelEficiencia;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxASWS_Y;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        public System.Windows.Forms.NumericUpDown numericUpDownTramos;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelCONCmz;
        private System.Windows.Forms.Label labelCONCmy;
        private System.Windows.Forms.Label labelCONCnrd;
        private System.Windows.Forms.Label labelEsforçoAxial;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBoxNrdNeg;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxNrdPos;
        private System.Windows.Forms.Label labelEsforçoTransversoZ;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelRecobrimento;
        private System.Windows.Forms.Button buttonGraf;
        private System.Windows.Forms.Button buttonGrafDesviada;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelDiam;
        public System.Windows.Forms.NumericUpDown nnumericUpDownNumVaroesSup;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVaroesInf;
        private System.Windows.Forms.Label labelEsforçoTransverso;
        private System.Windows.Forms.Label labelMomentoZ;
        private System.Windows.Forms.Label labelMomentoY;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelBetão;
        private System.Windows.Forms.Label labelAltura;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelLargura;
        private System.Windows.Forms.Label labelAço;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBoxASWS_Z;
        public System.Windows.Forms.NumericUpDown numericUpDownTramosZ;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label labelVRDmax_Z;
        private System.Windows.Forms.Label labelcotTETAtransverso_Z;
        private System.Windows.Forms.Label labelASWnecessarioZ;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label labelVRDmax_Y;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label labelcotTETAtransverso_Y;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labelASWnecessarioY;
        private System.Windows.Forms.Label labelVRDC_Z;
        private System.Windows.Forms.Label labelVRDC_Y;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label66;
        public System.Windows.Forms.NumericUpDown nnumericUpDownNumVaroesInt;
        public System.Windows.Forms.ComboBox comboBoxDiamSup;
        public System.Windows.Forms.ComboBox ccomboBoxDiamInf;
        public System.Windows.Forms.ComboBox comboBoxDiamInt;
        public System.Windows.Forms.ComboBox comboBoxDiamInf;
        public System.Windows.Forms.TextBox textBoxEspEstribos;
        public System.Windows.Forms.ComboBox comboBoxDiamEstribos;
        public System.Windows.Forms.TextBox textBoxEsforçoAxial;
        public System.Windows.Forms.TextBox textBoxEsforçoTransversoZ;
        public System.Windows.Forms.TextBox textBoxAltura;
        public System.Windows.Forms.TextBox textBoxMomentoY;
        public System.Windows.Forms.TextBox textBoxLargura;
        public System.Windows.Forms.TextBox textBoxEsforçoTransverso;
        public System.Windows.Forms.ComboBox comboBoxBetão;
        public System.Windows.Forms.ComboBox comboBoxAço;
        public System.Windows.Forms.RadioButton radioButtonSimples;
        public System.Windows.Forms.RadioButton radioButtonComposta;
        public System.Windows.Forms.RadioButton radioButtonDesviada;
        public System.Windows.Forms.TextBox textBoxMomentoZ;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox5;
    }
}
