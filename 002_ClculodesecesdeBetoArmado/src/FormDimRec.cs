/*
 * Declares the state and helpers of a partial Windows Forms class whose other parts are not in
 * this file. Static arrays and values are shared by every instance and visible to other classes,
 * while the instance fields hold the designer controls and the per-form totals and angle table.
 * The constructor builds the controls, fills the concrete and steel grade lists with defaults, and
 * then draws the initial state. AreaPorBissecao searches for a steel area using a resistance test
 * that the caller supplies, and GetDouble and GetInt parse text typed with either a comma or a
 * point as the decimal mark.
 */
#region Directives

using System;
using System.Windows.Forms;
using System.Linq;

#endregion

namespace Cálculo_de_secções_de_Betão_Armado
{
    /// <summary>
    /// The main form of the program. This is the first form displayed after the user chooses which type os section 
    /// to calculate in Menu.
    /// </summary>
    public partial class FormDimRec : Form
    {
        #region Variables

        //Lists of axial forces and bending moments for diagrams in FlexComposta and FlexDESV 
        public static double[] listaM; 
        public static double[] listaN;

        //Variables capturing data for diagrams in FlexComposta and FlexDESV 
        public static double Ndado;
        /// <summary>
        /// Because these fields are static, their values outlive any single form instance and can
        /// be read by other classes without a reference to the form.
        /// </summary>
        public static double Mydado;

        public static int iParaMigualA_0_Rect_Npositivo;
        public static int iParaMigualA_0_Rect_Nnegativo;


        /// <summary>
        /// C# is case-sensitive, so MyDado is a different field from Mydado declared above.
        /// </summary>
        public static double MyDado;
        public static double MzDado;

        /// <summary>
        /// This field initializer runs before the constructor body, so the parameters form exists
        /// before InitializeComponent is called.
        /// </summary>
        private FormParametros param = new FormParametros();

        // Switch between the section drawing and the picture, and the angle table of the
        // biaxial design (four quadrants of 90/interval + 1 angles, 5 values a row).
        private int contadorSwitch = 0;
        /// <summary>
        /// The interval is read once, when the form is created, so later changes to
        /// FormParametros.IntervaloAngulos do not affect this instance.
        /// </summary>
        private int intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
        /// <summary>
        /// The size uses integer division: an interval of 15 gives (6 + 1) × 4 = 28 rows, and an
        /// interval of 20 gives (4 + 1) × 4 = 20 rows. An interval of zero throws
        /// DivideByZeroException when the form is constructed.
        /// </summary>
        private double[,] EsforçosParaDeterminadoNed = new double[(90 / FormParametros.IntervaloAngulos + 1) * 4, 5];

        private double ASlongTOTAL = 0;
        private double ASlongINF = 0;
        private double ASlongINF_Z = 0;


        /// <summary>
        /// These control fields are created in InitializeComponent; the public ones can be reached
        /// from outside the form.
        /// </summary>
        private Button btCalcular;
        private Label labelAsTrans_Y;
        private Label labelArmaduraLongitudinalInf;
        private Label labelAsSup;
        private Label labelAsInf;
        private Label labelArmaduraLongitudinalSup;
        private Label labelEsforçoAxial;
        private Label labelEsforçoTransverso;
        private Label labelTorção;
        private Label labelMomentoY;
        private Label labelLargura;
        private Label labelAltura;
        private PictureBox pictureBox1;
        public NumericUpDown numericUpDown1;
        private Label label_x;
        private Label labelX;
        private Label labelFlexDesviada;
        private Label labelflexComposta;
        private Label labelFlexSimples;
        private Label labelMomentoZ;
        private Label labelxd;
        private Label labelX_D;
        private Label labelAsComp;
        private Label label4;
        private Label labelAsLongTor;
        private Label labelAsTransTor;
        private Label label3;
        private Panel panel2;
        private Label label5;
        private Panel panel5;
        private Panel panel3;
        private Label label7;
        private Panel panelSimples;
        private Panel panelComposta;
        private Label label18;
        private Label label14;
        private Label label16;
        private Label label17;
        private Panel panelDesviada;
        public NumericUpDown numericUpDownNumVaroesAltura;
        public NumericUpDown numericUpDownNumVaroesB;
        private Label label15;
        private Label label19;
        private Label label13;
        private Label label9;
        private Label label24;
        private Label label22;
        private Label label23;
        private Label label20;
        private Label label21;
        private PictureBox pictureBoxConfirm;
        public TabControl tabControl2;
        public TabPage tabPageSimples;
        public TabPage tabPageComposta;
        public TabPage tabPageDesviada;
        public TabPage tabPage9;
        public TabPage tabPage10;
        private Panel panel1;
        private Label label6;
        private Label labelDiam;
        private ComboBox comboBoxDiamSup;
        private ComboBox comboBoxDiamInf;
        private TextBox textBoxNumVaroesINF;
        private TextBox textBoxNumVaroesSUP;
        private TextBox textBoxEficienciaSUP;
        private TextBox textBoxEficienciaINF;
        private Label label35;
        private Label label34;
        private TextBox textBoxASoptimo;
        private Label label40;
        private Label label38;
        private TextBox textBoxEficienciaDESV;
        private Label label39;
        private TextBox textBoxDIAMacima;
        private Label label42;
        private TextBox textBoxPercentARM;
        private Panel panel10;
        private Panel panel7;
        private Label label2;
        private Panel panel4;
        private Label label33;
        private Panel panel6;
        private Label label44;
        private Label label43;
        private Label label45;
        private Panel panel8;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label labelRecobrimento;
        private Label label60;
        private TextBox textBoxPercentArmSimples;
        private Label label61;
        private Label label58;
        private TextBox textBox6;
        private Label label26;
        private Label label27;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label28;
        private Label label29;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private Label labelXD_composta;
        private Label label32;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label52;
        private Label label51;
        public NumericUpDown numericUpDownPERCENTinf;
        private TextBox textBoxPERCENTSup;
        private Label label65;
        private Label label64;
        private Label label63;
        private Label label8;
        private Label label12;
        private Label label67;
        private Label labelcotTETAtransverso_Y;
        private Label labelVRDCtrans_Y;
        private Label label71;
        private Label label70;
        private Label label11;
        private Label label1;
        private Label label68;
        private Label label69;
        private Label label73;
        private ComboBox comboBoxDIAMtransY;
        private Label labelVRDmax_Y;
        private Label label72;
        public NumericUpDown numericUpDownTramos;
        private Panel panel9;
        private TextBox textBoxespTransZ;
        public NumericUpDown numericUpDownTramos_Z;
        private ComboBox comboBoxDiamTranZ;
        private Label labelvrdmaxZ;
        private Label label80;
        private Label labelvrdc_Z;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label labelcotTETA_z;
        private Label labelasw_z;
        private Label label75;
        private TextBox textBoxespTransY;
        private Label label74;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label10;
        private Label label81;
        private Label label95;
        private Label labelUK;
        private Label labelAK;
        private Label labelVERIF_V_T;
        private Label labelcotTETAtorcao;
        private Label label101;
        private Label labelVEDi;
        private Label label98;
        private Label label99;
        private Panel panel11;
        private Label label97;
        private Label label104;
        private Label label107;
        private Label label108;
        private Label labelVRDmax;
        private Label label102;
        private Label label103;
        private Label labelTRAmax;
        private Label label106;
        private Label label31;
        private Label label53;
        private Label label54;
        private Label label30;
        private Label label79;
        private Label label86;
        private Label label87;
        private Label label36;
        private Label label100;
        private Label label105;
        public TextBox textBoxEsforçoAxial;
        public TextBox textBoxTorção;
        public TextBox textBoxEsforçoTransverso;
        public TextBox textBoxMomentoY;
        public TextBox textBoxLargura;
        public TextBox textBoxAltura;
        public TextBox textBoxMomentoZ;
        public RadioButton radioButtonAsCompSim;
        public RadioButton radioButtonAsCompNao;
        public TextBox textBoxEsforçoTransversoZ;
        public ComboBox comboBoxBetão;
        public ComboBox comboBoxAço;
        public RadioButton radioButtonFlexComposta;
        public RadioButton radioButtonFlexDesviada;
        public RadioButton radioButtonFlexSimples;
        public Button buttonSwitch;
        private Label label25;
        private Label label59;
        private Label label62;
        private Label label41;
        private Label label37;
        private Label label66;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label96;
        private PictureBox pictureBox5;

        /// <summary>
        /// This stays null unless designer code assigns a container to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #endregion
        public FormDimRec()
        {
            // The controls do not exist until this call returns, so every access to them below
            // must come after it.
            InitializeComponent();
            // The order of this list matters because the default is chosen by index below.
            comboBoxBetão.Items.AddRange(
                  new object[] { "C12/15", "C16/20", "C20/25", "C25/30", "C30/37", "C35/45", "C40/50", "C45/55", "C50/60", "C55/67", "C60/75", "C70/85", "C80/95", "C90/105" });
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            // Index 2 selects "A500".
            comboBoxAço.SelectedIndex = 2;
            // Index 2 selects "C20/25".
            comboBoxBetão.SelectedIndex = 2;
            // This runs last, after both grade lists have a selection.
            this.desenharSemArmadura();
        
        }

        /// <summary>
        /// The bisection that btCalcular_Click writes out in its combined and biaxial branches, on
        /// the total steel area, between 0 and areaMaxima over 40 trials: a trial the section
        /// resists halves the area from above, one it does not from below. Returns the area where
        /// two trials agree to 1e-8 m²; resistiu and falhou tell whether each outcome was seen
        /// (only one of them: minimal or too much steel).
        /// </summary>
        internal static double AreaPorBissecao(double areaMaxima, Func<double, bool> resiste, out bool resistiu, out bool falhou)
        {
            // v1 and v2 bound the search interval, and v3 is always its midpoint when each pass
            // begins.
            double v1 = 0, v2 = areaMaxima, v3 = areaMaxima / 2;
            // Both flags start false, so a caller can tell which outcomes the search actually met.
            resistiu = falhou = false;
            // The loop makes at most 39 trials before giving up.
            for (int contcal = 0; contcal < 39; contcal++)
            {
                // resiste is the caller's test of whether the section holds with the trial area
                // passed to it.
                if (resiste(v3))
                {
                    // Since v3 is the midpoint, this moves the upper bound down to the area that
                    // held.
                    v2 = (v1 + v2) / 2;
                    resistiu = true;
                }
                else
                {
                    // Since v3 is the midpoint, this moves the lower bound up to the area that
                    // failed.
                    v1 = (v1 + v2) / 2;
                    falhou = true;
                }
                // The next trial is the midpoint of the halved interval, which lies half the new
                // width away from v3.
                double seguinte = (v1 + v2) / 2;
                // The search stops only when the step is below 1e-8 and both a holding and a
                // failing trial have been seen. With areaMaxima 0.01, the gap is 0.01/2^20 ≈
                // 9.5e-9 after the 19th trial. If every trial holds, the interval shrinks toward
                // 0; if none holds, it shrinks toward areaMaxima.
                if (Math.Abs(v3 - seguinte) < 0.00000001 && resistiu && falhou)
                {
                    // The value returned is the area just tested, which lies within 1e-8 of the
                    // boundary between holding and failing.
                    return v3;
                }
                // Stepping to the midpoint keeps v3 centred for the next pass.
                v3 = seguinte;
            }
            // A return of 0 means no convergence was reached, and the out flags tell the caller
            // whether only holding or only failing trials occurred.
            return 0;
        }

        /// <summary>
        /// Parses a number typed with either decimal mark by normalising it to the invariant
        /// culture, where the point is the decimal separator.
        /// </summary>
        public static double GetDouble(string value)
        {
            // The result is overwritten by the parse, so this 0 is never returned.
            double result = 0;
            // A string that already contains a point is left unchanged. Null input throws here,
            // before any parse is attempted.
            if (value.Contains('.') == true)

            {
            }
            else if (value.Contains(',') == true)
            {
                // For example, "2,5" becomes "2.5" and parses to 2.5.
                value = value.Replace(',', '.');
            }

            // Using InvariantInfo makes the result independent of the machine's regional settings.
            // An empty string or text that is not a number throws FormatException.
            result = double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }
        /// <summary>
        /// Follows the same normalisation as GetDouble, but the text must be a whole number.
        /// </summary>
        public static int GetInt(string value)
        {
            int result = 0;
            // Text containing a point is passed through unchanged, so "3.0" reaches int.Parse as
            // is.
            if (value.Contains('.') == true)
            {
            }
            else if (value.Contains(',') == true)
            {
                // Replacing the comma means text such as "3,0" reaches int.Parse as "3.0".
                value = value.Replace(',', '.');
            }

            // The default integer style of int.Parse accepts no decimal point, so input like "3.0"
            // throws FormatException, while "12" returns 12.
            result = int.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }
    }
}
