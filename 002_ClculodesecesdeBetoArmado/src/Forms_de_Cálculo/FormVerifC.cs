/*
 * Checks a reinforced concrete section against given loads in a Windows Forms dialog. The
 * calculate handler reads the steel and concrete classes, section dimensions, cover, loads and bar
 * layout from the controls, and stops with a warning at the first required block that fails to
 * parse or validate. It then builds an eight-vertex outline and the bar coordinates, meshes the
 * concrete and hands everything to the library's iterative solvers for simple, uniaxial combined
 * or biaxial bending, chosen by radio button. Results go to text boxes, labels and a pass/fail
 * image, and a separate shear check compares the provided stirrup area with the required one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using library;
using System.Globalization;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
  public partial class FormVerifC : Form
    {

        /*Criação dos objetos para os gráficos*/
        FormGrafCcomposta grafCompostaC = new FormGrafCcomposta();
        FormGrafCDesviada grafDesviada = new FormGrafCDesviada();
        FormABACO abaco = new FormABACO();

        /*Construtor da classe*/
        public FormVerifC()
        {
            InitializeComponent();
            // The class names typed into these combo boxes are what Steel.GetSteel and
            // Concrete.GetConcrete receive when the section is calculated.
            comboBoxBetão.Items.AddRange(new object[] { "C12/15", "C16/20", "C20/25", "C25/30", "C30/37", "C35/45", "C40/50", "C45/55", "C50/60", "C55/67", "C60/75", "C70/85", "C80/95", "C90/105"});
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            // Index 2 preselects "A500" for steel and, on the next line, "C20/25" for concrete.
            comboBoxAço.SelectedIndex = 2;
            comboBoxBetão.SelectedIndex = 2;
            // Only the y moment box starts enabled; the z moment and axial force boxes are still
            // parsed by the handler whatever their enabled state.
            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = false;
        }

        /// <summary>
        /// Converte o texto num valor real, aceitando a vírgula como separador decimal
        /// </summary>
        public static double GetDouble(string value)
        {
            // A comma counts as the decimal separator only when no dot is present, so "2,5"
            // becomes "2.5" and parses to 2.5, while text already holding a dot is parsed as is
            // under invariant rules; unparseable text throws, and every call in the handler sits
            // inside a try block.
            if (!value.Contains('.') && value.Contains(','))
                value = value.Replace(',', '.');
            return double.Parse(value, NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Converte o texto num valor inteiro, aceitando a vírgula como separador decimal
        /// </summary>
        public static int GetInt(string value)
        {
            // Same comma handling as GetDouble, but int.Parse accepts only whole numbers: "3"
            // gives 3, while "2,5" becomes "2.5" and throws, which the handler's catch turns into
            // a warning.
            if (!value.Contains('.') && value.Contains(','))
                value = value.Replace(',', '.');
            return int.Parse(value, NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Este método contém a rotina de cálculo da verificação da secção
        /// </summary>
        public void btCalcular_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Flexao_Desviada calculo2 = new Flexao_Desviada();
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosC;
            // Counts the angles from 0 to 90 in whole steps using integer division: an interval of
            // 5 gives 90/5 + 1 = 19 angles, and an interval of 7 gives 12 + 1 = 13.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;
            // The results table gets four rows per angle (19 angles give 76 rows) and five
            // columns; the biaxial solver fills it by reference and interceccaoDiagrama reads it
            // afterwards.
            EsforçosParaDeterminadoNed = new double[NumIncrementosAngulos * 4, 5];

            double fyk, fyd_Nmm, Fyd, Es;
            double gS = FormParametros.gS;
            try
            {
                // Any exception while reading the steel class clears the combo box and ends the
                // handler before any other input is read.
                var aço = Steel.GetSteel(comboBoxAço.Text, gS);
                fyk = aço.Fyk;
                // Fyd is kept in its library unit for the bending solvers, while a copy scaled by
                // 1000 goes only to the shear routine at the end.
                fyd_Nmm = aço.Fyd * 1000;
                Fyd = aço.Fyd;
                Es = aço.Es * Math.Pow(10, 6);
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !",
                                "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAço.Text = "";
                return;
            }
            //Parâmetros de obtenção dos materiais     
            double concreteLambda;
            double concreteEtha;
            double fck;
            double fcd_NMM, Fcd;
            double Ecm, Epscu2, alfaCC, gC, Epsc2, Concretecn;
            try
            {
                alfaCC = FormParametros.AlfaCC;
                gC = FormParametros.gC;
                var Betão = Concrete.GetConcrete(comboBoxBetão.Text, alfaCC, gC);
                concreteLambda = 0.8;
                concreteEtha = 1;
                fck = Betão.Fck;
                // As with steel, the 1000-scaled strength feeds only the shear routine, and Fcd in
                // its library unit feeds the bending solvers.
                fcd_NMM = Betão.FcdCalc * 1000;
                concreteLambda = Betão.Lambda;
                concreteEtha = Betão.Etha;
                Ecm = Betão.Ecm;
                Epscu2 = Betão.Epscu2;
                Fcd = Betão.FcdCalc;
                Epsc2 = Betão.Epsc2;
                Concretecn = Betão.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !",
                                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }
            //Variáveis de entrada
            double h, base1, espBanzo, hw, bw = 0;
            double Md, Rd, Nd;

            //Variáveis para o uso posterior no ciclo
            double As_BancoInf, As_BancoInf_int, As_Alma, As_Alma_int, As_banSup;
            int voes_BancoInf, voes_BancoInf_int, voes_Alma, voes_Alma_int, voes_BancoSup;
            double esp_voes_BancoInf, esp_voes_BancoInf_int, esp_Alma, esp_Alma_int, esp_BancoSup;

            double cover;

            //Recolher e colocar em mms os dados das dimensões da secção
            try
            {
                h = GetDouble(textBoxH.Text);
                base1 = GetDouble(textBoxBase.Text);
                espBanzo = GetDouble(textBoxEbanzo.Text);
                bw = GetDouble(textBoxEalma.Text);
                // Height of the inner web above the flange; a flange thicker than the section
                // height gives a negative value and is rejected.
                hw = h - espBanzo;
                // Negative values raise NotSupportedException so they share the parse-failure
                // warning; zero is accepted.
                if (h < 0 || base1 < 0 || espBanzo < 0 || bw < 0 || hw < 0)
                    throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The section dimensions are not well defined !",
                                "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //Recolher os valores do recobrimento
            cover = 0;
            try
            {
                // The numeric box value is divided by 100, so an entry of 5 gives a cover of 0.05
                // in the units used for bar positions.
                cover = (double)numericUpDown1.Value / 100;
                if (cover < 0)
                    throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The value of the covering is not well defined !",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            //Recolher todos os dados relativos aos esforços que solicitam a secção. Os esforços de Momento não podem ser nulos...por questão de segurança
         
            Md = 0;
            Rd = 0;
            double M_y = 0, M_z = 0, N_ed = 0;
            try
            {
                // Adding 0.001 keeps an entered zero moment from reaching the solvers and the
                // efficiency ratio as exactly zero: 0 becomes 0.001 and 150 becomes 150.001.
                M_y = GetDouble(textBoxMomentoY.Text) + 0.001;
                // The form fields are written as each value parses, so a failure on a later box
                // leaves the earlier fields already updated.
                MyDado = M_y;
                M_z = GetDouble(textBoxMomentoZ.Text) + 0.001;
                MzDado = M_z;
                N_ed = GetDouble(textBoxEsforçoAxial.Text);
                Ndado = N_ed;
                Rd = GetDouble(textBoxEsforçoTransverso.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
           

            As_BancoInf = 0;
            As_BancoInf_int = 0;
            As_Alma = 0;
            As_Alma_int = 0;
            As_banSup = 0;
            voes_BancoInf = 0;
            voes_BancoInf_int = 0;
            voes_Alma = 0;
            voes_Alma_int = 0;
            voes_BancoSup = 0;
            int voes_total = 0;
            esp_voes_BancoInf = 0;
            esp_voes_BancoInf_int = 0;
            esp_Alma = 0;
            esp_Alma_int = 0;
            esp_BancoSup = 0;
            try
            {
                voes_BancoInf = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                voes_BancoInf_int = GetInt(numericUpDownNumVaroesBanzoInf_int.Text);
                voes_Alma = GetInt(numericUpDownNumVarAlma.Text);
                voes_Alma_int = GetInt(numericUpDownNumVarAlma_int.Text);
                voes_BancoSup = GetInt(numericUpDownNumVaroesEsup.Text);
                // Each bar diameter is divided by 1000 before taking πd²/4: a diameter of 16 gives
                // π·0.016²/4 ≈ 2.011e-4 per bar.
                As_BancoInf = Math.Pow(GetDouble(comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;
                As_BancoInf_int = Math.Pow(GetDouble(comboBoxDiamBanzoInf_int.Text) / 1000, 2) / 4 * Math.PI;
                As_Alma = Math.Pow(GetDouble(comboBoxDiamVarAlma.Text) / 1000, 2) / 4 * Math.PI;
                As_Alma_int = Math.Pow(GetDouble(comboBoxDiamVarAlma_int.Text) / 1000, 2) / 4 * Math.PI;
                As_banSup = Math.Pow(GetDouble(comboBoxDiamEsup.Text) / 1000, 2) / 4 * Math.PI;

                //Nº DE VARÕES TOTAIS NA SECÇÃO
                voes_total = voes_BancoInf + voes_BancoInf_int + (2 * voes_Alma) + (2 * voes_Alma_int) + (2 * voes_BancoSup);

                // Spacing over n-1 gaps spreads n bars from cover to cover, so a single bar
                // divides by zero; in double arithmetic this gives infinity instead of an
                // exception, and the loops below place a single bar mid-way instead.
                esp_voes_BancoInf = (base1 - 2 * cover) / (voes_BancoInf - 1);//ESPAÇAMENTOS
                // The inner bottom row runs from bw - cover to base1 - bw + cover: with base1 = 2,
                // bw = 0.3 and cover = 0.05 the span is 1.5, the first bar sits at 0.25 and the
                // last at 1.75.
                esp_voes_BancoInf_int = (base1 - (bw * 2) + 2 * cover) / (voes_BancoInf_int - 1);//ESPAÇAMENTOS
                // Web bars use voes_Alma gaps, and the loops start at j = 1, so the top bar lands
                // at h - cover: h = 0.6, cover = 0.05 and 2 bars give a spacing of 0.25 and
                // heights 0.30 and 0.55.
                esp_Alma = (h - cover * 2) / voes_Alma;
                // Inner web bars start from espBanzo - cover and step hw / count, so the last one
                // also reaches espBanzo - cover + hw = h - cover.
                esp_Alma_int = hw / voes_Alma_int;
                // Top bars use count + 1 gaps and sit strictly between the web's cover lines: bw =
                // 0.3, cover = 0.05 and one bar give a spacing of 0.1 and y = 0.15, the web
                // centre.
                esp_BancoSup = (bw - 2 * cover) / (voes_BancoSup + 1);
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!",
                                  "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            double asw, ast, ntramos_alma, tramos;
            double ASW_ALMA = 0;
            try
            {
                asw = 0;
                ast = 0;
                ntramos_alma = 0;
                tramos = 0;

                ast = Math.Pow(GetDouble(comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI;
                asw = GetDouble(textBoxEspEstribosALMA.Text);
                tramos = GetInt(numericUpDownTramosALMA.Text);

                ntramos_alma = tramos;

                // Stirrup area per unit length, scaled by 10000 to the same scale used for the
                // required value below: a diameter of 8, 2 legs and spacing 0.15 give
                // 5.027e-5·2/0.15·10000 ≈ 6.7021.
                ASW_ALMA = (ast * tramos) / asw * 10000;

                textBoxASFS.Text = ASW_ALMA.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!",
                                  "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The eight vertices trace the outline in order from the origin: up the outer left
            // face to h, across the left web top to bw, down to the slab top at espBanzo, across
            // to base1 - bw, up the right web to h, across to base1 and down to 0; the polygon
            // closes back to the origin.
            int n = 8;
            double[] Ymm = new double[n];
            Ymm[0] = 0;
            Ymm[1] = 0;
            Ymm[2] = bw;
            Ymm[3] = bw;
            Ymm[4] = base1 - bw;
            Ymm[5] = base1 - bw;
            Ymm[6] = base1;
            Ymm[7] = base1;

            double[] Zmm = new double[n];
            Zmm[0] = 0;
            Zmm[1] = h;
            Zmm[2] = h;
            Zmm[3] = espBanzo;
            Zmm[4] = espBanzo;
            Zmm[5] = h;
            Zmm[6] = h;
            Zmm[7] = 0;



            // Bar arrays are sized by voes_total, and the loops below must fill exactly that many
            // entries, in the same order as the sum that gives voes_total.
            double[] VmmY = new double[voes_total];
            double[] VmmZ = new double[voes_total];
            double[] Area_Armadura = new double[voes_total];

            int i = 0, j;
            //VARÕES BANCO INFERIOR EXTERIOR

            j = 0;
            for (; i < voes_BancoInf; i++)
            {
                // A single bar goes to cover + (base1 - 2·cover)/2 = base1/2, the mid-width;
                // otherwise bar j sits j spacings right of the left cover line.
                VmmY[i] = (Ymm[0] + cover) + (voes_BancoInf == 1 ? (base1 - 2 * cover) / 2 : j * esp_voes_BancoInf);
                VmmZ[i] = Zmm[0] + cover;
                j++;
                Area_Armadura[i] = As_BancoInf;

            }


            //VARÕES BANCO INFERIOR INTERIOR
            j = 0;
            for (; i < voes_BancoInf + voes_BancoInf_int; i++)
            {
                // This row sits cover below the slab top; a single bar also lands at (bw - cover)
                // + (base1 - 2·bw + 2·cover)/2 = base1/2.
                VmmY[i] = (Ymm[3] - cover) + (voes_BancoInf_int == 1 ? (base1 - (bw * 2) + 2 * cover) / 2 : j * esp_voes_BancoInf_int);
                VmmZ[i] = Zmm[3] - cover;
                j++;
                Area_Armadura[i] = As_BancoInf_int;
            }


            //VARÕES DAS ALMAS
            j = 1;
            // Left web bars lie on the outer face's cover line, stepping upward from cover.
            for (; i < voes_BancoInf + voes_BancoInf_int + voes_Alma; i++)
            {
                VmmY[i] = Ymm[0] + cover;
                VmmZ[i] = cover + (j * esp_Alma);
                j++;
                Area_Armadura[i] = As_Alma;
            }

            j = 1;
            // Bars along the left web's inner face, cover inside it, start above the inner bottom
            // row's level.
            for (; i < voes_BancoInf + voes_BancoInf_int + voes_Alma + voes_Alma_int; i++)
            {
                VmmY[i] = Ymm[3] - cover;
                VmmZ[i] = (Zmm[3] - cover) + (j * esp_Alma_int);
                j++;
                Area_Armadura[i] = As_Alma_int;
            }

            j = 1;
            // The right outer face repeats the left web's count and heights, which is why
            // voes_Alma appears twice in voes_total.
            for (; i < voes_BancoInf + voes_BancoInf_int + voes_Alma + voes_Alma_int + voes_Alma; i++)
            {
                VmmY[i] = Ymm[7] - cover;
                VmmZ[i] = cover + (j * esp_Alma);
                j++;
                Area_Armadura[i] = As_Alma;
            }
            j = 1;
            // Right inner face bars mirror the left ones at base1 - bw + cover, again counted
            // twice in voes_total.
            for (; i < voes_BancoInf + voes_BancoInf_int + voes_Alma + voes_Alma_int + voes_Alma + voes_Alma_int; i++)
            {
                VmmY[i] = Ymm[4] + cover;
                VmmZ[i] = (Zmm[4] - cover) + (j * esp_Alma_int);
                j++;
                Area_Armadura[i] = As_Alma_int;
            }
            j = 1;
            // Top bars of the left web spread across its width at h - cover; the next loop repeats
            // them for the right web starting from base1 - bw.
            for (; i < voes_BancoInf + voes_BancoInf_int + voes_Alma + voes_Alma_int + voes_Alma + voes_Alma_int + voes_BancoSup;
                i++)
            {
                VmmY[i] = (Ymm[1] + cover) + (j * esp_BancoSup);
                VmmZ[i] = Zmm[1] - cover;
                j++;
                Area_Armadura[i] = As_banSup;
            }
            j = 1;
            for (; i < voes_BancoInf + voes_BancoInf_int + voes_Alma + voes_Alma_int + voes_Alma + voes_Alma_int + voes_BancoSup +
                      voes_BancoSup; i++)
            {
                VmmY[i] = (Ymm[5] + cover) + (j * esp_BancoSup);
                VmmZ[i] = Zmm[5] - cover;
                j++;
                Area_Armadura[i] = As_banSup;
            }


            //Parâmetros analíticos de obtenção da malha de pontos da decomposição da secção
            double PrecisaoMalha = FormParametros.PrecisaoDivMalhaC;

            double M_SECC, NrdNEG, NrdPOS, Mrd, NSD;
            M_SECC = NrdNEG = NrdPOS = Mrd = NSD = 0;

            // Each mesh buffer holds ten million doubles (80 MB); MalhaDePontos writes into the
            // plane buffers and its returned count is passed on to the solvers as NpontosMalha.
            const int maximo_malha = 10000000;

            double[] Matriz_Plano_Yc = new double[maximo_malha];
            double[] Matriz_Plano_Zc = new double[maximo_malha];
            double[] Matriz_betão_Y = new double[maximo_malha];
            double[] Matriz_Betao_Z = new double[maximo_malha];


            double MaxY, MinY, MaxZ, MinZ;
            MaxY = MinY = MaxZ = MinZ = 0;

            int countBetão;
            countBetão = 0;
            int gg, gg1;
            gg = gg1 = 0;

            double AreaBetão, AreaBetão_ponto, zCentroideBetão, cargaBetão;
            AreaBetão_ponto = zCentroideBetão = cargaBetão = 0;
            double[] CargasNaComp;
            double[] VetoryComp;
            double[] VetorzComp;
            double[] VetorAuxComp;

            CargasNaComp = new double[maximo_malha];
            VetoryComp = new double[maximo_malha];
            VetorzComp = new double[maximo_malha];
            VetorAuxComp = new double[maximo_malha];
            double Mrcx, Mrcy;
            Mrcx = Mrcy = 0;



            /***********************************************************Geração da malha inicial********************************************************************************/
            int NpontosMalha = calculo2.MalhaDePontos(n, Ymm, Zmm, PrecisaoMalha, ref Matriz_Plano_Yc,
                ref Matriz_Plano_Zc, ref MinY, ref MaxY, ref MaxZ);
            /*******************************************************************************************************************************************************************/
            AreaBetão = calculo2.AreaPoligon(n, Ymm, Zmm, ref AreaBetão_ponto, ref zCentroideBetão);

            double n_ymm = 99, n_zmm = 99, n_anggraus = 99;

            // Each branch runs when its radio button is checked, and all three finish by setting
            // the pass/fail image and the resistance and efficiency labels.
            if (radioButtonSimples.Checked)
            {
                // Because 0.001 was added on parsing, an entered zero passes this test and only
                // inputs below -0.001 are rejected.
                if (M_y < 0)
                {
                    MessageBox.Show("For simple bending, the moment should be defined as positive.",
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Simple bending ignores any entered axial force; the solver gets 0 and the axial
                // label shows 0.00.
                N_ed = 0;
                double Dcalc;
                Dcalc = 0;
                Mdado = M_y;
                double[,] pesosarmaduras = new double[0, 0];
                bool ok =
                         calculo2.SolucaoIterativaCompostaMyPositivo(false,
                         N_ed, M_y, n, Ymm, Zmm, pesosarmaduras, PrecisaoMalha,
                         Matriz_Plano_Yc, Matriz_Plano_Zc, ref MaxZ, NpontosMalha, ref countBetão, ref cargaBetão,
                         Epscu2, Epsc2, Concretecn, Fcd, voes_total, Area_Armadura, VmmY, VmmZ,
                         Fyd, Es, AreaBetão_ponto, zCentroideBetão,
                         ref CargasNaComp, ref VetoryComp, ref VetorzComp, ref VetorAuxComp,
                         ref M_SECC, ref Mrcx, ref Mrcy,
                         intervaloGeracaoAngulos, gg, ref n_ymm, ref n_anggraus, ref n_zmm,
                         MaxY, ref NrdNEG, ref NrdPOS, ref Dcalc,
                         ref listaN, ref listaM, FormParametros.IntervaloDivC, AreaBetão);
                // The solver's boolean result alone picks the tick or cross image; the numbers
                // below are shown either way.
                if (ok)
                {
                    pictureBox2.Image = Properties.Resources.true3_sem__fundo;
                }
                else
                {
                    pictureBox2.Image = Properties.Resources.Cópia_de_false_sem__fundo;

                }
                textBoxNrdPos.Text = Math.Round(NrdPOS, 2).ToString();
                textBoxNrdNeg.Text = Math.Round(NrdNEG, 2).ToString();
                double Eff, Eff1_y, Eff1_z;
                // Efficiency is the applied moment as a percentage of the resisting moment Mrcx:
                // 80 against 100 gives 80.
                Eff = M_y / Mrcx * 100;
                Eff1_y = Mrcx;
                Eff1_z = 0;
                // Above 100 the value is shown as a negative excess: 120 against 100 gives 120,
                // then -(120 - 100) = -20.
                if (Eff > 100)
                {
                    Eff = (Eff - 100) * -1;
               
                }
                labelCONCmy.Text = Eff1_y.ToString("0.00");
                labelCONCmz.Text = Eff1_z.ToString("0.00");
                labelCONCnrd.Text = N_ed.ToString("0.00");
                labelEficiencia.Text = Eff.ToString("0.0");
                Cursor.Current = Cursors.Default;
            }
            // Same solver call as simple bending, but the entered axial force is kept instead of
            // being forced to zero.
            if (radioButtonComposta.Checked)
            {
                if (M_y < 0)
                {
                    MessageBox.Show("For uniaxial combined bending, the moment should be defined as positive.",
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                double Dverif2;
                Dverif2 = 0;
                Mdado = M_y;
                double[,] pesosarmaduras = new double[0, 0];
                bool ok =
                        calculo2.SolucaoIterativaCompostaMyPositivo(false,
                        N_ed, M_y, n, Ymm, Zmm, pesosarmaduras, PrecisaoMalha,
                        Matriz_Plano_Yc, Matriz_Plano_Zc, ref MaxZ, NpontosMalha, ref countBetão, ref cargaBetão,
                        Epscu2, Epsc2, Concretecn, Fcd, voes_total, Area_Armadura, VmmY, VmmZ,
                        Fyd, Es, AreaBetão_ponto, zCentroideBetão,
                        ref CargasNaComp, ref VetoryComp, ref VetorzComp, ref VetorAuxComp,
                        ref M_SECC, ref Mrcx, ref Mrcy,
                        intervaloGeracaoAngulos, gg, ref n_ymm, ref n_anggraus, ref n_zmm,
                        MaxY, ref NrdNEG, ref NrdPOS, ref Dverif2,
                        ref listaN, ref listaM, FormParametros.IntervaloDivC, AreaBetão);
                if (ok)
                {
                    pictureBox2.Image = Properties.Resources.true3_sem__fundo;
                }
                else
                {
                    pictureBox2.Image = Properties.Resources.Cópia_de_false_sem__fundo;

                }

                textBoxNrdPos.Text = Math.Round(NrdPOS, 2).ToString();
                textBoxNrdNeg.Text = Math.Round(NrdNEG, 2).ToString();
                double Eff, Eff1_y, Eff1_z;
                Eff = M_y / Mrcx * 100;
                Eff1_y = Mrcx;
                Eff1_z = 0;
                if (Eff > 100)
                {
                    Eff = (Eff - 100) * -1;
                }
                labelCONCmy.Text = Eff1_y.ToString("0.00");
                labelCONCmz.Text = Eff1_z.ToString("0.00");
                labelCONCnrd.Text = N_ed.ToString("0.00");
                labelEficiencia.Text = Eff.ToString("0.0");
                Cursor.Current = Cursors.Default;
            }
            if (radioButtonDesviada.Checked)
            {
                double[,] pesosarmaduras = new double[0, 0];
                // Passes 0 and 90, the same span over which NumIncrementosAngulos was counted, and
                // fills EsforçosParaDeterminadoNed by reference for the intersection step below.
                bool ok =
                    calculo2.SolucaoDesviadaIterativaTOTAL_SECANTE(true,
                    0, 90, N_ed, M_y,
                    M_z,
                    n, Ymm, Zmm, pesosarmaduras, PrecisaoMalha,
                    Matriz_Plano_Yc, Matriz_Plano_Zc, ref Matriz_betão_Y, ref Matriz_Betao_Z,
                    MaxZ, NpontosMalha, ref countBetão, ref Mrd,
                    Epscu2, Epsc2, Concretecn, Fcd, voes_total, Area_Armadura, VmmY, VmmZ,
                    Fyd, Es, AreaBetão_ponto, zCentroideBetão,
                    ref CargasNaComp, ref VetoryComp, ref VetorzComp, ref VetorAuxComp,
                    ref M_SECC, ref Mrcx, ref Mrcy,
                    intervaloGeracaoAngulos, gg1, ref n_ymm, ref n_anggraus, ref n_zmm,
                    ref EsforçosParaDeterminadoNed, MaxY, ref NrdNEG, ref NrdPOS, AreaBetão);

                if (ok)
                {
                    pictureBox2.Image = Properties.Resources.true3_sem__fundo;
                }
                else
                {
                    pictureBox2.Image = Properties.Resources.Cópia_de_false_sem__fundo;

                }


                Cursor.Current = Cursors.Default;
                textBoxNrdNeg.Text = Math.Round(NrdPOS, 2).ToString();
                textBoxNrdPos.Text = Math.Round(NrdNEG, 2).ToString();
                double Eff, Eff1_y, Eff1_z;
                Eff1_y = Eff1_z = Eff = 0;
                // interceccaoDiagrama reads the filled table with the applied M_y and M_z and
                // returns by reference the efficiency and the two moment values shown in the
                // labels.
                bool inter =
                calculo2.interceccaoDiagrama(EsforçosParaDeterminadoNed, M_y, M_z, ref Eff, ref Eff1_z, ref Eff1_y);
                if (Eff > 100)
                {
                    Eff = (Eff - 100) * -1;
                }
                // Applied after the excess transform, so a huge ratio ends at zero: 2,000,000
                // becomes -1,999,900, which is below -1,000,000 and is replaced by 0.
                if (Eff < -1000000)
                {
                    Eff = 0;
                }
                labelCONCmy.Text = Eff1_y.ToString("0.00");
                labelCONCmz.Text = Eff1_z.ToString("0.00");
                labelCONCnrd.Text = N_ed.ToString("0.00");
                labelEficiencia.Text = Eff.ToString("0.0");
            }

            bool ok3, ok4;
            ok3 = ok4 = false;
            // The shear check runs for every bending mode and only after the bending branches have
            // finished.
            ArmadurasEsforçoTransversoRect calculo3 = new ArmadurasEsforçoTransversoRect();

            // Half the shear force Rd goes with one web width bw, while the tension steel passed
            // is the outer bottom row's total area, bar area times bar count.
            double Arm_Cisalhamento_banInf = calculo3.ArmaduraDeEsforçoTransversoAlma(Rd / 2, N_ed, fck, fcd_NMM, fyd_Nmm, As_BancoInf * voes_BancoInf, bw, h, cover, gC);
            labelASWnecessarioBANZO.Text = (Arm_Cisalhamento_banInf * 10000).ToString("0.0000");

            // cotTETA, VrdMAX and Vrdc are read only after the call above, from the same calculo3
            // instance.
            labelcotTETAtransverso_.Text = calculo3.cotTETA.ToString("0.00");        

            labelVRDmax_BANZO.Text = calculo3.VrdMAX.ToString("0.00");

            labelVRDC.Text = calculo3.Vrdc.ToString("0.00");

            //Verificação se a armadura de esforço transverso disposta é superior à necessária
            if (Arm_Cisalhamento_banInf * 10000 < ASW_ALMA)
                ok3 = true;
            else
                ok3 = false;

            // The comparison is strict, so provided steel equal to the required amount fails: a
            // required 5.0 against a provided 6.7021 passes, and 6.7021 against 6.7021 does not.
            if (ok3 == true)
            {
                pictureBox3.Image = Properties.Resources.true3_sem__fundo;
            }
            else
            {
                pictureBox3.Image = Properties.Resources.Cópia_de_false_sem__fundo;

            }
        }
        }
    }
