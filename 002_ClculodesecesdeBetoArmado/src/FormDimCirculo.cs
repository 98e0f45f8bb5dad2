using System;
using System.Linq;
using System.Windows.Forms;
using library;

namespace Cálculo_de_secções_de_Betão_Armado
{
    /// <summary>
    /// Design of a circular section: the area of numericUpDownNumVaroes equal bars, evenly on the
    /// ring at D/2 - cover, that resists N, My and Mz.
    /// </summary>
    public partial class FormDimCirculo : Form
    {
        // The circle reaches the solver as a polygon of this many vertices.
        private const int NumVerticesCirculo = 72;

        public FormDimCirculo()
        {
            InitializeComponent();
            comboBoxBetão.Items.AddRange(
                  new object[] { "C12/15", "C16/20", "C20/25", "C25/30", "C30/37", "C35/45", "C40/50", "C45/55", "C50/60", "C55/67", "C60/75", "C70/85", "C80/95", "C90/105" });
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            // Items must be added before an index is selected. Index 2 picks A500 here and C20/25
            // below.
            comboBoxAço.SelectedIndex = 2;
            comboBoxBetão.SelectedIndex = 2;
        }

        /// <summary>
        /// Bisection on the total steel area, as FormDimRec does for biaxial bending: each trial
        /// shares the area among the bars and asks Flexao_Desviada whether N, My, Mz is resisted.
        /// </summary>
        public void btCalcular_Click_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            double fsd = 0, es_kPa = 0;
            try
            {
                Steel st = Steel.GetSteel(comboBoxAço.Text, FormParametros.gS);
                fsd = st.Fyd;
                // Es is scaled by 1e6 for the solver, the same scaling FormDimRec uses.
                es_kPa = st.Es * 1000000;
            }
            catch (Exception)
            {
                MessageBox.Show("The steel class is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // An invalid class clears the selector and returns before any result is changed.
                comboBoxAço.Text = "";
                return;
            }

            double fcd = 0, epscu2 = 0, epsc2 = 0, n = 0;
            try
            {
                Concrete cc = Concrete.GetConcrete(comboBoxBetão.Text, FormParametros.AlfaCC, FormParametros.gC);
                fcd = cc.FcdCalc;
                epscu2 = cc.Epscu2;
                epsc2 = cc.Epsc2;
                n = cc.N;
            }
            catch (Exception)
            {
                MessageBox.Show("The concrete class is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }

            double diam = 0, d2 = 0;
            int numVaroes = (int)numericUpDownNumVaroes.Value;
            try
            {
                diam = FormDimRec.GetDouble(textBoxDiametro.Text);
                // The cover control's value is divided by 100, so 3 becomes 0.03, in the units of
                // the diameter.
                d2 = Decimal.ToDouble(numericUpDown1.Value) / 100;
                // Only a negative diameter is rejected here; zero passes.
                if (diam < 0) throw new NotSupportedException();
            }
            catch (Exception)
            {
                MessageBox.Show("The section dimensions are not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            double EsforçoAxial = 0, MomentoFlectorY = 0, MomentoFlectorZ = 0;
            try
            {
                EsforçoAxial = FormDimRec.GetDouble(textBoxEsforçoAxial.Text);
                // An entered zero Y moment reaches the solver as 1e-7, not exactly zero, as in
                // FormDimRec.
                MomentoFlectorY = FormDimRec.GetDouble(textBoxMomentoY.Text) + 1e-7;
                MomentoFlectorZ = FormDimRec.GetDouble(textBoxMomentoZ.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Clockwise vertices from the bounding box corner (0,0), as the solver's mesh and
            // centroid expect; the bars at the angles DrawSectionCirc draws them.
            double raio = diam / 2, raioVaroes = diam / 2 - d2;
            double[] nodesX = new double[NumVerticesCirculo], nodesY = new double[NumVerticesCirculo];
            for (int i = 0; i < NumVerticesCirculo; i++)
            {
                // 72 vertices give 5° steps. For a 0.40 diameter, vertex 0 is at (0.40, 0.20) and
                // vertex 18, at -90°, is at (0.20, 0).
                double ang = -2 * Math.PI * i / NumVerticesCirculo;
                nodesX[i] = raio + raio * Math.Cos(ang);
                nodesY[i] = raio + raio * Math.Sin(ang);
            }
            double[] X = new double[numVaroes], Y = new double[numVaroes], Z = new double[numVaroes];
            for (int i = 0; i < numVaroes; i++)
            {
                // Bars run counterclockwise from angle 0, while the polygon runs clockwise. For
                // example, 8 bars sit 45° apart. With diameter 0.40 and cover 0.04, the ring
                // radius is 0.16 and bar 0 sits at (0.36, 0.20).
                double ang = 2 * Math.PI * i / numVaroes;
                X[i] = raio + raioVaroes * Math.Cos(ang);
                Y[i] = raio + raioVaroes * Math.Sin(ang);
            }

            Flexao_Desviada fd = new Flexao_Desviada();
            int intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
            // One row per generated angle in each of four quadrants. With an interval of 5, 90/5 +
            // 1 = 19 angles give 76 rows. Integer division drops any remainder.
            double[,] EsforçosParaDeterminadoNed = new double[(90 / intervaloGeracaoAngulos + 1) * 4, 5];
            double[] xbetao = new double[1000000], ybetao = new double[1000000];
            double[] xbetaodt = new double[1000000], ybetaodt = new double[1000000];
            double[] distXbetao = new double[1000000], distYbetao = new double[1000000], distXaco = new double[1000000], distYaco = new double[1000000];
            double areaMalha = 0, dA = 0, Dmalha = 0;
            // The mesh and centroid are built once, because each bisection trial changes only the
            // bar areas in Z.
            int numeroLinhas = fd.MalhaDePontos(NumVerticesCirculo, nodesX, nodesY, FormParametros.PrecisaoDivRECTdim, ref xbetao, ref ybetao, ref areaMalha, ref dA, ref Dmalha);
            double XAG = 0, YAG = 0;
            double areaTotal = fd.AreaPoligon(NumVerticesCirculo, nodesX, nodesY, ref XAG, ref YAG);

            double MyRd = 0, MzRd = 0, NInterno = 0, xEixoNeutro = 0, NrdPos = 0, NrdNeg = 0;
            double MzIterado = 0, xIterado = 0, alfaIterado = 0;
            int pontoMaisAfastado = 0;

            bool resistiu, falhou;
            // The search spans 0 to 10% of the polygon's area, which is a little less than the
            // true circle's. resistiu and falhou report whether any trial passed and whether any
            // failed.
            double asTotal = FormDimRec.AreaPorBissecao(0.1 * areaTotal, area =>
            {
                for (int i = 0; i < numVaroes; i++)
                {
                    // Every bar gets an equal share of the trial total.
                    Z[i] = area / numVaroes;
                }
                return fd.SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, EsforçoAxial, MomentoFlectorY, MomentoFlectorZ, NumVerticesCirculo, nodesX, nodesY, new double[0, 0], FormParametros.PrecisaoDivRECTdim, xbetao, ybetao, ref xbetaodt, ref ybetaodt, Dmalha, numeroLinhas, ref pontoMaisAfastado, ref xEixoNeutro, epscu2, epsc2, n, fcd, numVaroes, Z, X, Y, fsd, es_kPa, XAG, YAG, ref distXbetao, ref distYbetao, ref distXaco, ref distYaco, ref NInterno, ref MyRd, ref MzRd, intervaloGeracaoAngulos, 0, ref MzIterado, ref xIterado, ref alfaIterado, ref EsforçosParaDeterminadoNed, dA, ref NrdPos, ref NrdNeg, areaTotal);
            }, out resistiu, out falhou);

            // The smallest listed diameter whose bar holds the area each bar needs, as FormDimRec
            // chooses it; 0 above 32 mm.
            double diamVarao = 0;
            // The area is bracketed only when some trial passed and some failed. Otherwise the
            // area is shown as zero, and the message says which way every trial went.
            if (resistiu && falhou)
            {
                // sqrt(4A/pi) with A in mm². For example, 1.6e-3 over 8 bars is 2.0e-4, or 200
                // mm², which gives 15.96 mm and so 16.
                double diamNecessario = Math.Pow(asTotal / numVaroes * 1000000 * 4 / Math.PI, 0.5);
                diamVarao = new double[] { 6, 8, 10, 12, 16, 20, 25, 32 }.FirstOrDefault(dv => dv >= diamNecessario);
                if (diamVarao == 0)
                {
                    MessageBox.Show("The resulting reinforcement value is too high. Try to change the cross section dimensions or the number of rebars.", "Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                asTotal = 0;
                if (resistiu)
                {
                    MessageBox.Show("Such load/geometry settings just require to set a minimal reinforcerment defined in EC2. Note that the calculation of this value depends of the element type.", "Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("The calculated value of reinforcement is too large. The crosss section dimensions are too small for such loads.", "Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // This is zero when no diameter was chosen, which the efficiency guard below relies
            // on.
            double areaVarao = Math.Pow(diamVarao / 1000, 2) / 4 * Math.PI;
            labelAsTotal.Text = (asTotal * 10000).ToString("0.00");
            labelAsVarao.Text = (asTotal / numVaroes * 10000).ToString("0.00");
            textBoxDiamVarao.Text = diamVarao.ToString("0");
            textBoxEficiencia.Text = (areaVarao > 0 ? asTotal / numVaroes / areaVarao * 100 : 0).ToString("0.00");
            // Provided steel over polygon area. For example, 8 bars of 16 mm (1.609e-3 in all) in
            // a 0.40 circle (0.1255) give about 1.28%.
            textBoxPercentArm.Text = (areaVarao * numVaroes / areaTotal * 100).ToString("0.00");

            Graficos g = new Graficos();
            // The bar diameter is passed converted from millimetres, in the units of diam and
            // cover.
            g.DrawSectionCirc(pictureBoxConfirm, diam, numVaroes, diamVarao / 1000, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, d2);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Draws the bare circle while the section is being typed.
        /// </summary>
        private void desenharSemArmadura(object sender, EventArgs e)
        {
            double diam;
            try
            {
                diam = FormDimRec.GetDouble(textBoxDiametro.Text);
            }
            catch
            {
                return;
            }
            // A zero or negative diameter leaves the picture as it was.
            if (diam <= 0) return;
            Graficos g = new Graficos();
            g.DrawSectionCircDIMENSIONAMENTOsemARMADURA(pictureBoxConfirm, diam, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, Decimal.ToDouble(numericUpDown1.Value) / 100);
        }
    }
}
