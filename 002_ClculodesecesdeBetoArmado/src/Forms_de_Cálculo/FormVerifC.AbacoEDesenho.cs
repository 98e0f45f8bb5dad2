/*
 * Builds and shows a biaxial bending interaction chart (ábaco) for a U-shaped reinforced concrete
 * section, and draws the same section for a visual check. GERAR_ABACO reads materials, section
 * dimensions, cover, loads and the bar layout from the form's controls, and returns with a warning
 * when the material, dimension, load or reinforcement input fails. It then builds the eight-vertex
 * outline and the bar coordinates, gets the axial resistance bounds from library.Flexao_Desviada,
 * splits that range into axial levels, and for each level runs four quadrant solvers whose results
 * are packed into four arrays and handed to abaco.traçar. Desenhar repeats the same outline and
 * bar placement and passes them to library.Graficos.DrawSection. The static seguirComAbaco and
 * contadorSwitch are shared by every instance of the form, and the radio-button handlers switch
 * which load boxes and chart buttons are usable.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifC : Form
    {
        /// <summary>
        /// Static, so every FormVerifC shares it. It is read from FormParametros when the type is
        /// first used and read again at the start of each GERAR_ABACO, so a later change in the
        /// parameters reaches the chart. It divides 90 below, so it must not be zero.
        /// </summary>
        private static int intervaloGeracaoAngulos = FormParametros.IntervaloAngulosC; //Salvaguardar a variável que no ábaco é a intervaloGeracaoAngulos.

        /// <summary>
        /// Set false when there are too many axial levels and true when drawing goes ahead. Runs
        /// that stop on a bad input return before this point and leave the previous value in place.
        /// </summary>
        public static bool seguirComAbaco = false;

        /// <summary>
        /// Each input block is parsed inside its own try, so the warning names the part that
        /// failed. The geometry and the solver data are built only from local values, apart from
        /// the load and result fields this partial class shares.
        /// </summary>
        public void GERAR_ABACO()
        {
            // Created up front but shown only once the axial levels are known. On every early
            // return it is neither shown nor closed.
            Progress form1 = new Progress();

            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosC;                                   //incrementos angulares 

            // Integer division counts the angle steps in one 90° quadrant, endpoints included. A
            // step of 5 gives 90/5 + 1 = 19 angles (0 to 90). A step of 7 gives 12 + 1 = 13, so
            // the last angle is 84 and 90 itself is not reached. This field sets the row count of
            // every result matrix below.
            NumIncrementosAngulos = 90 / intervaloGeracaoAngulos + 1;

            // One solver object serves the mesh, the area, the resistance bounds and all four
            // quadrant solutions.
            library.Flexao_Desviada calculo = new library.Flexao_Desviada();
            Cursor.Current = Cursors.WaitCursor;

            // Steel values are kept in two scales. The Mpa variable holds the design strength as
            // returned, the N variable the same strength times 1000, and the modulus is scaled by
            // 1000000. The resistance bounds use the scaled values and the quadrant solvers use
            // the MPa ones.
            double SteelFydN = 0, SteelFydMpa = 0, SteelFyk = 0, SteelEs = 0;
            double gS = FormParametros.gS;
            library.Steel aço;
            try
            {
                // Any exception from the lookup or from reading its properties lands in the catch.
                // The catch clears the box and ends the run before anything else is read.
                aço = library.Steel.GetSteel(comboBoxAço.Text, gS);
                SteelFyk = aço.Fyk;
                SteelFydN = aço.Fyd * 1000;
                SteelFydMpa = aço.Fyd;
                SteelEs = aço.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAço.Text = "";
                return;
            }

            // alfa and gammaC come from the parameters form. The 0.8 and 1 defaults for lambda and
            // etha are either overwritten by the class values or the method returns, so they never
            // reach later code.
            double CONCRETEalfa = FormParametros.AlfaCC;
            double CONCRETEgammaC = FormParametros.gC;
            double CONCRETElambda = 0.8;
            double CONCRETEetha = 1;
            double ConcreteEcm = 0, Concreteepscu2 = 0, ConcreteFckMpa = 0, ConcreteFcdMpa = 0, ConcreteFcdN = 0, ConcreteEpsc2 = 0, Concreten = 0;
            library.Concrete betão;
            try
            {
                betão = library.Concrete.GetConcrete(comboBoxBetão.Text, CONCRETEalfa, CONCRETEgammaC);
                ConcreteFckMpa = betão.Fck;
                // As with steel, FcdN is the design strength times 1000, used for the compression
                // bound. FcdMpa is the unscaled value given to the quadrant solvers together with
                // Epscu2, Epsc2 and N.
                ConcreteFcdN = betão.FcdCalc * 1000;
                ConcreteFcdMpa = betão.FcdCalc;
                CONCRETElambda = betão.Lambda;
                CONCRETEetha = betão.Etha;
                ConcreteEcm = betão.Ecm;
                Concreteepscu2 = betão.Epscu2;
                ConcreteEpsc2 = betão.Epsc2;
                Concreten = betão.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }
            //----------------------------------

            //************** Beam Dimensions *************
            double H = 0, Asup = 0, Aan = 0, Ainf = 0, Base = 0;

            try
            {
                // As the outline below uses them, H is the overall height, Base the overall width,
                // Asup the height of the solid band below the opening and Aan the width of each
                // leg. Ainf is then the leg height above that band.
                H = GetDouble(textBoxH.Text);
                Base = GetDouble(textBoxBase.Text);
                Asup = GetDouble(textBoxEbanzo.Text);                //banzo superior
                Aan = GetDouble(textBoxEalma.Text);                 //alma
                Ainf = H - Asup;                                            //alma+banzo inferior
                // The negated test also rejects NaN, because every comparison with NaN is false.
                // Ainf ≥ 0 requires Asup ≤ H. The throw only routes these cases to the same
                // warning as a parse error.
                if (!(H >= 0 && Base >= 0 && Asup >= 0 && Aan >= 0 && Ainf >= 0))
                {
                    throw new System.NotSupportedException();
                }

            }
            catch (Exception exception)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // ---  envolvente dos esforços
            //_esforços para desenho do ábaco: determinar envolvente em termos de esforços N max positivo ou negativo e cálculo do incremento para definir esforços
            // ---- distintos a serem desenhados no ábaco
            double Rec = 0;
            try
            {
                // The control value is divided by 100, so 3 gives 0.03, the offset added to vertex
                // coordinates when bars are placed below.
                Rec = (double)numericUpDown1.Value / 100;
                if (!(Rec >= 0))
                {
                    throw new System.NotSupportedException();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //*********************************************************************
            //Load's Data
            double Myd1 = 0, Mzd1 = 0, Vsd1 = 0, Nd1 = 0;
            try
            {
                // The three loads are also copied into the fields MyDado, MzDado and Ndado for the
                // form's other code. Myd1 and Mzd1 go to every quadrant solver and to the chart,
                // and Nd1 only to the chart.
                Myd1 = GetDouble(textBoxMomentoY.Text);
                MyDado = Myd1;
                Mzd1 = GetDouble(textBoxMomentoZ.Text);
                MzDado = Mzd1;
                Nd1 = GetDouble(textBoxEsforçoAxial.Text);
                Ndado = Nd1;
                Vsd1 = GetDouble(textBoxEsforçoTransverso.Text);

            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            //***************************************************************

            //******************* Reinforcement's Data *************************
            double U1 = 0, u2 = 0, u3 = 0, u4 = 0, u5 = 0;
            int N1 = 0, N2 = 0, N3 = 0, N4 = 0, N5 = 0;
            double d1 = 0, d2 = 0, d3 = 0, d4 = 0, d5 = 0;
            double AS1 = 0, AS2 = 0, AS3 = 0, AS4 = 0, AS5 = 0;
            int ASbarras = 0;
            double e1 = 0, e2 = 0, e3 = 0, e4 = 0, e5 = 0;     //espaçamento entre varões
            // Five bar groups are read, each as a count and a diameter: N1 bottom row, N2 inner
            // bottom row, N3 per outer leg face, N4 per inner leg face and N5 per leg top. The
            // last three groups are mirrored onto both legs by the loops below.
            try
            {
                //**Reinforcement's Area inputs:
                N1 = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                N2 = GetInt(numericUpDownNumVaroesBanzoInf_int.Text);
                N3 = GetInt(numericUpDownNumVarAlma.Text);
                N4 = GetInt(numericUpDownNumVarAlma_int.Text);
                N5 = GetInt(numericUpDownNumVaroesEsup.Text);
                // Each d value is a bar's cross-sectional area, not its diameter. The box value is
                // divided by 1000 and put through πd²/4, so 16 gives 0.016² × π / 4 ≈ 2.011e-4.
                d1 = Math.Pow(GetDouble(comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;
                d2 = Math.Pow(GetDouble(comboBoxDiamBanzoInf_int.Text) / 1000, 2) / 4 * Math.PI;
                d3 = Math.Pow(GetDouble(comboBoxDiamVarAlma.Text) / 1000, 2) / 4 * Math.PI;
                d4 = Math.Pow(GetDouble(comboBoxDiamVarAlma_int.Text) / 1000, 2) / 4 * Math.PI;
                d5 = Math.Pow(GetDouble(comboBoxDiamEsup.Text) / 1000, 2) / 4 * Math.PI;
                AS1 = N1 * d1;
                AS2 = N2 * d2;
                AS3 = N3 * d3;
                AS4 = N4 * d4;
                AS5 = N5 * d5;
                // Must equal the number of slots the eight placement loops fill. Their end indices
                // add up to N1 + N2 + 2·N3 + 2·N4 + 2·N5, so each slot of pontX, pontY and dbarra
                // is written once. For example, 4, 3, 2, 2 and 1 give 4 + 3 + 4 + 4 + 2 = 17 bars.
                ASbarras = N1 + N2 + N3 * 2 + N4 * 2 + N5 * 2;

                // espaçamento entre varões nos banzos  e distância entre linhas de varões
                e1 = (Base - 2 * Rec) / (N1 - 1);                   // espaçamento entre varões do banzo inferior
                // e1 above splits the width between covers into N1 − 1 gaps, so the first and last
                // bottom bars sit at the covers. e2 spans from Aan − Rec to Base − Aan + Rec in N2
                // − 1 gaps. With one bar the divisor is 0 and double division gives infinity
                // instead of throwing, but the placement loops test for a count of 1 and centre
                // the bar, so the infinite spacing is not used. A count of 0 gives a negative
                // spacing that no loop reads.
                e2 = (Base - Aan * 2 + 2 * Rec) / (N2 - 1);         // espaçamento entre varões do banzo inferior interior

                // Divides the height between covers by N3, not N3 − 1, because the face loops
                // start at w = 1. The bars sit at Rec + u3 up to Rec + N3·u3 = H − Rec. With H =
                // 0.8, Rec = 0.03 and N3 = 2, u3 = 0.37 and the bars are at 0.40 and 0.77.
                u3 = (H - 2 * Rec) / N3;                            //distância entre varões superior-inferior
                // Likewise divides the leg height Ainf by N4. The inner face bars start at Asup −
                // Rec, and the last lands at Asup − Rec + Ainf = H − Rec, level with the top bar
                // of the outer face.
                u4 = Ainf / N4;                                     //distância entre varões superior-inferior interior
                // Splits the leg width between covers into N5 + 1 gaps, so the N5 top bars stay
                // clear of both covers. With Aan = 0.2, Rec = 0.03 and N5 = 1, e5 = 0.07 and the
                // single bar sits at 0.10, the middle of the leg.
                e5 = (Aan - 2 * Rec) / (N5 + 1);                    //espaçamento entre varões do banzo superior 
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //**Shear reinforcement inputs:
            double shearstirrupDim = 0, d_shearstirrup = 0, Esp_estribos = 0, Ntramos = 0, ASfsT = 0, ALPHA = 0, theta = 0, theta_graus = 0;
            // This block only produces the area per unit length shown in textBoxASFS. A failure
            // shows the warning and the chart run continues.
            try
            {
                d_shearstirrup = Math.Pow(GetDouble(comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI;
                Esp_estribos = GetDouble(textBoxEspEstribosALMA.Text);
                Ntramos = GetInt(numericUpDownTramosALMA.Text);
                // Area of one leg × number of legs / spacing × 10000. A diameter of 8, 2 legs and
                // a spacing of 0.15 give 5.027e-5 × 2 / 0.15 × 10000 ≈ 6.7021.
                ASfsT = d_shearstirrup * Ntramos / Esp_estribos * 10000;
                textBoxASFS.Text = ASfsT.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


            //************************************************************************

            //---------beam points, point definition. n=oito pontos caracterizando a secção
            int n = 8;
            // In order, the eight vertices trace a U open at the top: up the left outer face,
            // across the left leg top, down its inner face to height Asup, across the floor of the
            // opening, up the right inner face, across the right leg top and down the right outer
            // face. The last vertex (Base, 0) and the first share y = 0.
            double[] X = new double[n];
            X[0] = 0;
            X[1] = 0;
            X[2] = Aan;
            X[3] = Aan;
            X[4] = Base - Aan;
            X[5] = Base - Aan;
            X[6] = Base;
            X[7] = Base;


            double[] Y = new double[n];
            Y[0] = 0;
            Y[1] = H;
            Y[2] = H;
            Y[3] = Asup;
            Y[4] = Asup;
            Y[5] = H;
            Y[6] = H;
            Y[7] = 0;


            // Reinforcement points

            int NumTotalvaroes = ASbarras;
            // Parallel arrays in the order of the loops below. The solvers and the chart see bar k
            // at (pontX[k], pontY[k]) with area dbarra[k].
            double[] pontX = new double[NumTotalvaroes];
            double[] pontY = new double[NumTotalvaroes];
            double[] dbarra = new double[NumTotalvaroes];
            int k = 0, w = 0;

            //linha banzo inferior-exterior ------------------> N1 varões
            w = 0;
            k = 0;
            while (k < N1)
            {
                // The bottom row starts at cover and steps by e1. Its first bar uses w = 0, so it
                // sits at the corner; a single bar sits mid-way between the covers.
                pontX[k] = X[0] + Rec + (N1 == 1 ? (Base - 2 * Rec) / 2 : w * e1);
                pontY[k] = Y[0] + Rec;
                w = w + 1;
                dbarra[k] = d1;
                k = k + 1;
            }

            //linha banzo inferior-interior ------------------> N2 varões
            w = 0;
            // The inner bottom row sits Rec below the opening floor (y = Asup − Rec) and starts at
            // x = Aan − Rec, so its last bar lands at Base − Aan + Rec. A single bar goes to the
            // midpoint of that span.
            k = N1;
            while (k < (N1 + N2))
            {
                pontX[k] = X[3] - Rec + (N2 == 1 ? (Base - Aan * 2 + 2 * Rec) / 2 : w * e2);
                pontY[k] = Y[3] - Rec;
                w = w + 1;
                dbarra[k] = d2;
                k = k + 1;
            }

            //FACE ALMA ESQUERDA ----> N3 varões
            w = 1;
            // Left outer face: x is fixed at the cover and w starts at 1, so the first bar is one
            // u3 above the bottom row and the last reaches H − Rec.
            k = N1 + N2;
            while (k < (N1 + N2 + N3))
            {
                pontX[k] = X[0] + Rec;
                pontY[k] = Rec + w * u3;
                dbarra[k] = d3;
                w = w + 1;
                k = k + 1;
            }

            //FACE ALMA ESQUERDA interior----> N4 varões
            w = 1;
            // Left inner face: x = Aan − Rec, the same vertical line as the first inner bottom
            // bar, rising from Asup − Rec in steps of u4.
            k = N1 + N2 + N3;
            while (k < (N1 + N2 + N3 + N4))
            {
                pontX[k] = X[3] - Rec;
                pontY[k] = Y[3] - Rec + w * u4;
                dbarra[k] = d4;
                w = w + 1;
                k = k + 1;
            }

            ////FACE ALMA DIREITA ----> N3 varões
            w = 1;
            // The right outer face mirrors the left one at x = Base − Rec, reusing N3, u3 and d3.
            // The next loop does the same for the inner face at x = Base − Aan + Rec with N4, u4
            // and d4.
            k = N1 + N2 + N3 + N4;
            while (k < (N1 + N2 + N3 + N4 + N3))
            {
                pontX[k] = X[7] - Rec;
                pontY[k] = Rec + w * u3;
                dbarra[k] = d3;
                w = w + 1;
                k = k + 1;
            }

            ////FACE ALMA DIREITA interior ----> N4 varões
            w = 1;
            k = N1 + N2 + N3 + N4 + N3;
            while (k < (N1 + N2 + N3 + N4 + N3 + N4))
            {
                pontX[k] = X[4] + Rec;
                pontY[k] = Y[4] - Rec + w * u4;
                dbarra[k] = d4;
                w = w + 1;
                k = k + 1;
            }

            //linha banzo sup-exterior ------------------> N5 varões
            w = 1;
            // Top bars of the left leg, at y = H − Rec and x = Rec + w·e5 for w = 1 to N5. The
            // next loop places the matching bars on the right leg from x = Base − Aan + Rec,
            // ending at index ASbarras, the array length.
            k = N1 + N2 + N3 + N4 + N3 + N4;
            while (k < (N1 + N2 + N3 + N4 + N3 + N4 + N5))
            {
                pontX[k] = X[1] + Rec + w * e5;
                pontY[k] = Y[1] - Rec;
                w = w + 1;
                dbarra[k] = d5;
                k = k + 1;
            }

            //linha banzo sup-exterior ------------------> N5 varões
            w = 1;
            k = N1 + N2 + N3 + N4 + N3 + N4 + N5;
            while (k < (N1 + N2 + N3 + N4 + N3 + N4 + N5 + N5))
            {
                pontX[k] = X[5] + Rec + w * e5;
                pontY[k] = Y[5] - Rec;
                w = w + 1;
                dbarra[k] = d5;
                k = k + 1;
            }


            // Taken from the parameters form and passed both to the meshing call and to every
            // quadrant solver.
            double precisao1 = FormParametros.PrecisaoDivMalhaC;                                   //precisão do cálculo da malha de pontos
            double Xcoordenate = X.Max() - X.Min();
            double Ycoordenate = Y.Min() - Y.Min();
            double side = Xcoordenate > Ycoordenate ? Xcoordenate : Ycoordenate;
            int divs = (int)(side * 1000);                                   //mesmo número de divisões em x e y



            //****************--  Obter malha de pontos para cálculo   --*******************

            //inicialização de variáveis para malha de pontos
            double Yg = 0, Xg = 0, Areatotal = 0;
            // Eight scratch arrays of 10,000,000 doubles are allocated on every run, about 80 MB
            // each and some 640 MB in all. The mesh call and the solvers receive these same arrays
            // for every axial level and quadrant.
            double[] pX = new double[10000000];            //matriz de pontos retangulo
            double[] pY = new double[10000000];            //matriz de pontos retangulo
            double[] areadiferencial = new double[10000000];//array de areas diferenciais
            double[] proporcao = new double[10000000];     //proporcao por malha finita

            double xo = 0, yo = 0, xinicio = 0, yinicio = 0;
            int NtotalpontosMalha = 0, NlinhasMalha = 0, NpontosLinha = 0;

            double areamalha = 0, axialresultante = 0, Mzredt = 0, Myredt = 0;
            double AreaconcTotal = 0;
            double[] pmX = new double[10000000];            //matriz de pontos retangulo
            double[] pmY = new double[10000000];            //matriz de pontos retangulo
            double[] pR = new double[10000000];             //proporcao por malha finita
            double[] tensao = new double[10000000];         //vetor de tensões na malha
            double ASrA = 0, ASrB = 0;

            int npontosMALHA = 0;

            double Kcgx = 0, Kcgy = 0, areapoligon = 0;

            // The returned count is kept as npontosMALHA and given to each solver. pX and pY hold
            // the points, and Xg, Yg and Areatotal come back by ref. Yg and Areatotal then feed
            // the solvers.
            npontosMALHA = calculo.MalhaDePontos(n, X, Y, precisao1, ref pX, ref pY, ref Xg, ref Yg,
                                         ref Areatotal);

            // Returns the outline area and sets Kcgx and Kcgy by ref. The area feeds NRDpos and
            // the 90–180 solver, and Kcgx and Kcgy go to all four solvers.
            areapoligon = calculo.AreaPoligon(n, X, Y,
                                      ref Kcgx, ref Kcgy);

            //--------------------------------------------------------------------------------------

            double NRDneg = calculo.NRDneg(dbarra, SteelFydN);                                        //calcula resistência à tração de todas as armaduras

            // NRDneg comes from the bars alone and NRDpos from the bars plus the concrete, both
            // using the scaled strengths. The code below treats NRDneg as the lower end of the
            // axial range and NRDpos as the upper end.
            double NRDpos = calculo.NRDpos(dbarra, SteelFydN,
                                      areapoligon, ConcreteFcdN, ConcreteEpsc2, SteelEs);          //calcula resistência à compressão de todas as armaduras e betão

            // The axial step between curves. The range is divided by it and every level is a
            // multiple of it, so it must be nonzero.
            int intervalo_ábaco = Intervalo_ábaco.InterAbaco;
            // NRDneg enters negated, so this is the width of the range. With NRDneg = −2000,
            // NRDpos = 8000 and a step of 500, the width is 10000 and indice_pontos_ábaco =
            // 10000/500 + 1 = 21 levels.
            double intervaloNRD = NRDneg * -1 + NRDpos;
            int indice_pontos_ábaco = (int)(intervaloNRD / intervalo_ábaco) + 1;
            // The limit of 100 matches nd = 100 further down. Each axial level z takes the five
            // columns z*5 to z*5+4 of the AngVsNu arrays, which have 5*nd = 500 columns. So z may
            // not exceed 99, the last of 100 levels. Raising this limit without raising nd would
            // write past the end of those arrays.
            if (indice_pontos_ábaco > 100)
            {
                // On this path nothing is computed or drawn, and the progress window is never
                // shown.
                seguirComAbaco = false;
                MessageBox.Show("The maximum nº of curves is 100. It is not possible to represent the " + indice_pontos_ábaco.ToString() + "pretended curves!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                seguirComAbaco = true;
                // Começo do cálculo do ábaco
                double[] esforços_Parciais = new double[indice_pontos_ábaco];                       //variável que guarda os N*'s a serem considerados no ábaco
                // The level array is filled in two passes: 0, step, 2·step and so on upward, then
                // −step, −2·step and so on downward. In the example the first pass stores 0 to
                // 8000 (17 values). At i = 17 the value 8500 exceeds NRDpos; it is written into
                // slot 17 and the loop breaks without advancing index, so the second pass
                // overwrites that slot.
                int index = 0;
                for (int i = 0; i < indice_pontos_ábaco; i++)                                  //criação de vetor com os valores dos esforços axiais (normais) consideradas na elabaração do ábaco
                {
                    esforços_Parciais[index] = i * intervalo_ábaco;
                    if (esforços_Parciais[index] > NRDpos) { break; }
                    index = index + 1;
                }
                // The second pass fills the remaining indice − index_final slots, here 21 − 17 =
                // 4, with −500, −1000, −1500 and −2000. Its test reads each slot before writing
                // it, and that slot holds either the value the first pass broke on or the default
                // 0. If the first pass never breaks, index already equals indice_pontos_ábaco and
                // this pass does nothing.
                int index_final = index;
                for (int i = 0; i < indice_pontos_ábaco - index_final; i++)
                {
                    if (esforços_Parciais[index] < NRDneg) { break; }
                    esforços_Parciais[index] = (i + 1) * -1 * intervalo_ábaco;
                    index = index + 1;
                }



                //   matrizes para guardar mais de 1 ângulo
                EsforçosParaDeterminadoNed1 = new double[NumIncrementosAngulos, 5];
                // These result matrices are fields, rebuilt on each run with one row per angle
                // step and five values per row. Each is passed by ref to one quadrant solver,
                // through which that quadrant's rows for the current level come back.
                EsforçosParaDeterminadoNed2 = new double[NumIncrementosAngulos, 5];
                EsforçosParaDeterminadoNed3 = new double[NumIncrementosAngulos, 5];
                EsforçosParaDeterminadoNed4 = new double[NumIncrementosAngulos, 5];
                int nd = 100;                    // número de esforços axiais (N*'s) que se admitem um máximo 100 (arbitrária) 
                // Each AngVsNu array holds all levels side by side. Row j is the j-th angle step,
                // and level z owns columns 5z to 5z + 4, so z = 3 uses columns 15 to 19.
                double[,] AngVsNuA = new double[NumIncrementosAngulos, 5 * nd];
                double[,] AngVsNuB = new double[NumIncrementosAngulos, 5 * nd];
                double[,] AngVsNuC = new double[NumIncrementosAngulos, 5 * nd];
                double[,] AngVsNuD = new double[NumIncrementosAngulos, 5 * nd];
                double Nposnear = 0, Nnegnear = 0, Gamaconcrete = 0;
                // The bar starts at 5, and each level adds 95/indice in integer arithmetic, so the
                // total cannot pass 100. With 21 levels each adds 4, reaching 89 before the final
                // set to 100.
                form1.Show();
                form1.progressBar1.Value = 5;
                for (int z = 0; z < indice_pontos_ábaco; z++)                                 //Criação de ciclo que calcula y versus x para cada esforço axial (por incrementos até criar um esforço axial de resistência a compressão)
                {
                    // Levels at or below NRDneg are skipped, and their columns stay 0. In the
                    // example the level −2000 equals NRDneg and is not computed.
                    if (esforços_Parciais[z] > NRDneg)
                    {
                        double[,] EsforçosParaDeterminadoN_1_ID_0_90 = new double[0, 0];
                        // All four calls receive false, 0 and 90 as their first arguments, the
                        // same level, moments, outline, mesh, bars and materials, and the same
                        // scratch arrays and ref outputs. The 90–180 call also takes ASrA, ASrB
                        // and the outline area. The bool results are not read.
                        bool algo = calculo.SolucaoDesviadaIterativa0_90SECANTE(false, 0, 90, esforços_Parciais[z], Myd1, Mzd1, n,
                            X, Y, EsforçosParaDeterminadoN_1_ID_0_90, precisao1, pX, pY,
                            ref areadiferencial, ref proporcao, Areatotal, npontosMALHA, ref NpontosLinha, ref AreaconcTotal,
                            Concreteepscu2, ConcreteEpsc2, Concreten, ConcreteFcdMpa, NumTotalvaroes, dbarra, pontX, pontY,
                            SteelFydMpa, SteelEs, Kcgx, Kcgy, ref pmX, ref pmY, ref pR, ref tensao,
                            ref axialresultante, ref Mzredt, ref Myredt, intervaloGeracaoAngulos, NlinhasMalha,
                            ref Nposnear, ref Gamaconcrete, ref Nnegnear, ref EsforçosParaDeterminadoNed2, Yg);
                        double[,] EsforçosParaDeterminadoN_1_ID_90_180 = new double[0, 0];
                        bool algo1 = calculo.SolucaoDesviadaIterativa90_180SECANTE(false, 0, 90, esforços_Parciais[z], Myd1, Mzd1, n,
                            X, Y, EsforçosParaDeterminadoN_1_ID_90_180, precisao1, pX, pY,
                            ref areadiferencial, ref proporcao, Areatotal, npontosMALHA, ref NpontosLinha, ref AreaconcTotal,
                            Concreteepscu2, ConcreteEpsc2, Concreten, ConcreteFcdMpa, NumTotalvaroes, dbarra, pontX, pontY,
                            SteelFydMpa, SteelEs, Kcgx, Kcgy, ref pmX, ref pmY, ref pR, ref tensao,
                            ref axialresultante, ref Mzredt, ref Myredt, intervaloGeracaoAngulos, NlinhasMalha,
                            ref Nposnear, ref Gamaconcrete, ref Nnegnear, ref EsforçosParaDeterminadoNed1, Yg, ref ASrA, ref ASrB, areapoligon);
                        double[,] EsforçosParaDeterminadoN_1_ID_180_270 = new double[0, 0];
                        bool algo2 = calculo.SolucaoDesviadaIterativa180_270SECANTE(false, 0, 90, esforços_Parciais[z], Myd1, Mzd1, n,
                             X, Y, EsforçosParaDeterminadoN_1_ID_180_270, precisao1, pX, pY,
                             ref areadiferencial, ref proporcao, Areatotal, npontosMALHA, ref NpontosLinha, ref AreaconcTotal,
                             Concreteepscu2, ConcreteEpsc2, Concreten, ConcreteFcdMpa, NumTotalvaroes, dbarra, pontX, pontY,
                             SteelFydMpa, SteelEs, Kcgx, Kcgy, ref pmX, ref pmY, ref pR, ref tensao,
                             ref axialresultante, ref Mzredt, ref Myredt, intervaloGeracaoAngulos, NlinhasMalha,
                             ref Nposnear, ref Gamaconcrete, ref Nnegnear, ref EsforçosParaDeterminadoNed3, Yg);
                        double[,] EsforçosParaDeterminadoN_1_ID_270_360 = new double[0, 0];
                        bool algo3 = calculo.SolucaoDesviadaIterativa270_360SECANTE(false, 0, 90, esforços_Parciais[z], Myd1, Mzd1, n,
                             X, Y, EsforçosParaDeterminadoN_1_ID_270_360, precisao1, pX, pY,
                             ref areadiferencial, ref proporcao, Areatotal, npontosMALHA, ref NpontosLinha, ref AreaconcTotal,
                             Concreteepscu2, ConcreteEpsc2, Concreten, ConcreteFcdMpa, NumTotalvaroes, dbarra, pontX, pontY,
                             SteelFydMpa, SteelEs, Kcgx, Kcgy, ref pmX, ref pmY, ref pR, ref tensao,
                             ref axialresultante, ref Mzredt, ref Myredt, intervaloGeracaoAngulos, NlinhasMalha,
                             ref Nposnear, ref Gamaconcrete, ref Nnegnear, ref EsforçosParaDeterminadoNed4, Yg);

                        int j;
                        // Copies the five values of each angle step into level z's columns.
                        // AngVsNuA takes Ned1, filled by the 90–180 call; AngVsNuB takes Ned2,
                        // filled by the 0–90 call; C takes Ned3 and D takes Ned4.
                        for (j = 0; j < NumIncrementosAngulos; j++)
                        {
                            AngVsNuA[j, z * 5] = EsforçosParaDeterminadoNed1[j, 0];
                            AngVsNuA[j, 1 + z * 5] = EsforçosParaDeterminadoNed1[j, 1];
                            AngVsNuA[j, 2 + z * 5] = EsforçosParaDeterminadoNed1[j, 2];
                            AngVsNuA[j, 3 + z * 5] = EsforçosParaDeterminadoNed1[j, 3];
                            AngVsNuA[j, 4 + z * 5] = EsforçosParaDeterminadoNed1[j, 4];
                            AngVsNuB[j, z * 5] = EsforçosParaDeterminadoNed2[j, 0];
                            AngVsNuB[j, 1 + z * 5] = EsforçosParaDeterminadoNed2[j, 1];
                            AngVsNuB[j, 2 + z * 5] = EsforçosParaDeterminadoNed2[j, 2];
                            AngVsNuB[j, 3 + z * 5] = EsforçosParaDeterminadoNed2[j, 3];
                            AngVsNuB[j, 4 + z * 5] = EsforçosParaDeterminadoNed2[j, 4];
                            AngVsNuC[j, z * 5] = EsforçosParaDeterminadoNed3[j, 0];
                            AngVsNuC[j, 1 + z * 5] = EsforçosParaDeterminadoNed3[j, 1];
                            AngVsNuC[j, 2 + z * 5] = EsforçosParaDeterminadoNed3[j, 2];
                            AngVsNuC[j, 3 + z * 5] = EsforçosParaDeterminadoNed3[j, 3];
                            AngVsNuC[j, 4 + z * 5] = EsforçosParaDeterminadoNed3[j, 4];
                            AngVsNuD[j, z * 5] = EsforçosParaDeterminadoNed4[j, 0];
                            AngVsNuD[j, 1 + z * 5] = EsforçosParaDeterminadoNed4[j, 1];
                            AngVsNuD[j, 2 + z * 5] = EsforçosParaDeterminadoNed4[j, 2];
                            AngVsNuD[j, 3 + z * 5] = EsforçosParaDeterminadoNed4[j, 3];
                            AngVsNuD[j, 4 + z * 5] = EsforçosParaDeterminadoNed4[j, 4];

                        }

                    }

                    // Show and BringToFront run after every level so the progress window stays
                    // visible over the form during the computation.
                    form1.progressBar1.Value = form1.progressBar1.Value + (95 / indice_pontos_ábaco);
                    form1.Show();
                    form1.BringToFront();

                }
                form1.progressBar1.Value = 100;
                form1.Close();

                // The chart gets the level count, the angle-step count (passed twice), the axial
                // step, the level values, all four result arrays, the resistance bounds, the
                // design loads and the angle step.
                abaco.traçar(abaco.pictureBoxGraf, indice_pontos_ábaco, NumIncrementosAngulos,
                               intervalo_ábaco,esforços_Parciais, AngVsNuA, AngVsNuB, AngVsNuC, AngVsNuD, NRDneg, NRDpos, Myd1, Mzd1, Nd1, intervaloGeracaoAngulos, NumIncrementosAngulos);
                abaco.Show();

            }
        }

        /// <summary>
        /// The three mode handlers each set the same six controls. In this mode buttonGraf and the
        /// My and N boxes are usable; Mz, buttonGrafDesviada and button3 are not.
        /// </summary>
        private void radioButtonComposta_CheckedChanged_1(object sender, EventArgs e)
        {
            buttonGraf.Enabled = true;
            buttonGrafDesviada.Enabled = false;
            button3.Enabled = false;
            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = true;
        }

        /// <summary>
        /// Biaxial mode: buttonGrafDesviada and button3 are enabled, all three load boxes are
        /// usable, and buttonGraf is off.
        /// </summary>
        private void radioButtonDesviada_CheckedChanged_1(object sender, EventArgs e)
        {
            buttonGraf.Enabled = false;
            buttonGrafDesviada.Enabled = true;
            button3.Enabled = true;
            textBoxMomentoZ.Enabled = true;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = true;
        }

        /// <summary>
        /// Only the My box stays usable; N, Mz and every chart button are disabled.
        /// </summary>
        private void radioButtonSimples_CheckedChanged_1(object sender, EventArgs e)
        {
            buttonGraf.Enabled = false;
            buttonGrafDesviada.Enabled = false;
            button3.Enabled = false;
            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = false;
        }

        /// <summary>
        /// Repeats GERAR_ABACO's parsing, outline and bar placement, then draws the result in
        /// pictureBoxConfirm. Input errors show a warning but do not stop the method, so drawing
        /// goes on with the values read so far and zeros for the rest. The outer empty catch ends
        /// the method silently on any other exception.
        /// </summary>
        private void Desenhar()
        {
            try
            {
                //************** Beam Dimensions *************
                double H = 0, Asup = 0, Aan = 0, Ainf = 0, Base = 0;


                try
                {
                    H = GetDouble(textBoxH.Text);
                    Base = GetDouble(textBoxBase.Text);
                    Asup = GetDouble(textBoxEbanzo.Text);                //banzo superior
                    Aan = GetDouble(textBoxEalma.Text);                 //alma
                    Ainf = H - Asup;                                            //alma+banzo inferior
                }
                catch
                {
                    MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // ---  envolvente dos esforços
                //_esforços para desenho do ábaco: determinar envolvente em termos de esforços N max positivo ou negativo e cálculo do incremento para definir esforços
                // ---- distintos a serem desenhados no ábaco
                double Rec = 0;
                // The same cover scaling as GERAR_ABACO, without the range check.
                Rec = (double)numericUpDown1.Value / 100;

                //****************** Bar Diameters*************
                double Asbanzoinf = 0, Asbanzoinf_interior = 0, AsFaceAlmaEsquerda = 0, AsFaceAlmaEsquerda_interior = 0, Asuperior = 0;
                int Nbanzoinf = 0, Nbanzoinf_interior = 0, NFaceAlmaEsquerda = 0, NFaceAlmaEsquerda_interior = 0, Nsuperior = 0;
                double DiamBanzoinf = 0, DiambanzoInf_interior = 0, DiamAlmaEsquerda = 0, DiamAlma_interior = 0, Diamsuperior = 0;
                int NumTotalvaroes = 0;
                double espVar_BinfExt = 0, espVar_BinfInt = 0, espVar_BsupExt = 0, espVar_Alma = 0, espVar_Alma_int = 0;     //espaçamento entre varões


                // The same five bar groups and spacings as GERAR_ABACO under longer names. The
                // Diam variables hold bar areas, not diameters.
                try
                {
                    //**Reinforcement's Area inputs:
                    Nbanzoinf = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                    Nbanzoinf_interior = GetInt(numericUpDownNumVaroesBanzoInf_int.Text);
                    NFaceAlmaEsquerda = GetInt(numericUpDownNumVarAlma.Text);
                    NFaceAlmaEsquerda_interior = GetInt(numericUpDownNumVarAlma_int.Text);
                    Nsuperior = GetInt(numericUpDownNumVaroesEsup.Text);
                    DiamBanzoinf = Math.Pow(GetDouble(comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;
                    DiambanzoInf_interior = Math.Pow(GetDouble(comboBoxDiamBanzoInf_int.Text) / 1000, 2) / 4 * Math.PI;
                    DiamAlmaEsquerda = Math.Pow(GetDouble(comboBoxDiamVarAlma.Text) / 1000, 2) / 4 * Math.PI;
                    DiamAlma_interior = Math.Pow(GetDouble(comboBoxDiamVarAlma_int.Text) / 1000, 2) / 4 * Math.PI;
                    Diamsuperior = Math.Pow(GetDouble(comboBoxDiamEsup.Text) / 1000, 2) / 4 * Math.PI;
                    Asbanzoinf = Nbanzoinf * DiamBanzoinf;
                    Asbanzoinf_interior = Nbanzoinf_interior * DiambanzoInf_interior;
                    AsFaceAlmaEsquerda = NFaceAlmaEsquerda * DiamAlmaEsquerda;
                    AsFaceAlmaEsquerda_interior = NFaceAlmaEsquerda_interior * DiamAlma_interior;
                    Asuperior = Nsuperior * Diamsuperior;
                    NumTotalvaroes = Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda * 2 + NFaceAlmaEsquerda_interior * 2 + Nsuperior * 2;

                    // espaçamento entre varões nos banzos  e distância entre linhas de varões
                    espVar_BinfExt = (Base - 2 * Rec) / (Nbanzoinf - 1);
                    espVar_BinfInt = (Base - Aan * 2 + 2 * Rec) / (Nbanzoinf_interior - 1);
                    espVar_Alma = (H - 2 * Rec) / NFaceAlmaEsquerda;                                      //calcula altura nas faces esquerda e direita
                    espVar_Alma_int = Ainf / NFaceAlmaEsquerda_interior;                                  //calcula altura nas faces esquerda e direita para os varões interiores 
                    espVar_BsupExt = (Aan - 2 * Rec) / (Nsuperior + 1);                                     //calcula intervalo de varões ao longo do banzo superior eg: 5 varões possuem 4 intervalos.                                                    

                }
                catch
                {
                    MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


                //---------beam points, point definition. n=oito pontos caracterizando a secção
                int n = 8;
                // The same U outline as GERAR_ABACO, vertex for vertex, so the drawing matches the
                // analysed shape.
                double[] X = new double[n];
                X[0] = 0;
                X[1] = 0;
                X[2] = Aan;
                X[3] = Aan;
                X[4] = Base - Aan;
                X[5] = Base - Aan;
                X[6] = Base;
                X[7] = Base;


                double[] Y = new double[n];
                Y[0] = 0;
                Y[1] = H;
                Y[2] = H;
                Y[3] = Asup;
                Y[4] = Asup;
                Y[5] = H;
                Y[6] = H;
                Y[7] = 0;


                // Reinforcement points

                // Define malha de pontos de referência

                // variáveis internas
                int k = 0, z = 1;


                // Reinforcement points
                int barras = NumTotalvaroes;
                // Bars are placed in the same order and positions as pontX and pontY in
                // GERAR_ABACO, so bar k in the drawing is bar k in the calculation.
                double[] varX = new double[barras];
                double[] varY = new double[barras];
                double[] dbarra = new double[barras];
                //linha banzo inferior-exterior ------------------> Nbanzoinf varões
                z = 0;
                k = 0;
                while (k < Nbanzoinf)
                {
                    varX[k] = X[0] + Rec + (Nbanzoinf == 1 ? (Base - 2 * Rec) / 2 : z * espVar_BinfExt);
                    varY[k] = Y[0] + Rec;
                    z = z + 1;
                    dbarra[k] = DiamBanzoinf;
                    k = k + 1;
                }

                //linha banzo inferior-interior ------------------> Nbanzoinf_interior varões
                z = 0;
                k = Nbanzoinf;
                while (k < (Nbanzoinf + Nbanzoinf_interior))
                {
                    varX[k] = X[3] - Rec + (Nbanzoinf_interior == 1 ? (Base - Aan * 2 + 2 * Rec) / 2 : z * espVar_BinfInt);
                    varY[k] = Y[3] - Rec;
                    z = z + 1;
                    dbarra[k] = DiambanzoInf_interior;
                    k = k + 1;
                }

                //FACE ALMA ESQUERDA ----> FaceAlmaEsquerda varões
                z = 1;
                k = Nbanzoinf + Nbanzoinf_interior;
                while (k < (Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda))
                {
                    varX[k] = X[0] + Rec;
                    varY[k] = Rec + z * espVar_Alma;
                    dbarra[k] = DiamAlmaEsquerda;
                    z = z + 1;
                    k = k + 1;
                }

                //FACE ALMA ESQUERDA interior----> FaceAlmaEsquerda_interior varões
                z = 1;
                k = Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda;
                while (k < (Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior))
                {
                    varX[k] = X[3] - Rec;
                    varY[k] = Y[3] - Rec + z * espVar_Alma_int;
                    dbarra[k] = DiamAlma_interior;
                    z = z + 1;
                    k = k + 1;
                }

                ////FACE ALMA DIREITA ----> N3 varões
                z = 1;
                k = Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior;
                while (k < (Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda))
                {
                    varX[k] = X[7] - Rec;
                    varY[k] = Rec + z * espVar_Alma;
                    dbarra[k] = DiamAlmaEsquerda;
                    z = z + 1;
                    k = k + 1;
                }

                ////FACE ALMA DIREITA interior ----> N4 varões
                z = 1;
                k = Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda;
                while (k < (Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior))
                {
                    varX[k] = X[4] + Rec;
                    varY[k] = Y[4] - Rec + z * espVar_Alma_int;
                    dbarra[k] = DiamAlma_interior;
                    z = z + 1;
                    k = k + 1;
                }

                //linha banzo sup-exterior ------------------> Nsuperior varões
                z = 1;
                k = Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior;
                while (k < (Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + Nsuperior))
                {
                    varX[k] = X[1] + Rec + z * espVar_BsupExt;
                    varY[k] = Y[1] - Rec;
                    z = z + 1;
                    dbarra[k] = Diamsuperior;
                    k = k + 1;
                }

                //linha banzo sup-exterior ------------------> Nsuperior varões
                z = 1;
                k = Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + Nsuperior;
                while (k < (Nbanzoinf + Nbanzoinf_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + NFaceAlmaEsquerda + NFaceAlmaEsquerda_interior + Nsuperior + Nsuperior))
                {
                    varX[k] = X[5] + Rec + z * espVar_BsupExt;
                    varY[k] = Y[5] - Rec;
                    z = z + 1;
                    dbarra[k] = Diamsuperior;
                    k = k + 1;
                }

                double precisao1 = FormParametros.PrecisaoDivMalhaC;                                   //precisão do cálculo da malha de pontos
                double Xcoordenate = X.Max() - X.Min();
                double Ycoordenate = Y.Min() - Y.Min();
                double side = Xcoordenate > Ycoordenate ? Xcoordenate : Ycoordenate;
                int divs = (int)(side * 1000);                                   //mesmo número de divisões em x e y

                //****************--  Obter malha de pontos para cálculo   --*******************
                //inicialização de variáveis para malha de pontos
                double Yg = 0, Xg = 0, Areatotal = 0;
                double[] pontosMALHAX = new double[10000000];            //matriz de pontos retangulo
                double[] pontosMALHAY = new double[10000000];            //matriz de pontos retangulo
                double[] areadiferencial = new double[10000000];//array de areas diferenciais
                double[] proporcao = new double[10000000];     //proporcao por malha finita

                double xo = 0, yo = 0, xinicio = 0, yinicio = 0;
                int NtotalpontosMalha = 0, NlinhasMalha = 0, NpontosLinha = 0;

                double areamalha = 0, axialresultante = 0, Mzredt = 0, Myredt = 0;
                double AreaconcTotal = 0;
                double[] pmX = new double[10000000];            //matriz de pontos retangulo
                double[] pmY = new double[10000000];            //matriz de pontos retangulo
                double[] pR = new double[10000000];             //proporcao por malha finita
                double[] tensao = new double[10000000];         //vetor de tensões na malha

                double Kcgx = 0, Kcgy = 0, areapoligon = 0;

                library.Graficos AbacoGrafica = new library.Graficos();
                // Draws the outline and the bars into pictureBoxConfirm at its current size. Kcgx
                // and Kcgy are still 0 here because AreaPoligon is not called in this method.
                AbacoGrafica.DrawSection(pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, n,
                                          barras, X, Y, varX, varY, dbarra, false, false, Kcgx, Kcgy);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Toggles the preview: odd clicks redraw the section and raise pictureBoxConfirm, and even
        /// clicks raise pictureBox1. The counter is static, so the parity is shared by every
        /// instance of the form; the first click gives 1 and draws.
        /// </summary>
        public void buttonSwitch_Click_1(object sender, EventArgs e)
        {
            contadorSwitch++;
            if (contadorSwitch % 2 != 0)
            {
                Desenhar();
                pictureBoxConfirm.BringToFront();

            }
            else
            {
                pictureBox1.BringToFront();
            }
        }

        /// <summary>
        /// Redraws the preview each time this box loses focus, into pictureBoxConfirm even when
        /// pictureBox1 is in front.
        /// </summary>
        private void textBoxBsup_Leave(object sender, EventArgs e)
        {
            Desenhar();
        }

        /// <summary>
        /// Static click counter for buttonSwitch; only its parity is read.
        /// </summary>
        private static int contadorSwitch = 0;

        /// <summary>
        /// Recomputes the shear area in textBoxASFS with the same formula as GERAR_ABACO. On any
        /// exception it shows 0 instead of a warning. A spacing of 0 does not throw, because double
        /// division gives infinity, which is then formatted and shown.
        /// </summary>
        private void comboBoxDiamEstribosALMA_TextChanged(object sender, EventArgs e)
        {
            double shearstirrupDim = 0, d_shearstirrup = 0, Esp_estribos = 0, Ntramos = 0, ASfsT = 0, ALPHA = 0, theta = 0, theta_graus = 0;
            try
            {
                d_shearstirrup = Math.Pow(GetDouble(comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI;
                Esp_estribos = GetDouble(textBoxEspEstribosALMA.Text);
                Ntramos = GetInt(numericUpDownTramosALMA.Text);
                ASfsT = d_shearstirrup * Ntramos / Esp_estribos * 10000;
                textBoxASFS.Text = ASfsT.ToString("0.0000");
            }
            catch
            {
                textBoxASFS.Text = 0.ToString();
            }
        }

        /// <summary>
        /// Only shows text; nothing in this handler checks the limits the message states.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            MessageBox.Show(" It is possible to use an user-defined concrete class typing for example 'c32' wherein 32 is the value of fck (MPa).\n" +
                            " The same can be done for a steel class typing for example 'a275' wherein '275' is the value of fyk (MPa).\n " +
                            "\n Note: max fck=100MPa and max fyk=1000MPa.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

}
