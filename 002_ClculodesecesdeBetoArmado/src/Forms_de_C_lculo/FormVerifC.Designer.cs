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
    }
}

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifC
    {
        private void InitializeComponent()
        {
        }
    }
}
