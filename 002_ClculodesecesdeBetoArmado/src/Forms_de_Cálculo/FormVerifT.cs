/*
 * Declares the fields of a Windows Forms window: labels, panels, picture boxes, tab pages and
 * buttons for layout, plus text boxes, combo boxes, numeric up-downs and radio buttons that hold
 * input values. Many input controls are public so that code outside the form can read or set them
 * directly. A group of public static arrays and numbers holds values that belong to the class
 * rather than to one window, so every instance and any outside code see the same data. The only
 * method, Dispose, releases the form's component container and then hands over to the base Form
 * cleanup.
 */
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifT : Form
    {
        /// <summary>
        /// Private controls are reachable only from inside this class, including its other partial
        /// parts.
        /// </summary>
        private Label labelLarguraAlma;
        private Label labelAlturaAlma;
        /// <summary>
        /// Public, unlike the labels around it, so other classes can read or change this up-down's
        /// value without an accessor.
        /// </summary>
        public NumericUpDown numericUpDown1;
        private Label labelLarguraBanzo;
        private Label labelAlturaBanzo;
        private Label labelMomentoZ;
        private Label labelEsforçoAxial;
        private Label labelEsforçoTransverso;
        private Label labelMomentoY;
        private Label labelAsSup;
        private Label labelAsAlma;
        private Label labelAsInf;
        private Label labelAsBanzo;
        private Panel panel5;
        private Panel panel3;
        private Label label7;
        private Panel panel2;
        private Label label2;
        private Label labelDiam;
        private Label labelNum;
        /// <summary>
        /// These five up-downs are public and take whole or decimal counts within the Minimum and
        /// Maximum set on each control.
        /// </summary>
        public NumericUpDown numericUpDownNumVaroesInf;
        public NumericUpDown numericUpDownNumVaroesAlma;
        public NumericUpDown numericUpDownNumVaroesBanzoSup;
        public NumericUpDown numericUpDownNumVaroesBanzo;
        public NumericUpDown numericUpDownNumVaroesBanzoInf;
        private PictureBox pictureBoxConfirm;
        private Panel panel4;
        private Label label20;
        private Label labelEficiencia;
        private Label label31;
        private Label label30;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label labelCONCmz;
        private Label labelCONCmy;
        private Label labelCONCnrd;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label13;
        private TextBox textBoxNrdNeg;
        private TextBox textBoxNrdPos;
        private Label label12;
        private Label label16;
        private Panel panel10;
        private Panel panel1;
        private Label label1;
        private Panel panel6;
        private Label label4;
        private Label label40;
        private Panel panel7;
        private Label label3;
        private Label label5;
        private Panel panel8;
        private Label label8;
        private Label label6;
        private Label labelRecobrimento;
        private Label label37;
        private Panel panel9;
        private Panel panel12;
        private Label label36;
        private Label label34;
        private Label label35;
        public NumericUpDown numericUpDownTramosALMA;
        private Button button1;
        private Button buttonGraf;
        private Button buttonGrafDesviada;
        public NumericUpDown numericUpDownTramosBANZO;
        private Label label11;
        private Label label21;
        private Label label9;
        private Label label10;
        private TextBox textBoxASFS;
        private Label label42;
        private TextBox textBoxASWSf;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private Label label47;
        private Label label48;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label labelasw_banzo;
        private Label labelved;
        private Label labelcotTETAtransverso_ALMA;
        private Label labelvedMAX;
        private Label labelVRDmax_BANZO;
        private Label label72;
        private Label label29;
        private Label label68;
        private Label label69;
        private Label labelcotTETAtransverso_;
        private Label labelASWnecessarioBANZO;
        private Panel panel11;
        private Label labelDeltaX;
        private Label labelDeltaM;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label labelVRDC;
        private Label label71;
        private Panel panel13;
        private PictureBox pictureBox4;
        private PictureBox pictureBox1;
        private Label label54;
        private Label label41;
        private Label label53;
        private Label label32;
        private Label label56;
        private Label label55;
        private Label label27;
        private Label label57;
        private Label label66;
        private Label label58;
        private Label label59;
        /// <summary>
        /// Inputs from here on are public fields, so outside code can read the raw Text or
        /// SelectedItem and must convert or check the values itself.
        /// </summary>
        public TextBox textBoxBw;
        public TextBox textBoxHw;
        public ComboBox comboBoxBetão;
        public TextBox textBoxBf;
        public TextBox textBoxHf;
        public ComboBox comboBoxDiamInf;
        public ComboBox comboBoxDiamAlma;
        public ComboBox comboBoxDiamBanzoSup;
        public ComboBox comboBoxDiamBanzo;
        public ComboBox comboBoxDiamBanzoInf;
        public ComboBox comboBoxAço;
        public TextBox textBoxEspEstribosALMA;
        public ComboBox comboBoxDiamEstribosALMA;
        public TextBox textBoxEspEstribosBANZO;
        public ComboBox comboBoxDiamEstribosBANZO;
        /// <summary>
        /// If these three share a parent container, Windows Forms lets only one of them be checked
        /// at a time.
        /// </summary>
        public RadioButton radioButtonComposta;
        public RadioButton radioButtonDesviada;
        public RadioButton radioButtonSimples;
        public TextBox textBoxMomentoZ;
        public TextBox textBoxEsforçoAxial;
        public TextBox textBoxEsforçoTransverso;
        public TextBox textBoxMomentoY;
        public TextBox textBoxDeltaX;
        public TextBox textBoxDeltaM;
        /// <summary>
        /// buttonCalcular is private while buttonSwitch is public, so only the latter can be
        /// reached or rewired from outside the form.
        /// </summary>
        private Button buttonCalcular;
        public Button buttonSwitch;
        private Label label39;
        private Label label38;
        private Label label60;
        private Label label14;
        private Label label15;
        private Label label28;
        private Label label33;
        private Label label22;
        private PictureBox pictureBox5;
        /// <summary>
        /// Static arrays have one copy for the whole class. They stay null until some code assigns
        /// them, keep their contents after a window closes, and hold whatever the last writer
        /// stored.
        /// </summary>
        public static double[] listaM;
        public static double[] listaN;
        /// <summary>
        /// Static doubles start at 0.0 and are shared by every instance, so two open windows would
        /// overwrite each other's values.
        /// </summary>
        public static double Ndado;
        public static double Mdado;
        /// <summary>
        /// Static ints start at 0 until assigned.
        /// </summary>
        public static int iParaMigualA_0_T_Npositivo;
        public static int iParaMigualA_0_T_Nnegativo;
        /// <summary>
        /// Five separate static two-dimensional arrays. Each is null until given a size, and the
        /// class keeps no rule tying their dimensions together.
        /// </summary>
        public static double[,] EsforçosParaDeterminadoNed;
        public static double[,] EsforçosParaDeterminadoNed1;
        public static double[,] EsforçosParaDeterminadoNed2;
        public static double[,] EsforçosParaDeterminadoNed3;
        public static double[,] EsforçosParaDeterminadoNed4;
        public static double MyDado;
        public static double MzDado;
        /// <summary>
        /// Private and static: only this class can use it, and it is shared across all of the
        /// class's instances.
        /// </summary>
        private static Intervalo_ábaco interv;

        
        #region Windows Form Designer generated code

        /// <summary>
        /// Called with disposing true from Dispose() and false from a finalizer. The managed
        /// component container is released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips the call when no component container was ever created, which
            // would otherwise throw a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base Form can free its window handle and child controls
            // after the local cleanup.
            base.Dispose(disposing);
        }

        #endregion
    }
}
