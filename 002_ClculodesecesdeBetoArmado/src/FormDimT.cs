/*
 * Designs the reinforcement of a reinforced concrete T section, flange on top, under simple or
 * combined uniaxial bending, and the shear steel of its web and flange. The calculate handler
 * reads the steel, the concrete, the dimensions and the loads in turn, and stops with a warning at
 * the first group that fails to parse. It then meshes the T outline through Flexao_Desviada and
 * bisects on the total steel area through FormDimRec.AreaPorBissecao. That area is rounded up to
 * whole bars, drawn, and passed on to the shear checks. A second handler redraws the bare outline
 * as the dimensions are typed.
 */
using System;
using System.Windows.Forms;
using library;

namespace Cálculo_de_secções_de_Betão_Armado
{
    /// <summary>
    /// Design of a T section (flange on top) for simple or uniaxial combined bending, with the
    /// shear of the web and of the flange.
    /// </summary>
    public partial class FormDimT : Form
    {
        public FormDimT()
        {
            InitializeComponent();
            // The presets are set after the items are added, so index 2 selects "A500" and
            // "C20/25".
            comboBoxBetão.Items.AddRange(
                  new object[] { "C12/15", "C16/20", "C20/25", "C25/30", "C30/37", "C35/45", "C40/50", "C45/55", "C50/60", "C55/67", "C60/75", "C70/85", "C80/95", "C90/105" });
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            comboBoxAço.SelectedIndex = 2;
            comboBoxBetão.SelectedIndex = 2;
        }

        // Simple bending has no axial force to type.
        public void radioButtonFlexSimples_CheckedChanged(object sender, EventArgs e)
        {
            textBoxEsforçoAxial.Enabled = radioButtonFlexComposta.Checked;
        }

        /// <summary>
        /// Both radio handlers compute the same state from the combined bending button, so
        /// whichever of the pair fires, the axial box ends up enabled only for combined bending.
        /// </summary>
        public void radioButtonFlexComposta_CheckedChanged(object sender, EventArgs e)
        {
            textBoxEsforçoAxial.Enabled = radioButtonFlexComposta.Checked;
        }

        /// <summary>
        /// Bisection on the steel area, as FormDimRec does for combined bending: each trial gives
        /// numericUpDownBanzoInf percent of it to the top of the flange and numericUpDownPERCENTinf
        /// percent to the bottom of the web, and asks Flexao_Desviada whether N, My is resisted.
        /// </summary>
        public void btCalcular_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The _kPa copies scale Fyd by 1000 and Es by 1 000 000; the flexure solver receives
            // fsd unscaled alongside es_kPa, while the shear methods receive the scaled values.
            double fsd = 0, fsd_kPa = 0, es_kPa = 0;
            try
            {
                Steel st = Steel.GetSteel(comboBoxAço.Text, FormParametros.gS);
                fsd = st.Fyd;
                fsd_kPa = st.Fyd * 1000;
                es_kPa = st.Es * 1000000;
            }
            catch (Exception)
            {
                MessageBox.Show("The steel class is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the text means a new class must be chosen before the next run.
                comboBoxAço.Text = "";
                return;
            }

            double fck = 0, fcd = 0, fcd_kPa = 0, epscu2 = 0, epsc2 = 0, n = 0;
            try
            {
                Concrete cc = Concrete.GetConcrete(comboBoxBetão.Text, FormParametros.AlfaCC, FormParametros.gC);
                fck = cc.Fck;
                fcd = cc.FcdCalc;
                fcd_kPa = cc.FcdCalc * 1000;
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

            double bf = 0, bw = 0, hf = 0, hw = 0, d2 = 0;
            try
            {
                bf = FormDimRec.GetDouble(textBoxBf.Text);
                bw = FormDimRec.GetDouble(textBoxBw.Text);
                hf = FormDimRec.GetDouble(textBoxHf.Text);
                hw = FormDimRec.GetDouble(textBoxHw.Text);
                // The cover is the spinner value divided by 100, so 4 becomes 0.04.
                d2 = Decimal.ToDouble(numericUpDown1.Value) / 100;
                // Negative sizes are routed to the same warning by throwing; zero sizes pass this
                // check.
                if (bf < 0 || bw < 0 || hf < 0 || hw < 0) throw new NotSupportedException();
            }
            catch (Exception)
            {
                MessageBox.Show("The section dimensions are not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            double EsforçoAxial = 0, MomentoFlectorY = 0, EsforçoTransverso = 0, deltaM = 0, deltaX = 0;
            try
            {
                // The offset passes a typed 0 as a small positive moment, and it makes the sign
                // check below reject only values under -1e-7.
                MomentoFlectorY = FormDimRec.GetDouble(textBoxMomentoY.Text) + 1e-7;
                EsforçoAxial = FormDimRec.GetDouble(textBoxEsforçoAxial.Text);
                EsforçoTransverso = FormDimRec.GetDouble(textBoxEsforçoTransverso.Text);
                deltaM = FormDimRec.GetDouble(textBoxDeltaM.Text);
                deltaX = FormDimRec.GetDouble(textBoxDeltaX.Text);
                // The axial text is still parsed first, so in simple bending it must hold a number
                // even though its value is replaced by 0.
                if (radioButtonFlexSimples.Checked == true)
                    EsforçoAxial = 0;
            }
            catch
            {
                MessageBox.Show("The load values are not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MomentoFlectorY < 0)
            {
                MessageBox.Show("The moment should be defined as positive (flange in compression).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #region Flexão

            // The T outline as FormVerifT lists it, clockwise from the bottom left corner of the
            // web; the two design bars at mid width, on the top and bottom cover lines.
            int numgrandeza = 8;
            // With bf = 1.0 and bw = 0.3, the x coordinates are 0.35, 0.35, 0, 0, 1, 1, 0.65,
            // 0.65: web up the left, flange across, web down the right.
            double[] nodesX = { (bf - bw) / 2, (bf - bw) / 2, 0, 0, bf, bf, (bf + bw) / 2, (bf + bw) / 2 };
            double[] nodesY = { 0, hw, hw, hw + hf, hw + hf, hw, hw, 0 };
            double percBanzo = (double)numericUpDownBanzoInf.Value / 100;
            double percInf = (double)numericUpDownPERCENTinf.Value / 100;
            // Bar 0 sits on the bottom cover line and bar 1 on the top one; z holds their areas
            // and is refilled on every trial.
            double[] x = { bf / 2, bf / 2 }, y = { d2, hw + hf - d2 }, z = new double[2];

            Flexao_Desviada fd = new Flexao_Desviada();
            double pres = FormParametros.PrecisaoDivMalhaT;
            // These fixed buffers take the mesh points and the distances the solver writes back;
            // they are passed by ref into every trial.
            double[] xbetao = new double[1000000], ybetao = new double[1000000];
            double[] distXbetao = new double[1000000], distYbetao = new double[1000000], distXaco = new double[1000000], distYaco = new double[1000000];
            double areaMalha = 0, dA = 0, Dmalha = 0;
            // The mesh is built once and its count, numeroLinhas, is reused by every bisection
            // trial.
            int numeroLinhas = fd.MalhaDePontos(numgrandeza, nodesX, nodesY, pres, ref xbetao, ref ybetao, ref areaMalha, ref dA, ref Dmalha);
            double XAG = 0, YAG = 0;
            // Gives the gross area and its centroid XAG, YAG; the centroid is passed to the solver
            // and the area scales the starting bracket.
            double areaTotal = fd.AreaPoligon(numgrandeza, nodesX, nodesY, ref XAG, ref YAG);

            double MyRd = 0, MzRd = 0, NInterno = 0, xEixoNeutro = 0, MyMaxParaNed = 0, NrdNeg = 0, NrdPos = 0;
            double MzIterado = 0, alfaIterado = 0, xIterado = 0;
            int pontoMaisAfastado = 0;
            double[] listaN = null, listaM = null;

            bool resistiu, falhou;
            // The search starts from 10 % of the gross area. Each trial splits it: with 70 %
            // bottom, 30 % flange and an area of 10, z[0] = 7 and z[1] = 3. The lambda returns
            // whether that layout resists N and My.
            FormDimRec.AreaPorBissecao(0.1 * areaTotal, area =>
            {
                z[0] = area * percInf;
                z[1] = area * percBanzo;
                // Two bars are given, with an empty 0 by 0 array and a zero argument; the last
                // argument is the gross area.
                return fd.SolucaoIterativaCompostaMyPositivo(false, EsforçoAxial, MomentoFlectorY, numgrandeza, nodesX, nodesY, new double[0, 0], pres, xbetao, ybetao, ref Dmalha, numeroLinhas, ref pontoMaisAfastado, ref xEixoNeutro, epscu2, epsc2, n, fcd, 2, z, x, y, fsd, es_kPa, XAG, YAG, ref distXbetao, ref distYbetao, ref distXaco, ref distYaco, ref NInterno, ref MyRd, ref MzRd, FormParametros.IntervaloAngulosT, 0, ref MzIterado, ref xIterado, ref alfaIterado, dA, ref NrdNeg, ref NrdPos, ref MyMaxParaNed, ref listaN, ref listaM, FormParametros.IntervaloDivT, areaTotal);
            }, out resistiu, out falhou);

            // With only one outcome ever seen the bracket never closed: nothing or too much steel.
            if (resistiu != falhou)
            {
                // A fresh zero array reports no steel, so both area labels and both bar counts
                // show zero.
                z = new double[2];
                xEixoNeutro = 0;
                if (resistiu)
                {
                    MessageBox.Show("Such load/geometry settings just require to set a minimal reinforcerment defined in EC2. Note that the calculation of this value depends of the element type.", "Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("The calculated value of reinforcement is too large. The crosss section dimensions are too small for such loads.", "Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // Areas are multiplied by 10000 for display, with the flange bar taken from z[1] and
            // the web bottom bar from z[0].
            labelAsBanzo.Text = (z[1] * 10000).ToString("0.00");
            labelAsInf.Text = (z[0] * 10000).ToString("0.00");
            labelX.Text = xEixoNeutro.ToString("0.000");
            // The neutral axis depth is divided by the effective depth, the full height less the
            // cover.
            labelXD.Text = (xEixoNeutro / (hw + hf - d2)).ToString("0.000");

            // Bars of the chosen diameters, at least two in a face that needs steel, as FormDimRec
            // counts them.
            double areaVaraoBanzo = Math.Pow(FormDimRec.GetDouble(comboBoxDiamBanzo.Text) / 1000, 2) / 4 * Math.PI;
            double areaVaraoInf = Math.Pow(FormDimRec.GetDouble(comboBoxDiamInf.Text) / 1000, 2) / 4 * Math.PI;
            // One bar is added to the truncated ratio, with a minimum of two: a ratio of 2.49
            // gives 3, and a ratio of exactly 2 also gives 3. A face with zero area gets no bars.
            int nvaraoBanzo = z[1] != 0 ? (int)Math.Max(Math.Truncate(z[1] / areaVaraoBanzo) + 1, 2) : 0;
            int nvaraoInf = z[0] != 0 ? (int)Math.Max(Math.Truncate(z[0] / areaVaraoInf) + 1, 2) : 0;
            textBoxNumVaroesBanzo.Text = nvaraoBanzo.ToString();
            textBoxNumVaroesInf.Text = nvaraoInf.ToString();
            double ASlongINF = nvaraoInf * areaVaraoInf;
            // The percentage uses the rounded bars, not the bisected areas, against the gross T
            // area.
            textBoxPercentArm.Text = ((nvaraoBanzo * areaVaraoBanzo + ASlongINF) / areaTotal * 100).ToString("0.00");

            // Flange bars come first in these arrays, then web bars, each with its own bar area.
            double[] X = new double[nvaraoBanzo + nvaraoInf], Y = new double[X.Length], Z = new double[X.Length];
            for (int j = 0; j < nvaraoBanzo; j++)
            {
                // Flange bars are spread evenly from d2 to bf - d2; because any nonzero count is
                // at least two, the divisor here is never zero.
                X[j] = d2 + j * (bf - 2 * d2) / (nvaraoBanzo - 1);
                Y[j] = hw + hf - d2;
                Z[j] = areaVaraoBanzo;
            }
            for (int i = 0, j = nvaraoBanzo; j < X.Length; i++, j++)
            {
                // Web bars are spread within the web, from (bf - bw)/2 + d2 to (bf + bw)/2 - d2.
                X[j] = (bf - bw) / 2 + d2 + i * (bw - 2 * d2) / (nvaraoInf - 1);
                Y[j] = d2;
                Z[j] = areaVaraoInf;
            }
            Graficos g = new Graficos();
            g.DrawSectionDIMENSIONAMENTOcomARMADURA(pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, numgrandeza, X.Length, nodesX, nodesY, X, Y, Z, false, false, 0, 0);

            #endregion

            #region Esforço transverso

            // The web as FormVerifT checks it, with the bottom bars provided as tension steel.
            ArmadurasEsforçoTransversoRect aet = new ArmadurasEsforçoTransversoRect();
            // The web check uses its width bw, the full height hf + hw, and the area of the bottom
            // bars actually provided as tension steel.
            double asTransSec = aet.ArmaduraDeEsforçoTransversoAlma(EsforçoTransverso, EsforçoAxial, fck, fcd_kPa, fsd_kPa, ASlongINF, bw, hf + hw, d2, FormParametros.gC);
            labelAswAlma.Text = (asTransSec * 10000).ToString("0.00");
            labelcotTETA.Text = aet.cotTETA.ToString("0.00");
            labelVRDC.Text = aet.Vrdc.ToString("0.00");
            labelVRDmax.Text = aet.VrdMAX.ToString("0.00");

            // The flange needs nothing when no moment change or no length is given, as FormVerifT
            // takes it.
            ArmaduraEsforçoTransversoT aetT = new ArmaduraEsforçoTransversoT();
            double asBanzo = 0;
            // The flange steel is computed only when both the moment change and the length are
            // nonzero; otherwise it stays 0.
            if (deltaM != 0 && deltaX != 0)
            {
                asBanzo = aetT.ArmaduraDeEsforçoTransversoBanzo(fck, fcd_kPa, fsd_kPa, MomentoFlectorY, deltaX, deltaM, bf, bw, hf, hw, d2);
            }
            labelAsfBanzo.Text = (asBanzo * 10000).ToString("0.00");
            // These values are read whether or not the call above ran; the v values are multiplied
            // by 1000 for display.
            labelved.Text = (aetT.ved * 1000).ToString("0.00");
            labelvedMAX.Text = (aetT.vedMAX * 1000).ToString("0.00");
            labelcotTETAf.Text = aetT.cotTETA.ToString("0.00");

            #endregion

            // The wait cursor is set back only on this path; the warning paths above return before
            // reaching it.
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Draws the bare T while the section is being typed.
        /// </summary>
        private void desenharSemArmadura(object sender, EventArgs e)
        {
            double bf, bw, hf, hw;
            try
            {
                bf = FormDimRec.GetDouble(textBoxBf.Text);
                bw = FormDimRec.GetDouble(textBoxBw.Text);
                hf = FormDimRec.GetDouble(textBoxHf.Text);
                hw = FormDimRec.GetDouble(textBoxHw.Text);
            }
            catch
            {
                return;
            }
            // Unlike the calculate handler, a zero size also stops the drawing here.
            if (bf <= 0 || bw <= 0 || hf <= 0 || hw <= 0) return;
            double[] nodesX = { (bf - bw) / 2, (bf - bw) / 2, 0, 0, bf, bf, (bf + bw) / 2, (bf + bw) / 2 };
            double[] nodesY = { 0, hw, hw, hw + hf, hw + hf, hw, hw, 0 };
            Graficos g = new Graficos();
            // Eight outline nodes and zero bars give the bare T.
            g.DrawSectionDIMENSIONAMENTOsemARMADURA(pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, 8, 0, nodesX, nodesY, false, false, 0, 0);
        }
    }
}
