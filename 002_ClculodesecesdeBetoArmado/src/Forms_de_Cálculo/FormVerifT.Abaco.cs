/*
 * Builds a reinforced concrete T section from the form's inputs and checks it under axial force
 * with bending about two axes by drawing a diagram of curves. The button handler reads steel,
 * concrete, flange and web sizes, cover, loads and bars, lays out the outline and bar positions,
 * computes two axial resistance limits with Flexao_Desviada, and opens the Intervalo_ábaco window
 * with a suggested spacing between curves. GERAR_ABACO reads the same inputs plus the spacing held
 * in the static Intervalo_ábaco.InterAbaco, solves four angular quadrants for each axial level,
 * packs the results and passes them to abaco for plotting. State shared through fields includes
 * interv, the copied loads MyDado, MzDado and Ndado, the angle count NumIncrementosAngulos and the
 * four per-level result tables. The radio handlers set which chart buttons and load boxes are
 * enabled in each mode.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using library;


namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifT : Form
    {

        //******************************************* VERIFICAÇÃO 1, SENÃO 2 **************************************************

        private void button1_Click(object sender, EventArgs e)
        {


            // Reads and validates every input, and when the biaxial option is checked it computes
            // the section's two axial resistance limits and opens the interval window prefilled
            // with a suggested spacing between curves. The static Identificador is written before
            // the window is constructed, and the new window is kept in the interv field.
            Intervalo_ábaco.Identificador = 2;

            //Abrir formulario da interpolação
            FormVerifRect interRect = new FormVerifRect();
            FormVerifC interC = new FormVerifC();
            FormVerifL interL = new FormVerifL();
            FormVerifPerso interPerso = new FormVerifPerso();

            // The window receives this form and four newly created forms of the other verification
            // types; none of those four is shown here.
            interv = new Intervalo_ábaco(interRect, this, interC, interL, interPerso);

            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosT;
            // One 90-degree quadrant is split into equal steps with both ends counted, so a step
            // of 5 gives 90/5 + 1 = 19 angles.
            NumIncrementosAngulos = 90 / intervaloGeracaoAngulos + 1;

            ///-------------------------------------------------------- CLASSE -----------------------------------------------
            Flexao_Desviada cls = new Flexao_Desviada();

            // The wait cursor is set here and is not reset anywhere in this method.
            Cursor.Current = Cursors.WaitCursor;

            double StAco = 0, StAcoDim = 0, fyk = 0, Es = 0;

            double GammaS = FormParametros.gS;

            try
            {
                Steel Aco;
                Aco = Steel.GetSteel(this.comboBoxAço.Text, GammaS);
                fyk = Aco.Fyk;
                // Steel design strength is kept twice: StAco, scaled by 1000, feeds the
                // axial-limit routines, while StAcoDim, unscaled, feeds the iterative solvers. Es
                // is scaled by 1,000,000.
                StAco = Aco.Fyd * 1000;
                StAcoDim = Aco.Fyd;
                Es = Aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Only the steel box is cleared on failure, so the class must be chosen again
                // before retrying.
                this.comboBoxAço.Text = "";
                return;
            }

            double AlfaCC = FormParametros.AlfaCC;
            double GammaC = FormParametros.gC;


            double Lamb = 0.8, Etha = 1; double TempEcm = 0, Epscu = 0, StCoDim = 0, Epsc2 = 0, fCk = 0;
            double StCo = 0;
            double N = 0;

            try
            {

                Concrete Betao;
                Betao = Concrete.GetConcrete(this.comboBoxBetão.Text, AlfaCC, GammaC);
                fCk = Betao.Fck;
                // Same split as for steel: StCo (times 1000) goes to NRDpos, StCoDim goes to the
                // solvers together with Epscu, Epsc2 and N.
                StCo = Betao.FcdCalc * 1000;
                StCoDim = Betao.FcdCalc;
                Lamb = Betao.Lambda;
                Etha = Betao.Etha;
                TempEcm = Betao.Ecm;
                Epscu = Betao.Epscu2;
                Epsc2 = Betao.Epsc2;
                N = Betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.comboBoxBetão.Text = "";
                // Bad steel, concrete or dimensions stop the method. Errors in loads or bars
                // only show a message and continue with zeros.
                return;
            }
            double Hf = 0, Hw = 0, Bf = 0, Bw = 0;

            try
            {
                Bf = GetDouble(textBoxBf.Text);
                Bw = GetDouble(textBoxBw.Text);
                Hf = GetDouble(textBoxHf.Text);
                Hw = GetDouble(textBoxHw.Text);
            }
            catch
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The up-down value is divided by 100 and then subtracted directly from Bf, Bw, Hf and
            // Hw below; an entry of 3 becomes 0.03.
            double Cnom = Convert.ToDouble(this.numericUpDown1.Value) / 100;
            double My = 0, Mz = 0, Ned = 0, Vd = 0;

            try
            {
                My = GetDouble(this.textBoxMomentoY.Text);
                // The entered loads are also copied into the MyDado, MzDado and Ndado fields, so
                // other members of the class can read them after this method returns.
                MyDado = My;
                Mz = GetDouble(this.textBoxMomentoZ.Text);
                MzDado = Mz;
                Ned = GetDouble(this.textBoxEsforçoAxial.Text);
                Ndado = Ned;
                Vd = GetDouble(this.textBoxEsforçoTransverso.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            double a3 = 0, a1 = 0, a2 = 0, a4 = 0, a5 = 0;
            // LadosBanzo and LadosAlma are fixed at 2 below: each web and flange side group is
            // mirrored on the left and right faces.
            int VarsSup = 0, LadosBanzo = 0, VarsBanzoInf = 0, LadosAlma = 0, VarsInf = 0;
            double AreaVarSup = 0, AreaVarBanzo = 0, AreaVarBanzoInf = 0, AreaVarAlma = 0, AreaVarInf = 0;

            int NVars = 0, VarsAlma = 0, VarsBanzo = 0;
            double EspVarsSup = 0, EspVarsBanzo = 0, EspVarsBanzoInf = 0, EspVarsAlma = 0, EspVarsInf = 0;

            try
            {

                VarsSup = GetInt(this.numericUpDownNumVaroesBanzoSup.Text);
                LadosBanzo = 2;
                VarsBanzoInf = GetInt(this.numericUpDownNumVaroesBanzoInf.Text);
                LadosAlma = 2;
                VarsInf = GetInt(this.numericUpDownNumVaroesInf.Text);
                // Each bar area is pi times d squared over 4, with the entered diameter divided by
                // 1000 first; an entry of 20 gives 0.02 and an area of about 3.142e-4.
                AreaVarSup = Math.Pow((GetDouble(this.comboBoxDiamBanzoSup.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarBanzo = Math.Pow((GetDouble(this.comboBoxDiamBanzo.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarBanzoInf = Math.Pow((GetDouble(this.comboBoxDiamBanzoInf.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarAlma = Math.Pow((GetDouble(this.comboBoxDiamAlma.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarInf = Math.Pow((GetDouble(this.comboBoxDiamInf.Text) / 1000), 2) / 4 * Math.PI;

                // a3 and a5 scale bar areas by their row counts, but a2 and a4 scale one bar's
                // area by the side factor of 2, not by the number of side bars.
                a1 = VarsSup * AreaVarSup; a2 = LadosBanzo * AreaVarBanzo; a3 = VarsBanzoInf * AreaVarBanzoInf; a4 = LadosAlma * AreaVarAlma; a5 = VarsInf * AreaVarInf;

                // VarsAlma is read from numericUpDownNumVaroesBanzo and VarsBanzo from
                // numericUpDownNumVaroesAlma; the loops use VarsAlma for the two web columns and
                // VarsBanzo for the two flange sides.
                VarsAlma = GetInt(this.numericUpDownNumVaroesBanzo.Text);
                VarsBanzo = GetInt(this.numericUpDownNumVaroesAlma.Text);
                // NVars sets the length of the bar arrays and must equal the sum of every loop
                // range below, with each side group counted twice. For example 3 top, 2 bottom, 2
                // per web side, 1 per flange side and 4 in the lower flange row give 3 + 2 + 4 + 2
                // + 4 = 15.
                NVars = LadosAlma * VarsAlma + LadosBanzo * VarsBanzo + VarsBanzoInf + VarsSup + VarsInf;

                // Row spacing spreads bars across the width between the covers. A row with one bar
                // divides by 0, giving infinity in double arithmetic, with no exception, so the
                // loops below place that single bar at the middle of its row instead.
                EspVarsSup = (Bf - 2 * Cnom) / (VarsSup - 1);
                // Side groups divide by count + 1 because their loops start at j = 1, so those
                // bars fall strictly inside the clear height and never on a corner row.
                EspVarsBanzo = (Hf - 2 * Cnom) / (VarsBanzo + 1);
                EspVarsBanzoInf = (Bf - 2 * Cnom) / (VarsBanzoInf - 1);
                // The two cover terms cancel, so this spacing is Hw / (VarsAlma + 1); Hw = 0.4
                // with three bars gives 0.1.
                EspVarsAlma = (Hw - Cnom + Cnom) / (VarsAlma + 1);
                EspVarsInf = (Bw - 2 * Cnom) / (VarsInf - 1);

            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            //---------------------------------------- Definir Secção Transversal -------------------------------------------

            int NPontos; 


            double[] yTipo, zTipo, posXymalha, posZymalha;


            // Outline, bars and limits are built only when the biaxial option is checked;
            // otherwise the method ends after reading inputs and the interval window is never
            // shown.
            if (this.radioButtonDesviada.Checked)
                {
                    NPontos = 8;

                    yTipo = new double[NPontos];
                    zTipo = new double[NPontos];

                    //NOTA, AO DEFINIR ASSIM A SECÇÃO ESTÁ-SE A DEFINIR NO SENTIDO HORÁRIO !!!!!!


                    //Define Y
                    yTipo[0] = (Bf - Bw) / 2;
                    // With Bf = 0.6, Bw = 0.2, Hf = 0.1 and Hw = 0.4 the vertices are (0.2,0),
                    // (0.2,0.4), (0,0.4), (0,0.5), (0.6,0.5), (0.6,0.4), (0.4,0.4), (0.4,0): a
                    // centred web with the flange on top.
                    yTipo[1] = yTipo[0];
                    yTipo[2] = 0;
                    yTipo[3] = 0;
                    yTipo[4] = Bf;
                    yTipo[5] = Bf;
                    yTipo[6] = yTipo[0] + Bw;
                    yTipo[7] = yTipo[0] + Bw;




                    //Define Z
                    zTipo[0] = 0;
                    zTipo[1] = Hw;
                    zTipo[2] = Hw;
                    zTipo[3] = Hf + Hw;
                    zTipo[4] = zTipo[3];
                    zTipo[5] = zTipo[1];
                    zTipo[6] = zTipo[1];
                    zTipo[7] = 0;


                    //DEFINIÇÃO DAS VARIÁVEIS
                    double[] ylocal = new double[NVars];
                    double[] zlocal = new double[NVars];
                    double[] Dlocal = new double[NVars];
                    int i, j;

                    //Varões de Cima
                    j = 0;
                    // The top row runs from y = Cnom to Bf - Cnom at the top face minus cover.
                    // With Bf = 0.6, Cnom = 0.03 and three bars the spacing is 0.27, giving y =
                    // 0.03, 0.30 and 0.57.
                    for (i = 0; i < VarsSup; i++)
                    {
                        ylocal[i] = VarsSup > 1 ? Cnom + j * EspVarsSup : Bf / 2;
                        zlocal[i] = zTipo[3] - Cnom;
                        Dlocal[i] = AreaVarSup;
                        j++;
                    }

                    //Varões de Baixo, central
                    j = 0;
                    // The bottom row starts at the web's left face plus cover and spans Bw -
                    // 2·Cnom. A single bar sits at the web centre, yTipo[0] + Bw/2.
                    for (i = VarsSup; i < VarsSup + VarsInf; i++)
                    {
                        ylocal[i] = VarsInf > 1 ? yTipo[0] + Cnom + j * EspVarsInf : yTipo[0] + Bw / 2;
                        zlocal[i] = zTipo[0] + Cnom;
                        Dlocal[i] = AreaVarInf;
                        j++;
                    }

                    //Varões da Alma, esquerda
                    j = 1;
                    // Web columns sit one cover inside each web face, at z = Cnom + j·step for j =
                    // 1 to VarsAlma. Hw = 0.4, Cnom = 0.03 and three bars give z = 0.13, 0.23 and
                    // 0.33.
                    for (i = VarsSup + VarsInf; i < VarsSup + VarsInf + VarsAlma; i++)
                    {
                        ylocal[i] = yTipo[0] + Cnom;
                        zlocal[i] = Cnom + EspVarsAlma * j;
                        j++;
                        Dlocal[i] = AreaVarAlma;
                    }

                    //Varões da Alma, direita
                    j = 1;
                    for (i = VarsSup + VarsInf + VarsAlma; i < VarsSup + VarsInf + VarsAlma * 2; i++)
                    {
                        // The right column uses the web's right face yTipo[7], so both columns
                        // follow the web even when the flange overhangs.
                        ylocal[i] = yTipo[7] - Cnom;
                        zlocal[i] = Cnom + EspVarsAlma * j;
                        j++;
                        Dlocal[i] = AreaVarAlma;
                    }

                    //Varões do Banzo, inferiores
                    j = 0;
                    // The lower flange row lies one cover above the flange underside, at z = Hw +
                    // Cnom. It spans the full flange width, including the part above the web.
                    for (i = VarsSup + VarsInf + VarsAlma * 2; i < VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf; i++)
                    {
                        ylocal[i] = VarsBanzoInf > 1 ? Cnom + j * EspVarsBanzoInf : Bf / 2;
                        zlocal[i] = zTipo[1] + Cnom;
                        Dlocal[i] = AreaVarBanzoInf;
                        j++;
                    }

                    //Varões do Banzo, lateral esq
                    j = 1;
                    // Flange side bars fall between Hw + Cnom and Hw + Hf - Cnom at y = Cnom; one
                    // bar per side lands at the flange mid-height, Hw + Hf/2.
                    for (i = VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf; i < VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf + VarsBanzo; i++)
                    {
                        ylocal[i] = yTipo[2] + Cnom;
                        zlocal[i] = Hw + Cnom + j * EspVarsBanzo;
                        j++;
                        Dlocal[i] = AreaVarBanzo;
                    }

                    //Varões do Banzo, lateral dir
                    j = 1;
                    for (i = VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf + VarsBanzo; i < VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf + VarsBanzo * 2; i++)
                    {
                        // The mirrored side uses the flange's right edge yTipo[5], which equals
                        // Bf.
                        ylocal[i] = yTipo[5] - Cnom;
                        zlocal[i] = Hw + Cnom + j * EspVarsBanzo;
                        j++;
                        Dlocal[i] = AreaVarBanzo;
                    }


                    //Distância Estanque dos pontos
                    double ylocalDist = FormParametros.PrecisaoDivMalhaT;

                    //---------------Definição do Estanque em y-------------
                    double yMaximo2 = yTipo.Max();
                    // Extents come from the vertex arrays: whenever Bw is no larger than Bf they
                    // are a width of Bf and a height of Hf + Hw.
                    double yMinimo2 = yTipo.Min();

                    double DistPosXHor = yMaximo2 - yMinimo2;

                    //------------Definir estanque no Z (vertical)-------------
                    double zMaximo2 = zTipo.Max();
                    double zMinimo2 = zTipo.Min();
                    double DistPosZHor = zMaximo2 - zMinimo2;

                    //Definição estanque da linha
                    double DistPadrao;
                    // DistPadrao is the larger extent times 1000; the sample outline gives
                    // max(0.6, 0.5) · 1000 = 600.
                    if (DistPosZHor > DistPosXHor)
                    {
                        DistPadrao = DistPosZHor * 1000;
                    }
                    else
                    {
                        DistPadrao = DistPosXHor * 1000;
                    }



                    //----------------------------------------------CALCULO DA RESISTENCIA -----------------------------------

                    double TomaPosMaxHoriz = 0;
                    double TomaPosMaxVert = 0;
                    double TomaTensMaxApl = 0;
                    double TomaSecAtingida = 0;
                    double TomaZero = 0;


                    // Fixed buffers of ten million doubles each, about 80 MB apiece. MalhaDePontos
                    // writes the mesh points into them by ref, so they must be large enough for
                    // every point it writes.
                    posXymalha = new double[10000000];
                    posZymalha = new double[10000000];
                    double[] tensAco = new double[10000000];
                    double[] tensCo = new double[10000000];

                    double addPtsTipo = 0, auxAls = 0, auxAli = 0;


                    double x0 = 0, z0 = 0;
                    int AddPts;
                    double N1Rd, N2Rd, Diferenca;


                    // The call returns AddPts and writes addPtsTipo, auxAls and auxAli by ref; the
                    // copy in GERAR_ABACO passes AddPts, auxAli and auxAls on to the solvers.
                    AddPts = cls.MalhaDePontos(NPontos, yTipo, zTipo, ylocalDist, ref posXymalha, ref posZymalha, ref addPtsTipo, ref auxAls, ref auxAli);


                    // Besides returning the area, AreaPoligon writes x0 and z0 by ref; the solvers
                    // in GERAR_ABACO receive both.
                    double Area = cls.AreaPoligon(NPontos, yTipo, zTipo, ref x0, ref z0);
                    // NRDneg uses only bar areas and steel strength, while NRDpos also takes the
                    // concrete area, StCo, Epsc2 and Es. GERAR_ABACO treats N1Rd as the lower and
                    // N2Rd as the upper bound of the axial range.
                    N1Rd = cls.NRDneg(Dlocal, StAco);
                    N2Rd = cls.NRDpos(Dlocal, StAco, Area, StCo, Epsc2, Es);

                    // Diferenca is the width of the axial range between the two limits; only this
                    // width drives the recommended spacing.
                    Diferenca = Math.Abs(N2Rd - N1Rd);

                    // Each later test overrides the earlier ones, so the smallest threshold the
                    // value is below decides the step. For Diferenca = 2,500,000 the last true
                    // test is below 10,000,000, which gives 100,000.
                    double aDiferenca = 0;
                    if (Diferenca < 100000000000)
                    {
                        aDiferenca = 100000000;
                    }
                    if (Diferenca < 10000000000)
                    {
                        aDiferenca = 10000000;
                    }
                    if (Diferenca < 1000000000)
                    {
                        aDiferenca = 10000000;
                    }
                    if (Diferenca < 100000000)
                    {
                        aDiferenca = 1000000;
                    }
                    if (Diferenca < 10000000)
                    {
                        aDiferenca = 100000;
                    }
                    if (Diferenca < 1000000)
                    {
                        aDiferenca = 10000;
                    }
                    if (Diferenca < 100000)
                    {
                        aDiferenca = 1000;
                    }
                    if (Diferenca < 10000)
                    {
                        aDiferenca = 100;
                    }
                    if (Diferenca < 1000)
                    {
                        aDiferenca = 10;
                    }
                    if (Diferenca < 100)
                    {
                        aDiferenca = 1;
                    }
                    if (Diferenca < 10)
                    {
                        aDiferenca = 0.1;
                    }
                   
                    
                                                                         

                    // Both bounds are truncated to whole multiples of the step, near one tenth and
                    // one fifth of the range. For 2,500,000 with step 100,000: (int)2.5 · 100,000
                    // = 200,000 and (int)5 · 100,000 = 500,000.
                    int MinimoIntervalo = (int)(((int)((Diferenca) / (10 * aDiferenca))) * aDiferenca);

                    int MaximoIntervalo = (int)(((int)((Diferenca) / (5 * aDiferenca))) * aDiferenca);


                    // Both limits are shown to two decimals, next to the recommended range.
                    interv.labelNRDneg.Text = N1Rd.ToString("0.00");
                    interv.labelNRDpos.Text = N2Rd.ToString("0.00");
                    interv.recomendação.Text = "Recommended value: " + MinimoIntervalo + " to " + MaximoIntervalo;
                    // The window is shown before the text box is focused, because a control that
                    // is not visible cannot take focus.
                    interv.Show();

                    // The prefill is the integer midpoint of the range, so the example gives
                    // (200,000 + 500,000) / 2 = 350,000.
                    interv.textBox1.Text = Convert.ToString((MinimoIntervalo + MaximoIntervalo) / 2);
                    interv.textBox1.SelectedText = "";
                    interv.textBox1.Focus();
                }
        }

        //***************************************** GERAR ÁBACO DE VERIFICAÇÃO DESVIADA ***************************************************


        public void GERAR_ABACO()
        {
            // Builds the diagram from the same input reading, outline and bar layout as
            // button1_Click, then reads the curve spacing from the static
            // Intervalo_ábaco.InterAbaco, which must be set before this runs. Every axial level is
            // solved over four angular quadrants and the results go to abaco. seguirComAbaco
            // records whether the drawing went ahead.
            Progress progresso = new Progress();

            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosT;
            // The angle count is recomputed from the current parameter because it sizes the four
            // result tables and the rows of the packing tables below.
            NumIncrementosAngulos = 90 / intervaloGeracaoAngulos + 1;


            ///-------------------------------------------------------- CLASSE -----------------------------------------------
            Flexao_Desviada cls = new Flexao_Desviada();

            Cursor.Current = Cursors.WaitCursor;

            double StAco = 0, StAcoDim = 0, fyk = 0, Es = 0;

            double GammaS = FormParametros.gS;

            try
            {
                Steel Aco;
                Aco = Steel.GetSteel(this.comboBoxAço.Text, GammaS);
                fyk = Aco.Fyk;
                StAco = Aco.Fyd * 1000;
                StAcoDim = Aco.Fyd;
                Es = Aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.comboBoxAço.Text = "";
                return;
            }

            double AlfaCC = FormParametros.AlfaCC;
            double GammaC = FormParametros.gC;


            double Lamb = 0.8, Etha = 1; double TempEcm = 0, Epscu = 0, StCoDim = 0, Epsc2 = 0, fCk = 0;
            double StCo = 0;
            double N = 0;

            try
            {

                Concrete Betao;
                Betao = Concrete.GetConcrete(this.comboBoxBetão.Text, AlfaCC, GammaC);
                fCk = Betao.Fck;
                StCo = Betao.FcdCalc * 1000;
                StCoDim = Betao.FcdCalc;
                Lamb = Betao.Lambda;
                Etha = Betao.Etha;
                TempEcm = Betao.Ecm;
                Epscu = Betao.Epscu2;
                Epsc2 = Betao.Epsc2;
                N = Betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.comboBoxBetão.Text = "";
                return;
            }
            double Hf = 0, Hw = 0, Bf = 0, Bw = 0;

            try
            {
                Bf = GetDouble(textBoxBf.Text);
                Bw = GetDouble(textBoxBw.Text);
                Hf = GetDouble(textBoxHf.Text);
                Hw = GetDouble(textBoxHw.Text);
            }
            catch
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            double Cnom = Convert.ToDouble(this.numericUpDown1.Value) / 100;
            double My = 0, Mz = 0, Ned = 0, Vd = 0;

            try
            {
                My = GetDouble(this.textBoxMomentoY.Text);
                MyDado = My;
                Mz = GetDouble(this.textBoxMomentoZ.Text);
                MzDado = Mz;
                Ned = GetDouble(this.textBoxEsforçoAxial.Text);
                Ndado = Ned;
                Vd = GetDouble(this.textBoxEsforçoTransverso.Text);
            }
            catch
            {
                // A load error does not stop this method: loads read before the failing box keep
                // their values and the rest stay 0.
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            double a3 = 0, a1 = 0, a2 = 0, a4 = 0, a5 = 0;
            int VarsSup = 0, LadosBanzo = 0, VarsBanzoInf = 0, LadosAlma = 0, VarsInf = 0;
            double AreaVarSup = 0, AreaVarBanzo = 0, AreaVarBanzoInf = 0, AreaVarAlma = 0, AreaVarInf = 0;

            int NVars = 0, VarsAlma = 0, VarsBanzo = 0;
            double EspVarsSup = 0, EspVarsBanzo = 0, EspVarsBanzoInf = 0, EspVarsAlma = 0, EspVarsInf = 0;

            try
            {

                VarsSup = GetInt(numericUpDownNumVaroesBanzoSup.Text);
                LadosBanzo = 2;
                VarsBanzoInf = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                LadosAlma = 2;
                VarsInf = GetInt(numericUpDownNumVaroesInf.Text);
                AreaVarSup = Math.Pow((GetDouble(comboBoxDiamBanzoSup.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarBanzo = Math.Pow((GetDouble(comboBoxDiamBanzo.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarBanzoInf = Math.Pow((GetDouble(comboBoxDiamBanzoInf.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarAlma = Math.Pow((GetDouble(comboBoxDiamAlma.Text) / 1000), 2) / 4 * Math.PI;
                AreaVarInf = Math.Pow((GetDouble(comboBoxDiamInf.Text) / 1000), 2) / 4 * Math.PI;

                a1 = VarsSup * AreaVarSup; a2 = LadosBanzo * AreaVarBanzo; a3 = VarsBanzoInf * AreaVarBanzoInf; a4 = LadosAlma * AreaVarAlma; a5 = VarsInf * AreaVarInf;

                VarsAlma = GetInt(numericUpDownNumVaroesBanzo.Text);
                VarsBanzo = GetInt(numericUpDownNumVaroesAlma.Text);
                NVars = LadosAlma * VarsAlma + LadosBanzo * VarsBanzo + VarsBanzoInf + VarsSup + VarsInf;

                EspVarsSup = (Bf - 2 * Cnom) / (VarsSup - 1);
                EspVarsBanzo = (Hf - 2 * Cnom) / (VarsBanzo + 1);
                EspVarsBanzoInf = (Bf - 2 * Cnom) / (VarsBanzoInf - 1);
                EspVarsAlma = (Hw - Cnom + Cnom) / (VarsAlma + 1);
                EspVarsInf = (Bw - 2 * Cnom) / (VarsInf - 1);

            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            //---------------------------------------- Definir Secção Transversal -------------------------------------------

            int NPontos = 8;

            double[] yTipo = new double[NPontos];
            double[] zTipo = new double[NPontos];

            //NOTA, AO DEFINIR ASSIM A SECÇÃO ESTÁ-SE A DEFINIR NO SENTIDO HORÁRIO !!!!!!


           

            //Define Y
            yTipo[0] = (Bf-Bw)/2;
            yTipo[1] = yTipo[0];
            yTipo[2] = 0;
            yTipo[3] = 0;
            yTipo[4] = Bf;
            yTipo[5] = Bf;
            yTipo[6] = yTipo[0] + Bw;
            yTipo[7] = yTipo[0] + Bw;

           


            //Define Z
            zTipo[0] = 0;
            zTipo[1] = Hw;
            zTipo[2] = Hw;
            zTipo[3] = Hf+Hw;
            zTipo[4] = zTipo[3];
            zTipo[5] = zTipo[1];
            zTipo[6] = zTipo[1];
            zTipo[7] = 0;

           

            double[] ylocal = new double[NVars];
            double[] zlocal = new double[NVars];
            double[] Dlocal = new double[NVars];



            //DEFINIÇÃO DAS VARIÁVEIS
            int i, j;

            //Varões de Cima
            j = 0;
            for (i = 0; i < VarsSup; i++)
            {
                ylocal[i] = VarsSup > 1 ? Cnom + j * EspVarsSup : Bf / 2;
                zlocal[i] = zTipo[3] - Cnom;
                Dlocal[i] = AreaVarSup;
                j++;
            }

            //Varões de Baixo, central
            j = 0;
            for (i = VarsSup; i < VarsSup + VarsInf; i++)
            {
                ylocal[i] = VarsInf > 1 ? yTipo[0] + Cnom + j * EspVarsInf : yTipo[0] + Bw / 2;
                zlocal[i] = zTipo[0] + Cnom;
                Dlocal[i] = AreaVarInf;
                j++;
            }

            //Varões da Alma, esquerda
            j = 1;
            for (i = VarsSup + VarsInf; i < VarsSup + VarsInf + VarsAlma; i++)
            {
                ylocal[i] = yTipo[0] + Cnom;
                zlocal[i] = Cnom + EspVarsAlma * j;
                j++;
                Dlocal[i] = AreaVarAlma;
            }

            //Varões da Alma, direita
            j = 1;
            for (i = VarsSup + VarsInf + VarsAlma; i < VarsSup + VarsInf + VarsAlma * 2; i++)
            {
                ylocal[i] = yTipo[7] - Cnom;
                zlocal[i] = Cnom + EspVarsAlma * j;
                j++;
                Dlocal[i] = AreaVarAlma;
            }

            //Varões do Banzo, inferiores
            j = 0;
            for (i = VarsSup + VarsInf + VarsAlma * 2; i < VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf; i++)
            {
                ylocal[i] = VarsBanzoInf > 1 ? Cnom + j * EspVarsBanzoInf : Bf / 2;
                zlocal[i] = zTipo[1] + Cnom;
                Dlocal[i] = AreaVarBanzoInf;
                j++;
            }

            //Varões do Banzo, lateral esq
            j = 1;
            for (i = VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf; i < VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf + VarsBanzo; i++)
            {
                ylocal[i] = yTipo[2] + Cnom;
                zlocal[i] = Hw + Cnom + j * EspVarsBanzo;
                j++;
                Dlocal[i] = AreaVarBanzo;
            }

            //Varões do Banzo, lateral dir
            j = 1;
            for (i = VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf + VarsBanzo; i < VarsSup + VarsInf + VarsAlma * 2 + VarsBanzoInf + VarsBanzo * 2; i++)
            {
                ylocal[i] = yTipo[5] - Cnom;
                zlocal[i] = Hw + Cnom + j * EspVarsBanzo;
                j++;
                Dlocal[i] = AreaVarBanzo;
            }

            

            //Distância Estanque dos pontos
            double ylocalDist = FormParametros.PrecisaoDivMalhaT;

            //---------------Definição do Estanque em y-------------
            double yMaximo2 = yTipo.Max();
            double yMinimo2 = yTipo.Min();

            double DistPosXHor = yMaximo2 - yMinimo2;

            //------------Definir estanque no Z (vertical)-------------
            double zMaximo2 = zTipo.Max();
            double zMinimo2 = zTipo.Min();
            double DistPosZHor = zMaximo2 - zMinimo2;

            //Definição estanque da linha
            double DistPadrao;
            if (DistPosZHor > DistPosXHor)
            {
                DistPadrao = DistPosZHor * 1000;
            }
            else
            {
                DistPadrao = DistPosXHor * 1000;
            }

           
            //----------------------------------------------CALCULO DA RESISTENCIA -----------------------------------

            double TomaPosMaxHoriz = 0;
            double TomaPosMaxVert = 0;
            double TomaTensMaxApl = 0;
            double TomaSecAtingida = 0;
            double TomaZero = 0;

            // The four Past arrays below join these buffers as working storage that every solver
            // call receives by ref.
            double[] posXymalha = new double[10000000];
            double[] posZymalha = new double[10000000];
            double[] tensAco = new double[10000000];
            double[] tensCo = new double[10000000];

            double addPtsTipo = 0, auxAls = 0, auxAli = 0;
            // auxContador stays 0 and is passed by value, while contadorVariavel is passed by ref
            // and carries over between calls.
            int auxContador = 0, contadorVariavel = 0;


            double x0 = 0, z0 = 0;
            double[] tensCoPast = new double[10000000];
            double[] tensAcoPast = new double[10000000];
            double[] epsCoPast = new double[10000000];
            double[] epsAcoPast = new double[10000000];
            double posXescrita = 0, posYescrita = 0;
            int AddPts;
            double N1Rd, N2Rd;


            AddPts = cls.MalhaDePontos(NPontos, yTipo, zTipo, ylocalDist, ref posXymalha, ref posZymalha, ref addPtsTipo, ref auxAls, ref auxAli);


            double Area = cls.AreaPoligon(NPontos, yTipo, zTipo, ref x0, ref z0);

            N1Rd = cls.NRDneg(Dlocal, StAco);
            N2Rd = cls.NRDpos(Dlocal, StAco, Area, StCo, Epsc2, Es);
            // The spacing is an int, so only whole-number spacings can be used for the curves.
            int intervaloAbaco = Intervalo_ábaco.InterAbaco;

            // DifAbaco equals N2Rd - N1Rd, the full axial range. With N1Rd = -3000, N2Rd = 1500
            // and spacing 500 it is 4500, and the count is 4500/500 + 1 = 10 curves.
            double DifAbaco = N1Rd*-1 + N2Rd;
            int NumCurvAbacoT = (int)(DifAbaco / intervaloAbaco + 1);

            // The cap of 100 matches maximoCasas below: each curve uses five columns of the
            // 500-column packing tables.
            if (NumCurvAbacoT>100)
            {
                seguirComAbaco = false;
                MessageBox.Show("The maximum nº of curves is 100. It is not possible to represent the " +
                    NumCurvAbacoT + "pretended curves!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                seguirComAbaco = true;
                double[] PosNed = new double[NumCurvAbacoT];
                int posAux = 0;

                // Non-negative levels come first: 0, spacing, 2·spacing and so on, until one
                // exceeds N2Rd. That value is written but posAux stays on it, so the next loop
                // overwrites it. The example gives 0, 500, 1000, 1500, and 2000 stops the loop
                // with posAux = 4.
                for (i=0;i<NumCurvAbacoT;i++)
                {
                    PosNed[posAux] = i * intervaloAbaco;
                    if (PosNed[posAux] > N2Rd)
                    {
                        break;
                    }
                    posAux++;
                }
                int Naux = posAux;
                // The remaining slots get -spacing, -2·spacing and so on, in order. Each test
                // reads its slot before that slot is written. If the first loop never stopped
                // early, this loop runs zero times. The example ends as 0, 500, 1000, 1500, -500,
                // -1000, -1500, -2000, -2500, -3000.
                for (i = 0; i < NumCurvAbacoT - Naux; i++)
                {
                    if (PosNed[posAux] < N1Rd)
                    {
                        break;
                    }
                    PosNed[posAux] = (i+1) * -1 *intervaloAbaco;
                    posAux++;
                }

                // Each table has one row per angle and five columns. The solvers fill them by ref
                // and refill them at every axial level, so each level's results are copied out
                // before the next one runs.
                EsforçosParaDeterminadoNed1 = new double[NumIncrementosAngulos, 5];
                EsforçosParaDeterminadoNed2 = new double[NumIncrementosAngulos, 5];
                EsforçosParaDeterminadoNed3 = new double[NumIncrementosAngulos, 5];
                EsforçosParaDeterminadoNed4 = new double[NumIncrementosAngulos, 5];

                // Curve i occupies columns i·5 to i·5 + 4 of each packing table, so 100 curves
                // exactly fill the 5 · maximoCasas = 500 columns.
                int maximoCasas = 100;
                double[,] TomadaVals = new double[NumIncrementosAngulos, 5 * maximoCasas];
                double[,] TomadaVal2 = new double[NumIncrementosAngulos, 5 * maximoCasas];
                double[,] TomadaVal3 = new double[NumIncrementosAngulos, 5 * maximoCasas];
                double[,] TomadaVal4 = new double[NumIncrementosAngulos, 5 * maximoCasas];

                double xMaximo = 0, valoraSumarZ = 0, valoraSumarX = 0;


                progresso.Show();
                // Progress starts at 5 and, after each level, grows by 95 / NumCurvAbacoT in
                // integer division. Ten curves add 9 each and reach 95 before the final jump to
                // 100, so the value never passes 100.
                progresso.progressBar1.Value = 5;
                

                for (i = 0; i < NumCurvAbacoT; i++)
                {
                    // Levels at or below N1Rd are skipped and their columns stay 0; traçar still
                    // receives NumCurvAbacoT and the whole PosNed array.
                    if (PosNed[i] > N1Rd)
                    {

                        double[,] yExtra = new double[0, 0];

                        // All four solvers get the same section, load and material inputs, with an
                        // empty extra array of their own. The 0–90 call fills
                        // EsforçosParaDeterminadoNed2, the 90–180 call fills Ned1 and is the only
                        // one that also receives posXescrita, posYescrita and Area, and the other
                        // two fill Ned3 and Ned4.
                        bool ErrorActive = cls.SolucaoDesviadaIterativa0_90SECANTE(false, 0, 90, PosNed[i], My, Mz, NPontos, yTipo, zTipo, yExtra,
                            ylocalDist, posXymalha, posZymalha, ref tensAco, ref tensCo, auxAli, AddPts, ref contadorVariavel, ref TomaZero,
                            Epscu, Epsc2, N, StCoDim, NVars, Dlocal, ylocal, zlocal, StAcoDim, Es, x0, z0,
                            ref tensCoPast, ref tensAcoPast, ref epsCoPast, ref epsAcoPast, ref TomaTensMaxApl, ref TomaPosMaxHoriz, ref TomaPosMaxVert,
                            intervaloGeracaoAngulos, auxContador, ref xMaximo, ref valoraSumarX, ref valoraSumarZ, ref EsforçosParaDeterminadoNed2, auxAls);


                        double[,] zExtra = new double[0, 0];

                        bool ErrorActive2 = cls.SolucaoDesviadaIterativa90_180SECANTE(false, 0, 90, PosNed[i], My, Mz, NPontos, yTipo, zTipo, zExtra,
                            ylocalDist, posXymalha, posZymalha, ref tensAco, ref tensCo, auxAli, AddPts, ref contadorVariavel, ref TomaZero,
                            Epscu, Epsc2, N, StCoDim, NVars, Dlocal, ylocal, zlocal, StAcoDim, Es, x0, z0,
                            ref tensCoPast, ref tensAcoPast, ref epsCoPast, ref epsAcoPast, ref TomaTensMaxApl, ref TomaPosMaxHoriz, ref TomaPosMaxVert,
                            intervaloGeracaoAngulos, auxContador, ref xMaximo, ref valoraSumarX, ref valoraSumarZ, ref EsforçosParaDeterminadoNed1, auxAls,
                            ref posXescrita, ref posYescrita, Area);



                        double[,] yzExtra = new double[0, 0];

                        bool ErrorActive3 = cls.SolucaoDesviadaIterativa180_270SECANTE(false, 0, 90, PosNed[i], My, Mz, NPontos, yTipo, zTipo, yzExtra,
                            ylocalDist, posXymalha, posZymalha, ref tensAco, ref tensCo, auxAli, AddPts, ref contadorVariavel, ref TomaZero,
                            Epscu, Epsc2, N, StCoDim, NVars, Dlocal, ylocal, zlocal, StAcoDim, Es, x0, z0,
                            ref tensCoPast, ref tensAcoPast, ref epsCoPast, ref epsAcoPast, ref TomaTensMaxApl, ref TomaPosMaxHoriz, ref TomaPosMaxVert,
                            intervaloGeracaoAngulos, auxContador, ref xMaximo, ref valoraSumarX, ref valoraSumarZ, ref EsforçosParaDeterminadoNed3, auxAls);



                        double[,] xExtra = new double[0, 0];

                        bool ErrorActive4 = cls.SolucaoDesviadaIterativa270_360SECANTE(false, 0, 90, PosNed[i], My, Mz, NPontos, yTipo, zTipo, xExtra,
                           ylocalDist, posXymalha, posZymalha, ref tensAco, ref tensCo, auxAli, AddPts, ref contadorVariavel, ref TomaZero,
                           Epscu, Epsc2, N, StCoDim, NVars, Dlocal, ylocal, zlocal, StAcoDim, Es, x0, z0,
                           ref tensCoPast, ref tensAcoPast, ref epsCoPast, ref epsAcoPast, ref TomaTensMaxApl, ref TomaPosMaxHoriz, ref TomaPosMaxVert,
                           intervaloGeracaoAngulos, auxContador, ref xMaximo, ref valoraSumarX, ref valoraSumarZ, ref EsforçosParaDeterminadoNed4, auxAls);


                        for (j = 0; j < NumIncrementosAngulos; j++)
                        {
                            // TomadaVals takes the 90–180 results from Ned1, and TomadaVal2 takes
                            // the 0–90 results from Ned2. TomadaVal3 and TomadaVal4 take Ned3 and
                            // Ned4, each written into column block i.
                            TomadaVals[j, 0 + i * 5] = EsforçosParaDeterminadoNed1[j, 0];
                            TomadaVals[j, 1 + i * 5] = EsforçosParaDeterminadoNed1[j, 1];
                            TomadaVals[j, 2 + i * 5] = EsforçosParaDeterminadoNed1[j, 2];
                            TomadaVals[j, 3 + i * 5] = EsforçosParaDeterminadoNed1[j, 3];
                            TomadaVals[j, 4 + i * 5] = EsforçosParaDeterminadoNed1[j, 4];

                            TomadaVal2[j, 0 + i * 5] = EsforçosParaDeterminadoNed2[j, 0];
                            TomadaVal2[j, 1 + i * 5] = EsforçosParaDeterminadoNed2[j, 1];
                            TomadaVal2[j, 2 + i * 5] = EsforçosParaDeterminadoNed2[j, 2];
                            TomadaVal2[j, 3 + i * 5] = EsforçosParaDeterminadoNed2[j, 3];
                            TomadaVal2[j, 4 + i * 5] = EsforçosParaDeterminadoNed2[j, 4];


                            TomadaVal3[j, 0 + i * 5] = EsforçosParaDeterminadoNed3[j, 0];
                            TomadaVal3[j, 1 + i * 5] = EsforçosParaDeterminadoNed3[j, 1];
                            TomadaVal3[j, 2 + i * 5] = EsforçosParaDeterminadoNed3[j, 2];
                            TomadaVal3[j, 3 + i * 5] = EsforçosParaDeterminadoNed3[j, 3];
                            TomadaVal3[j, 4 + i * 5] = EsforçosParaDeterminadoNed3[j, 4];

                            TomadaVal4[j, 0 + i * 5] = EsforçosParaDeterminadoNed4[j, 0];
                            TomadaVal4[j, 1 + i * 5] = EsforçosParaDeterminadoNed4[j, 1];
                            TomadaVal4[j, 2 + i * 5] = EsforçosParaDeterminadoNed4[j, 2];
                            TomadaVal4[j, 3 + i * 5] = EsforçosParaDeterminadoNed4[j, 3];
                            TomadaVal4[j, 4 + i * 5] = EsforçosParaDeterminadoNed4[j, 4];

                        }
                    }

                    //------ BARRA DE PROGRESSO -------------
                    progresso.progressBar1.Value = progresso.progressBar1.Value + 95 / NumCurvAbacoT;

                    // The progress window is shown again and raised after each level so that it
                    // stays above this form during the loop.
                    progresso.Show();
                    progresso.BringToFront();

                    //-**-------------------------------------


                    
                }

                progresso.progressBar1.Value = 100;
                // The progress window is closed before the diagram is drawn.
                progresso.Close();

                //Plot Final do Àbaco

                abaco.traçar(abaco.pictureBoxGraf, NumCurvAbacoT, NumIncrementosAngulos, intervaloAbaco, PosNed,
                    TomadaVals, TomadaVal2, TomadaVal3, TomadaVal4, N1Rd, N2Rd, My, Mz, Ned, intervaloGeracaoAngulos,
                    NumIncrementosAngulos);
                // traçar receives the packed quadrant tables, the axial levels, both limits, the
                // entered My, Mz and Ned and the angle step; the chart form is shown after that
                // call.
                abaco.Show();

            }
        }

       
        //****************************************************** BOTOES DE ATIVAR ***********************************************
        //---------------------------COMBINADO SIMPLES-----------------------
        private void radioButtonComposta_CheckedChanged(object sender, EventArgs e)
        {
            // In this mode only the plain chart button is active. Mz is disabled, while My and the
            // axial force stay editable.
            buttonGraf.Enabled = true;
            buttonGrafDesviada.Enabled = false;
            button1.Enabled = false;

            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = true;
        }


        //--------------------------------------RADIO BOTONS BOTOES VERIFICAÇÕES-----------------------
        private void radioButtonDesviada_CheckedChanged(object sender, EventArgs e)
        {
            // The biaxial mode enables its chart button, button1 and all three load boxes;
            // button1_Click builds the section only in this mode.
            buttonGraf.Enabled = false;
            buttonGrafDesviada.Enabled = true;
            button1.Enabled = true;

            textBoxMomentoZ.Enabled = true;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = true;
        }

        //------------------ RADIO BOTONS CÁLCULO -------------------
        private void radioButtonSimples_CheckedChanged_1(object sender, EventArgs e)
        {
            // The simple mode disables all three chart buttons and leaves only My editable,
            // including the axial force box.
            buttonGraf.Enabled = false;
            buttonGrafDesviada.Enabled = false;
            button1.Enabled = false;

            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = false;
        }

    }
}
