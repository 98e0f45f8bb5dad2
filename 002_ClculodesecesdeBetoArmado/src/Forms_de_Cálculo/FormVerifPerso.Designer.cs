namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormVerifPerso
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelSeccao = new System.Windows.Forms.Label();
            this.labelVertices = new System.Windows.Forms.Label();
            this.labelVaroes = new System.Windows.Forms.Label();
            this.dataGridViewVERTICES = new System.Windows.Forms.DataGridView();
            this.ColumnVerticeNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVerticeX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVerticeY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewARMADURA = new System.Windows.Forms.DataGridView();
            this.ColumnVaraoNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVaraoX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVaraoY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVaraoDiam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelBetão = new System.Windows.Forms.Label();
            this.comboBoxBetão = new System.Windows.Forms.ComboBox();
            this.labelAço = new System.Windows.Forms.Label();
            this.comboBoxAço = new System.Windows.Forms.ComboBox();
            this.labelEsforcos = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButtonComposta = new System.Windows.Forms.RadioButton();
            this.radioButtonDesviada = new System.Windows.Forms.RadioButton();
            this.labelN = new System.Windows.Forms.Label();
            this.textBoxN = new System.Windows.Forms.TextBox();
            this.labelMed = new System.Windows.Forms.Label();
            this.textBoxMed = new System.Windows.Forms.TextBox();
            this.labelMz = new System.Windows.Forms.Label();
            this.textBoxMz = new System.Windows.Forms.TextBox();
            this.labelResultados = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxNrdPos = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxNrdNeg = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.labelCONCmy = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.labelCONCmz = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.labelCONCnrd = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.labelEficiencia = new System.Windows.Forms.Label();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.btCalcular = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVERTICES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewARMADURA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(301, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(306, 24);
            this.label5.TabIndex = 45;
            this.label5.Text = "Checking of Polygonal Sections";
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
            this.panel5.Controls.Add(this.labelVertices);
            this.panel5.Controls.Add(this.labelVaroes);
            this.panel5.Controls.Add(this.dataGridViewVERTICES);
            this.panel5.Controls.Add(this.dataGridViewARMADURA);
            this.panel5.Controls.Add(this.labelBetão);
            this.panel5.Controls.Add(this.comboBoxBetão);
            this.panel5.Controls.Add(this.labelAço);
            this.panel5.Controls.Add(this.comboBoxAço);
            this.panel5.Controls.Add(this.radioButton1);
            this.panel5.Controls.Add(this.radioButtonComposta);
            this.panel5.Controls.Add(this.radioButtonDesviada);
            this.panel5.Controls.Add(this.labelN);
            this.panel5.Controls.Add(this.textBoxN);
            this.panel5.Controls.Add(this.labelMed);
            this.panel5.Controls.Add(this.textBoxMed);
            this.panel5.Controls.Add(this.labelMz);
            this.panel5.Controls.Add(this.textBoxMz);
            this.panel5.Controls.Add(this.pictureBox2);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.textBoxNrdPos);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.textBoxNrdNeg);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.labelCONCmy);
            this.panel5.Controls.Add(this.label30);
            this.panel5.Controls.Add(this.labelCONCmz);
            this.panel5.Controls.Add(this.label31);
            this.panel5.Controls.Add(this.labelCONCnrd);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.labelEficiencia);
            this.panel5.Controls.Add(this.labelSeccao);
            this.panel5.Controls.Add(this.labelEsforcos);
            this.panel5.Controls.Add(this.labelResultados);
            this.panel5.Location = new System.Drawing.Point(8, 46);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(540, 490);
            this.panel5.TabIndex = 0;
            // 
            // labelSeccao
            // 
            this.labelSeccao.BackColor = System.Drawing.Color.Silver;
            this.labelSeccao.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSeccao.ForeColor = System.Drawing.Color.Black;
            this.labelSeccao.Location = new System.Drawing.Point(0, 0);
            this.labelSeccao.Name = "labelSeccao";
            this.labelSeccao.Size = new System.Drawing.Size(538, 20);
            this.labelSeccao.TabIndex = 60;
            this.labelSeccao.Text = "  Section";
            this.labelSeccao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVertices
            // 
            this.labelVertices.AutoSize = true;
            this.labelVertices.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVertices.Location = new System.Drawing.Point(12, 28);
            this.labelVertices.Name = "labelVertices";
            this.labelVertices.Size = new System.Drawing.Size(47, 12);
            this.labelVertices.TabIndex = 61;
            this.labelVertices.Text = "Vertices";
            // 
            // labelVaroes
            // 
            this.labelVaroes.AutoSize = true;
            this.labelVaroes.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVaroes.Location = new System.Drawing.Point(222, 28);
            this.labelVaroes.Name = "labelVaroes";
            this.labelVaroes.Size = new System.Drawing.Size(38, 12);
            this.labelVaroes.TabIndex = 62;
            this.labelVaroes.Text = "Rebars";
            // 
            // dataGridViewVERTICES
            // 
            this.dataGridViewVERTICES.AllowUserToAddRows = false;
            this.dataGridViewVERTICES.AllowUserToDeleteRows = false;
            this.dataGridViewVERTICES.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewVERTICES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewVERTICES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnVerticeNum,
            this.ColumnVerticeX,
            this.ColumnVerticeY});
            this.dataGridViewVERTICES.Location = new System.Drawing.Point(12, 44);
            this.dataGridViewVERTICES.Name = "dataGridViewVERTICES";
            this.dataGridViewVERTICES.RowHeadersVisible = false;
            this.dataGridViewVERTICES.Size = new System.Drawing.Size(200, 220);
            this.dataGridViewVERTICES.TabIndex = 1;
            this.dataGridViewVERTICES.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellEndEdit);
            // 
            // ColumnVerticeNum
            // 
            this.ColumnVerticeNum.HeaderText = "#";
            this.ColumnVerticeNum.Name = "ColumnVerticeNum";
            this.ColumnVerticeNum.ReadOnly = true;
            this.ColumnVerticeNum.Width = 35;
            // 
            // ColumnVerticeX
            // 
            this.ColumnVerticeX.HeaderText = "X (m)";
            this.ColumnVerticeX.Name = "ColumnVerticeX";
            this.ColumnVerticeX.Width = 70;
            // 
            // ColumnVerticeY
            // 
            this.ColumnVerticeY.HeaderText = "Y (m)";
            this.ColumnVerticeY.Name = "ColumnVerticeY";
            this.ColumnVerticeY.Width = 70;
            // 
            // dataGridViewARMADURA
            // 
            this.dataGridViewARMADURA.AllowUserToAddRows = false;
            this.dataGridViewARMADURA.AllowUserToDeleteRows = false;
            this.dataGridViewARMADURA.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewARMADURA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewARMADURA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnVaraoNum,
            this.ColumnVaraoX,
            this.ColumnVaraoY,
            this.ColumnVaraoDiam});
            this.dataGridViewARMADURA.Location = new System.Drawing.Point(222, 44);
            this.dataGridViewARMADURA.Name = "dataGridViewARMADURA";
            this.dataGridViewARMADURA.RowHeadersVisible = false;
            this.dataGridViewARMADURA.Size = new System.Drawing.Size(305, 220);
            this.dataGridViewARMADURA.TabIndex = 2;
            this.dataGridViewARMADURA.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellEndEdit);
            // 
            // ColumnVaraoNum
            // 
            this.ColumnVaraoNum.HeaderText = "#";
            this.ColumnVaraoNum.Name = "ColumnVaraoNum";
            this.ColumnVaraoNum.ReadOnly = true;
            this.ColumnVaraoNum.Width = 35;
            // 
            // ColumnVaraoX
            // 
            this.ColumnVaraoX.HeaderText = "X (m)";
            this.ColumnVaraoX.Name = "ColumnVaraoX";
            this.ColumnVaraoX.Width = 75;
            // 
            // ColumnVaraoY
            // 
            this.ColumnVaraoY.HeaderText = "Y (m)";
            this.ColumnVaraoY.Name = "ColumnVaraoY";
            this.ColumnVaraoY.Width = 75;
            // 
            // ColumnVaraoDiam
            // 
            this.ColumnVaraoDiam.HeaderText = "Diam. (mm)";
            this.ColumnVaraoDiam.Name = "ColumnVaraoDiam";
            this.ColumnVaraoDiam.Width = 80;
            // 
            // labelBetão
            // 
            this.labelBetão.AutoSize = true;
            this.labelBetão.Location = new System.Drawing.Point(12, 276);
            this.labelBetão.Name = "labelBetão";
            this.labelBetão.Size = new System.Drawing.Size(49, 13);
            this.labelBetão.TabIndex = 63;
            this.labelBetão.Text = "Concrete";
            // 
            // comboBoxBetão
            // 
            this.comboBoxBetão.Location = new System.Drawing.Point(72, 273);
            this.comboBoxBetão.Name = "comboBoxBetão";
            this.comboBoxBetão.Size = new System.Drawing.Size(80, 21);
            this.comboBoxBetão.TabIndex = 3;
            // 
            // labelAço
            // 
            this.labelAço.AutoSize = true;
            this.labelAço.Location = new System.Drawing.Point(222, 276);
            this.labelAço.Name = "labelAço";
            this.labelAço.Size = new System.Drawing.Size(31, 13);
            this.labelAço.TabIndex = 64;
            this.labelAço.Text = "Steel";
            // 
            // comboBoxAço
            // 
            this.comboBoxAço.Location = new System.Drawing.Point(272, 273);
            this.comboBoxAço.Name = "comboBoxAço";
            this.comboBoxAço.Size = new System.Drawing.Size(80, 21);
            this.comboBoxAço.TabIndex = 4;
            // 
            // labelEsforcos
            // 
            this.labelEsforcos.BackColor = System.Drawing.Color.Silver;
            this.labelEsforcos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEsforcos.ForeColor = System.Drawing.Color.Black;
            this.labelEsforcos.Location = new System.Drawing.Point(0, 304);
            this.labelEsforcos.Name = "labelEsforcos";
            this.labelEsforcos.Size = new System.Drawing.Size(538, 20);
            this.labelEsforcos.TabIndex = 65;
            this.labelEsforcos.Text = "  Loads                                      Bending :";
            this.labelEsforcos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Silver;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(272, 305);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(56, 17);
            this.radioButton1.TabIndex = 5;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Simple";
            this.radioButton1.UseVisualStyleBackColor = false;
            // 
            // radioButtonComposta
            // 
            this.radioButtonComposta.AutoSize = true;
            this.radioButtonComposta.BackColor = System.Drawing.Color.Silver;
            this.radioButtonComposta.Location = new System.Drawing.Point(340, 305);
            this.radioButtonComposta.Name = "radioButtonComposta";
            this.radioButtonComposta.Size = new System.Drawing.Size(80, 17);
            this.radioButtonComposta.TabIndex = 6;
            this.radioButtonComposta.Text = "Uniaxial+N";
            this.radioButtonComposta.UseVisualStyleBackColor = false;
            // 
            // radioButtonDesviada
            // 
            this.radioButtonDesviada.AutoSize = true;
            this.radioButtonDesviada.BackColor = System.Drawing.Color.Silver;
            this.radioButtonDesviada.Location = new System.Drawing.Point(432, 305);
            this.radioButtonDesviada.Name = "radioButtonDesviada";
            this.radioButtonDesviada.Size = new System.Drawing.Size(77, 17);
            this.radioButtonDesviada.TabIndex = 7;
            this.radioButtonDesviada.Text = "Biaxial+N";
            this.radioButtonDesviada.UseVisualStyleBackColor = false;
            // 
            // labelN
            // 
            this.labelN.AutoSize = true;
            this.labelN.Location = new System.Drawing.Point(12, 336);
            this.labelN.Name = "labelN";
            this.labelN.Size = new System.Drawing.Size(40, 13);
            this.labelN.TabIndex = 66;
            this.labelN.Text = "N (kN)";
            // 
            // textBoxN
            // 
            this.textBoxN.Location = new System.Drawing.Point(72, 333);
            this.textBoxN.Name = "textBoxN";
            this.textBoxN.Size = new System.Drawing.Size(60, 20);
            this.textBoxN.TabIndex = 8;
            this.textBoxN.Text = "100";
            this.textBoxN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMed
            // 
            this.labelMed.AutoSize = true;
            this.labelMed.Location = new System.Drawing.Point(152, 336);
            this.labelMed.Name = "labelMed";
            this.labelMed.Size = new System.Drawing.Size(52, 13);
            this.labelMed.TabIndex = 67;
            this.labelMed.Text = "My (kN.m)";
            // 
            // textBoxMed
            // 
            this.textBoxMed.Location = new System.Drawing.Point(212, 333);
            this.textBoxMed.Name = "textBoxMed";
            this.textBoxMed.Size = new System.Drawing.Size(60, 20);
            this.textBoxMed.TabIndex = 9;
            this.textBoxMed.Text = "50";
            this.textBoxMed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMz
            // 
            this.labelMz.AutoSize = true;
            this.labelMz.Location = new System.Drawing.Point(292, 336);
            this.labelMz.Name = "labelMz";
            this.labelMz.Size = new System.Drawing.Size(52, 13);
            this.labelMz.TabIndex = 68;
            this.labelMz.Text = "Mz (kN.m)";
            // 
            // textBoxMz
            // 
            this.textBoxMz.Location = new System.Drawing.Point(352, 333);
            this.textBoxMz.Name = "textBoxMz";
            this.textBoxMz.Size = new System.Drawing.Size(60, 20);
            this.textBoxMz.TabIndex = 10;
            this.textBoxMz.Text = "0";
            this.textBoxMz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelResultados
            // 
            this.labelResultados.BackColor = System.Drawing.Color.Silver;
            this.labelResultados.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelResultados.ForeColor = System.Drawing.Color.Black;
            this.labelResultados.Location = new System.Drawing.Point(0, 366);
            this.labelResultados.Name = "labelResultados";
            this.labelResultados.Size = new System.Drawing.Size(538, 20);
            this.labelResultados.TabIndex = 69;
            this.labelResultados.Text = "  Results";
            this.labelResultados.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            this.pictureBox2.Location = new System.Drawing.Point(100, 368);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 173;
            this.pictureBox2.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 399);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 70;
            this.label13.Text = "NRd+ (kN)";
            // 
            // textBoxNrdPos
            // 
            this.textBoxNrdPos.Location = new System.Drawing.Point(80, 396);
            this.textBoxNrdPos.Name = "textBoxNrdPos";
            this.textBoxNrdPos.ReadOnly = true;
            this.textBoxNrdPos.Size = new System.Drawing.Size(70, 20);
            this.textBoxNrdPos.TabIndex = 94;
            this.textBoxNrdPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 429);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 13);
            this.label15.TabIndex = 71;
            this.label15.Text = "NRd- (kN)";
            // 
            // textBoxNrdNeg
            // 
            this.textBoxNrdNeg.Location = new System.Drawing.Point(80, 426);
            this.textBoxNrdNeg.Name = "textBoxNrdNeg";
            this.textBoxNrdNeg.ReadOnly = true;
            this.textBoxNrdNeg.Size = new System.Drawing.Size(70, 20);
            this.textBoxNrdNeg.TabIndex = 95;
            this.textBoxNrdNeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(182, 399);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 13);
            this.label23.TabIndex = 72;
            this.label23.Text = "MRd,y (kN.m)";
            // 
            // labelCONCmy
            // 
            this.labelCONCmy.AutoSize = true;
            this.labelCONCmy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmy.Location = new System.Drawing.Point(272, 399);
            this.labelCONCmy.Name = "labelCONCmy";
            this.labelCONCmy.Size = new System.Drawing.Size(37, 13);
            this.labelCONCmy.TabIndex = 116;
            this.labelCONCmy.Text = "------";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(182, 429);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(80, 13);
            this.label30.TabIndex = 73;
            this.label30.Text = "MRd,z (kN.m)";
            // 
            // labelCONCmz
            // 
            this.labelCONCmz.AutoSize = true;
            this.labelCONCmz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCmz.Location = new System.Drawing.Point(272, 429);
            this.labelCONCmz.Name = "labelCONCmz";
            this.labelCONCmz.Size = new System.Drawing.Size(37, 13);
            this.labelCONCmz.TabIndex = 117;
            this.labelCONCmz.Text = "------";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(352, 399);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 13);
            this.label31.TabIndex = 74;
            this.label31.Text = "NEd (kN)";
            // 
            // labelCONCnrd
            // 
            this.labelCONCnrd.AutoSize = true;
            this.labelCONCnrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCONCnrd.Location = new System.Drawing.Point(452, 399);
            this.labelCONCnrd.Name = "labelCONCnrd";
            this.labelCONCnrd.Size = new System.Drawing.Size(37, 13);
            this.labelCONCnrd.TabIndex = 118;
            this.labelCONCnrd.Text = "------";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(352, 429);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 13);
            this.label21.TabIndex = 75;
            this.label21.Text = "Efficiency (%)";
            // 
            // labelEficiencia
            // 
            this.labelEficiencia.AutoSize = true;
            this.labelEficiencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEficiencia.Location = new System.Drawing.Point(452, 429);
            this.labelEficiencia.Name = "labelEficiencia";
            this.labelEficiencia.Size = new System.Drawing.Size(37, 13);
            this.labelEficiencia.TabIndex = 159;
            this.labelEficiencia.Text = "------";
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.BackColor = System.Drawing.Color.White;
            this.pictureBoxConfirm.Location = new System.Drawing.Point(556, 46);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(360, 440);
            this.pictureBoxConfirm.TabIndex = 80;
            this.pictureBoxConfirm.TabStop = false;
            // 
            // btCalcular
            // 
            this.btCalcular.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCalcular.ForeColor = System.Drawing.Color.Black;
            this.btCalcular.Image = global::Cálculo_de_secções_de_Betão_Armado.Properties.Resources.verif;
            this.btCalcular.Location = new System.Drawing.Point(690, 496);
            this.btCalcular.Name = "btCalcular";
            this.btCalcular.Size = new System.Drawing.Size(91, 32);
            this.btCalcular.TabIndex = 49;
            this.btCalcular.Text = " Check";
            this.btCalcular.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btCalcular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btCalcular.UseVisualStyleBackColor = true;
            this.btCalcular.Click += new System.EventHandler(this.btCalcular_Click_1);
            // 
            // FormVerifPerso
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
            this.Controls.Add(this.pictureBoxConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormVerifPerso";
            this.Text = "Form1";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVERTICES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewARMADURA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label labelSeccao;
        private System.Windows.Forms.Label labelVertices;
        private System.Windows.Forms.Label labelVaroes;
        public System.Windows.Forms.DataGridView dataGridViewVERTICES;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVerticeNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVerticeX;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVerticeY;
        public System.Windows.Forms.DataGridView dataGridViewARMADURA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVaraoNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVaraoX;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVaraoY;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVaraoDiam;
        private System.Windows.Forms.Label labelBetão;
        public System.Windows.Forms.ComboBox comboBoxBetão;
        private System.Windows.Forms.Label labelAço;
        public System.Windows.Forms.ComboBox comboBoxAço;
        private System.Windows.Forms.Label labelEsforcos;
        public System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.RadioButton radioButtonComposta;
        public System.Windows.Forms.RadioButton radioButtonDesviada;
        private System.Windows.Forms.Label labelN;
        public System.Windows.Forms.TextBox textBoxN;
        private System.Windows.Forms.Label labelMed;
        public System.Windows.Forms.TextBox textBoxMed;
        private System.Windows.Forms.Label labelMz;
        public System.Windows.Forms.TextBox textBoxMz;
        private System.Windows.Forms.Label labelResultados;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxNrdPos;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxNrdNeg;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelCONCmy;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label labelCONCmz;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label labelCONCnrd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label labelEficiencia;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
        private System.Windows.Forms.Button btCalcular;
    }
}
