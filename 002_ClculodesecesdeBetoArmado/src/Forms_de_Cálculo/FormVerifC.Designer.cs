namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo {
    public partial class FormVerifC : System.Windows.Forms.Form {
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVaroesEsup;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVaroesBanzoInf;
        private System.Windows.Forms.Label labelDiam;
        private System.Windows.Forms.Label labelNum;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVaroesBanzoInf_int;
        private System.Windows.Forms.Label labelMomentoZ;
        private System.Windows.Forms.Label labelEsforçoAxial;
        private System.Windows.Forms.Button buttonGraf;
        private System.Windows.Forms.Button buttonGrafDesviada;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelMomentoY;
        private System.Windows.Forms.Label labelEsforçoTransverso;
        private System.Windows.Forms.Label labelAlturaBanzo;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVarAlma_int;
        public System.Windows.Forms.NumericUpDown numericUpDownNumVarAlma;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelEficiencia;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelCONCmz;
        private System.Windows.Forms.Label labelCONCmy;
        private System.Windows.Forms.Label labelCONCnrd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxNrdNeg;
        private System.Windows.Forms.TextBox textBoxNrdPos;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label labelLarguraAlma;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxASFS;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        public System.Windows.Forms.NumericUpDown numericUpDownTramosALMA;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label labelVRDC;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label labelVRDmax_BANZO;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label labelcotTETAtransverso_;
        private System.Windows.Forms.Label labelASWnecessarioBANZO;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label27;
        public System.Windows.Forms.ComboBox comboBoxDiamEsup;
        public System.Windows.Forms.ComboBox comboBoxDiamBanzoInf;
        public System.Windows.Forms.ComboBox comboBoxDiamBanzoInf_int;
        public System.Windows.Forms.TextBox textBoxMomentoZ;
        public System.Windows.Forms.TextBox textBoxEsforçoAxial;
        public System.Windows.Forms.TextBox textBoxEsforçoTransverso;
        public System.Windows.Forms.RadioButton radioButtonComposta;
        public System.Windows.Forms.RadioButton radioButtonDesviada;
        public System.Windows.Forms.TextBox textBoxMomentoY;
        public System.Windows.Forms.TextBox textBoxBase;
        public System.Windows.Forms.ComboBox comboBoxBetão;
        public System.Windows.Forms.TextBox textBoxH;
        public System.Windows.Forms.TextBox textBoxEalma;
        public System.Windows.Forms.ComboBox comboBoxDiamVarAlma_int;
        public System.Windows.Forms.ComboBox comboBoxDiamVarAlma;
        public System.Windows.Forms.RadioButton radioButtonSimples;
        public System.Windows.Forms.ComboBox comboBoxAço;
        public System.Windows.Forms.TextBox textBoxEbanzo;
        public System.Windows.Forms.TextBox textBoxEspEstribosALMA;
        public System.Windows.Forms.ComboBox comboBoxDiamEstribosALMA;
        private System.Windows.Forms.Button btCalcular;
        public System.Windows.Forms.Button buttonSwitch;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pictureBox5;
        public static double[] listaM;
        public static double[] listaN;
        public static double Ndado;
        public static double Mdado;
        public static int iParaMigualA_0_T_Npositivo;
        public static int iParaMigualA_0_T_Nnegativo;
        private static int NumIncrementosAngulos;
        public static double[,] EsforçosParaDeterminadoNed;
        public static double[,] EsforçosParaDeterminadoNed1;
        public static double[,] EsforçosParaDeterminadoNed2;
        public static double[,] EsforçosParaDeterminadoNed3;
        public static double[,] EsforçosParaDeterminadoNed4;
        public static double MyDado;
        public static double MzDado;
        private static Intervalo_ábaco interv;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVerifC));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxBase = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxH = new System.Windows.Forms.TextBox();
            this.labelAlturaBanzo = new System.Windows.Forms.Label();
            this.textBoxEbanzo = new System.Windows.Forms.TextBox();
            this.labelLarguraAlma = new System.Windows.Forms.Label();
            this.textBoxEalma = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.labelNum = new System.Windows.Forms.Label();
            this.labelDiam = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesBanzoInf = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamBanzoInf = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesBanzoInf_int = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamBanzoInf_int = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.numericUpDownNumVarAlma = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamVarAlma = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.numericUpDownNumVarAlma_int = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamVarAlma_int = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.numericUpDownNumVaroesEsup = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDiamEsup = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBoxDiamEstribosALMA = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBoxEspEstribosALMA = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.numericUpDownTramosALMA = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.textBoxASFS = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.radioButtonSimples = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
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
            this.panel7 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label45 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.labelCONCnrd = new System.Windows.Forms.Label();
            this.labelCONCmy = new System.Windows.Forms.Label();
            this.labelCONCmz = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelEficiencia = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.labelVRDC = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.labelcotTETAtransverso_ = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.labelVRDmax_BANZO = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.labelASWnecessarioBANZO = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxNrdNeg = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxNrdPos = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonGraf = new System.Windows.Forms.Button();
            this.buttonGrafDesviada = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btCalcular = new System.Windows.Forms.Button();
            this.buttonSwitch = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoInf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoInf_int)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVarAlma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVarAlma_int)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesEsup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosALMA)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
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
            this.panel2.Size = new System.Drawing.Size(927, 37);
            this.panel2.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(301, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 24);
            this.label5.TabIndex = 1;
            this.label5.Text = "Checking of C Sections";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Black;
            this.panel10.Location = new System.Drawing.Point(0, -1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(925, 2);
            this.panel10.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.label40);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.comboBoxBetão);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.comboBoxAço);
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Controls.Add(this.panel3);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.textBoxBase);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.textBoxH);
            this.panel5.Controls.Add(this.labelAlturaBanzo);
            this.panel5.Controls.Add(this.textBoxEbanzo);
            this.panel5.Controls.Add(this.labelLarguraAlma);
            this.panel5.Controls.Add(this.textBoxEalma);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.numericUpDown1);
            this.panel5.Controls.Add(this.labelNum);
            this.panel5.Controls.Add(this.labelDiam);
            this.panel5.Controls.Add(this.label62);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesBanzoInf);
            this.panel5.Controls.Add(this.comboBoxDiamBanzoInf);
            this.panel5.Controls.Add(this.label63);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesBanzoInf_int);
            this.panel5.Controls.Add(this.comboBoxDiamBanzoInf_int);
            this.panel5.Controls.Add(this.label64);
            this.panel5.Controls.Add(this.numericUpDownNumVarAlma);
            this.panel5.Controls.Add(this.comboBoxDiamVarAlma);
            this.panel5.Controls.Add(this.label65);
            this.panel5.Controls.Add(this.numericUpDownNumVarAlma_int);
            this.panel5.Controls.Add(this.comboBoxDiamVarAlma_int);
            this.panel5.Controls.Add(this.label66);
            this.panel5.Controls.Add(this.numericUpDownNumVaroesEsup);
            this.panel5.Controls.Add(this.comboBoxDiamEsup);
            this.panel5.Controls.Add(this.label34);
            this.panel5.Controls.Add(this.comboBoxDiamEstribosALMA);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.textBoxEspEstribosALMA);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.numericUpDownTramosALMA);
            this.panel5.Controls.Add(this.label42);
            this.panel5.Controls.Add(this.textBoxASFS);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.labelEsforçoAxial);
            this.panel5.Controls.Add(this.textBoxEsforçoAxial);
            this.panel5.Controls.Add(this.labelMomentoY);
            this.panel5.Controls.Add(this.textBoxMomentoY);
            this.panel5.Controls.Add(this.labelMomentoZ);
            this.panel5.Controls.Add(this.textBoxMomentoZ);
            this.panel5.Controls.Add(this.labelEsforçoTransverso);
            this.panel5.Controls.Add(this.textBoxEsforçoTransverso);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.tabControl1);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.textBoxNrdNeg);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.textBoxNrdPos);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.buttonGraf);
            this.panel5.Controls.Add(this.buttonGrafDesviada);
            this.panel5.Controls.Add(this.button3);
            this.panel5.Location = new System.Drawing.Point(7, 49);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(459, 484);
            this.panel5.TabIndex = 109;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(-2, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(461, 20);
            this.panel4.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "Section Data";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(21, 31);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 14);
            this.label40.TabIndex = 7;
            this.label40.Text = "Materials";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(102, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Concrete Class";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.FormattingEnabled = true;
            this.comboBoxBetão.Location = new System.Drawing.Point(186, 28);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(66, 21);
            this.comboBoxBetão.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(281, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Steel Class";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.FormattingEnabled = true;
            this.comboBoxAço.Location = new System.Drawing.Point(343, 28);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(66, 21);
            this.comboBoxAço.TabIndex = 11;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(424, 31);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(15, 15);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 12;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Location = new System.Drawing.Point(16, 57);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(425, 1);
            this.panel3.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(39, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 14);
            this.label8.TabIndex = 14;
            this.label8.Text = "Geometry";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(158, 64);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(123, 14);
            this.label38.TabIndex = 15;
            this.label38.Text = "Long. Reinforcement";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(311, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(126, 14);
            this.label39.TabIndex = 16;
            this.label39.Text = "Trans. Reinforcement";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.Location = new System.Drawing.Point(135, 85);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 118);
            this.panel8.TabIndex = 17;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkGray;
            this.panel9.Location = new System.Drawing.Point(299, 85);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1, 118);
            this.panel9.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "B (m)";
            // 
            // textBoxBase
            // 
            this.textBoxBase.Location = new System.Drawing.Point(69, 88);
            this.textBoxBase.Name = "textBoxBase";
            this.textBoxBase.Size = new System.Drawing.Size(43, 20);
            this.textBoxBase.TabIndex = 20;
            this.textBoxBase.Text = "1,0";
            this.textBoxBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBase.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 116);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "H (m)";
            // 
            // textBoxH
            // 
            this.textBoxH.Location = new System.Drawing.Point(69, 113);
            this.textBoxH.Name = "textBoxH";
            this.textBoxH.Size = new System.Drawing.Size(43, 20);
            this.textBoxH.TabIndex = 22;
            this.textBoxH.Text = "0,6";
            this.textBoxH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxH.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // labelAlturaBanzo
            // 
            this.labelAlturaBanzo.AutoSize = true;
            this.labelAlturaBanzo.Location = new System.Drawing.Point(15, 141);
            this.labelAlturaBanzo.Name = "labelAlturaBanzo";
            this.labelAlturaBanzo.Size = new System.Drawing.Size(36, 13);
            this.labelAlturaBanzo.TabIndex = 23;
            this.labelAlturaBanzo.Text = "hf (m)";
            // 
            // textBoxEbanzo
            // 
            this.textBoxEbanzo.Location = new System.Drawing.Point(69, 138);
            this.textBoxEbanzo.Name = "textBoxEbanzo";
            this.textBoxEbanzo.Size = new System.Drawing.Size(43, 20);
            this.textBoxEbanzo.TabIndex = 24;
            this.textBoxEbanzo.Text = "0,15";
            this.textBoxEbanzo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEbanzo.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // labelLarguraAlma
            // 
            this.labelLarguraAlma.AutoSize = true;
            this.labelLarguraAlma.Location = new System.Drawing.Point(15, 166);
            this.labelLarguraAlma.Name = "labelLarguraAlma";
            this.labelLarguraAlma.Size = new System.Drawing.Size(38, 13);
            this.labelLarguraAlma.TabIndex = 25;
            this.labelLarguraAlma.Text = "bw (m)";
            // 
            // textBoxEalma
            // 
            this.textBoxEalma.Location = new System.Drawing.Point(69, 163);
            this.textBoxEalma.Name = "textBoxEalma";
            this.textBoxEalma.Size = new System.Drawing.Size(43, 20);
            this.textBoxEalma.TabIndex = 26;
            this.textBoxEalma.Text = "0,2";
            this.textBoxEalma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEalma.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 27;
            this.label9.Text = "c (cm)";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(69, 188);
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
            3,
            0,
            0,
            0});
            this.numericUpDown1.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // labelNum
            // 
            this.labelNum.AutoSize = true;
            this.labelNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNum.Location = new System.Drawing.Point(210, 82);
            this.labelNum.Name = "labelNum";
            this.labelNum.Size = new System.Drawing.Size(18, 14);
            this.labelNum.TabIndex = 29;
            this.labelNum.Text = "nº";
            // 
            // labelDiam
            // 
            this.labelDiam.AutoSize = true;
            this.labelDiam.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiam.Location = new System.Drawing.Point(252, 82);
            this.labelDiam.Name = "labelDiam";
            this.labelDiam.Size = new System.Drawing.Size(33, 14);
            this.labelDiam.TabIndex = 30;
            this.labelDiam.Text = "Diam.";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(141, 102);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(55, 13);
            this.label62.TabIndex = 31;
            this.label62.Text = "Bottom";
            // 
            // numericUpDownNumVaroesBanzoInf
            // 
            this.numericUpDownNumVaroesBanzoInf.Location = new System.Drawing.Point(198, 99);
            this.numericUpDownNumVaroesBanzoInf.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoInf.Name = "numericUpDownNumVaroesBanzoInf";
            this.numericUpDownNumVaroesBanzoInf.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesBanzoInf.TabIndex = 32;
            this.numericUpDownNumVaroesBanzoInf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesBanzoInf.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoInf.Leave += new System.EventHandler(this.textBoxBsup_Leave);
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
            this.comboBoxDiamBanzoInf.Location = new System.Drawing.Point(248, 99);
            this.comboBoxDiamBanzoInf.Name = "comboBoxDiamBanzoInf";
            this.comboBoxDiamBanzoInf.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamBanzoInf.TabIndex = 33;
            this.comboBoxDiamBanzoInf.Text = "16";
            this.comboBoxDiamBanzoInf.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(141, 123);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(55, 13);
            this.label63.TabIndex = 34;
            this.label63.Text = "Bottom int.";
            // 
            // numericUpDownNumVaroesBanzoInf_int
            // 
            this.numericUpDownNumVaroesBanzoInf_int.Location = new System.Drawing.Point(198, 120);
            this.numericUpDownNumVaroesBanzoInf_int.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoInf_int.Name = "numericUpDownNumVaroesBanzoInf_int";
            this.numericUpDownNumVaroesBanzoInf_int.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesBanzoInf_int.TabIndex = 35;
            this.numericUpDownNumVaroesBanzoInf_int.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesBanzoInf_int.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownNumVaroesBanzoInf_int.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // comboBoxDiamBanzoInf_int
            // 
            this.comboBoxDiamBanzoInf_int.FormattingEnabled = true;
            this.comboBoxDiamBanzoInf_int.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamBanzoInf_int.Location = new System.Drawing.Point(248, 120);
            this.comboBoxDiamBanzoInf_int.Name = "comboBoxDiamBanzoInf_int";
            this.comboBoxDiamBanzoInf_int.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamBanzoInf_int.TabIndex = 36;
            this.comboBoxDiamBanzoInf_int.Text = "12";
            this.comboBoxDiamBanzoInf_int.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(141, 144);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(55, 13);
            this.label64.TabIndex = 37;
            this.label64.Text = "Web ext.";
            // 
            // numericUpDownNumVarAlma
            // 
            this.numericUpDownNumVarAlma.Location = new System.Drawing.Point(198, 141);
            this.numericUpDownNumVarAlma.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVarAlma.Name = "numericUpDownNumVarAlma";
            this.numericUpDownNumVarAlma.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVarAlma.TabIndex = 38;
            this.numericUpDownNumVarAlma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVarAlma.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownNumVarAlma.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // comboBoxDiamVarAlma
            // 
            this.comboBoxDiamVarAlma.FormattingEnabled = true;
            this.comboBoxDiamVarAlma.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamVarAlma.Location = new System.Drawing.Point(248, 141);
            this.comboBoxDiamVarAlma.Name = "comboBoxDiamVarAlma";
            this.comboBoxDiamVarAlma.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamVarAlma.TabIndex = 39;
            this.comboBoxDiamVarAlma.Text = "12";
            this.comboBoxDiamVarAlma.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(141, 165);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(55, 13);
            this.label65.TabIndex = 40;
            this.label65.Text = "Web int.";
            // 
            // numericUpDownNumVarAlma_int
            // 
            this.numericUpDownNumVarAlma_int.Location = new System.Drawing.Point(198, 162);
            this.numericUpDownNumVarAlma_int.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVarAlma_int.Name = "numericUpDownNumVarAlma_int";
            this.numericUpDownNumVarAlma_int.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVarAlma_int.TabIndex = 41;
            this.numericUpDownNumVarAlma_int.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVarAlma_int.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownNumVarAlma_int.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // comboBoxDiamVarAlma_int
            // 
            this.comboBoxDiamVarAlma_int.FormattingEnabled = true;
            this.comboBoxDiamVarAlma_int.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamVarAlma_int.Location = new System.Drawing.Point(248, 162);
            this.comboBoxDiamVarAlma_int.Name = "comboBoxDiamVarAlma_int";
            this.comboBoxDiamVarAlma_int.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamVarAlma_int.TabIndex = 42;
            this.comboBoxDiamVarAlma_int.Text = "10";
            this.comboBoxDiamVarAlma_int.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(141, 186);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(55, 13);
            this.label66.TabIndex = 43;
            this.label66.Text = "Web top";
            // 
            // numericUpDownNumVaroesEsup
            // 
            this.numericUpDownNumVaroesEsup.Location = new System.Drawing.Point(198, 183);
            this.numericUpDownNumVaroesEsup.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownNumVaroesEsup.Name = "numericUpDownNumVaroesEsup";
            this.numericUpDownNumVaroesEsup.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownNumVaroesEsup.TabIndex = 44;
            this.numericUpDownNumVaroesEsup.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownNumVaroesEsup.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNumVaroesEsup.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // comboBoxDiamEsup
            // 
            this.comboBoxDiamEsup.FormattingEnabled = true;
            this.comboBoxDiamEsup.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "25",
            "32"});
            this.comboBoxDiamEsup.Location = new System.Drawing.Point(248, 183);
            this.comboBoxDiamEsup.Name = "comboBoxDiamEsup";
            this.comboBoxDiamEsup.Size = new System.Drawing.Size(44, 21);
            this.comboBoxDiamEsup.TabIndex = 45;
            this.comboBoxDiamEsup.Text = "12";
            this.comboBoxDiamEsup.Leave += new System.EventHandler(this.textBoxBsup_Leave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(320, 83);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 14);
            this.label34.TabIndex = 46;
            this.label34.Text = "Diam. (mm)";
            // 
            // comboBoxDiamEstribosALMA
            // 
            this.comboBoxDiamEstribosALMA.FormattingEnabled = true;
            this.comboBoxDiamEstribosALMA.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12"});
            this.comboBoxDiamEstribosALMA.Location = new System.Drawing.Point(325, 99);
            this.comboBoxDiamEstribosALMA.Name = "comboBoxDiamEstribosALMA";
            this.comboBoxDiamEstribosALMA.Size = new System.Drawing.Size(49, 21);
            this.comboBoxDiamEstribosALMA.TabIndex = 47;
            this.comboBoxDiamEstribosALMA.Text = "8";
            this.comboBoxDiamEstribosALMA.TextChanged += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(385, 83);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 14);
            this.label35.TabIndex = 48;
            this.label35.Text = "Spacing (m)";
            // 
            // textBoxEspEstribosALMA
            // 
            this.textBoxEspEstribosALMA.Location = new System.Drawing.Point(392, 99);
            this.textBoxEspEstribosALMA.Name = "textBoxEspEstribosALMA";
            this.textBoxEspEstribosALMA.Size = new System.Drawing.Size(49, 20);
            this.textBoxEspEstribosALMA.TabIndex = 49;
            this.textBoxEspEstribosALMA.Text = "0,15";
            this.textBoxEspEstribosALMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEspEstribosALMA.TextChanged += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(331, 129);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(30, 14);
            this.label36.TabIndex = 50;
            this.label36.Text = "Legs";
            // 
            // numericUpDownTramosALMA
            // 
            this.numericUpDownTramosALMA.Location = new System.Drawing.Point(325, 145);
            this.numericUpDownTramosALMA.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownTramosALMA.Name = "numericUpDownTramosALMA";
            this.numericUpDownTramosALMA.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownTramosALMA.TabIndex = 51;
            this.numericUpDownTramosALMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTramosALMA.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTramosALMA.Leave += new System.EventHandler(this.comboBoxDiamEstribosALMA_TextChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(378, 129);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 13);
            this.label42.TabIndex = 52;
            this.label42.Text = "Asw/s (cm²/m)";
            // 
            // textBoxASFS
            // 
            this.textBoxASFS.Location = new System.Drawing.Point(392, 145);
            this.textBoxASFS.Name = "textBoxASFS";
            this.textBoxASFS.ReadOnly = true;
            this.textBoxASFS.Size = new System.Drawing.Size(49, 20);
            this.textBoxASFS.TabIndex = 53;
            this.textBoxASFS.Text = "6,7021";
            this.textBoxASFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.radioButtonSimples);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.radioButtonComposta);
            this.panel6.Controls.Add(this.radioButtonDesviada);
            this.panel6.Location = new System.Drawing.Point(-1, 214);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(460, 20);
            this.panel6.TabIndex = 59;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(120, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 14);
            this.label22.TabIndex = 55;
            this.label22.Text = "Bending :";
            // 
            // radioButtonSimples
            // 
            this.radioButtonSimples.AutoSize = true;
            this.radioButtonSimples.Checked = true;
            this.radioButtonSimples.Location = new System.Drawing.Point(190, 1);
            this.radioButtonSimples.Name = "radioButtonSimples";
            this.radioButtonSimples.Size = new System.Drawing.Size(56, 17);
            this.radioButtonSimples.TabIndex = 56;
            this.radioButtonSimples.TabStop = true;
            this.radioButtonSimples.Text = "Simple";
            this.radioButtonSimples.UseVisualStyleBackColor = true;
            this.radioButtonSimples.CheckedChanged += new System.EventHandler(this.radioButtonSimples_CheckedChanged_1);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(10, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 16);
            this.label7.TabIndex = 54;
            this.label7.Text = "Loads";
            // 
            // radioButtonComposta
            // 
            this.radioButtonComposta.AutoSize = true;
            this.radioButtonComposta.Location = new System.Drawing.Point(262, 1);
            this.radioButtonComposta.Name = "radioButtonComposta";
            this.radioButtonComposta.Size = new System.Drawing.Size(76, 17);
            this.radioButtonComposta.TabIndex = 57;
            this.radioButtonComposta.Text = "Uniaxial+N";
            this.radioButtonComposta.UseVisualStyleBackColor = true;
            this.radioButtonComposta.CheckedChanged += new System.EventHandler(this.radioButtonComposta_CheckedChanged_1);
            // 
            // radioButtonDesviada
            // 
            this.radioButtonDesviada.AutoSize = true;
            this.radioButtonDesviada.Location = new System.Drawing.Point(362, 1);
            this.radioButtonDesviada.Name = "radioButtonDesviada";
            this.radioButtonDesviada.Size = new System.Drawing.Size(69, 17);
            this.radioButtonDesviada.TabIndex = 58;
            this.radioButtonDesviada.Text = "Biaxial+N";
            this.radioButtonDesviada.UseVisualStyleBackColor = true;
            this.radioButtonDesviada.CheckedChanged += new System.EventHandler(this.radioButtonDesviada_CheckedChanged_1);
            // 
            // labelEsforçoAxial
            // 
            this.labelEsforçoAxial.AutoSize = true;
            this.labelEsforçoAxial.Location = new System.Drawing.Point(24, 243);
            this.labelEsforçoAxial.Name = "labelEsforçoAxial";
            this.labelEsforçoAxial.Size = new System.Drawing.Size(38, 13);
            this.labelEsforçoAxial.TabIndex = 60;
            this.labelEsforçoAxial.Text = "N (kN)";
            // 
            // textBoxEsforçoAxial
            // 
            this.textBoxEsforçoAxial.Enabled = false;
            this.textBoxEsforçoAxial.Location = new System.Drawing.Point(72, 240);
            this.textBoxEsforçoAxial.Name = "textBoxEsforçoAxial";
            this.textBoxEsforçoAxial.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoAxial.TabIndex = 61;
            this.textBoxEsforçoAxial.Text = "100";
            this.textBoxEsforçoAxial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMomentoY
            // 
            this.labelMomentoY.AutoSize = true;
            this.labelMomentoY.Location = new System.Drawing.Point(145, 243);
            this.labelMomentoY.Name = "labelMomentoY";
            this.labelMomentoY.Size = new System.Drawing.Size(55, 13);
            this.labelMomentoY.TabIndex = 62;
            this.labelMomentoY.Text = "My (kN.m)";
            // 
            // textBoxMomentoY
            // 
            this.textBoxMomentoY.Location = new System.Drawing.Point(216, 240);
            this.textBoxMomentoY.Name = "textBoxMomentoY";
            this.textBoxMomentoY.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoY.TabIndex = 63;
            this.textBoxMomentoY.Text = "100";
            this.textBoxMomentoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMomentoZ
            // 
            this.labelMomentoZ.AutoSize = true;
            this.labelMomentoZ.Location = new System.Drawing.Point(145, 269);
            this.labelMomentoZ.Name = "labelMomentoZ";
            this.labelMomentoZ.Size = new System.Drawing.Size(55, 13);
            this.labelMomentoZ.TabIndex = 64;
            this.labelMomentoZ.Text = "Mz (kN.m)";
            // 
            // textBoxMomentoZ
            // 
            this.textBoxMomentoZ.Enabled = false;
            this.textBoxMomentoZ.Location = new System.Drawing.Point(216, 266);
            this.textBoxMomentoZ.Name = "textBoxMomentoZ";
            this.textBoxMomentoZ.Size = new System.Drawing.Size(51, 20);
            this.textBoxMomentoZ.TabIndex = 65;
            this.textBoxMomentoZ.Text = "50";
            this.textBoxMomentoZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelEsforçoTransverso
            // 
            this.labelEsforçoTransverso.AutoSize = true;
            this.labelEsforçoTransverso.Location = new System.Drawing.Point(300, 243);
            this.labelEsforçoTransverso.Name = "labelEsforçoTransverso";
            this.labelEsforçoTransverso.Size = new System.Drawing.Size(42, 13);
            this.labelEsforçoTransverso.TabIndex = 66;
            this.labelEsforçoTransverso.Text = "Vy (kN)";
            // 
            // textBoxEsforçoTransverso
            // 
            this.textBoxEsforçoTransverso.Location = new System.Drawing.Point(351, 240);
            this.textBoxEsforçoTransverso.Name = "textBoxEsforçoTransverso";
            this.textBoxEsforçoTransverso.Size = new System.Drawing.Size(51, 20);
            this.textBoxEsforçoTransverso.TabIndex = 67;
            this.textBoxEsforçoTransverso.Text = "100";
            this.textBoxEsforçoTransverso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Silver;
            this.panel7.Controls.Add(this.pictureBox3);
            this.panel7.Controls.Add(this.pictureBox2);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Location = new System.Drawing.Point(-2, 298);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(460, 20);
            this.panel7.TabIndex = 73;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            this.pictureBox3.Location = new System.Drawing.Point(433, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 72;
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
            this.pictureBox2.TabIndex = 70;
            this.pictureBox2.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(391, 3);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 71;
            this.label47.Text = "Shear";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(298, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 14);
            this.label48.TabIndex = 69;
            this.label48.Text = "Bending ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 16);
            this.label4.TabIndex = 68;
            this.label4.Text = "Results";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(-3, 322);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(270, 156);
            this.tabControl1.TabIndex = 99;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.labelCONCnrd);
            this.tabPage1.Controls.Add(this.labelCONCmy);
            this.tabPage1.Controls.Add(this.labelCONCmz);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.labelEficiencia);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(262, 130);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Bending";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(17, 9);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(227, 14);
            this.label45.TabIndex = 74;
            this.label45.Text = "Ultimate checking condition for Ned=Nrd";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(78, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 13);
            this.label17.TabIndex = 75;
            this.label17.Text = "N ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(78, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 13);
            this.label18.TabIndex = 79;
            this.label18.Text = "My";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(78, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 13);
            this.label19.TabIndex = 83;
            this.label19.Text = "Mz";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(96, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 13);
            this.label24.TabIndex = 76;
            this.label24.Text = "=";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(96, 57);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 80;
            this.label25.Text = "=";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(96, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 84;
            this.label26.Text = "=";
            // 
            // labelCONCnrd
            // 
            this.labelCONCnrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCnrd.Location = new System.Drawing.Point(114, 35);
            this.labelCONCnrd.Name = "labelCONCnrd";
            this.labelCONCnrd.Size = new System.Drawing.Size(60, 15);
            this.labelCONCnrd.TabIndex = 77;
            this.labelCONCnrd.Text = "------";
            // 
            // labelCONCmy
            // 
            this.labelCONCmy.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmy.Location = new System.Drawing.Point(114, 58);
            this.labelCONCmy.Name = "labelCONCmy";
            this.labelCONCmy.Size = new System.Drawing.Size(60, 15);
            this.labelCONCmy.TabIndex = 81;
            this.labelCONCmy.Text = "------";
            // 
            // labelCONCmz
            // 
            this.labelCONCmz.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmz.Location = new System.Drawing.Point(114, 81);
            this.labelCONCmz.Name = "labelCONCmz";
            this.labelCONCmz.Size = new System.Drawing.Size(60, 15);
            this.labelCONCmz.TabIndex = 85;
            this.labelCONCmz.Text = "------";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(176, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 78;
            this.label23.Text = "kN ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(176, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 13);
            this.label30.TabIndex = 82;
            this.label30.Text = "kN.m";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(176, 80);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 13);
            this.label31.TabIndex = 86;
            this.label31.Text = "kN.m";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(40, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 87;
            this.label1.Text = "Reinforcement usage =";
            // 
            // labelEficiencia
            // 
            this.labelEficiencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEficiencia.Location = new System.Drawing.Point(166, 105);
            this.labelEficiencia.Name = "labelEficiencia";
            this.labelEficiencia.Size = new System.Drawing.Size(60, 15);
            this.labelEficiencia.TabIndex = 88;
            this.labelEficiencia.Text = "------";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(210, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 13);
            this.label20.TabIndex = 89;
            this.label20.Text = "%";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label71);
            this.tabPage2.Controls.Add(this.labelVRDC);
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.labelcotTETAtransverso_);
            this.tabPage2.Controls.Add(this.label72);
            this.tabPage2.Controls.Add(this.labelVRDmax_BANZO);
            this.tabPage2.Controls.Add(this.label69);
            this.tabPage2.Controls.Add(this.labelASWnecessarioBANZO);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(262, 130);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Shear";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(247, 14);
            this.label21.TabIndex = 90;
            this.label21.Text = "Required reinforcement for the safety guarantee";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(34, 30);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(80, 13);
            this.label71.TabIndex = 91;
            this.label71.Text = "Vrd,c (kN)";
            // 
            // labelVRDC
            // 
            this.labelVRDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDC.Location = new System.Drawing.Point(150, 30);
            this.labelVRDC.Name = "labelVRDC";
            this.labelVRDC.Size = new System.Drawing.Size(60, 15);
            this.labelVRDC.TabIndex = 92;
            this.labelVRDC.Text = "------";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(34, 53);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(80, 13);
            this.label67.TabIndex = 93;
            this.label67.Text = "cot θ";
            // 
            // labelcotTETAtransverso_
            // 
            this.labelcotTETAtransverso_.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcotTETAtransverso_.Location = new System.Drawing.Point(150, 53);
            this.labelcotTETAtransverso_.Name = "labelcotTETAtransverso_";
            this.labelcotTETAtransverso_.Size = new System.Drawing.Size(60, 15);
            this.labelcotTETAtransverso_.TabIndex = 94;
            this.labelcotTETAtransverso_.Text = "------";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(34, 76);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(80, 13);
            this.label72.TabIndex = 95;
            this.label72.Text = "Vrd,max (kN)";
            // 
            // labelVRDmax_BANZO
            // 
            this.labelVRDmax_BANZO.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVRDmax_BANZO.Location = new System.Drawing.Point(150, 76);
            this.labelVRDmax_BANZO.Name = "labelVRDmax_BANZO";
            this.labelVRDmax_BANZO.Size = new System.Drawing.Size(60, 15);
            this.labelVRDmax_BANZO.TabIndex = 96;
            this.labelVRDmax_BANZO.Text = "------";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(34, 99);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 13);
            this.label69.TabIndex = 97;
            this.label69.Text = "Asw/s (cm²/m)";
            // 
            // labelASWnecessarioBANZO
            // 
            this.labelASWnecessarioBANZO.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelASWnecessarioBANZO.Location = new System.Drawing.Point(150, 99);
            this.labelASWnecessarioBANZO.Name = "labelASWnecessarioBANZO";
            this.labelASWnecessarioBANZO.Size = new System.Drawing.Size(60, 15);
            this.labelASWnecessarioBANZO.TabIndex = 98;
            this.labelASWnecessarioBANZO.Text = "------";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(279, 326);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 14);
            this.label13.TabIndex = 100;
            this.label13.Text = "Tensile/Compression Limits";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(274, 347);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 101;
            this.label16.Text = "N Rd (kN)";
            // 
            // textBoxNrdNeg
            // 
            this.textBoxNrdNeg.Location = new System.Drawing.Point(326, 344);
            this.textBoxNrdNeg.Name = "textBoxNrdNeg";
            this.textBoxNrdNeg.ReadOnly = true;
            this.textBoxNrdNeg.Size = new System.Drawing.Size(51, 20);
            this.textBoxNrdNeg.TabIndex = 102;
            this.textBoxNrdNeg.Text = "";
            this.textBoxNrdNeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(378, 346);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 16);
            this.label12.TabIndex = 103;
            this.label12.Text = "/";
            // 
            // textBoxNrdPos
            // 
            this.textBoxNrdPos.Location = new System.Drawing.Point(390, 344);
            this.textBoxNrdPos.Name = "textBoxNrdPos";
            this.textBoxNrdPos.ReadOnly = true;
            this.textBoxNrdPos.Size = new System.Drawing.Size(51, 20);
            this.textBoxNrdPos.TabIndex = 104;
            this.textBoxNrdPos.Text = "";
            this.textBoxNrdPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(303, 378);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 14);
            this.label11.TabIndex = 105;
            this.label11.Text = "Interaction Diagrams";
            // 
            // buttonGraf
            // 
            this.buttonGraf.Enabled = false;
            this.buttonGraf.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGraf.ForeColor = System.Drawing.Color.Black;
            this.buttonGraf.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.grafico_sem_fundo;
            this.buttonGraf.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonGraf.Location = new System.Drawing.Point(270, 396);
            this.buttonGraf.Name = "buttonGraf";
            this.buttonGraf.Size = new System.Drawing.Size(59, 70);
            this.buttonGraf.TabIndex = 106;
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
            this.buttonGrafDesviada.Location = new System.Drawing.Point(332, 396);
            this.buttonGrafDesviada.Name = "buttonGrafDesviada";
            this.buttonGrafDesviada.Size = new System.Drawing.Size(59, 70);
            this.buttonGrafDesviada.TabIndex = 107;
            this.buttonGrafDesviada.Text = "My+Mz+N";
            this.buttonGrafDesviada.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonGrafDesviada.UseVisualStyleBackColor = true;
            this.buttonGrafDesviada.Click += new System.EventHandler(this.buttonGrafDesviada_Click_1);
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = System.Drawing.Color.Black;
            this.button3.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.asas1;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button3.Location = new System.Drawing.Point(394, 396);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(59, 70);
            this.button3.TabIndex = 108;
            this.button3.Text = "Abacus";
            this.button3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(925, 2);
            this.panel1.TabIndex = 4;
            // 
            // btCalcular
            // 
            this.btCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCalcular.ForeColor = System.Drawing.Color.Black;
            this.btCalcular.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.verif;
            this.btCalcular.Location = new System.Drawing.Point(570, 502);
            this.btCalcular.Name = "btCalcular";
            this.btCalcular.Size = new System.Drawing.Size(91, 32);
            this.btCalcular.TabIndex = 110;
            this.btCalcular.Text = " Check";
            this.btCalcular.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btCalcular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btCalcular.UseVisualStyleBackColor = true;
            this.btCalcular.Click += new System.EventHandler(this.btCalcular_Click);
            // 
            // buttonSwitch
            // 
            this.buttonSwitch.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSwitch.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.switch_31x31;
            this.buttonSwitch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSwitch.Location = new System.Drawing.Point(667, 502);
            this.buttonSwitch.Name = "buttonSwitch";
            this.buttonSwitch.Size = new System.Drawing.Size(162, 32);
            this.buttonSwitch.TabIndex = 111;
            this.buttonSwitch.Text = " Change visualization";
            this.buttonSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSwitch.UseVisualStyleBackColor = true;
            this.buttonSwitch.Click += new System.EventHandler(this.buttonSwitch_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(519, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(382, 438);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 112;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.Location = new System.Drawing.Point(478, 42);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(437, 453);
            this.pictureBoxConfirm.TabIndex = 113;
            this.pictureBoxConfirm.TabStop = false;
            // 
            // FormVerifC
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
            this.Name = "FormVerifC";
            this.Text = "FormVerifC";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoInf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesBanzoInf_int)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVarAlma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVarAlma_int)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumVaroesEsup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramosALMA)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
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
