/*
 * Two button handlers read the steel and concrete classes, the section dimensions, the cover, the
 * design loads and the reinforcement from the form's controls. From these they build an
 * eight-point outline of a U-shaped section and the coordinates and areas of every longitudinal
 * bar. The first handler sends these to a Flexao_Desviada routine that fills the shared listaN and
 * listaM arrays, then refreshes and shows grafCompostaC. The second handler runs four quadrant
 * routines that fill four shared result tables, then refreshes and shows grafDesviada. In both,
 * inputs are parsed first, then the outline and bars, then the mesh and the area from
 * MalhaDePontos and AreaPoligon, and only then the solver.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using library;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{    
    public partial class FormVerifC:Form
    {
        #region "Flexão Composta"
        /// <summary>
        /// Builds the axial-force/moment interaction data for combined bending about one axis and
        /// opens the matching diagram. Each input group is parsed in turn; a bad steel, concrete,
        /// dimension, load or bar entry shows a message and stops, while cover and stirrup errors
        /// only show a message and the calculation goes on with the values read so far.
        /// </summary>
        private void buttonGraf_Click_1(object sender, EventArgs e)
        {
            // NumIncrementosAngulos is used as an array length below, so this is integer division
            // and the count includes both 0 and 90. For example, an interval of 5 gives 90 / 5 + 1
            // = 19 steps. An interval of 0 throws DivideByZeroException here, before any of the
            // try blocks.
            intervaloGeracaoAngulos=FormParametros.IntervaloAngulosC;
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;

            // Both arrays are created fresh on each click, so nothing from an earlier click
            // carries over. The solver receives them by ref together with IntervaloDivC.
            listaN = new double[FormParametros.IntervaloDivC + 4];
            listaM = new double[FormParametros.IntervaloDivC + 4];
            
            // The calculation runs on the UI thread, so the wait cursor is the only feedback while
            // it blocks.
            Cursor.Current = Cursors.WaitCursor;

            // One instance is used for the mesh, the polygon area and the solver, so all three
            // work on the same object.
            Flexao_Desviada A = new Flexao_Desviada();
            
            //Steeel 
            double fyd = 0.0, fyk = 0.0, fyd_ = 0.0, Es=0.0, steelGammaS = FormParametros.gS;            
            // Any exception here shows a message, clears the combo box so a class must be chosen
            // again, and aborts the handler. This includes an unknown class name or a null steel
            // object. Of the values read, only fyd_ and Es reach the solver. fyd and Es are the
            // library values scaled by 1000 and 1E6.
            try
            {
                Steel steel = null;                
                steel = Steel.GetSteel(comboBoxAço.Text, steelGammaS);
               
                    fyk = steel.Fyk;
                    fyd = steel.Fyd * 1000;
                    fyd_ = steel.Fyd;
                    Es = steel.Es * 1E6;                
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAço.Text = "";
                return;
            }

            //Concrete            
            double ALFAcc = FormParametros.AlfaCC, gc = FormParametros.gC;
            // These defaults are overwritten when GetConcrete succeeds, and on failure the handler
            // returns. They therefore never reach the solver, which uses only Betao_epscu2, epsc2,
            // N and fcd_.
            double Betao_lambda = 0.8, Betao_etha = 1.0, Betao_ecm = 0, Betao_epscu2 = 0.0035, Fcd = 0, fcd_ = 0.0, fck = 0.0, epsc2 = 0.0, N = 1.0;
            
            try
            {
                Concrete concrete;
                // The concrete object is built from the class name together with the alpha-cc and
                // gamma-c factors from FormParametros. Its design strength therefore changes with
                // those parameters.
                concrete = Concrete.GetConcrete(comboBoxBetão.Text, ALFAcc, gc);                
                    fck = concrete.Fck;
                    Fcd = concrete.FcdCalc * 1000;
                    fcd_ = concrete.FcdCalc;
                    Betao_lambda = concrete.Lambda;
                    Betao_etha = concrete.Etha;
                    Betao_ecm = concrete.Ecm;
                    Betao_epscu2 = concrete.Epscu2;
                    epsc2 = concrete.Epsc2;
                    N = concrete.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxBetão.Text = "";
                return;
            }

            
            #region "Vars e dados"
            double H = 0.0, S = 0.0, E_banzo = 0.0, E_alma = 0.0, h = 0.0;            
            try
            {
                H = GetDouble(textBoxH.Text);
                S = GetDouble(textBoxBase.Text);
                E_banzo = GetDouble(textBoxEbanzo.Text);
                E_alma = GetDouble(textBoxEalma.Text);

                // The outline below makes H the total height and E_banzo the bottom slab
                // thickness. h is therefore the height of each side wall above the slab.
                h = H - E_banzo;

                // Negative values, and a slab thicker than the total height, are turned into an
                // exception so that the shared catch shows one message. Zero values pass this
                // check.
                if (H < 0 || S < 0 || E_banzo < 0 || E_alma < 0 || h < 0)
                    throw new NotSupportedException();
            }
            catch(Exception ex)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            
            double coverture = 0.0;            
            try
            {
                // The control value is divided by 100 and then used in the same coordinates as H
                // and S. A value of 3 becomes 0.03.
                coverture = (double)numericUpDown1.Value / 100;                
                if (coverture < 0)
                    throw new NotSupportedException();
            }
            catch(Exception ex)
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }            
            
            // MyDado, MzDado and Ndado are form fields assigned as each box parses. If a later box
            // fails, the fields set before it keep their new values.
            double myEd = 0.0, mzEd = 0.0, vyEd = 0.0, nEd= 0.0, AreaMomentStatique = 0.0, Amheta = 0.0;            
            try
            {
                myEd = GetDouble(textBoxMomentoY.Text);
                MyDado = myEd;
                mzEd = GetDouble(textBoxMomentoZ.Text);
                MzDado = mzEd;
                nEd = GetDouble(textBoxEsforçoAxial.Text);//Negativo é compressão
                Ndado = nEd;
                vyEd = GetDouble(textBoxEsforçoTransverso.Text);                
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            double ASbi = 0, ASba = 0, ASai = 0, ASae = 0, ASs = 0;
            int nSbi = 0, nSba = 0, nSai = 0, nSae = 0, nSs = 0;
            double AsBI = 0.000, AsBS = 0.000, AsAI = 0.000, AsAE = 0.000, AsS = 0.000;
            int  NVAR = 0;
            double deltaXBAI = 0.0, deltaXBAS = 0.0, deltaYAI = 0.0, deltaYAE = 0.0, deltaTopo=0.0;
            try
            {
                // GetInt and GetDouble read the text of the controls, and any exception from them
                // lands in the shared catch below.
                nSbi = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                nSba = GetInt(numericUpDownNumVaroesBanzoInf_int.Text);
                nSai = GetInt(numericUpDownNumVarAlma.Text);
                nSae = GetInt(numericUpDownNumVarAlma_int.Text);
                nSs = GetInt(numericUpDownNumVaroesEsup.Text);
                
                //Áreas 
                ASbi = Math.Pow(GetDouble(comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;//m2
                ASba = Math.Pow(GetDouble(comboBoxDiamBanzoInf_int.Text) / 1000, 2) / 4 * Math.PI;
                ASai = Math.Pow(GetDouble(comboBoxDiamVarAlma.Text) / 1000, 2) / 4 * Math.PI;
                ASae = Math.Pow(GetDouble(comboBoxDiamVarAlma_int.Text) / 1000, 2) / 4 * Math.PI;//m2
                ASs = Math.Pow(GetDouble(comboBoxDiamEsup.Text) / 1000, 2) / 4 * Math.PI;
                                
                // The group totals are the count times the single-bar area. For example, 4 bars of
                // 16 mm give 4 × 2.011e-4 = 8.04e-4.
                AsBI = nSbi * ASbi;
                AsBS = nSba * ASba;
                AsAI = nSai * ASai;
                AsAE = nSae * ASae;
                AsS = nSs * ASs;
                
                // The bottom row and the interior bottom row appear once. Wall-face bars and top
                // bars appear on both side walls, so they count twice. Example: nSbi=4, nSba=3,
                // nSai=2, nSae=1, nSs=1 gives 4+3+4+2+2 = 15 bars.
                NVAR = nSbi + nSba + nSai * 2 + nSae * 2 + nSs * 2;
                
                // Bottom bars span the full width between covers, so the end bars sit at the
                // corners. With nSbi = 1 the divisor is 0; in double arithmetic this gives
                // Infinity or NaN rather than an exception, and the placement loop puts the
                // single bar mid-way between the covers instead.
                deltaXBAI = (S - coverture * 2) / (nSbi - 1);
                // The interior bottom row runs from E_alma - cover to S - E_alma + cover at height
                // E_banzo - cover. Example: S=1, E_alma=0.2, cover 0.03 and nSba=3 give a span of
                // 0.66, a spacing of 0.33, and bars at z = 0.17, 0.50 and 0.83.
                deltaXBAS = (S - E_alma * 2 + coverture * 2) / (nSba - 1);
                // Wall-face bars are placed from j = 1, so the bottom corner already held by the
                // bottom row is skipped and the last bar lands at H - cover. Example: H=1, cover
                // 0.05, nSai=3 gives a step of 0.3 and y = 0.35, 0.65 and 0.95. A count of 0 gives
                // Infinity in double arithmetic, but the matching loops then do no iterations.
                deltaYAI = (H - coverture * 2) / nSai;
                // Inner-face bars start one step above E_banzo - cover, so with j up to nSae the
                // top one sits at E_banzo - cover + h = H - cover. Example: h = 0.8 and nSae = 2
                // give bars 0.4 and 0.8 above the interior bottom row.
                deltaYAE = h / nSae;
                // Top bars share each wall's width between the two cover lines in nSs + 1 equal
                // gaps, so none sits on a corner. Example: E_alma=0.2, cover 0.03 and nSs=1 give a
                // gap of 0.07 and a single bar at z = 0.10, the wall's centre.
                deltaTopo = (E_alma - coverture * 2) / (nSs + 1);                
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            //esforços transversos
            double At = 0, E = 0, tetha = 0, ctgTetha = 0, tgTetha = 0, S0 = 0, nVarEs = 0, SalmaS0 = 0;
            try
            {
                // The stirrup area times the number of legs over the spacing, scaled by 10000, is
                // shown with four decimals. Example: 8 mm, 2 legs and a spacing of 0.15 give
                // 5.0265e-5 × 2 / 0.15 × 10000 ≈ 6.7021. A failure here only shows a message, and
                // the handler continues.
                At = Math.Pow(GetDouble(comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI;
                E = GetDouble(textBoxEspEstribosALMA.Text);
                nVarEs = GetInt(numericUpDownTramosALMA.Text);
                
                SalmaS0 = At * nVarEs / E * 10000;
                textBoxASFS.Text = SalmaS0.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            #endregion

            
            #region "Contorno da Secção"
            
            // The vertices run up the outer left face, across the top of the left wall, down to
            // the slab top, across it, and up the inner right face. They then run across the right
            // wall top and down the outer right face, and the polygon closes from point 7 back to
            // point 0. The result is a U-shape open at the top.
            int numPontos = 8;
            
            double[] Zcont = new double[numPontos];
            Zcont[0]=0.0;
            Zcont[1]=0.0;
            Zcont[2]=E_alma;
            Zcont[3]=E_alma;
            Zcont[4]=S-E_alma;
            Zcont[5]=S-E_alma;
            Zcont[6]=S;
            Zcont[7]=S;
            
            double[] Ycont = new double[numPontos];
            Ycont[0]=0.0;
            Ycont[1]=H;
            Ycont[2]=H;
            Ycont[3]=E_banzo;
            Ycont[4]=E_banzo;
            Ycont[5]=H;
            Ycont[6]=H;
            Ycont[7] = 0.0;            

            #endregion
            
            #region "LocaçãO dos varoes de ferro"
            //Var de ferro
            int nVaroes= NVAR;
            // The eight loops share contador, and each loop's bound adds one more group count.
            // contador therefore continues where the previous group stopped and ends exactly at
            // NVAR. Changing the order of the loops or of NVAR's terms would misalign the arrays.
            double[] Zstl = new double[nVaroes];
            double[] Ystl = new double[nVaroes];
            double[] Ast = new double[nVaroes];

            int contador=0, j;
            //1
            for (j = 0, contador = 0; contador < nSbi; j++,contador++)
            {
                // The bottom row runs from z = cover to S - cover at y = cover. Example: S=1,
                // cover 0.05 and nSbi=4 give a spacing of 0.3 and z = 0.05, 0.35, 0.65 and 0.95.
                Zstl[contador] = Zcont[0] + coverture + (nSbi == 1 ? (S - coverture * 2) / 2 : j * deltaXBAI);
                Ystl[contador] = Ycont[0] + coverture;
                Ast[contador] = ASbi;
            }
            //2
            for(j=0;contador<nSbi+nSba;j++,contador++)
            {
                // Zcont[3] - coverture is E_alma - cover, the inner face of the left wall, so this
                // row starts under the left wall's inner bars.
                Zstl[contador] = Zcont[3] - coverture + (nSba == 1 ? (S - E_alma * 2 + coverture * 2) / 2 : j * deltaXBAS);
                Ystl[contador] = Ycont[3] - coverture;
                Ast[contador] = ASba;
            }
            //3
            for(j=1;contador<nSbi+nSba+nSai;j++,contador++)
            {
                // The outer left face sits at z = cover, with heights taken from deltaYAI starting
                // one step above the bottom row.
                Zstl[contador] = Zcont[0] + coverture;
                Ystl[contador] = coverture + j * deltaYAI;
                Ast[contador] = ASai;                
            }
            //4
            for(j=1;contador<nSbi+nSba+nSai+nSae;j++,contador++)
            {
                // The inner left face sits at z = E_alma - cover, stepping upward from the
                // interior bottom row's height.
                Zstl[contador] = Zcont[3] - coverture;
                Ystl[contador] = Ycont[3] - coverture + j * deltaYAE;
                Ast[contador] = ASae;
            }
            //5
            for(j=1;contador<nSbi+nSba+nSai+nSae+nSai;j++,contador++)
            {
                // Zcont[7] is S, so this group mirrors group 3 on the outer right face.
                Zstl[contador] = Zcont[7] - coverture;
                Ystl[contador] = coverture + j * deltaYAI;
                Ast[contador] = ASai;
            }
            //6
            for(j=1;contador<nSbi+nSba+nSai+nSai+nSae+nSae;j++,contador++)
            {
                // Zcont[4] + coverture is S - E_alma + cover, the inner face of the right wall. It
                // mirrors group 4.
                Zstl[contador] = Zcont[4] + coverture;
                Ystl[contador] = Ycont[4] - coverture + j * deltaYAE;
                Ast[contador] = ASae;
            }
            //7
            for(j=1;contador<nSbi+nSba+nSai+nSai+nSae+nSae+nSs;j++,contador++)
            {
                // This group covers the top of the left wall at y = H - cover, between that wall's
                // outer and inner face bars.
                Zstl[contador] = Zcont[1] + coverture + j * deltaTopo;
                Ystl[contador] = Ycont[1] - coverture;
                Ast[contador] = ASs;
            }
            //8
            for(j=1;contador<nSbi+nSba+nSai+nSai+nSae+nSae+nSs+nSs;j++,contador++)
            {
                // Zcont[5] is S - E_alma, so this group covers the top of the right wall with the
                // same spacing as group 7.
                Zstl[contador] =Zcont[5]+coverture+j*deltaTopo;
                Ystl[contador] =Ycont[5]-coverture;
                Ast[contador]=ASs;
            }
            #endregion
                        
            #region"Pontos Malha Sec"
            // deltaXY is the mesh step used both by MalhaDePontos and by the solver. A smaller
            // value gives more mesh points.
            double deltaXY = FormParametros.PrecisaoDivMalhaC;
            double maxX = Zcont.Max() - Zcont.Min();
            double maxY = Ycont.Min() - Ycont.Min();

            double Kx = 0.0, Kz = 0.0, Ka = 0.0, nodo = 0.0, po = 0.0;
            double deltaX = Math.Max(maxY, maxX) * 1000;//Divisão da Malha para Z ou X
            
            //Alloca tamanho grande para escolher
            double[] vectorY = new double[10000000];//Vector Y Rectas
            double[] vectorX = new double[10000000];
            double[] vectorFy = new double[10000000];//Filcheira
            double[] vectorFxDown = new double[10000000];
            double mediaFydown=0.0, mediaFyup=0.0, ypMax = 0.0;
            int count = 0, C3 = 0;
            
            //AreaPoligono
            double xc2 = 0.0, yc2 = 0.0, Mcalc = 0.0;
            double[] AreaConc= new double[10000000], a = new double[10000000], c = new double[10000000], y = new double[10000000];
            double consKz = 0.0, controloYf = 0.0;
            #endregion

            #region"Solução Iterativa"

            Ndado = nEd;
            #region"Flexão Composta"
            // The solver runs only when this option is selected. The graph below is still
            // refreshed and shown either way, and without a run listaN and listaM hold only the
            // zeros of their new arrays.
            if (radioButtonComposta.Checked == true)
            {
                double Ted = 0.0;
                // In the combined case the moment about y is used as the design moment stored in
                // Mdado.
                Mdado = myEd;

                #region"FlexãoComposta"

                //FLEXÃO COMPOSTA
                int NpontosMalha = A.MalhaDePontos(numPontos, Zcont, Ycont, deltaXY, ref vectorY, ref vectorX, ref mediaFydown, ref mediaFyup, ref ypMax);
                // MalhaDePontos returns the number of mesh points and fills vectorY, vectorX and
                // the ref averages and ypMax. AreaPoligon returns the area and sets the centroid
                // xc2, yc2. Both must run before the solver, which takes these results as inputs.
                double Area = A.AreaPoligon(numPontos, Zcont, Ycont, ref xc2, ref yc2);

                // The 99.0 starting values are replaced through ref by the solver.
                double NRd=99.0, MRdy=99.0, MRdz = 99.0;
                
                // The solver takes the whole state through ref: the mesh, the bars, the material
                // values, the shared work buffers and listaN and listaM. The bool result is not
                // checked here.
                bool result1 = A.SolucaoIterativaCompostaMyPositivo(true, nEd, myEd, numPontos, Zcont, Ycont, new double[,] { }, deltaXY, vectorY, vectorX, ref ypMax, NpontosMalha,
                    ref C3, ref Mcalc, Betao_epscu2, epsc2, N, fcd_, NVAR, Ast, Zstl, Ystl, fyd_, Es, xc2, yc2, ref AreaConc, ref a, ref c, ref y,
                   ref Ka, ref Kx, ref Kz, intervaloGeracaoAngulos, count, ref NRd, ref MRdz, ref MRdy, mediaFyup, ref consKz, ref controloYf, ref Ted,
                   ref listaN, ref listaM, FormParametros.IntervaloDivC, Area);                
                #endregion
            }
            #endregion
            #endregion

            // The graph form's generate handler is called directly, with this handler's sender and
            // event args, before the form is shown and brought to the front.
            grafCompostaC.buttonGERAR_Click(sender, e);
            grafCompostaC.Show();                        
            grafCompostaC.BringToFront();            
        }
        #endregion
        

        #region "Flexão Desviada"
        /// <summary>
        /// Biaxial counterpart of buttonGraf_Click_1. The input parsing is the same, but the whole
        /// calculation and the graph are gated on radioButtonDesviada. Four quadrant solvers fill
        /// the four EsforçosParaDeterminadoNed tables before grafDesviada is refreshed and shown.
        /// </summary>
        private void buttonGrafDesviada_Click_1(object sender, EventArgs e)
        {
            intervaloGeracaoAngulos=FormParametros.IntervaloAngulosC;
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;

            // Each table holds one row per angle step and the five columns named beside it. The
            // tables are recreated on each click, so nothing from an earlier run remains.
            EsforçosParaDeterminadoNed1 = new double[NumIncrementosAngulos, 5];//inclinação, NRd, MzRd, MyRd, tau
            EsforçosParaDeterminadoNed2 = new double[NumIncrementosAngulos, 5];//inclinação, NRd, MzRd, MyRd, tau
            EsforçosParaDeterminadoNed3 = new double[NumIncrementosAngulos, 5];//inclinação, NRd, MzRd, MyRd, tau
            EsforçosParaDeterminadoNed4 = new double[NumIncrementosAngulos, 5];//inclinação, NRd, MzRd, MyRd, tau
            Array.Clear(EsforçosParaDeterminadoNed1, 0, EsforçosParaDeterminadoNed1.Length);
            Array.Clear(EsforçosParaDeterminadoNed2, 0, EsforçosParaDeterminadoNed2.Length);
            Array.Clear(EsforçosParaDeterminadoNed3, 0, EsforçosParaDeterminadoNed3.Length);
            Array.Clear(EsforçosParaDeterminadoNed4, 0, EsforçosParaDeterminadoNed4.Length);

            Cursor.Current = Cursors.WaitCursor;

            Flexao_Desviada A = new Flexao_Desviada();

            //Steeel 
            double fyd = 0.0, fyk = 0.0, fyd_ = 0.0, Es=0.0, steelGammaS = FormParametros.gS;
            // Same steel lookup as the combined handler. On failure the combo box is cleared and
            // the handler returns.
            try
            {
                Steel steel = null;
                steel = Steel.GetSteel(comboBoxAço.Text, steelGammaS);
                
                 fyk = steel.Fyk;
                 fyd = steel.Fyd * 1000;
                 fyd_ = steel.Fyd;
                 Es = steel.Es * 1E6;                   
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAço.Text = "";
                return;
            }

            //Concrete            
            double ALFAcc = FormParametros.AlfaCC, gc = FormParametros.gC;
            double Betao_lambda = 0.8, Betao_etha = 1.0, Betao_ecm = 0, Betao_epscu2 = 0.0035, Fcd = 0, fcd_ = 0.0, fck = 0.0, epsc2 = 0.0, N = 1.0;
            
            // Same concrete lookup. Only Betao_epscu2, epsc2, N and fcd_ are passed on to the
            // quadrant solvers.
            try
            {
                Concrete concrete;
                concrete = Concrete.GetConcrete(comboBoxBetão.Text, ALFAcc, gc);                
                    fck = concrete.Fck;
                    Fcd = concrete.FcdCalc * 1000;
                    fcd_ = concrete.FcdCalc;
                    Betao_lambda = concrete.Lambda;
                    Betao_etha = concrete.Etha;
                    Betao_ecm = concrete.Ecm;
                    Betao_epscu2 = concrete.Epscu2;
                    epsc2 = concrete.Epsc2;
                    N = concrete.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }

            
            #region "Var e dados"
            double H = 0.0, S = 0.0, E_banzo = 0.0, E_alma = 0.0, h = 0.0;            
            // Same dimension checks as the combined handler. Negative values, or a slab thicker
            // than H, stop the handler.
            try
            {
                H = GetDouble(textBoxH.Text);
                S = GetDouble(textBoxBase.Text);
                E_banzo = GetDouble(textBoxEbanzo.Text);
                E_alma = GetDouble(textBoxEalma.Text);

                h = H - E_banzo;

                if (H < 0 || S < 0 || E_banzo < 0 || E_alma < 0 || h < 0)
                    throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            double coverture = 0.0;            
            // A cover error shows a message, but the handler continues with the cover value as
            // read.
            try
            {
                coverture = (double)numericUpDown1.Value / 100;                
                if (coverture < 0)
                    throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            
            double myEd = 0.0, mzEd = 0.0, vyEd = 0.0, nEd= 0.0, AreaMomentStatique = 0.0, Amheta = 0.0;            
            // The three load fields are set as each box parses, exactly as in the combined
            // handler. Here mzEd is also passed to the solvers.
            try
            {
                myEd = GetDouble(textBoxMomentoY.Text);
                MyDado = myEd;
                mzEd = GetDouble(textBoxMomentoZ.Text);
                MzDado = mzEd;
                nEd = GetDouble(textBoxEsforçoAxial.Text);//Negativo é compressão
                Ndado = nEd;
                vyEd = GetDouble(textBoxEsforçoTransverso.Text);                  
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            double ASbi = 0, ASba = 0, ASai = 0, ASae = 0, ASs = 0;
            int nSbi = 0, nSba = 0, nSai = 0, nSae = 0, nSs = 0;
            double AsBI = 0.000, AsBS = 0.000, AsAI = 0.000, AsAE = 0.000, AsS = 0.000;
            int  NVAR = 0;
            double deltaXBAI = 0.0, deltaXBAS = 0.0, deltaYAI = 0.0, deltaYAE = 0.0, deltaTopo=0.0;
            // The bar counts, areas, NVAR and spacings follow the same rules and examples as the
            // combined handler, so the bar layout is identical.
            try
            {
                nSbi = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                nSba = GetInt(numericUpDownNumVaroesBanzoInf_int.Text);
                nSai = GetInt(numericUpDownNumVarAlma.Text);
                nSae = GetInt(numericUpDownNumVarAlma_int.Text);
                nSs = GetInt(numericUpDownNumVaroesEsup.Text);
                
                //Áreas 
                ASbi = Math.Pow(GetDouble(comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;//m2
                ASba = Math.Pow(GetDouble(comboBoxDiamBanzoInf_int.Text) / 1000, 2) / 4 * Math.PI;
                ASai = Math.Pow(GetDouble(comboBoxDiamVarAlma.Text) / 1000, 2) / 4 * Math.PI;
                ASae = Math.Pow(GetDouble(comboBoxDiamVarAlma_int.Text) / 1000, 2) / 4 * Math.PI;//m2
                ASs = Math.Pow(GetDouble(comboBoxDiamEsup.Text) / 1000, 2) / 4 * Math.PI;
                                
                AsBI = nSbi * ASbi;
                AsBS = nSba * ASba;
                AsAI = nSai * ASai;
                AsAE = nSae * ASae;
                AsS = nSs * ASs;
                
                NVAR = nSbi + nSba + nSai * 2 + nSae * 2 + nSs * 2;
                
                deltaXBAI = (S - coverture * 2) / (nSbi - 1);
                deltaXBAS = (S - E_alma * 2 + coverture * 2) / (nSba - 1);
                deltaYAI = (H - coverture * 2) / nSai;
                deltaYAE = h / nSae;
                deltaTopo = (E_alma - coverture * 2) / (nSs + 1);                
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            //esforços transversos
            double At = 0, E = 0, tetha = 0, ctgTetha = 0, tgTetha = 0, S0 = 0, nVarEs = 0, SalmaS0 = 0;
            // A stirrup error here only shows a message, and the handler continues.
            try
            {
                At = Math.Pow(GetDouble(comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI;
                E = GetDouble(textBoxEspEstribosALMA.Text);
                nVarEs = GetInt(numericUpDownTramosALMA.Text);
                
                SalmaS0 = At * nVarEs / E * 10000;
                textBoxASFS.Text = SalmaS0.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            #endregion
            
            #region "Contorno da Secção"
                       
            // Everything below, including the graph, runs only when this option is selected. If it
            // is not selected, the click ends after parsing and the graph stays hidden.
            if (radioButtonDesviada.Checked == true)
            {

                int numPontos = 8;

                double[] Zcont = new double[numPontos];
                Zcont[0] = 0.0;
                Zcont[1] = 0.0;
                Zcont[2] = E_alma;
                Zcont[3] = E_alma;
                Zcont[4] = S - E_alma;
                Zcont[5] = S - E_alma;
                Zcont[6] = S;
                Zcont[7] = S;

                double[] Ycont = new double[numPontos];
                Ycont[0] = 0.0;
                Ycont[1] = H;
                Ycont[2] = H;
                Ycont[3] = E_banzo;
                Ycont[4] = E_banzo;
                Ycont[5] = H;
                Ycont[6] = H;
                Ycont[7] = 0.0;

                #endregion

                #region "LocaçãO dos varoes de ferro"
                int nVaroes = NVAR;
                // The fill order and the shared contador match the combined handler, so index k
                // refers to the same bar in both handlers.
                double[] Zstl = new double[nVaroes];
                double[] Ystl = new double[nVaroes];
                double[] Ast = new double[nVaroes];

                int contador = 0, j;
                //1
                for (j = 0, contador = 0; contador < nSbi; j++, contador++)
                {
                    Zstl[contador] = Zcont[0] + coverture + (nSbi == 1 ? (S - coverture * 2) / 2 : j * deltaXBAI);
                    Ystl[contador] = Ycont[0] + coverture;
                    Ast[contador] = ASbi;
                }
                //2
                for (j = 0; contador < nSbi + nSba; j++, contador++)
                {
                    Zstl[contador] = Zcont[3] - coverture + (nSba == 1 ? (S - E_alma * 2 + coverture * 2) / 2 : j * deltaXBAS);
                    Ystl[contador] = Ycont[3] - coverture;
                    Ast[contador] = ASba;
                }
                //3
                for (j = 1; contador < nSbi + nSba + nSai; j++, contador++)
                {
                    Zstl[contador] = Zcont[0] + coverture;
                    Ystl[contador] = coverture + j * deltaYAI;
                    Ast[contador] = ASai;
                }
                //4
                for (j = 1; contador < nSbi + nSba + nSai + nSae; j++, contador++)
                {
                    Zstl[contador] = Zcont[3] - coverture;
                    Ystl[contador] = Ycont[3] - coverture + j * deltaYAE;
                    Ast[contador] = ASae;
                }
                //5
                for (j = 1; contador < nSbi + nSba + nSai + nSae + nSai; j++, contador++)
                {
                    Zstl[contador] = Zcont[7] - coverture;
                    Ystl[contador] = coverture + j * deltaYAI;
                    Ast[contador] = ASai;
                }
                //6
                for (j = 1; contador < nSbi + nSba + nSai + nSai + nSae + nSae; j++, contador++)
                {
                    Zstl[contador] = Zcont[4] + coverture;
                    Ystl[contador] = Ycont[4] - coverture + j * deltaYAE;
                    Ast[contador] = ASae;
                }
                //7
                for (j = 1; contador < nSbi + nSba + nSai + nSai + nSae + nSae + nSs; j++, contador++)
                {
                    Zstl[contador] = Zcont[1] + coverture + j * deltaTopo;
                    Ystl[contador] = Ycont[1] - coverture;
                    Ast[contador] = ASs;
                }
                //8
                for (j = 1; contador < nSbi + nSba + nSai + nSai + nSae + nSae + nSs + nSs; j++, contador++)
                {
                    Zstl[contador] = Zcont[5] + coverture + j * deltaTopo;
                    Ystl[contador] = Ycont[5] - coverture;
                    Ast[contador] = ASs;
                }
                #endregion

                #region"Pontos Malha Sec"
                // The mesh step and the large work buffers are set up as in the combined handler,
                // but here they are local to this branch.
                double deltaXY = FormParametros.PrecisaoDivMalhaC;
                double maxX = Zcont.Max() - Zcont.Min();
                double maxY = Ycont.Min() - Ycont.Min();

                double Kx = 0.0, Kz = 0.0, Ka = 0.0, nodo = 0.0, Ted = 0.0;
                double deltaX = Math.Max(maxY, maxX) * 1000;//Divisão da Malha para Z ou X

                //Alloca tamanho grande para escolher
                double[] vectorY = new double[10000000];//Vector Y Rectas
                double[] vectorX = new double[10000000];
                double[] vectorFy = new double[10000000];//Filcheira
                double[] vectorFxDown = new double[10000000];
                double mediaFydown = 0.0, mediaFyup = 0.0, ypMax = 0.0;
                int count = 0, C3 = 0;

                //AreaPoligono
                double xc2 = 0.0, yc2 = 0.0;
                double[] AreaConc = new double[10000000], a = new double[10000000], c = new double[10000000], y = new double[10000000];
                double valorConV1 = 0.0, valorConV2 = 0.0;
            
                #endregion

                #region"Solução Iterativa"

                #region "FlexãoDesv"
                // The mesh and the area with its centroid must come first, because every quadrant
                // call below reads NpontosMalha, vectorY, vectorX, xc2 and yc2.
                int NpontosMalha = A.MalhaDePontos(numPontos, Zcont, Ycont, deltaXY, ref vectorY, ref vectorX, ref mediaFydown, ref mediaFyup, ref ypMax);
                double Area = A.AreaPoligon(numPontos, Zcont, Ycont, ref xc2, ref yc2);

                double ed = 0.05;
                double NRd = 99.0, MRdy = 99.0, MRdz = 99.0;
                               
                // The four calls get the same 0 and 90 bounds and share the same ref state: C3,
                // Ted, Ka, Kx, Kz, NRd, the MRd values and the work buffers. Each call therefore
                // starts with whatever the previous one left in them. The 0–90 routine fills table
                // 3, 90–180 fills table 1, 180–270 fills table 2, and 270–360 fills table 4.
                bool result2 = A.SolucaoDesviadaIterativa0_90SECANTE(false, 0, 90, nEd, myEd, mzEd, numPontos, Zcont, Ycont, new double[,] { }, deltaXY, vectorY, vectorX,
                ref vectorFy, ref vectorFxDown, ypMax, NpontosMalha, ref C3, ref Ted, Betao_epscu2, epsc2, N, fcd_, NVAR, Ast, Zstl, Ystl, fyd_, Es, xc2, yc2,
                ref AreaConc, ref a, ref c, ref y, ref Ka, ref Kx, ref Kz, intervaloGeracaoAngulos, count, ref NRd, ref MRdz, ref MRdy, ref EsforçosParaDeterminadoNed3, mediaFyup);

                // Only this quadrant call also receives valorConV1, valorConV2 and the section
                // Area.
                bool result1 = A.SolucaoDesviadaIterativa90_180SECANTE(false, 0, 90, nEd, myEd, mzEd, numPontos, Zcont, Ycont, new double[,] { }, deltaXY, vectorY, vectorX,
                 ref vectorFy, ref vectorFxDown, ypMax, NpontosMalha, ref C3, ref Ted, Betao_epscu2, epsc2, N, fcd_, NVAR, Ast, Zstl, Ystl, fyd_, Es, xc2, yc2,
                 ref AreaConc, ref a, ref c, ref y, ref Ka, ref Kx, ref Kz, intervaloGeracaoAngulos, count, ref NRd, ref MRdz, ref MRdy, ref EsforçosParaDeterminadoNed1, mediaFyup
                 , ref valorConV1, ref valorConV2, Area);

                bool result3 = A.SolucaoDesviadaIterativa180_270SECANTE(false, 0, 90, nEd, myEd, mzEd, numPontos, Zcont, Ycont, new double[,] { }, deltaXY, vectorY,
                    vectorX, ref vectorFy, ref vectorFxDown, ypMax, NpontosMalha, ref C3, ref Ted, Betao_epscu2, epsc2, N, fcd_, NVAR, Ast, Zstl, Ystl, fyd_, Es,
                    xc2, yc2, ref AreaConc, ref a, ref c, ref y, ref Ka, ref Kx, ref Kz, intervaloGeracaoAngulos, count, ref NRd, ref MRdz, ref MRdy,
                    ref EsforçosParaDeterminadoNed2, mediaFyup);

                bool result4 = A.SolucaoDesviadaIterativa270_360SECANTE(false, 0, 90, nEd, myEd, mzEd, numPontos, Zcont, Ycont, new double[,] { }, deltaXY, vectorY,
                    vectorX, ref vectorFy, ref vectorFxDown, ypMax, NpontosMalha, ref C3, ref Ted, Betao_epscu2, epsc2, N, fcd_, NVAR, Ast, Zstl, Ystl, fyd_, Es,
                    xc2, yc2, ref AreaConc, ref a, ref c, ref y, ref Ka, ref Kx, ref Kz, intervaloGeracaoAngulos, count, ref NRd, ref MRdz, ref MRdy,
                    ref EsforçosParaDeterminadoNed4, mediaFyup);

                #endregion
                #endregion

            // The graph is regenerated from the freshly filled tables and then shown. Unlike the
            // combined handler, it is not brought to the front.
            grafDesviada.buttonGERAR_Click(sender, e);
            grafDesviada.Show();
            }                     
        }
        #endregion        
    }
}
