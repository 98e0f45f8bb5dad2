using System;
using System.Linq;
using System.Windows.Forms;
using library;


namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifC : System.Windows.Forms.Form
    {

        /// <summary>
        /// Handler for the channel-section check. Order matters: material classes, dimensions,
        /// cover, loads and bar layout are read first, and every later placement and resistance
        /// step reads those values. A bad steel, concrete, dimension, load or bar layout entry shows
        /// a message and stops the handler; cover and stirrup errors only show a message and then
        /// continue with whatever values were set before the failure.
        /// </summary>
        public void button3_Click(object sender, System.EventArgs e)
        {
            // The identifier must be set before the chart window is built, so the window knows
            // which section form opened it; 3 is the value used for this channel form.
            Intervalo_ábaco.Identificador = 3;

            FormVerifRect form_verif_rect = new FormVerifRect();
            FormVerifT form_verif_T = new FormVerifT();
            FormVerifL form_verif_L = new FormVerifL();
            FormVerifPerso form_verif_perso = new FormVerifPerso();

            // Only this form is the live caller; the other four forms are passed as freshly
            // created, unused instances to fill the constructor.
            interv = new Intervalo_ábaco(form_verif_rect, form_verif_T, this, form_verif_L, form_verif_perso);
            
            
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosC;//valor do botao em forms/forms params
            // Integer division: with a 15 degree interval this gives 90/15 + 1 = 7 angles, 0
            // through 90 inclusive. An interval of zero would throw DivideByZeroException here,
            // before any input is checked.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;

            library.Flexao_Desviada calculo = new library.Flexao_Desviada();

            // verifica se os campos foram bem definidos
            // cálculo da secção



            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;


            double fyd_steel = 0;
            double sigY_steel = 0;
            double fyk_steel = 0;
            double Es_steel = 0;



            double gsteel = FormParametros.gS;
            Steel steel;
            //verificação da classe do aço
            try
            {
                steel = Steel.GetSteel(this.comboBoxAço.Text, gsteel);
                fyk_steel = steel.Fyk;
                // The kPa value is scaled by 1000, and the same factor is later used for the
                // concrete stress, so the axial resistances come out in consistent units.
                fyd_steel = steel.Fyd * 1000; // em kPa
                sigY_steel = steel.Fyd;
                Es_steel = steel.Es * Math.Pow(10, 6); // em kPf

            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("The steel class is not well defined !", "Error",
                                                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.comboBoxAço.Text = "";
                return;
            }


            double alfaCC = FormParametros.AlfaCC;
            double gC = FormParametros.gC;


            // variáveis para guardar as propriedades da classe de betão
            double lambda_concrete = 0.8;
            double etha_concrete = 1;
            double Ecm_concrete = 0;
            double EpsiloCU2_concrete = 0;
            double sigM_concrete = 0;
            double fdM_concrete = 0;
            double fck_concrete = 0;
            double Epso2_concrete = 0;
            double N_concrete = 0;


            Concrete concrete;

            try
            {
                concrete = Concrete.GetConcrete(this.comboBoxBetão.Text, alfaCC, gC);
                fck_concrete = concrete.Fck;
                sigM_concrete = concrete.FcdCalc * 1000; // em kPa
                fdM_concrete = concrete.FcdCalc;
                lambda_concrete = concrete.Lambda;
                etha_concrete = concrete.Etha;
                Ecm_concrete = concrete.Ecm;
                EpsiloCU2_concrete = concrete.Epscu2;
                Epso2_concrete = concrete.Epsc2;
                N_concrete = concrete.N;
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("The concrete class is not well defined !", "Error",
                                                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.comboBoxBetão.Text = "";
                return;
            }



            // dimensões da secção
            double H = 0;
            double B = 0;
            double hf = 0;
            double bw = 0;
            double hw = 0;

            //verifica a dimensão das abas
            try
            {
                H = GetDouble(this.textBoxH.Text);
                B = GetDouble(this.textBoxBase.Text);
                hf = GetDouble(this.textBoxEbanzo.Text);
                bw = GetDouble(this.textBoxEalma.Text);
                // The inside height of the channel is H minus the base thickness, so hf must not
                // exceed H; the negative check below rejects that case.
                hw = H - hf;

                if (H < 0 || B < 0 || hf < 0 || bw < 0 || hw < 0)
                {
                    throw new System.NotSupportedException();

                }
            }
            catch (System.Exception excep)
            {
                System.Windows.Forms.MessageBox.Show("The section dimensions are not well defined !", "Error", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            //verifica o recobrimento
            double d1 = 0;
            try
            {
                // The cover is entered in cm and kept in m, e.g. 3.0 becomes 0.03. If this check
                // fails, the handler continues and d1 keeps whatever value it had reached.
                d1 = (double)this.numericUpDown1.Value / 100; // passa o valor do recobrimento para m (introduzido em cm)
                if (d1 < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // valores dos esforços 
            double Md = 0;
            double Vd = 0;
            double bMd = 0;
            double bNd = 0;
            double bMzd = 0;


            //introduz os esforços atuantes e verifica se estão bem definidos
            try
            {
                bMd = GetDouble(this.textBoxMomentoY.Text);
                // The moments and axial load are also stored in form fields, so the chart window
                // can read them after this handler returns.
                MyDado = bMd;

                bMzd = GetDouble(this.textBoxMomentoZ.Text);
                MzDado = bMzd;

                bNd = GetDouble(this.textBoxEsforçoAxial.Text);
                Ndado = bNd;

                Vd = GetDouble(this.textBoxEsforçoTransverso.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("The load values are not well defined !", "Error", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }



            double B1_area = 0;
            double B2_area = 0;
            double H1_area = 0;
            double H2_area = 0;
            double H3_area = 0;

            int CB1_n_var = 0;
            int CB2_n_var_int = 0;
            int CAS1_n_tramo = 0;
            int CAS2_n_var_int = 0;
            int CS_n_var = 0;


            double ys1B1 = 0;
            double ys2B1 = 0;
            double ys1BInt = 0;
            double ys1H1 = 0;
            double ys1H2 = 0;

            // número de variáveis em introduzidas
            int numVar = 0;

            // valores dos diâmetros
            double varDiamB1 = 0;
            double varDiamB2 = 0;
            double varDiamCAS1 = 0;
            double varDiamCAS2 = 0;
            double varDiamAS = 0;

            // caso esteja bem escrito
            try
            {
                CB1_n_var = GetInt(this.numericUpDownNumVaroesBanzoInf.Text);
                CB2_n_var_int = GetInt(this.numericUpDownNumVaroesBanzoInf_int.Text);
                CAS1_n_tramo = GetInt(this.numericUpDownNumVarAlma.Text);
                CAS2_n_var_int = GetInt(this.numericUpDownNumVarAlma_int.Text);
                CS_n_var = GetInt(this.numericUpDownNumVaroesEsup.Text);

                // Bar area in m² from a diameter in mm: 16 mm gives (0.016)²/4·π ≈ 2.011e-4 m².
                varDiamB1 = Math.Pow(
                                GetDouble(this.comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 *
                                Math.PI;
                varDiamB2 = Math.Pow(
                                GetDouble(this.comboBoxDiamBanzoInf_int.Text) / 1000, 2) / 4 *
                                Math.PI;
                varDiamCAS1 = Math.Pow(
                                GetDouble(this.comboBoxDiamVarAlma.Text) / 1000, 2) / 4 *
                                Math.PI;
                varDiamCAS2 = Math.Pow(
                                GetDouble(this.comboBoxDiamVarAlma_int.Text) / 1000, 2) / 4 *
                                Math.PI;
                varDiamAS = Math.Pow(
                                GetDouble(this.comboBoxDiamEsup.Text) / 1000, 2) / 4 *
                                Math.PI;


                B1_area = CB1_n_var * varDiamB1;
                B2_area = CB2_n_var_int * varDiamB2;
                H1_area = CAS1_n_tramo * varDiamCAS1;
                H2_area = CAS2_n_var_int * varDiamCAS2;
                H3_area = CS_n_var * varDiamAS;


                // The web, inner web and top bar groups are mirrored on both legs of the channel,
                // so each counts twice. For example, 4 + 2 + 3·2 + 2·2 + 1·2 = 18 bars in total.
                // The arrays below are sized by this count.
                numVar = CB1_n_var + CB2_n_var_int + CAS1_n_tramo * 2 + CAS2_n_var_int * 2 + CS_n_var * 2;


                // distâncias entre os varões
                ys1B1 = (B - 2 * d1) / (CB1_n_var - 1);
                ys2B1 = (B - bw * 2 + 2 * d1) / (CB2_n_var_int - 1);
                ys1BInt = (H - 2 * d1) / CAS1_n_tramo;
                ys1H1 = hw / CAS2_n_var_int;
                ys1H2 = (bw - 2 * d1) / (CS_n_var + 1);

                // caso apresente um erro a introduzir os valores
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            //valor da densidade de estribos
            double rô_CAS = 0;
            double varBitola_ASFS = 0;
            double varEsp_ASFS = 0;
            double varTramos_ASFS = 0;
            double ASfs = 0;
            try
            {
                varBitola_ASFS = Math.Pow(
                                GetDouble(this.comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 *
                                Math.PI;
                varEsp_ASFS = GetDouble(this.textBoxEspEstribosALMA.Text);
                varTramos_ASFS = GetInt(this.numericUpDownTramosALMA.Text);
                // Stirrup area per unit length: area times number of legs divided by spacing,
                // scaled by 10^4. For example, 8 mm stirrups with 2 legs at 0.15 spacing give
                // 5.027e-5·2/0.15·1e4 ≈ 6.7026.
                ASfs = varBitola_ASFS * varTramos_ASFS / varEsp_ASFS * Math.Pow(10, 4);
                this.textBoxASFS.Text = ASfs.ToString("0.0000");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

            // verifica se a página escolhida foi de flexão desviada
            if (this.radioButtonDesviada.Checked == true)
            {

                // valores relativos à secção
                // numero de vertices
                int numVerticesSecção = 8;
                // An eight-vertex outline of the channel, traced from the bottom-left corner up
                // the left leg, across the inner floor at height hf, up the right leg and back
                // down. bw is used as the leg thickness in x.
                double[] polyX = new double[numVerticesSecção];
                polyX[0] = 0;
                polyX[1] = 0;
                polyX[2] = bw;
                polyX[3] = bw;
                polyX[4] = B - bw;
                polyX[5] = B - bw;

                polyX[6] = B;
                polyX[7] = B;

                double[] polyY = new double[numVerticesSecção];
                polyY[0] = 0;
                polyY[1] = H;
                polyY[2] = H;
                polyY[3] = hf;
                polyY[4] = hf;
                polyY[5] = H;
                polyY[6] = H;
                polyY[7] = 0;

                // varão (forma(x,y), diâmetro)

                // numero de varoes
                int n_Varoes = numVar;

                double[] V_x = new double[n_Varoes];
                double[] V_y = new double[n_Varoes];
                double[] V_diam = new double[n_Varoes];


                // número máximo de pontos da malha
                // limitação ao cáculo da área do polígono não regular
                int maximo_malha = 10000000;

                int ia, ip;

                // inicializar o número de pontos a 0
                ip = 0;
                ia = 0;

                // Banzo Inferior
                while (ia < CB1_n_var)
                {
                    // The bottom row starts one cover in from the left edge and steps by ys1B1.
                    // The first bar is at x = d1; a single bar sits mid-way between the covers.
                    V_x[ia] = polyX[0] + d1 + (CB1_n_var == 1 ? (B - 2 * d1) / 2 : ip * ys1B1);
                    V_y[ia] = polyY[0] + d1;
                    ip += 1;
                    V_diam[ia] = varDiamB1;
                    ia += 1;
                }

                // Interiores Banzo Inferior
                ip = 0;
                // Every bar group starts at the running sum of the earlier group counts. Changing
                // the order or the size of any group shifts all the indices after it.
                ia = CB1_n_var;
                while (ia < CB1_n_var + CB2_n_var_int)
                {
                    V_x[ia] = polyX[3] - d1 + (CB2_n_var_int == 1 ? (B - bw * 2 + 2 * d1) / 2 : ip * ys2B1);
                    V_y[ia] = polyY[3] - d1;
                    ip += 1;
                    V_diam[ia] = varDiamB2; // diâmetro do varão (m)
                    ia += 1;
                }

                // lados Alma do banzo inferior
                // es1 - valor da distância entre varões                
                // diametro varão Alma Inferior
                ip = 1;
                ia = CB1_n_var + CB2_n_var_int;
                while (ia < CB1_n_var + CB2_n_var_int + CAS1_n_tramo)
                {
                    V_x[ia] = polyX[0] + d1;
                    V_y[ia] = d1 + ip * ys1BInt;
                    ip += 1;
                    V_diam[ia] = varDiamCAS1; // diâmetro do varão (m)
                    ia += 1;
                }

                // diametro varão Alma Inferior
                ip = 1;
                ia = CB1_n_var + CB2_n_var_int + CAS1_n_tramo;
                while (ia < CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int)
                {
                    V_x[ia] = polyX[3] - d1;
                    V_y[ia] = polyY[3] - d1 + ip * ys1H1;
                    ip += 1;
                    V_diam[ia] = varDiamCAS2; // diâmetro do varão (m)

                    ia += 1;
                }

                // diametro varão Alma Inferior
                ip = 1;
                ia = CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int;
                // The right outer leg reuses the left leg's count and spacing, mirrored at x = B -
                // d1.
                while (ia < CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo)
                {
                    V_x[ia] = polyX[7] - d1;
                    V_y[ia] = d1 + ip * ys1BInt;
                    ip += 1;
                    V_diam[ia] = varDiamCAS1; // diâmetro do varão (m)
                    ia += 1;
                }

                // diametro varão Alma Superior
                ip = 1;
                ia = CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo;

                while (ia <
                         CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo + CAS2_n_var_int)
                {
                    V_x[ia] = polyX[4] + d1;
                    V_y[ia] = polyY[4] - d1 + ip * ys1H1;
                    ip += 1;
                    V_diam[ia] = varDiamCAS2; // diâmetro do varão (m)
                    ia = ia + 1;
                }

                // varões Superiores
                ip = 1;
                // soma das variáveis acima assim é uma variável nova
                ia = CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo + CAS2_n_var_int;
                while (ia <
                         CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo + CAS2_n_var_int +
                         CS_n_var)
                {
                    // The top bars of the left leg are spaced over bw - 2·d1 divided by (count +
                    // 1). For example, 0.2 - 0.06 with 1 bar gives a spacing of 0.07.
                    V_x[ia] = polyX[1] + d1 + ip * ys1H2;
                    // distancia ao bordo mais que o recobrimento - para alta superior
                    V_y[ia] = polyY[1] - d1;

                    ip += 1;
                    V_diam[ia] = varDiamAS; // diâmetro do varão (m)
                    ia += 1;
                }

                // mais varões Superiores
                ip = 1;
                // soma das variáveis acima assim é uma variável nova
                ia = CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CS_n_var;
                while (ia < CB1_n_var + CB2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CAS1_n_tramo + CAS2_n_var_int + CS_n_var +
                       CS_n_var)
                {
                    V_x[ia] = polyX[5] + d1 + ip * ys1H2;
                    // distancia ao bordo mais que o recobrimento - para alta superior
                    V_y[ia] = polyY[5] - d1;

                    ip += 1;
                    V_diam[ia] = varDiamAS; // diâmetro do varão (m)
                    ia += 1;
                }



                // verificação da precisão de cálculo
                double interv_max = FormParametros.PrecisaoDivMalhaC;

                // xabs and yabs feed only lmax, and lmax is not read afterwards.
                double xabs = polyX.Max() - polyX.Min();
                double yabs = polyY.Min() - polyY.Min();
                double lmax = Math.Max(yabs, xabs) * 1000;

                double Nrd_pos_max = 0;
                double Nrd_neg_max = 0;
                double Mrd_pos_max = 0;

                double Md_min = 0;
                double Vd_min = 0;
                double Md_max = 0;
                double Vd_max = 0;
                double Mrd_neg_max = 0;

                // Four arrays of 10 million doubles each take about 320 MB. This limits how fine a
                // mesh MalhaDePontos can fill.
                double[] Vx = new double[maximo_malha];
                double[] Vy = new double[maximo_malha];
                double[] VArea = new double[maximo_malha];
                double[] VArea_1 = new double[maximo_malha];

                double x0 = 0;
                double y0 = 0;
                double coefTrans = 0;

                // número de pontos em Vx, Vy
                int n_pontos = calculo.MalhaDePontos(numVerticesSecção, polyX, polyY, interv_max, ref Vx, ref Vy,
                           ref x0, ref y0, ref coefTrans);
                double areaMp = 0;
                double Cg_x = 0;
                double Cg_y = 0;

                double areaMv2 = calculo.AreaPoligon(numVerticesSecção, polyX, polyY, ref Cg_x, ref Cg_y);

                // esforço máximo para a compressão
                double Nrd_neg = calculo.NRDneg(V_diam, fyd_steel);

                // esforço máximo para a tração
                double Nrd_pos = calculo.NRDpos(V_diam, fyd_steel, areaMv2, sigM_concrete, Epso2_concrete, Es_steel);

                // diferença dos absolutos dos esforços máximos à compressão e à tração
                double diff_Nrd = Math.Abs(Nrd_pos - Nrd_neg);

                double fator = 0;
                // The checks run from largest to smallest, so the last true test wins. fator ends
                // up about one order below the magnitude of diff_Nrd. For example, 35000 gives
                // 1000. When diff_Nrd is 1e11 or more, fator stays 0.
                if (diff_Nrd < 100000000000)
                {
                    fator = 100000000;
                }
                if (diff_Nrd < 10000000000)
                {
                    fator = 10000000;
                }
                if (diff_Nrd < 1000000000)
                {
                    fator = 10000000;
                }
                if (diff_Nrd < 100000000)
                {
                    fator = 1000000;
                }
                if (diff_Nrd < 10000000)
                {
                    fator = 100000;
                }
                if (diff_Nrd < 1000000)
                {
                    fator = 10000;
                }
                if (diff_Nrd < 100000)
                {
                    fator = 1000;
                }
                if (diff_Nrd < 10000)
                {
                    fator = 100;
                }
                if (diff_Nrd < 1000)
                {
                    fator = 10;
                }
                if (diff_Nrd < 100)
                {
                    fator = 1;
                }
                if (diff_Nrd < 10)
                {
                    fator = 0.1;
                }

                // esforço axial a sugerir (o esforço final sugerido será entre este valor e 2*este valor)
                int esforco_min = (int)((int)(diff_Nrd / (10 * fator)) * fator);
                int esforco_max = (int)((int)(diff_Nrd / (5 * fator)) * fator);

                // apresenta NRDneg e NRDpos
                interv.labelNRDneg.Text = Nrd_neg.ToString("0.00");
                interv.labelNRDpos.Text = Nrd_pos.ToString("0.00");

                interv.recomendação.Text = "Recommended value: " + esforco_min.ToString() + " to " +
                                           esforco_max.ToString();

                // visualização do formulario

                interv.Show();
                // The box is pre-filled with the integer midpoint of the suggested range, e.g.
                // (3000 + 7000)/2 = 5000.
                interv.textBox1.Text = ((esforco_min + esforco_max) / 2).ToString();
                interv.textBox1.SelectedText = "";
                interv.textBox1.Focus();
            }






        }
        
    }
}
