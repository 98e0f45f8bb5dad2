/*
 * Turns the form's material, geometry and load inputs into reinforcement for a rectangular
 * reinforced-concrete section, and shows the results in labels, text boxes and a drawing. Each
 * input group is parsed in turn, and the first one that fails shows a warning and ends the
 * handler. The checked bending mode then picks one of three designs: simple bending uses
 * closed-form routines, while uniaxial combined and biaxial bending bisect over the total steel
 * area with an iterative section solver. Each design stores its provided longitudinal steel in
 * ASlongTOTAL, ASlongINF and ASlongINF_Z. The shear design for both directions then reads those
 * fields, so the bending step must run first. Torsion steel is designed last.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using library;

namespace Cálculo_de_secções_de_Betão_Armado
{
    public partial class FormDimRec : Form
    {
        public void btCalcular_Click(object sender, EventArgs e)
        {
            // The wait cursor is restored to the default inside each bending branch, after its
            // drawing, and again at the end of the torsion step.
            Cursor.Current = Cursors.WaitCursor;

            #region Obtenção de dados próprios dos materiais (betão e aço)

            // Material values are kept in two scales. The plain values go to the iterative
            // solvers, and the *_kPa copies (×1000 for strength, ×1,000,000 for modulus) go to the
            // closed-form routines.
            double fsd = 0,
                fsd_kPa = 0,
                fsk = 0,
                es = 0,
                es_kPa = 0;
            Steel st;
            try
            {
                // The steel class comes from the combo text, with the partial factor gS from
                // FormParametros. Any exception clears the combo and ends the handler before the
                // concrete is read.
                st = Steel.GetSteel(comboBoxAço.Text, FormParametros.gS);
                fsk = st.Fyk;
                fsd_kPa = st.Fyd * 1000;
                fsd = st.Fyd;
                es = st.Es;
                es_kPa = st.Es * 1000000;
            }
            catch (Exception ex)
            {
                MessageBox.Show("The steel class is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.comboBoxAço.Text = "";
                return;
            }

            double fcd = 0, fcd_kPa = 0,
                fck = 0, ecm = 0;
            // These starting values for the stress-block factors are always replaced by the
            // concrete class's Lambda and Etha when GetConcrete succeeds. A failure returns before
            // they are used.
            double landa = 0.8,
                 etaa = 1, epsc2 = 0, epscu2 = 0, n = 0;
            Concrete cc;
            try
            {
                // The concrete design strength depends on both AlfaCC and gC, so changing either
                // parameter changes fcd and the kPa copy used below.
                cc = Concrete.GetConcrete(comboBoxBetão.Text, FormParametros.AlfaCC, FormParametros.gC);
                fck = cc.Fck;
                fcd = cc.FcdCalc;
                fcd_kPa = cc.FcdCalc * 1000;
                landa = cc.Lambda;
                etaa = cc.Etha;
                ecm = cc.Ecm;
                epscu2 = cc.Epscu2;
                epsc2 = cc.Epsc2;
                n = cc.N;
            }
            catch (Exception ex)
            {
                MessageBox.Show("The concrete class is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.comboBoxBetão.Text = "";
                return;
            }
            #endregion

            #region Obtenção de dados gerais da secção

            double alt = 0, larg = 0;
            try
            {
                larg = GetDouble(this.textBoxLargura.Text);
                alt = GetDouble(this.textBoxAltura.Text);
                // A negative width or height is sent to the shared catch by the throw. Zero
                // dimensions pass this check.
                if (larg < 0 || alt < 0) throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The section dimensions are not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // These are the four corners of the rectangle, taken in order: (0,0), (0,alt),
            // (larg,alt), (larg,0). Later code depends on this order. nodesY[0] and nodesY[1] give
            // the bottom and top faces, and nodesX[0] and nodesX[3] give the left and right faces.
            int numgrandeza = 4;
            double[] nodesX = new double[numgrandeza];
            nodesX[0] = 0;
            nodesX[1] = 0;
            nodesX[2] = larg;
            nodesX[3] = larg;

            double[] nodesY = new double[numgrandeza];
            nodesY[0] = 0;
            nodesY[1] = alt;
            nodesY[2] = alt;
            nodesY[3] = 0;

            double d2 = 0;
            try
            {
                d2 = 0;
                // The cover is the control value divided by 100. A setting of 3 gives d2 = 0.03,
                // in the same units as the width and height.
                d2 = Decimal.ToDouble(this.numericUpDown1.Value) / 100;
                if (d2 < 0) throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The value of the covering is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            double MomentoFlectorY = 0,
                MomentoFlectorZ = 0,
                EsforçoAxial = 0,
                EsforçoTransverso = 0,
                EsforçoTransversoZ = 0,
                torsao = 0
                ;
            try
            {
                // The tiny offset means a zero entry reaches every design as 1e-7 instead of
                // exactly 0.
                MomentoFlectorY = GetDouble(this.textBoxMomentoY.Text) + 1e-7;
                MomentoFlectorZ = GetDouble(this.textBoxMomentoZ.Text);
                EsforçoAxial = GetDouble(this.textBoxEsforçoAxial.Text);
                EsforçoTransverso = GetDouble(this.textBoxEsforçoTransverso.Text);
                EsforçoTransversoZ = GetDouble(this.textBoxEsforçoTransversoZ.Text);
                torsao = GetDouble(this.textBoxTorção.Text);
                // Simple bending ignores any axial force typed in. The shear design below zeroes
                // it again for this mode.
                if (this.radioButtonFlexSimples.Checked == true)
                    EsforçoAxial = 0;
            }
            catch
            {
                MessageBox.Show("The load values are not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            // Only the biaxial design places side bars; simple and combined bending leave none for
            // the Z-direction links, whatever an earlier biaxial run found.
            ASlongINF_Z = 0;

            #region Flexão Simples em Y
            if (this.radioButtonFlexSimples.Checked == true)
            {
                if (MomentoFlectorY < 0)
                {
                    MessageBox.Show("For simple bending, the moment should be defined as positive.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // fs keeps state between calls. x, u, XmaiorkH and AsInfComp describe only the
                // most recent ArmaduraInferior or ArmaduraSuperior call, so each branch reads them
                // right after its own call.
                library.ArmaduraFlexãoSimplesRect fs = new library.ArmaduraFlexãoSimplesRect();


                double asinf = 0, asinfcm2 = 0, assup = 0, assupcm2 = 0, xEixoNeutro = 0, xD = 0;
                double Umax = FormParametros.U_max;

                FormParametros fp = new FormParametros();

                // This first call must come first, because its u (xD) selects which of the
                // branches below runs.
                asinf = fs.ArmaduraInferiorFlexãoSimplesRec(larg, alt, d2, fsd_kPa, fcd_kPa, MomentoFlectorY, landa, etaa);
                xEixoNeutro = fs.x;
                xD = fs.u;
                // xlimite is the neutral-axis depth at the XD_max ratio of the effective depth.
                // For example, with alt = 0.5, d2 = 0.05 and XD_max = 0.45, it is 0.2025.
                double xlimite = (alt - d2) * FormParametros.XD_max;

                // Without compression steel, the section takes only bottom steel. If the first
                // call's u exceeds Umax, or the routine sets XmaiorkH, a notice is shown but the
                // bottom area is still reported.
                if (this.radioButtonAsCompNao.Checked == true)
                {
                    asinf = fs.ArmaduraInferiorFlexãoSimplesRec(larg, alt, d2, fsd_kPa, fcd_kPa, MomentoFlectorY, landa, etaa);
                    asinfcm2 = asinf * 10000;
                    asinfcm2 = Math.Round(asinfcm2, 2);
                    if ((xD > Umax) || (fs.XmaiorkH == true))
                    {
                        MessageBox.Show("The neutral axis of the section is too low (u > " + Umax + ") , try to modify the section dimension or set compression rebars.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    xEixoNeutro = fs.x;
                }
                // When compression steel is allowed and u exceeds Umax, the routine designs at u =
                // Umax. It returns the top area, and AsInfComp gives the matching bottom area.
                if ((this.radioButtonAsCompSim.Checked == true) && (xD > Umax))
                {
                    assup = fs.ArmaduraSuperiorFlexãoSimples(larg, alt, d2, fsd_kPa, fcd_kPa, MomentoFlectorY, Umax, landa, etaa);
                    asinf = fs.AsInfComp;
                    assupcm2 = assup * 10000;
                    assupcm2 = Math.Round(assupcm2, 2);
                    asinfcm2 = asinf * 10000;
                    asinfcm2 = Math.Round(asinfcm2, 2);
                    xEixoNeutro = fs.x;
                    // Setting xD to Umax stops the next branch (xD < Umax) from also
                    // running. Its recalculation would otherwise overwrite the compression-steel
                    // result.
                    xD = Umax;
                    if (fs.XmaiorkH == true)
                    {
                        MessageBox.Show("The defined dimensions are too small for such loads.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                // When compression steel is allowed but u stays below Umax, only tension steel is
                // designed. The notice appears when the resulting neutral axis is above xlimite.
                if ((xD < Umax) && (this.radioButtonAsCompSim.Checked == true))
                {
                    asinf = fs.ArmaduraInferiorFlexãoSimplesRec(larg, alt, d2, fsd_kPa, fcd_kPa, MomentoFlectorY, landa, etaa);
                    asinfcm2 = asinf * 10000;
                    asinfcm2 = Math.Round(asinfcm2, 2);
                    xEixoNeutro = fs.x;
                    if (xEixoNeutro < xlimite) MessageBox.Show("Such moment didn´t require compression rebars.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // This converts the chosen diameter in mm to a bar area in m². For example, 16 mm
                // gives π·0.016²/4 ≈ 2.011e-4.
                double Areavaraoselecionado = System.Math.Pow(GetDouble(this.comboBoxDiamInf.Text) / 1000, 2) / 4 * System.Math.PI;
                int nvaraoAsinf;
                if (asinf != 0)
                {
                    // The bar count is the whole quotient plus one, and never less than 2, so an
                    // exact multiple still gains a bar. For example, 5.0e-4 / 2.011e-4 = 2.49
                    // gives 3 bars, asperc = 6.03e-4 and efficiency 83%. A quotient of exactly 2.0
                    // also gives 3 bars.
                    nvaraoAsinf = (int)Math.Max(Math.Truncate(asinf / Areavaraoselecionado) + 1, 2);
                }
                else
                {
                    nvaraoAsinf = 0;
                }
                // The efficiency is the required area as a percentage of the area provided by the
                // whole bars.
                double asperc = nvaraoAsinf * Areavaraoselecionado;
                double efic = (asinf / asperc) * 100;

                double Areavaraoselecionado1 = System.Math.Pow(GetDouble(this.comboBoxDiamSup.Text) / 1000, 2) / 4 * System.Math.PI;
                int nvaraoAssup;
                if (assup != 0)
                {
                    // The top bars are counted by the same rule as the bottom bars. With no top
                    // steel there are no bars and the efficiency is 0.
                    nvaraoAssup = (int)Math.Max(Math.Truncate(assup / Areavaraoselecionado1) + 1, 2);
                }
                else
                {
                    nvaraoAssup = 0;
                }
                double asperc1 = nvaraoAssup * Areavaraoselecionado1;
                double efic2;
                if (assup != 0)
                {
                    efic2 = (assup / asperc1) * 100;
                }
                else
                {
                    efic2 = 0;
                }


                // Areas are shown in cm², the m² values × 10000 rounded to two places. The
                // neutral-axis depth and ratio are shown to three places.
                this.labelAsInf.Text = asinfcm2.ToString("0.00");
                this.labelAsSup.Text = assupcm2.ToString("0.00");
                this.labelX.Text = xEixoNeutro.ToString("0.000");
                this.labelX_D.Text = xD.ToString("0.000");
                this.textBoxNumVaroesINF.Text = nvaraoAsinf.ToString("0");
                this.textBoxNumVaroesSUP.Text = nvaraoAssup.ToString("0");
                this.textBoxEficienciaINF.Text = efic.ToString("0");
                this.textBoxEficienciaSUP.Text = efic2.ToString("0");


                #region Desenho da solução encontrada
                // The drawing arrays hold one entry per bar. Top bars come first, at indexes 0 to
                // nvaraoAssup-1, and bottom bars follow, each entry holding that bar's area.
                int numGrandezaTipo = nvaraoAssup + nvaraoAsinf;

                double[] x = new double[numGrandezaTipo], y = new double[numGrandezaTipo], z = new double[numGrandezaTipo];

                try
                {
                    //calcular a distribuição de varões na secção
                    double distX = 0, distX1 = 0;
                    // Bars in a face are spread evenly between the two side covers. For example,
                    // larg = 0.3, d2 = 0.05 and 3 bars gives a spacing of 0.1 and bars at x =
                    // 0.05, 0.15 and 0.25.
                    distX = (larg - 2 * d2) / (nvaraoAsinf - 1);
                    distX1 = (larg - 2 * d2) / (nvaraoAssup - 1);

                    //obter os valores ortogonais X,Y,Z dos varões
                    numGrandezaTipo = nvaraoAsinf + nvaraoAssup;
                    for (int j = 0; j < nvaraoAssup; j++)//superior
                    {
                        y[j] = alt - d2;
                        x[j] = d2 + j * distX1;
                        z[j] = Areavaraoselecionado1;
                    }
                    for (int i = 0, j = nvaraoAssup; j < nvaraoAsinf + nvaraoAssup; i++, j++)//inferior
                    {
                        y[j] = d2;
                        x[j] = d2 + i * distX;
                        z[j] = Areavaraoselecionado;
                    }
                }
                catch
                {

                }

                library.Graficos g = new library.Graficos();
                // The section is drawn from its four corners plus each bar's position and area.
                g.DrawSectionDIMENSIONAMENTOcomARMADURA(this.pictureBoxConfirm, this.pictureBoxConfirm.Size.Height, this.pictureBoxConfirm.Size.Width, numgrandeza, numGrandezaTipo, nodesX, nodesY, x, y, z, false, false, 0, 0);

                Cursor.Current = Cursors.Default;

                // The result tab is brought forward unless tab 3 or 4 is showing. In those cases
                // the user stays on their tab.
                if (this.tabControl2.SelectedIndex != 3)
                {
                    if (this.tabControl2.SelectedIndex != 4)
                        this.tabControl2.SelectTab(0);
                }

                // calculado para combinar com o prog EC2 RENRELOR (solução disponivel no Manual de dimensionamento)
                double asperCombinar = (asperc + asperc1) / (larg * alt) * 100;
                this.textBoxPercentArmSimples.Text = asperCombinar.ToString();


                // as SLONGITUDINAIS servem para o calculo da verificação geral da secção PRINCIPIO
                ASlongTOTAL = asperc + asperc1;
                ASlongINF = asperc;
                // as SLONGITUDINAIS servem para o calculo da verificação geral da secção FIM
                #endregion
            }

            #endregion

            #region Flexão Composta em Y
            if (this.radioButtonFlexComposta.Checked == true)
            {
                // A new solver object is made on every click, so nothing from an earlier run
                // carries over.
                library.Flexao_Desviada fd = new library.Flexao_Desviada();
                if (MomentoFlectorY < 0)
                {
                    MessageBox.Show("For uniaxial combined bending, the moment should be defined as positive.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                double perc = 0;
                int numgrandezaTipo1 = 2;
                double[] x = new double[numgrandezaTipo1], y = new double[numgrandezaTipo1], z = new double[numgrandezaTipo1];

                try
                {
                    // The percentage sets how the trial steel is split. z[0], the bottom bar at
                    // height d2, gets perc of it, and z[1], the top bar at alt − d2, gets the
                    // rest. A setting of 60 gives a 0.6 / 0.4 split. Both bars lie at mid-width.
                    perc = (double)(this.numericUpDownPERCENTinf.Value / 100);
                    //Determinação das coordenadas ortogonais do problema
                    y[0] = nodesY[0] + d2;
                    x[0] = larg / 2;
                    y[1] = nodesY[1] - d2;
                    x[1] = larg / 2;
                }
                catch
                {
                    MessageBox.Show("The relation As-/As+ is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                double pres = FormParametros.PrecisaoDivRECTdim;

                double areaMalha = 0, dA = 0, Dmalha = 0;
                double MyRd = 0, MzRd = 0, NInterno = 0;
                double xEixoNeutro = 0, MyMaxParaNed = 0;
                double NrdNeg = 0, NrdPos = 0;
                int pontoMaisAfastado = 0;
                // These large buffers are passed by ref, and the solver fills them with distances
                // for the concrete mesh points and the steel.
                double[] distXbetao = new double[1000000];
                double[] distYbetao = new double[1000000];
                double[] distXaco = new double[1000000];
                double[] distYaco = new double[1000000];

                int numeroLinhas;

                #region Determinacao dos pontos da secção X,Y PRESSUPONDO O MOMENTO SÓ EM Y
                double[] xbetao = new double[1000000];
                double[] ybetao = new double[1000000];
                // MalhaDePontos divides the polygon into mesh points at precision pres and returns
                // the number of lines. It also sets areaMalha, dA and Dmalha, and the solver uses
                // them in every trial.
                numeroLinhas = fd.MalhaDePontos(numgrandeza, nodesX, nodesY, pres, ref xbetao, ref ybetao, ref areaMalha, ref dA, ref Dmalha);

                double XAG = 0, YAG = 0;
                // AreaPoligon returns the polygon area and fills XAG and YAG, which the solver
                // takes as the reference point for moments.
                double areaTotal = fd.AreaPoligon(numgrandeza, nodesX, nodesY, ref XAG, ref YAG);
                #endregion


                double MzIterado, alfaIterado, xIterado;
                MzIterado = 0;
                alfaIterado = 0;
                xIterado = 0;

                //solução
                double[,] solucao = new double[0, 0];

                double areacompletobet = alt * larg;

                // Forty entries allow at most 39 solver calls. The search range starts at 0 to 10%
                // of the gross area, and the first trial is its midpoint. For example, a 0.3 × 0.5
                // section gives a range of 0 to 0.015 and a first trial of 0.0075.
                int numeroMedicoesRota = 40;
                bool solucaoValida = false;
                int resistiu = 0, falhou = 0;

                double[] valoresRotaMIN = new double[numeroMedicoesRota];
                double[] valoresRotaMAX = new double[numeroMedicoesRota];
                double[] valoresRotaNC = new double[numeroMedicoesRota];  //dados
                valoresRotaMIN[0] = 0;
                valoresRotaMAX[0] = 0.1 * areacompletobet;  //limite max
                valoresRotaNC[0] = (valoresRotaMAX[0] - valoresRotaMIN[0]) / 2;//valor medio

                for (int valorCalculo = 0; valorCalculo < (numeroMedicoesRota - 1); valorCalculo++)
                {
                    // Each trial splits the current total area between the two faces in the ratio
                    // perc : (1 − perc).
                    z[0] = valoresRotaNC[valorCalculo] * perc;
                    z[1] = valoresRotaNC[valorCalculo] * (1 - perc);

                    //Calcular
                    solucaoValida = fd.SolucaoIterativaCompostaMyPositivo(false, EsforçoAxial, MomentoFlectorY, numgrandeza, nodesX, nodesY, solucao, pres, xbetao, ybetao, ref Dmalha, numeroLinhas, ref pontoMaisAfastado, ref xEixoNeutro, epscu2, epsc2, n, fcd, numgrandezaTipo1, z, x, y, fsd, es_kPa, XAG, YAG, ref distXbetao, ref distYbetao, ref distXaco, ref distYaco, ref NInterno, ref MyRd, ref MzRd, this.intervaloGeracaoAngulos, 0, ref MzIterado, ref xIterado, ref alfaIterado, dA, ref NrdNeg, ref NrdPos, ref MyMaxParaNed, ref listaN, ref listaM, FormParametros.IntervaloDivRECTdim, areaTotal);
                    // This is a bisection. If the section resists, the upper bound drops to the
                    // midpoint. If it fails, the lower bound rises to it. Each step halves the
                    // range, so after 39 steps a 0.015 range is below 3e-14.
                    if (solucaoValida)
                    {
                        valoresRotaMIN[valorCalculo + 1] = valoresRotaMIN[valorCalculo];
                        valoresRotaMAX[valorCalculo + 1] = (valoresRotaMAX[valorCalculo] + valoresRotaMIN[valorCalculo]) / 2;
                        resistiu = 1;
                    }
                    else
                    {
                        valoresRotaMIN[valorCalculo + 1] = (valoresRotaMAX[valorCalculo] + valoresRotaMIN[valorCalculo]) / 2;
                        valoresRotaMAX[valorCalculo + 1] = valoresRotaMAX[valorCalculo];
                        falhou = 1;
                    }

                    //variar valoresRotaNC
                    valoresRotaNC[valorCalculo + 1] = (valoresRotaMAX[valorCalculo + 1] + valoresRotaMIN[valorCalculo + 1]) / 2;

                    // The results are written only when the trial has settled and the search has
                    // seen both a resisting and a failing area. Otherwise the labels are left to
                    // the check after the loop.
                    if ((Math.Abs(valoresRotaNC[valorCalculo] - valoresRotaNC[valorCalculo + 1]) < 0.00000001) && (resistiu == 1) && (falhou == 1))
                    {
                        this.label32.Text = (z[1] * 10000).ToString("0.00");
                        this.label56.Text = (z[0] * 10000).ToString("0.00");
                        this.label57.Text = xEixoNeutro.ToString("0.000");
                        this.labelXD_composta.Text = (xEixoNeutro / (alt - d2)).ToString("0.000");
                        break;
                    }
                }

                // comboBox2 holds the diameter for the bottom face (z[0]), and comboBox1 holds the
                // one for the top face (z[1]). The count follows the same rule as in simple
                // bending: whole quotient plus one, and at least 2.
                double Areavaraoselecionado = System.Math.Pow(GetDouble(this.comboBox2.Text) / 1000, 2) / 4 * System.Math.PI;
                int nvaraoAsinf;
                if (z[0] != 0)
                {
                    nvaraoAsinf = (int)Math.Max(Math.Truncate(z[0] / Areavaraoselecionado) + 1, 2);
                }
                else
                {
                    nvaraoAsinf = 0;
                }
                double asperc = nvaraoAsinf * Areavaraoselecionado;
                // A face with no steel (percentage 0 or 100) has no bars and shows 0, as in simple
                // bending.
                double efic = z[0] != 0 ? (z[0] / asperc) * 100 : 0;

                double Areavaraoselecionado1 = System.Math.Pow(GetDouble(this.comboBox1.Text) / 1000, 2) / 4 * System.Math.PI;
                int nvaraoAssup;
                if (z[1] != 0)
                {
                    nvaraoAssup = (int)Math.Max(Math.Truncate(z[1] / Areavaraoselecionado1) + 1, 2);
                }
                else
                {
                    nvaraoAssup = 0;
                }
                double asperc1 = nvaraoAssup * Areavaraoselecionado1;
                double efic2 = z[1] != 0 ? (z[1] / asperc1) * 100 : 0;

                // This case applies when every trial gave the same outcome. If all resisted, the
                // range shrank toward zero and minimum reinforcement applies. If all failed, it
                // rose toward 10% of the gross area. Counts, efficiencies and labels are zeroed,
                // so nothing is drawn.
                if ((resistiu == 1 && falhou == 0) || (resistiu == 0 && falhou == 1))
                {
                    this.label32.Text = (0).ToString("0.00");
                    this.label56.Text = (0).ToString("0.00");
                    this.label57.Text = (0).ToString("0.000");
                    this.labelXD_composta.Text = (0).ToString("0.000");
                    nvaraoAssup = 0;
                    nvaraoAsinf = 0;
                    efic2 = 0;
                    efic = 0;
                    if (resistiu == 1 && falhou == 0)
                    {
                        MessageBox.Show("Such load/geometry settings just require to set a minimal reinforcerment defined in EC2. Note that the calculation of this value depends of the element type.", "RENRELOR-CoSec - Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (resistiu == 0 && falhou == 1)
                    {
                        MessageBox.Show("The calculated value of reinforcement is too large. The crosss section dimensions are too small for such loads.", "RENRELOR-CoSec - Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                #region Desenho da solução encontrada
                int numGrandezaTipo = nvaraoAssup + nvaraoAsinf;
                // z is reallocated here to hold one area per drawn bar. The loop's labels above must
                // read the solver's z before this point. From here on, z and its sum below
                // describe the bars provided, not the solver's areas.
                x = new double[numGrandezaTipo];
                y = new double[numGrandezaTipo];
                z = new double[numGrandezaTipo];

                try
                {
                    //calcular a distribuição de varões na secção
                    double distX = 0, distX1 = 0;
                    // The bars are laid out across each face between the covers, as in simple
                    // bending, with top bars first.
                    distX = (larg - 2 * d2) / (nvaraoAsinf - 1);
                    distX1 = (larg - 2 * d2) / (nvaraoAssup - 1);

                    //obter os valores ortogonais X,Y,Z dos varões
                    numGrandezaTipo = nvaraoAsinf + nvaraoAssup;
                    for (int j = 0; j < nvaraoAssup; j++)//superior
                    {
                        y[j] = alt - d2;
                        x[j] = d2 + j * distX1;
                        z[j] = Areavaraoselecionado1;
                    }
                    for (int i = 0, j = nvaraoAssup; j < nvaraoAsinf + nvaraoAssup; i++, j++)//inferior
                    {
                        y[j] = d2;
                        x[j] = d2 + i * distX;
                        z[j] = Areavaraoselecionado;
                    }
                }
                catch
                {

                }

                library.Graficos g = new library.Graficos();
                g.DrawSectionDIMENSIONAMENTOcomARMADURA(this.pictureBoxConfirm, this.pictureBoxConfirm.Size.Height, this.pictureBoxConfirm.Size.Width, numgrandeza, numGrandezaTipo, nodesX, nodesY, x, y, z, false, false, 0, 0);


                // The percentage here sums the areas of the drawn bars, so it is zero when the bar
                // counts were zeroed above.
                double verificaçãoPercArmadura = z.Sum() / areacompletobet * 100;
                this.textBox6.Text = verificaçãoPercArmadura.ToString("0.00");
                this.textBox5.Text = nvaraoAssup.ToString();
                this.textBox4.Text = nvaraoAsinf.ToString();
                this.textBox2.Text = efic2.ToString();
                this.textBox3.Text = efic.ToString();

                // Tab 1 is brought forward unless tab 3 or 4 is showing.
                if (this.tabControl2.SelectedIndex != 3)
                {
                    if (this.tabControl2.SelectedIndex != 4)
                        this.tabControl2.SelectTab(1);
                }

                // as SLONGITUDINAIS servem para o calculo da verificação geral da secção PRINCIPIO
                ASlongTOTAL = asperc + asperc1;
                ASlongINF = asperc;
                // as SLONGITUDINAIS servem para o calculo da verificação geral da secção FIM
                #endregion
            }
            #endregion

            #region Flexão Desviada
            if (this.radioButtonFlexDesviada.Checked == true)
            {
                library.Flexao_Desviada fd = new library.Flexao_Desviada();

                double verificaçãoPercArmadura = 0;
                double distX = 0, distY = 0;
                int numVaroesX = 0, numVaroesY = 0;
                double razaoVaroesYX = 0;


                try
                {
                    // The height spinner counts the two corner bars that already belong to the top
                    // and bottom rows. Subtracting 2 leaves the bars on each side face only. For
                    // example, 4 up the height gives 2 side bars.
                    numVaroesY = (int)(this.numericUpDownNumVaroesAltura.Value - 2);
                    numVaroesX = (int)(this.numericUpDownNumVaroesB.Value);
                }
                catch
                {
                    MessageBox.Show("The number of rebars is not well defined!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // The ratio is taken in floating point. For example, 2 side bars and 3 across
                // gives 0.667 and not 0.
                razaoVaroesYX = (double)numVaroesY / numVaroesX;

                // The row bars span the width between covers. The side bars use numVaroesY + 1
                // gaps, so they sit strictly between the rows. For example, alt = 0.5, d2 = 0.05
                // and 2 side bars gives distY = 0.1333 and side bars at y = 0.1833 and 0.3167.
                distX = (larg - 2 * d2) / (numVaroesX - 1);
                distY = (alt - 2 * d2) / (numVaroesY + 1);
                int numrepOK;
                // Bars are indexed in a fixed order: top row, bottom row, left side, right side.
                // The area loops below follow the same index ranges.
                numrepOK = 2 * (numVaroesX + numVaroesY);

                double[] X = new double[numrepOK];
                double[] Y = new double[numrepOK];
                double[] Z = new double[numrepOK];

                for (int j = 0; j < numVaroesX; j++)//superior
                {
                    Y[j] = nodesY[1] - d2;
                    X[j] = d2 + j * distX;
                }
                for (int j = numVaroesX; j < 2 * numVaroesX; j++)//inferior
                {
                    Y[j] = nodesY[0] + d2;
                    X[j] = d2 + (j - numVaroesX) * distX;
                }
                for (int i = 1, j = 2 * numVaroesX; j < 2 * numVaroesX + numVaroesY; i++, j++)//lateral esquerda
                {
                    X[j] = nodesX[0] + d2;
                    Y[j] = d2 + distY * i;
                }
                for (int i = 1, j = 2 * numVaroesX + numVaroesY; j < numrepOK; i++, j++)//lateral direita
                {
                    X[j] = nodesX[3] - d2;
                    Y[j] = d2 + distY * i;
                }

                double pres = FormParametros.PrecisaoDivRECTdim;

                double[] xbetao = new double[1000000];
                double[] ybetao = new double[1000000];
                // These two buffers are ten times larger than the mesh buffers. The biaxial solver
                // fills them by ref along with the mesh arrays.
                double[] xbetaodt = new double[10000000];
                double[] ybetaodt = new double[10000000];

                double areaMalha = 0, dA = 0, Dmalha = 0;
                double MyRd = 0, MzRd = 0, NInterno = 0, xEixoNeutro = 0;
                double NrdPos = 0, NrdNeg = 0;
                int pontoMaisAfastado = 0;
                double[] distXbetao = new double[1000000];
                double[] distYbetao = new double[1000000];
                double[] distXaco = new double[1000000];
                double[] distYaco = new double[1000000];

                int numeroLinhas = fd.MalhaDePontos(numgrandeza, nodesX, nodesY, pres, ref xbetao, ref ybetao, ref areaMalha, ref dA, ref Dmalha);

                double XAG = 0, YAG = 0;
                double areaTotal = fd.AreaPoligon(numgrandeza, nodesX, nodesY, ref XAG, ref YAG);

                double MzIterado = 0, xIterado = 0, alfaIterado = 0;

                double[,] solucao = new double[0, 0];

                double areacompletobet = alt * larg;

                int numeroMedicoesRota = 40;
                bool solucaoValida = false; // true é o funciona
                int resistiu = 0, falhou = 0;
                // v1 is the lower bound, v2 the upper bound and v3 the trial total area. They
                // start at 0, at 10% of the gross area, and at the midpoint.
                double[] v1 = new double[numeroMedicoesRota];
                double[] v2 = new double[numeroMedicoesRota];
                double[] v3 = new double[numeroMedicoesRota];
                v1[0] = 0;
                v2[0] = 0.1 * areacompletobet;//valor de cima
                v3[0] = (v2[0] - v1[0]) / 2;

                double vT = 0;
                int contcal = 0;

                while (contcal < numeroMedicoesRota - 1)
                {
                    // Every bar ends up with the same area. The top and bottom rows each get vT,
                    // and each side gets vT*razaoVaroesYX, so the four parts add back to v3. Since
                    // razaoVaroesYX = numVaroesY/numVaroesX, a side bar gets vT*razaoVaroesYX/numVaroesY =
                    // vT/numVaroesX, the same as a row bar. For example, with 3 bars across and 4
                    // up the height (numVaroesY = 2), numrepOK = 10, vT = 0.3*v3, and every bar
                    // gets 0.1*v3.
                    vT = v3[contcal] / (2 + 2 * razaoVaroesYX);

                    for (int a = 0; a < numVaroesX; a++)
                    {
                        Z[a] = vT / numVaroesX;
                    }
                    for (int b = numVaroesX; b < numVaroesX + numVaroesX; b++)
                    {
                        Z[b] = vT / numVaroesX;
                    }
                    for (int c = numVaroesX + numVaroesX; c < numVaroesX * 2 + numVaroesY; c++)
                    {
                        Z[c] = vT * razaoVaroesYX / numVaroesY;
                    }
                    for (int d = numVaroesX * 2 + numVaroesY; d < numrepOK; d++)
                    {
                        Z[d] = vT * razaoVaroesYX / numVaroesY;
                    }

                    // The solver checks the section against both moments and the axial force with
                    // the trial areas in Z. It returns true when the section resists. It also sets
                    // xIterado, alfaIterado, MzIterado and the resisting forces by ref.
                    solucaoValida = fd.SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, EsforçoAxial, MomentoFlectorY, MomentoFlectorZ, numgrandeza, nodesX, nodesY, solucao, pres, xbetao, ybetao, ref xbetaodt, ref ybetaodt, Dmalha, numeroLinhas, ref pontoMaisAfastado, ref xEixoNeutro, epscu2, epsc2, n, fcd, numrepOK, Z, X, Y, fsd, es_kPa, XAG, YAG, ref distXbetao, ref distYbetao, ref distXaco, ref distYaco, ref NInterno, ref MyRd, ref MzRd, intervaloGeracaoAngulos, 0, ref MzIterado, ref xIterado, ref alfaIterado, ref EsforçosParaDeterminadoNed, dA, ref NrdPos, ref NrdNeg, areaTotal);
                    if (solucaoValida == true)
                    {
                        v1[contcal + 1] = v1[contcal];
                        v2[contcal + 1] = (v1[contcal] + v2[contcal]) / 2;
                        resistiu = 1;
                    }
                    else
                    {
                        v1[contcal + 1] = (v1[contcal] + v2[contcal]) / 2;
                        v2[contcal + 1] = v2[contcal];
                        falhou = 1;
                    }

                    v3[contcal + 1] = (v2[contcal + 1] + v1[contcal + 1]) / 2;
                    // The search stops under the same rule as in combined bending: the trial has
                    // settled and both outcomes have been seen. The results below are written only
                    // at that point.
                    if ((Math.Abs(v3[contcal] - v3[contcal + 1]) < 0.00000001) && (resistiu == 1) && (falhou == 1))
                    {
                        // label16 shows the total area of one row (vT) in cm², and label14 shows
                        // the total area of one side (vT·razaoVaroesYX).
                        label16.Text = Math.Round(vT * 10000, 2).ToString();
                        label14.Text = Math.Round(vT * 10000 * razaoVaroesYX, 2).ToString();
                        label20.Text = Math.Round(xIterado, 3).ToString();
                        textBoxASoptimo.Text = (Z[0] * 10000).ToString("0.00");

                        // When both moments are non-negative, an angle above 90 is brought down by
                        // 270. For example, 300 becomes 30.
                        if ((MomentoFlectorY >= 0 && MomentoFlectorZ >= 0) && (alfaIterado > 90))
                            alfaIterado -= 270;

                        label22.Text = Math.Round(alfaIterado, 1).ToString();

                        // This gives the diameter in mm whose area equals one bar's required area.
                        // For example, Z[0] = 2.0e-4 m² is 200 mm², giving a diameter of 15.96 mm.
                        double diamNecessario = Math.Pow(Z[0] * 1000000 * 4 / Math.PI, 0.5);
                        double diamVarao = 6;
                        double areaVarao = 0;
                        // The chain picks the smallest listed size (6, 8, 10, 12, 16, 20, 25, 32)
                        // that is not smaller than the need. A need of 15.96 mm gives 16 mm, and a
                        // need of 16.01 mm gives 20 mm.
                        if (diamNecessario > 6) diamVarao = 8;
                        if (diamNecessario > 8) diamVarao = 10;
                        if (diamNecessario > 10) diamVarao = 12;
                        if (diamNecessario > 12) diamVarao = 16;
                        if (diamNecessario > 16) diamVarao = 20;
                        if (diamNecessario > 20) diamVarao = 25;
                        if (diamNecessario > 25) diamVarao = 32;
                        if (diamNecessario > 32) diamVarao = 0;

                        // Any computed diameter of 32 mm or more takes the else branch. There areaVarao
                        // stays 0, so the bars are drawn with zero area.
                        if (diamNecessario < 32)
                        {
                            this.textBoxDIAMacima.Text = diamVarao.ToString();
                            areaVarao = Math.Pow(diamVarao / 1000, 2) / 4 * Math.PI;
                            // The efficiency is one bar's required area as a percentage of the
                            // chosen bar's area. For a need of 2.0e-4 with a 16 mm bar, that is
                            // 99.47.
                            this.textBoxEficienciaDESV.Text = (Z[0] / areaVarao * 100).ToString("0.00");
                        }
                        else
                        {
                            this.textBoxDIAMacima.Text = 0.ToString("0");
                            this.textBoxEficienciaDESV.Text = (0).ToString("0.00");
                            this.textBoxPercentARM.Text = (0).ToString("0.00");
                            this.textBoxASoptimo.Text = (0).ToString("0.00");
                            MessageBox.Show("The resulting reinforcement value is too high. Try to change the cross section dimensions or the reinforcement distribution.", "RENRELOR-CoSec - Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        // Every bar is given the chosen size's area, so the drawing and the totals
                        // below show the bars provided, not the solver's trial areas.
                        for (int os = 0; os < Z.Length; os++)
                        {
                            Z[os] = areaVarao;
                        }

                        verificaçãoPercArmadura = Z.Sum() / (larg * alt) * 100;
                        this.textBoxPercentARM.Text = verificaçãoPercArmadura.ToString("0.00");

                        break;
                    }


                    contcal++;
                }
                // This runs when every trial resisted or every trial failed. All outputs are
                // zeroed, and Z is replaced by a zero array, so the drawing shows the bar
                // positions with no area and ASlongTOTAL becomes 0.
                if ((resistiu == 1 && falhou == 0) || (resistiu == 0 && falhou == 1))
                {
                    this.label16.Text = (0).ToString("0.00");
                    this.label14.Text = (0).ToString("0.00");
                    this.label20.Text = (0).ToString("0.000");
                    this.label22.Text = (0).ToString("0.000");
                    this.textBoxDIAMacima.Text = (0).ToString("0");
                    this.textBoxEficienciaDESV.Text = (0).ToString("0.00");
                    this.textBoxPercentARM.Text = (0).ToString("0.00");
                    this.textBoxASoptimo.Text = (0).ToString("0.00");
                    Z = new double[numrepOK];

                    if (resistiu == 1 && falhou == 0)
                    {
                        MessageBox.Show("Such load/geometry settings just require to set a minimal reinforcerment defined in EC2. Note that the calculation of this value depends of the element type.", "RENRELOR-CoSec - Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (resistiu == 0 && falhou == 1)
                    {
                        MessageBox.Show("The calculated value of reinforcement is too large. The crosss section dimensions are too small for such loads.", "RENRELOR-CoSec - Design Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                Graficos g = new Graficos();
                g.DrawSectionDIMENSIONAMENTOcomARMADURA(this.pictureBoxConfirm, this.pictureBoxConfirm.Size.Height, this.pictureBoxConfirm.Size.Width, numgrandeza, numrepOK, nodesX, nodesY, X, Y, Z, false, false, 0, 0);

                Cursor.Current = Cursors.Default;

                // Tab 2 is brought forward unless tab 3 or 4 is showing.
                if (this.tabControl2.SelectedIndex != 3)
                {
                    if (this.tabControl2.SelectedIndex != 4)
                        this.tabControl2.SelectTab(2);
                }


                // as SLONGITUDINAIS servem para o calculo da verificação geral da secção PRINCIPIO
                ASlongTOTAL = Z.Sum();
                ASlongINF = numVaroesX * System.Math.Pow(GetDouble(this.textBoxDIAMacima.Text) / 1000, 2) / 4 * System.Math.PI;
                ASlongINF_Z = numVaroesY * System.Math.Pow(GetDouble(this.textBoxDIAMacima.Text) / 1000, 2) / 4 * System.Math.PI;
            }
            #endregion

            library.ArmadurasEsforçoTransversoRect aet = new ArmadurasEsforçoTransversoRect();

            #region Calculo da armadura transversal em Y
            // The Y-direction shear design takes the axial force, which is zero in simple bending.
            if (this.radioButtonFlexSimples.Checked == true)
            {
                EsforçoAxial = 0;
            }
            // The web-shear routine returns the required link area, and uses the longitudinal
            // tension steel stored by the bending branch.
            double asTransSec = aet.ArmaduraDeEsforçoTransversoAlma(EsforçoTransverso, EsforçoAxial, fck, fcd_kPa, fsd_kPa, ASlongINF, larg, alt, d2, FormParametros.gC);

            // The required link area is shown × 10000 with six decimals.
            this.labelAsTrans_Y.Text = (asTransSec*10000).ToString("0.000000");
            // aet's properties belong to the last call. They must be read before the Z-direction
            // call below replaces them.
            this.labelcotTETAtransverso_Y.Text = aet.cotTETA.ToString("0.00");
            this.labelVRDCtrans_Y.Text = aet.Vrdc.ToString("0.00");
            this.labelVRDmax_Y.Text = aet.VrdMAX.ToString("0.00");

            double varaoTRANSdiam = GetDouble(this.comboBoxDIAMtransY.Text);
            double numeroTRA = (double)this.numericUpDownTramos.Value;

            // One link set has an area equal to one leg's area times the number of legs. For
            // example, an 8 mm link with 2 legs gives 1.005e-4.
            double areaTRANSVA = System.Math.Pow(varaoTRANSdiam / 1000, 2) / 4 * System.Math.PI * numeroTRA;

            // The spacing is the set's area divided by the required area. For example, 1.005e-4 /
            // 5.0e-4 = 0.201, shown × 100 as 20.1.
            double espTRANSVA = areaTRANSVA / asTransSec;


            this.textBoxespTransY.Text = (espTRANSVA*100).ToString("0.0");
            #endregion

            #region Calculo da armadura transversal em Z

            // Width and height are swapped relative to the Y call, so the same routine designs
            // links for the other direction. ASlongINF_Z is the side-bar steel of the biaxial
            // branch, and 0 in the other modes.
            double asTransSec_z = aet.ArmaduraDeEsforçoTransversoAlma(EsforçoTransversoZ, EsforçoAxial, fck, fcd_kPa, fsd_kPa, ASlongINF_Z, alt, larg, d2, FormParametros.gC);

            this.labelasw_z.Text = (asTransSec_z * 10000).ToString("0.000000");
            this.labelcotTETA_z.Text = aet.cotTETA.ToString("0.00");
            this.labelvrdc_Z.Text = aet.Vrdc.ToString("0.00");
            this.labelvrdmaxZ.Text = aet.VrdMAX.ToString("0.00");

            // The Z-direction links take their diameter from the same control as the Y-direction
            // links. Only the leg count has its own control.
            double varaoTRANSdiam_z = GetDouble(this.comboBoxDIAMtransY.Text);
            double numeroTRAMOS_z = (double)this.numericUpDownTramos_Z.Value;

            double areaTRANSVA_z = System.Math.Pow(varaoTRANSdiam_z / 1000, 2) / 4 * System.Math.PI * numeroTRAMOS_z;

            // The spacing follows the same rule as in Y: one set's area divided by the required
            // area, shown × 100.
            double espTRANSVA_z = areaTRANSVA_z / asTransSec_z;


            this.textBoxespTransZ.Text = (espTRANSVA_z* 100).ToString("0.0");
            #endregion

            #region Calculo da armadura longitudinal e transversal de torção

            // Both torsion routines take only the Y-direction shear force along with the torque.
            // The longitudinal routine's result is shown only when the torque is positive.
            library.ArmaduraTorçaoRect at = new library.ArmaduraTorçaoRect();
            double ASlongTORÇAO ;

            ASlongTORÇAO =  at.ArmaduraDeTorcaoLong(fck, fcd_kPa, fsd_kPa, torsao, EsforçoTransverso, larg, alt, d2);
            // The capacity flag is read after both calls, so it reflects the last routine to run.
            double ASwTORÇAO = at.ArmaduraDeTorcaoTrans(fck, fcd_kPa, fsd_kPa, torsao, EsforçoTransverso, larg, alt, d2);



            // The section-capacity check takes precedence over the sign check. When it fails, the
            // torsion labels are zeroed as for a negative torsion.
            if (at.A_Seccao_Da_Sim_ou_Nao == false)
            {
                MessageBox.Show("The dimension of the cross section is not enough for such torsion level!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ASlongTORÇAO = 0;
                ASwTORÇAO = 0;
                labelAsLongTor.Text = (0).ToString("0.00");
                labelAsTransTor.Text = (0).ToString("0.00");
                labelcotTETAtorcao.Text = (0).ToString("0.00");
                labelUK.Text = (0).ToString("0.000");
                labelAK.Text = (0).ToString("0.000");
                labelVEDi.Text = (0).ToString("0.00");
                labelVERIF_V_T.Text = (0).ToString("0.00");
                labelTRAmax.Text = (0).ToString("0.00");
                labelVRDmax.Text = (0).ToString("0.00");
            }

            else if(torsao < 0)
            {
                MessageBox.Show("The value of torsion has to be positive!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                labelAsLongTor.Text = (0).ToString("0.00");
                labelAsTransTor.Text = (0).ToString("0.00");
                labelcotTETAtorcao.Text = (0).ToString("0.00");
                labelUK.Text = (0).ToString("0.000");
                labelAK.Text = (0).ToString("0.000");
                labelVEDi.Text = (0).ToString("0.00");
                labelVERIF_V_T.Text = (0).ToString("0.00");
                labelTRAmax.Text = (0).ToString("0.00");
                labelVRDmax.Text = (0).ToString("0.00");
            }
            else
            {
                // A zero torque clears all torsion outputs, like the two error cases, but shows no
                // message.
                if (torsao == 0)
                {
                    labelAsLongTor.Text = (0).ToString("0.00");
                    labelAsTransTor.Text = (0).ToString("0.00");
                    labelcotTETAtorcao.Text = (0).ToString("0.00");
                    labelUK.Text = (0).ToString("0.000");
                    labelAK.Text = (0).ToString("0.000");
                    labelVEDi.Text = (0).ToString("0.00");
                    labelVERIF_V_T.Text = (0).ToString("0.00");
                    labelTRAmax.Text = (0).ToString("0.00");
                    labelVRDmax.Text = (0).ToString("0.00");
                }

                else if (torsao > 0)
                {
                    // The torsion areas are shown × 10000. The other outputs come straight from
                    // the properties of at.
                    labelAsLongTor.Text = (ASlongTORÇAO*10000).ToString("0.00");
                    labelAsTransTor.Text = (ASwTORÇAO*10000).ToString("0.00");
                    labelcotTETAtorcao.Text = at.cotTETA.ToString("0.00");
                    labelUK.Text = at.Uk.ToString("0.000");
                    labelAK.Text = at.Ak.ToString("0.000");
                    labelVEDi.Text = at.Ved_i.ToString("0.00");
                    labelVERIF_V_T.Text = at.verificação.ToString("0.00");
                    labelTRAmax.Text = at.TRDmax.ToString("0.00");
                    labelVRDmax.Text = at.VRDmax.ToString("0.00");
                }

                this.Cursor = Cursors.Default;
            }

            #endregion
        }
    }
}
