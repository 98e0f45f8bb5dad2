using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado
{
    /// <summary>
    /// Calculation parameters read by every calculation form. The dialog shows them; OK stores
    /// the edited values and Cancel leaves them as they were.
    /// </summary>
    public partial class FormParametros : Form
    {
        // Partial safety factors and long-term coefficient (EC2 2.4.2.4 and 3.1.6)
        public static double gC = 1.5;
        public static double gS = 1.15;
        public static double AlfaCC = 1.0;

        // Angle step, in degrees, of the neutral axis in each quadrant (90/step + 1 angles)
        public static int IntervaloAngulos = 5;
        public static int IntervaloAngulosC = 5;
        public static int IntervaloAngulosT = 5;

        // Number of axial force steps of the N-M interaction chart
        public static int IntervaloDivRECT = 50;
        public static int IntervaloDivC = 50;
        public static int IntervaloDivT = 50;
        public static int IntervaloDivRECTdim = 50;

        // Mesh of points that discretizes the concrete: each cell is this fraction of the
        // section's width and height (0.01 gives 100 x 100 cells)
        public static double PrecisaoDivMalha = 0.01;
        public static double PrecisaoDivMalhaC = 0.01;
        public static double PrecisaoDivMalhaT = 0.01;
        public static double PrecisaoDivRECTdim = 0.01;

        // Simple bending design: limits of the neutral axis depth x/d
        public static double U_max = 0.45;
        public static double XD_max = 0.45;

        // My-Mz chart: colour of each quadrant and whether the points are drawn (1 draws them)
        public static Color LinhaDesviada0_90 = Color.Blue;
        public static Color LinhaDesviada90_180 = Color.Green;
        public static Color LinhaDesviada180_270 = Color.Orange;
        public static Color LinhaDesviada270_360 = Color.Purple;
        public static int VerPontosDesviada = 0;

        public FormParametros()
        {
            InitializeComponent();
            numericUpDownGC.Value = (decimal)gC;
            numericUpDownGS.Value = (decimal)gS;
            numericUpDownAlfaCC.Value = (decimal)AlfaCC;
            numericUpDownAngulos.Value = IntervaloAngulos;
            numericUpDownAngulosC.Value = IntervaloAngulosC;
            numericUpDownAngulosT.Value = IntervaloAngulosT;
            numericUpDownDivRECT.Value = IntervaloDivRECT;
            numericUpDownDivC.Value = IntervaloDivC;
            numericUpDownDivT.Value = IntervaloDivT;
            numericUpDownDivRECTdim.Value = IntervaloDivRECTdim;
            numericUpDownMalha.Value = (decimal)PrecisaoDivMalha;
            numericUpDownMalhaC.Value = (decimal)PrecisaoDivMalhaC;
            numericUpDownMalhaT.Value = (decimal)PrecisaoDivMalhaT;
            numericUpDownMalhaRECTdim.Value = (decimal)PrecisaoDivRECTdim;
            numericUpDownUmax.Value = (decimal)U_max;
            numericUpDownXDmax.Value = (decimal)XD_max;
            buttonCor0_90.BackColor = LinhaDesviada0_90;
            buttonCor90_180.BackColor = LinhaDesviada90_180;
            buttonCor180_270.BackColor = LinhaDesviada180_270;
            buttonCor270_360.BackColor = LinhaDesviada270_360;
            checkBoxVerPontos.Checked = VerPontosDesviada == 1;
        }

        private void buttonCor_Click(object sender, EventArgs e)
        {
            Button botao = (Button)sender;
            using (ColorDialog cor = new ColorDialog())
            {
                cor.Color = botao.BackColor;
                if (cor.ShowDialog(this) == DialogResult.OK)
                {
                    botao.BackColor = cor.Color;
                }
            }
        }

        public void buttonOK_Click(object sender, EventArgs e)
        {
            gC = (double)numericUpDownGC.Value;
            gS = (double)numericUpDownGS.Value;
            AlfaCC = (double)numericUpDownAlfaCC.Value;
            IntervaloAngulos = (int)numericUpDownAngulos.Value;
            IntervaloAngulosC = (int)numericUpDownAngulosC.Value;
            IntervaloAngulosT = (int)numericUpDownAngulosT.Value;
            IntervaloDivRECT = (int)numericUpDownDivRECT.Value;
            IntervaloDivC = (int)numericUpDownDivC.Value;
            IntervaloDivT = (int)numericUpDownDivT.Value;
            IntervaloDivRECTdim = (int)numericUpDownDivRECTdim.Value;
            PrecisaoDivMalha = (double)numericUpDownMalha.Value;
            PrecisaoDivMalhaC = (double)numericUpDownMalhaC.Value;
            PrecisaoDivMalhaT = (double)numericUpDownMalhaT.Value;
            PrecisaoDivRECTdim = (double)numericUpDownMalhaRECTdim.Value;
            U_max = (double)numericUpDownUmax.Value;
            XD_max = (double)numericUpDownXDmax.Value;
            LinhaDesviada0_90 = buttonCor0_90.BackColor;
            LinhaDesviada90_180 = buttonCor90_180.BackColor;
            LinhaDesviada180_270 = buttonCor180_270.BackColor;
            LinhaDesviada270_360 = buttonCor270_360.BackColor;
            VerPontosDesviada = checkBoxVerPontos.Checked ? 1 : 0;
            DialogResult = DialogResult.OK;
            Close();
        }

        public void buttonCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
