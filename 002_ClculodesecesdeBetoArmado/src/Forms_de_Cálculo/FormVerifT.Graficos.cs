/*
 * Draws the two interaction graphs of the T-section check. Each button reads the materials, the T
 * dimensions, the cover, the loads and the bar layout from the form's controls, builds the
 * eight-vertex T outline and the bar coordinates, and passes them with a point mesh to
 * Flexao_Desviada. buttonGraf_Click_1 passes the shared fields listaN and listaM to the uniaxial
 * composed solver and then refreshes and shows grafCompostaT. buttonGrafDesviada_Click_1 first
 * sizes the four shared EsforçosParaDeterminadoNed arrays, checks NEd against the axial limits
 * and, only inside them, runs one solver per 90° quadrant before refreshing grafDesviada. Both
 * store the read loads in the form fields MyDado, MzDado and Ndado.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo 
{
    public partial class FormVerifT : Form
    {
        /// <summary>
        /// Each input group is read in its own try block, and a failing group shows a warning and
        /// ends the click before any calculation, except the stirrup group, which only warns. The
        /// order matters: the bar spacings use bf, bw, hf, hw and r read earlier, and the bar
        /// coordinates use x4 and y4 built after them.
        /// </summary>
        private void buttonGraf_Click_1(object sender, EventArgs e)
        {

            // Both arrays are new and all zero on each click. The solver below takes them by ref
            // together with FormParametros.IntervaloDivT, so their length and that interval must
            // change together.
            listaN = new double[FormParametros.IntervaloDivT + 4];// tem de ter o mesmo numero de elementos que o intervalo de pontos do grafico no resumo de dimensionamento!!
            listaM = new double[FormParametros.IntervaloDivT + 4];

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // One Flexao_Desviada object serves the mesh, area and solver calls of this click.
            library.Flexao_Desviada Fdesv = new library.Flexao_Desviada();

            #region Obter a informação relativa aos materiais (estas variáveis não variam de cálculo para cálculo, independentemente de se escolher para fi ou fitheta)

            #region Para o aço

            /// info relativa ao aço

            double fyd = 0;
            double fydKN = 0;
            double fykk = 0;
            double esaco = 0;

            library.Steel steel;

            // The steel partial factor comes from FormParametros, so a change in the parameters
            // form changes fyd on the next click.
            double gammasSec = FormParametros.gS;

            try
            {
                steel = library.Steel.GetSteel(comboBoxAço.Text, gammasSec);

                fykk = steel.Fyk;
                // fyd is the library value times 1000 (a Fyd of 400 gives 400000), while fydKN
                // keeps it as returned; the composed solver below takes fydKN.
                fyd = steel.Fyd * 1000;
                fydKN = steel.Fyd;

                esaco = steel.Es * 1000000; //em kpa
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the combo text makes the user pick a class again; the click ends here
                // with nothing computed.
                comboBoxAço.Text = "";
                return;
            }

            #endregion

            #region para o betão

            /// info relativa ao betao

            // info só relativa aos cálculos
            double alphacc = FormParametros.AlfaCC;
            double gammac = FormParametros.gC;

            // lambda and etha start at 0.8 and 1, but a successful GetConcrete overwrites them,
            // and a failing one returns before they are read.
            double lambda = 0.8;
            double etha = 1;

            double ec = 0;
            double ecu3 = 0;

            double fck = 0;
            double fcd1 = 0;
            double fcd1kn = 0;

            double ec2 = 0;
            double nn = 0;
            library.Concrete concrete;

            try
            {
                concrete = library.Concrete.GetConcrete(comboBoxBetão.Text, alphacc, gammac);
                fck = concrete.Fck;
                // As with steel, fcd1 is the design strength times 1000 and fcd1kn the value as
                // returned; the composed solver takes fcd1kn.
                fcd1 = concrete.FcdCalc * 1000;
                fcd1kn = concrete.FcdCalc;

                lambda = concrete.Lambda;

                etha = concrete.Etha;
                ec = concrete.Ecm;
                // Epscu2 is kept under the name ecu3 and reaches the solvers with Epsc2 and N, as
                // FormVerifPerso passes the same three properties.
                ecu3 = concrete.Epscu2;
                ec2 = concrete.Epsc2;

                nn = concrete.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }

            #endregion

            #endregion

            #region Obter a geometria da Secçção

            double hf = 0;
            double hw = 0;
            double bf = 0;
            double bw = 0;

            try
            {
                bf = GetDouble(this.textBoxBf.Text);
                bw = GetDouble(this.textBoxBw.Text);
                hf = GetDouble(this.textBoxHf.Text);
                hw = GetDouble(this.textBoxHw.Text);
                // Only negative sizes are refused. Zero passes, and a bw larger than bf still
                // builds an outline, with the web vertices outside the flange because (bf - bw) /
                // 2 turns negative.
                if (bf < 0 || bw < 0 || hf < 0 || hw < 0) throw new System.NotSupportedException();
            }
            catch (Exception efundo)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            #endregion

            #region Obter o recobrimento da Secçção
            double r = 0;
            try
            {
                // numericUpDown1 holds the cover times 100, so a value of 4 gives r = 0.04.
                // Converting a NumericUpDown value cannot fail, so this catch only serves the r <
                // 0 check.
                r = (double)numericUpDown1.Value / 100;

                if (r < 0) throw new System.NotSupportedException();

            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region Obter os esforços actuantes

            double MzEd = 0;
            double MyEd = 0;
            double NEd = 0;
            double VzEd = 0;
            double IntervaloDeltaM = 0;
            double IntervaloDeltaX = 0;

            try
            {

               
                // The text box named for Y feeds MzEd and MyDado, and the one named for Z feeds
                // MyEd and MzDado. The solvers below receive MzEd as the first moment, so swapping
                // these lines changes which axis each load bends.
                MzEd = GetDouble(this.textBoxMomentoY.Text); //o momento Mz tem de ser defenido na FORM principal
                MyDado = MzEd;//no caso da secção em T também; é feito deste modo para permitir a mesma construção pra todas as secções
                MyEd = GetDouble(this.textBoxMomentoZ.Text); //o momento My pode ser nulo, positivo ou negativo
                MzDado = MyEd;
                NEd = GetDouble(this.textBoxEsforçoAxial.Text);
                Ndado = NEd;
                VzEd = GetDouble(this.textBoxEsforçoTransverso.Text);
                // A DeltaM or DeltaX text that does not parse fails the whole load group, so no
                // graph is drawn even though the moments and NEd parsed.
                IntervaloDeltaM = GetDouble(this.textBoxDeltaM.Text);
                IntervaloDeltaX = GetDouble(this.textBoxDeltaX.Text);

              
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            #region Obter as áreas e bitolas dos varões de armadura longitudinais

            double areaVBS = 0;
            double areaVB = 0;
            double areaVBI = 0;
            double areaVA = 0;
            double areaVInf = 0;

            int numVBS = 0;
            int numVB = 0;
            int numVBI = 0;
            int numVInf = 0;
            int numVA = 0;
            double DiamBSup = 0;
            double DiamB = 0;
            double DiamBInf = 0;
            double DiamInf = 0;
            double DiamAlma = 0;
            int numVaroesBanzo = 0;
            int numVaroesAlma = 0;
            int numTotVaroes = 0;
            double EspHorVBS = 0;
            double EspHorVBI = 0;
            double EspHorVInf = 0;
            double EspVerVA = 0;
            double EspVerIT = 0;


            try
            {
                numVBS = GetInt(this.numericUpDownNumVaroesBanzoSup.Text);
                // numVB and numVA are fixed at 2, one for each side of the section; in the total
                // below numVA multiplies numVaroesBanzo and numVB multiplies numVaroesAlma.
                numVB = 2;
                numVBI = GetInt(this.numericUpDownNumVaroesBanzoInf.Text);
                numVA = 2;
                numVInf = GetInt(this.numericUpDownNumVaroesInf.Text);


                // Each Diam value holds the area of one bar in m²: the diameter is divided by 1000
                // and put in πd²/4, so 16 gives 0.016² / 4 × π ≈ 2.01e-4.
                DiamBSup = Math.Pow(GetDouble(this.comboBoxDiamBanzoSup.Text) / 1000, 2) / 4 * Math.PI;
                DiamB = Math.Pow(GetDouble(this.comboBoxDiamBanzo.Text) / 1000, 2) / 4 * Math.PI;
                DiamBInf = Math.Pow(GetDouble(this.comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;
                DiamAlma = Math.Pow(GetDouble(this.comboBoxDiamAlma.Text) / 1000, 2) / 4 * Math.PI;
                DiamInf = Math.Pow(GetDouble(this.comboBoxDiamInf.Text) / 1000, 2) / 4 * Math.PI;



                areaVBS = numVBS * DiamBSup;
                areaVB = numVB * DiamB;
                areaVBI = numVBI * DiamBInf;
                areaVA = numVA * DiamAlma;
                areaVInf = numVInf * DiamInf;

                numVaroesBanzo = GetInt(this.numericUpDownNumVaroesBanzo.Text);
                numVaroesAlma = GetInt(this.numericUpDownNumVaroesAlma.Text);

                // The total must equal the sum of the seven placement loops below, which fill the
                // bar arrays from index 0 in this order: top row, web bottom, web left, web right,
                // row at hw + r, flange left, flange right. Example: 5 + 3 + 2×1 + 4 + 2×1 gives
                // 16 bars.
                numTotVaroes = numVA * numVaroesBanzo + numVB * numVaroesAlma + numVBS + numVBI + numVInf;


               


                // A row of n bars spans bf - 2r in n - 1 gaps: bf = 1, r = 0.04 and 5 bars give
                // 0.23, so bars at 0.04, 0.27, 0.50, 0.73, 0.96. With one bar this divides by zero
                // in double arithmetic, which gives a non-finite value instead of throwing; the
                // loop then puts that bar at bf/2 and never reads the spacing.
                EspHorVBS = (bf - 2 * r) / (numVBS - 1);//calcula a distância horizontal entre varões do banzo superiorcuj
                // The flange-side bars sit in n + 1 equal gaps between the flange's two cover
                // lines: hf = 0.2, r = 0.04 and one bar give 0.06, so that bar lands at hw + 0.10,
                // halfway between the rows at hw + 0.04 and hw + 0.16.
                EspVerVA = (hf - 2 * r) / (numVaroesAlma + 1);//calcula a distância vertical entre varões da alma

                EspHorVBI = (bf - 2 * r) / (numVBI - 1);
                // The web-side bars divide hw into n + 1 gaps counted from r: hw = 0.5 and one bar
                // give 0.25, placing that bar at z = r + 0.25.
                EspVerIT = (hw - r + r) / (numVaroesBanzo + 1);
                // Same rule as the top row but across the web width bw; the loop offsets it by the
                // web's left edge x4[0].
                EspHorVInf = (bw - 2 * r) / (numVInf - 1);

            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            #region Obter as áreas dos varões para o esforço transverso

            double areaestriboALMA = 0;
            double EspEstriboALMA = 0;
            int numEstribosALMA = 0;// n. de tramos estribo para ALMA

            double areaestriboBANZO = 0;
            double EspEstriboBANZO = 0;
            int numEstribosBANZO = 0;// n. de tramos estribo para BANZO

            double ALMASFStotal = 0;

            double BANZOSWStotal = 0;

            try
            {

                // Asw/s for the web is one leg area times the number of legs, over the spacing,
                // times 10000: an 8 mm stirrup with 2 legs at 0.15 gives 5.03e-5 × 2 / 0.15 ×
                // 10000 ≈ 6.7021.
                areaestriboALMA = Math.Pow(GetDouble(this.comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI; // área de estribo da ALMA
                EspEstriboALMA = GetDouble(this.textBoxEspEstribosALMA.Text); // espaçamento horizontal (eixo a eixo) dos estribos
                numEstribosALMA = GetInt(this.numericUpDownTramosALMA.Text);
                //calcular área de estribos da ALMA total (Asw/s) em (cm2/m)
                ALMASFStotal = areaestriboALMA * numEstribosALMA / EspEstriboALMA * 10000;
                this.textBoxASFS.Text = ALMASFStotal.ToString("0.0000");

                areaestriboBANZO = Math.Pow(GetDouble(this.comboBoxDiamEstribosBANZO.Text) / 1000, 2) / 4 * Math.PI; // área de estribo do banzo
                EspEstriboBANZO = GetDouble(this.textBoxEspEstribosBANZO.Text); // espaçamento horizontal (eixo a eixo) dos estribos
                numEstribosBANZO = GetInt(this.numericUpDownTramosBANZO.Text);
                //calcular área de estribos do BANZO total (Asw/s) em (cm2/m)
                BANZOSWStotal = areaestriboBANZO * numEstribosBANZO / EspEstriboBANZO * 10000;
                this.textBoxASWSf.Text = BANZOSWStotal.ToString("0.0000");

            }
            catch
            {
                // This catch shows the warning but does not return, so the calculation below still
                // runs; the web text box is already filled if only the flange values failed.
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            #endregion

            #region Definir a malha de pontos da secção para efectuar o cálculo e os dados de geometria para o cálculo
            /// definição das coordenadas da secção

            // secção em T normal
            int numpontos = 8;
            // The outline starts at the bottom-left of the web, goes up to the flange, across its
            // top and back down the right of the web. With bf = 1, bw = 0.3, hw = 0.5, hf = 0.2
            // the x values are 0.35, 0.35, 0, 0, 1, 1, 0.65, 0.65.
            double[] x4 = new double[numpontos];

            x4[0] = (bf - bw) / 2;
            x4[1] = (bf - bw) / 2;
            x4[2] = 0;
            x4[3] = 0;
            x4[4] = bf;
            x4[5] = bf;
            x4[6] = (bf - bw) / 2 + bw;
            x4[7] = (bf - bw) / 2 + bw;


            double[] y4 = new double[numpontos];

            // The matching heights for that example are 0, 0.5, 0.5, 0.7, 0.7, 0.5, 0.5, 0: the
            // web spans 0 to hw and the flange hw to hw + hf.
            y4[0] = 0;
            y4[1] = hw;
            y4[2] = hw;
            y4[3] = hw + hf;
            y4[4] = hw + hf;
            y4[5] = hw;
            y4[6] = hw;
            y4[7] = 0;

            ///confeccionar dados de geometria para cálculo
            // definir tamanho arrays

            #region Coordenadas das camadas de armaduras longitudinaís
            double[] varaoy = new double[numTotVaroes];
            // varaoy holds the horizontal coordinate and varaoz the height of each bar, in the
            // frame of x4 and y4; index i of the three arrays describes one bar.
            double[] varaoz = new double[numTotVaroes];
            double[] areavarao = new double[numTotVaroes];
            int contaarma = 0;
            int contaiteracoes = 0;

            ////armadura banzo superior
            for (contaarma = 0; contaarma < numVBS; contaarma++)
            {

                // Top row at hw + hf - r, spread from r to bf - r; a single bar goes to the flange
                // centre.
                varaoy[contaarma] = numVBS > 1 ? r + contaiteracoes * EspHorVBS : bf / 2;
                varaoz[contaarma] = y4[3] - r;
                areavarao[contaarma] = DiamBSup;

                contaiteracoes++;
            }
            contaiteracoes = 0;
            //armadura banzo inferior
            for (contaarma = numVBS; contaarma < numVBS + numVInf; contaarma++)
            {

                // Bottom web row at height r, starting r inside the web's left edge x4[0]; a
                // single bar sits at the web centre x4[0] + bw/2.
                varaoy[contaarma] = numVInf > 1 ? x4[0] + r + contaiteracoes * EspHorVInf : x4[0] + bw / 2;
                varaoz[contaarma] = y4[0] + r;
                areavarao[contaarma] = DiamInf;

                contaiteracoes++;
            }
            // The side loops count from 1, so the positions at k = 0 and k = n + 1, which the
            // horizontal rows already fill, are skipped.
            contaiteracoes = 1;

            //armadura ladoesquerdo

            for (contaarma = numVBS + numVInf; contaarma < numVBS + numVInf + numVaroesBanzo; contaarma++)
            {
                // Left web face, r inside x4[0], at heights r + k·EspVerIT for k = 1 to n, all
                // with the DiamAlma area.
                varaoy[contaarma] = x4[0] + r;
                varaoz[contaarma] = r + EspVerIT * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamAlma;
            }
            contaiteracoes = 1;

            //armadura ladodireito

            for (contaarma = numVBS + numVInf + numVaroesBanzo; contaarma < numVBS + numVInf + numVaroesBanzo * 2; contaarma++)
            {
                // Mirror of the left face at x4[7] - r, the web's right edge less the cover.
                varaoy[contaarma] = x4[7] - r;
                varaoz[contaarma] = r + EspVerIT * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamAlma;
            }
            contaiteracoes = 0;
            //armadura alma inferior
            for (contaarma = numVBS + numVInf + numVaroesBanzo * 2; contaarma < numVBS + numVInf + numVaroesBanzo * 2 + numVBI; contaarma++)
            {
                // Row at hw + r across the full flange width like the top row, so with the example
                // T its bars lie both over the web and in the overhangs.
                varaoy[contaarma] = numVBI > 1 ? r + contaiteracoes * EspHorVBI : bf / 2;
                varaoz[contaarma] = y4[1] + r;
                areavarao[contaarma] = DiamBInf;

                contaiteracoes++;
            }
            contaiteracoes = 1;
            //armadura alma esquerdo
            for (contaarma = numVBS + numVInf + numVaroesBanzo * 2 + numVBI; contaarma < numVBS + numVInf + numVaroesBanzo * 2 + numVBI + numVaroesAlma; contaarma++)
            {
                // Flange left edge at x4[2] + r = r; the heights hw + r + k·EspVerVA stay between
                // the two flange rows.
                varaoy[contaarma] = x4[2] + r;
                varaoz[contaarma] = hw + r + EspVerVA * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamB;
            }
            contaiteracoes = 1;
            //direito na alma
            for (contaarma = numVBS + numVInf + numVaroesBanzo * 2 + numVBI + numVaroesAlma; contaarma < numVBS + numVInf + numVaroesBanzo * 2 + numVBI + numVaroesAlma * 2; contaarma++)
            {
                // Flange right edge at bf - r, through x4[5], which equals bf.
                varaoy[contaarma] = x4[5] - r;
                varaoz[contaarma] = hw + r + EspVerVA * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamB;
            }
            #endregion

            #endregion

            #region Efectuar o Cálculo

            // The T section takes its mesh fineness from PrecisaoDivMalhaT, apart from the
            // PrecisaoDivMalha the polygonal check uses.
            double precires = FormParametros.PrecisaoDivMalhaT;

            double DDX = x4.Max() - x4.Min();
            double DDY = y4.Min() - y4.Min();

            double dim = Math.Max(DDY, DDX);

            double dimmalha = dim * 1000; //converter para mm
                                          // a dimensão serve para calcular o numero de divisões da malha de acordo com a maior 
                                          // dimensão da secção

            double yG = 0; //guarda as corrdenadas do centroide da malha
            double zG = 0;
            double areamalha = 0;
            double Apcomp = 0;
            double areacompressao = 0;

            // Each of these buffers holds 10 million doubles, about 80 MB, and eight of them are
            // allocated on every click.
            double[] ypontomalha = new double[10000000];//limite estabelecido para 10 milhões
            double[] zpontomalha = new double[10000000];
            double[] dypontomalha = new double[10000000];
            double[] dzpontomalha = new double[10000000];

            double yGtot = 0;
            double zGtot = 0;
            double areasec = 0;

            int numpontosmalha = 0;
            int nstep = 0;
            int iteracao = 0;

            double Aptot = 0;
            double yGT = 0, zGT = 0;

            double[] compcortantebalanco = new double[10000000];
            double[] ladolineabalanco = new double[10000000];
            double[] alturabalanco = new double[10000000];
            double[] epbetao = new double[10000000];

            double NrdNeg = 0;
            double NrdPos = 0;
            #endregion



            #region solução T composta - cálculo

            // Only the composed option runs the solver; otherwise the click goes on to the graph
            // form with listaN and listaM as allocated above.
            if (radioButtonComposta.Checked == true)
            {
                double MRz = 0;

                // Guardar esforços com Mdado; este valor de momento é guardado na vartiável Mdado(primeira)
                Mdado = MzEd;

                // MalhaDePontos fills the two mesh buffers from the outline and precires and
                // returns the point count; its three further outputs go to yGtot, zGtot and
                // areasec, which the solver then takes.
                int numPontos = Fdesv.MalhaDePontos(numpontos, x4, y4, precires, ref ypontomalha, ref zpontomalha, ref yGtot, ref zGtot, ref areasec);

                // AreaPoligon's result and the yGT, zGT it sets go to the solver; for the example
                // T the outline encloses 1 × 0.2 + 0.3 × 0.5 = 0.35.
                double Area_SecT = Fdesv.AreaPoligon(numpontos, x4, y4, ref yGT, ref zGT);

                double DistFITheta1 = 0, epstopo1 = 0, epsbase1 = 0;
                double[,] dadosIniciais = new double[0, 0];

                // listaN, listaM, NrdNeg and NrdPos are passed by ref, so the solver may replace
                // them. intervaloGeracaoAngulos here is the form field, which
                // buttonGrafDesviada_Click_1 sets from IntervaloAngulosT; this method does not set
                // it.
                bool funcionou = Fdesv.SolucaoIterativaCompostaMyPositivo(true, NEd, MzEd, numpontos, x4, y4, dadosIniciais, precires, ypontomalha, zpontomalha, ref areasec, numPontos, ref iteracao, ref Aptot, ecu3, ec2, nn, fcd1kn, numTotVaroes, areavarao, varaoy, varaoz, fydKN, esaco, yGT, zGT, ref compcortantebalanco, ref ladolineabalanco, ref alturabalanco, ref epbetao, ref areamalha, ref yG, ref zG, intervaloGeracaoAngulos, numpontosmalha, ref DistFITheta1, ref epstopo1, ref epsbase1, zGtot, ref NrdNeg, ref NrdPos, ref MRz, ref listaN, ref listaM, FormParametros.IntervaloDivT, Area_SecT);
            }

            // The graph form is refreshed, shown and raised whether or not the composed
            // calculation ran.
            grafCompostaT.buttonGERAR_Click(sender, e);
            grafCompostaT.Show();
            grafCompostaT.BringToFront();

            #endregion

        }
        #region solução T desviada - cálculo
        /////////////////////////////////////////////////////////////////////DESVIADO/////////////////////////////////////////////////////////////////////////
        private void buttonGrafDesviada_Click_1(object sender, EventArgs e)
        {
            // Each click takes the angle step from FormParametros again before the arrays are
            // sized.
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosT;
            // Rows per quadrant, from the integer division of 90 by the step plus one: a step of 5
            // gives 19 rows, a step of 7 gives 12 + 1 = 13.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;
            // The four five-column arrays are form fields replaced on every click, so a click that
            // stops before the solvers leaves them all zero, not holding earlier results.
            EsforçosParaDeterminadoNed1 = new double[NumIncrementosAngulos, 5];
            EsforçosParaDeterminadoNed2 = new double[NumIncrementosAngulos, 5];
            EsforçosParaDeterminadoNed3 = new double[NumIncrementosAngulos, 5];
            EsforçosParaDeterminadoNed4 = new double[NumIncrementosAngulos, 5];

            library.Flexao_Desviada Fdesv = new library.Flexao_Desviada();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            #region Obter a informação relativa aos materiais (estas variáveis não variam de cálculo para cálculo, independentemente de se escolher para fi ou fitheta)

            #region Para o aço

            /// info relativa ao aço

            double fyd = 0;
            double fydKN = 0;
            double fykk = 0;
            double esaco = 0;

            library.Steel steel;

            double gammasSec = FormParametros.gS;

            try
            {
                // The material, geometry, cover, load and bar blocks that follow repeat those of
                // buttonGraf_Click_1; changing one without the other makes the two graphs describe
                // different sections.
                steel = library.Steel.GetSteel(comboBoxAço.Text, gammasSec);

                fykk = steel.Fyk;
                fyd = steel.Fyd * 1000;
                fydKN = steel.Fyd;

                esaco = steel.Es * 1000000; //em kpa
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAço.Text = "";
                return;
            }

            #endregion

            #region para o betão

            /// info relativa ao betao

            // info só relativa aos cálculos
            double alphacc = FormParametros.AlfaCC;
            double gammac = FormParametros.gC;

            double lambda = 0.8;
            double etha = 1;

            double ec = 0;
            double ecu3 = 0;

            double fck = 0;
            double fcd1 = 0;
            double fcd1kn = 0;

            double ec2 = 0;
            double nn = 0;
            library.Concrete concrete;

            try
            {
                concrete = library.Concrete.GetConcrete(comboBoxBetão.Text, alphacc, gammac);
                fck = concrete.Fck;
                fcd1 = concrete.FcdCalc * 1000;
                fcd1kn = concrete.FcdCalc;

                lambda = concrete.Lambda;

                etha = concrete.Etha;
                ec = concrete.Ecm;
                ecu3 = concrete.Epscu2;
                ec2 = concrete.Epsc2;

                nn = concrete.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }

            #endregion

            #endregion

            #region Obter a geometria da Secçção

            double hf = 0;
            double hw = 0;
            double bf = 0;
            double bw = 0;

            try
            {
                bf = GetDouble(this.textBoxBf.Text);
                bw = GetDouble(this.textBoxBw.Text);
                hf = GetDouble(this.textBoxHf.Text);
                hw = GetDouble(this.textBoxHw.Text);
                if (bf < 0 || bw < 0 || hf < 0 || hw < 0) throw new System.NotSupportedException();
            }
            catch (Exception efundo)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            #endregion

            #region Obter o recobrimento da Secçção
            double r = 0;
            try
            {
                r = (double)numericUpDown1.Value / 100;

                if (r < 0) throw new System.NotSupportedException();

            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            #region Obter os esforços actuantes

            double MzEd = 0;
            double MyEd = 0;
            double NEd = 0;
            double VzEd = 0;
            double IntervaloDeltaM = 0;
            double IntervaloDeltaX = 0;

            try
            {
                MzEd = GetDouble(this.textBoxMomentoY.Text); //o momento Mz tem de ser defenido na FORM principal
                MyDado = MzEd;//no caso da secção em T também; é feito deste modo para permitir a mesma construção pra todas as secções
                MyEd = GetDouble(this.textBoxMomentoZ.Text); //o momento My pode ser nulo, positivo ou negativo
                MzDado = MyEd;
                NEd = GetDouble(this.textBoxEsforçoAxial.Text);
                Ndado = NEd;
                VzEd = GetDouble(this.textBoxEsforçoTransverso.Text);
                IntervaloDeltaM = GetDouble(this.textBoxDeltaM.Text);
                IntervaloDeltaX = GetDouble(this.textBoxDeltaX.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            #region Obter as áreas e bitolas dos varões de armadura longitudinais

            double areaVBS = 0;
            double areaVB = 0;
            double areaVBI = 0;
            double areaVA = 0;
            double areaVInf = 0;

            int numVBS = 0;
            int numVB = 0;
            int numVBI = 0;
            int numVInf = 0;
            int numVA = 0;
            double DiamBSup = 0;
            double DiamB = 0;
            double DiamBInf = 0;
            double DiamInf = 0;
            double DiamAlma = 0;
            int numVaroesBanzo = 0;
            int numVaroesAlma = 0;
            int numTotVaroes = 0;
            double EspHorVBS = 0;
            double EspHorVBI = 0;
            double EspHorVInf = 0;
            double EspVerVA = 0;
            double EspVerIT = 0;


            try
            {
                numVBS = GetInt(this.numericUpDownNumVaroesBanzoSup.Text);
                numVB = 2;
                numVBI = GetInt(this.numericUpDownNumVaroesBanzoInf.Text);
                numVA = 2;
                numVInf = GetInt(this.numericUpDownNumVaroesInf.Text);


                DiamBSup = Math.Pow(GetDouble(this.comboBoxDiamBanzoSup.Text) / 1000, 2) / 4 * Math.PI;
                DiamB = Math.Pow(GetDouble(this.comboBoxDiamBanzo.Text) / 1000, 2) / 4 * Math.PI;
                DiamBInf = Math.Pow(GetDouble(this.comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;
                DiamAlma = Math.Pow(GetDouble(this.comboBoxDiamAlma.Text) / 1000, 2) / 4 * Math.PI;
                DiamInf = Math.Pow(GetDouble(this.comboBoxDiamInf.Text) / 1000, 2) / 4 * Math.PI;



                areaVBS = numVBS * DiamBSup;
                areaVB = numVB * DiamB;
                areaVBI = numVBI * DiamBInf;
                areaVA = numVA * DiamAlma;
                areaVInf = numVInf * DiamInf;

                numVaroesBanzo = GetInt(this.numericUpDownNumVaroesBanzo.Text);
                numVaroesAlma = GetInt(this.numericUpDownNumVaroesAlma.Text);

                numTotVaroes = numVA * numVaroesBanzo + numVB * numVaroesAlma + numVBS + numVBI + numVInf;




                // Spacings as in the composed button; a single bar in a row again gives a
                // non-finite spacing that its loop never reads.
                EspHorVBS = (bf - 2 * r) / (numVBS - 1);//calcula a distância horizontal entre varões do banzo superiorcuj
                EspVerVA = (hf - 2 * r) / (numVaroesAlma + 1);//calcula a distância vertical entre varões da alma

                EspHorVBI = (bf - 2 * r) / (numVBI - 1);
                EspVerIT = (hw - r + r) / (numVaroesBanzo + 1);
                EspHorVInf = (bw - 2 * r) / (numVInf - 1);

            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            #region Obter as áreas dos varões para o esforço transverso

            double areaestriboALMA = 0;
            double EspEstriboALMA = 0;
            int numEstribosALMA = 0;// n. de tramos estribo para ALMA

            double areaestriboBANZO = 0;
            double EspEstriboBANZO = 0;
            int numEstribosBANZO = 0;// n. de tramos estribo para BANZO

            double ALMASFStotal = 0;

            double BANZOSWStotal = 0;

            try
            {

                areaestriboALMA = Math.Pow(GetDouble(this.comboBoxDiamEstribosALMA.Text) / 1000, 2) / 4 * Math.PI; // área de estribo da ALMA
                EspEstriboALMA = GetDouble(this.textBoxEspEstribosALMA.Text); // espaçamento horizontal (eixo a eixo) dos estribos
                numEstribosALMA = GetInt(this.numericUpDownTramosALMA.Text);
                //calcular área de estribos da ALMA total (Asw/s) em (cm2/m)
                ALMASFStotal = areaestriboALMA * numEstribosALMA / EspEstriboALMA * 10000;
                this.textBoxASFS.Text = ALMASFStotal.ToString("0.0000");

                areaestriboBANZO = Math.Pow(GetDouble(this.comboBoxDiamEstribosBANZO.Text) / 1000, 2) / 4 * Math.PI; // área de estribo do banzo
                EspEstriboBANZO = GetDouble(this.textBoxEspEstribosBANZO.Text); // espaçamento horizontal (eixo a eixo) dos estribos
                numEstribosBANZO = GetInt(this.numericUpDownTramosBANZO.Text);
                //calcular área de estribos do BANZO total (Asw/s) em (cm2/m)
                BANZOSWStotal = areaestriboBANZO * numEstribosBANZO / EspEstriboBANZO * 10000;
                this.textBoxASWSf.Text = BANZOSWStotal.ToString("0.0000");

            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            #endregion

            #region Definir a malha de pontos da secção para efectuar o cálculo e os dados de geometria para o cálculo
            /// definição das coordenadas da secção

            // secção em T normal
            int numpontos = 8;
            double[] x4 = new double[numpontos];

            x4[0] = (bf - bw) / 2;
            x4[1] = (bf - bw) / 2;
            x4[2] = 0;
            x4[3] = 0;
            x4[4] = bf;
            x4[5] = bf;
            x4[6] = (bf - bw) / 2 + bw;
            x4[7] = (bf - bw) / 2 + bw;


            double[] y4 = new double[numpontos];

            y4[0] = 0;
            y4[1] = hw;
            y4[2] = hw;
            y4[3] = hw + hf;
            y4[4] = hw + hf;
            y4[5] = hw;
            y4[6] = hw;
            y4[7] = 0;

            ///confeccionar dados de geometria para cálculo
            // definir tamanho arrays

            #region Coordenadas das camadas de armaduras longitudinaís
            double[] varaoy = new double[numTotVaroes];
            // The same seven bar groups in the same order as in buttonGraf_Click_1, so index i
            // means the same bar in both graphs.
            double[] varaoz = new double[numTotVaroes];
            double[] areavarao = new double[numTotVaroes];
            int contaarma = 0;
            int contaiteracoes = 0;

            ////armadura banzo superior
            for (contaarma = 0; contaarma < numVBS; contaarma++)
            {

                varaoy[contaarma] = numVBS > 1 ? r + contaiteracoes * EspHorVBS : bf / 2;
                varaoz[contaarma] = y4[3] - r;
                areavarao[contaarma] = DiamBSup;

                contaiteracoes++;
            }
            contaiteracoes = 0;
            //armadura banzo inferior
            for (contaarma = numVBS; contaarma < numVBS + numVInf; contaarma++)
            {

                varaoy[contaarma] = numVInf > 1 ? x4[0] + r + contaiteracoes * EspHorVInf : x4[0] + bw / 2;
                varaoz[contaarma] = y4[0] + r;
                areavarao[contaarma] = DiamInf;

                contaiteracoes++;
            }
            contaiteracoes = 1;

            //armadura ladoesquerdo

            for (contaarma = numVBS + numVInf; contaarma < numVBS + numVInf + numVaroesBanzo; contaarma++)
            {
                varaoy[contaarma] = x4[0] + r;
                varaoz[contaarma] = r + EspVerIT * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamAlma;
            }
            contaiteracoes = 1;

            //armadura ladodireito

            for (contaarma = numVBS + numVInf + numVaroesBanzo; contaarma < numVBS + numVInf + numVaroesBanzo * 2; contaarma++)
            {
                varaoy[contaarma] = x4[7] - r;
                varaoz[contaarma] = r + EspVerIT * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamAlma;
            }
            contaiteracoes = 0;
            //armadura alma inferior
            for (contaarma = numVBS + numVInf + numVaroesBanzo * 2; contaarma < numVBS + numVInf + numVaroesBanzo * 2 + numVBI; contaarma++)
            {
                varaoy[contaarma] = numVBI > 1 ? r + contaiteracoes * EspHorVBI : bf / 2;
                varaoz[contaarma] = y4[1] + r;
                areavarao[contaarma] = DiamBInf;

                contaiteracoes++;
            }
            contaiteracoes = 1;
            //armadura alma esquerdo
            for (contaarma = numVBS + numVInf + numVaroesBanzo * 2 + numVBI; contaarma < numVBS + numVInf + numVaroesBanzo * 2 + numVBI + numVaroesAlma; contaarma++)
            {
                varaoy[contaarma] = x4[2] + r;
                varaoz[contaarma] = hw + r + EspVerVA * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamB;
            }
            contaiteracoes = 1;
            //direito na alma
            for (contaarma = numVBS + numVInf + numVaroesBanzo * 2 + numVBI + numVaroesAlma; contaarma < numVBS + numVInf + numVaroesBanzo * 2 + numVBI + numVaroesAlma * 2; contaarma++)
            {
                varaoy[contaarma] = x4[5] - r;
                varaoz[contaarma] = hw + r + EspVerVA * contaiteracoes;
                contaiteracoes++;
                areavarao[contaarma] = DiamB;
            }
            #endregion

            #endregion

            #region Efectuar o Cálculo

            double precires = FormParametros.PrecisaoDivMalhaT;

            double DDX = x4.Max() - x4.Min();
            double DDY = y4.Min() - y4.Min();

            double dim = Math.Max(DDY, DDX);

            double dimmalha = dim * 1000; //converter para mm
            // a dimensão serve para calcular o numero de divisões da malha de acordo com a maior 
            // dimensão da secção
            double yG = 0; //guarda as corrdenadas do centroide da malha
            double zG = 0;
            double areamalha = 0;
            double Apcomp = 0;
            double areacompressao = 0;

            double[] ypontomalha = new double[10000000];//limite estabelecido para 10 milhões
            double[] zpontomalha = new double[10000000];
            double[] dypontomalha = new double[10000000];
            double[] dzpontomalha = new double[10000000];

            double yGtot = 0;
            double zGtot = 0;
            double areasec = 0;

            int numpontosmalha = 0;
            int nstep = 0;
            int iteracao = 0;

            double Aptot = 0;
            double yGT = 0, zGT = 0;

            double[] compcortantebalanco = new double[10000000];
            double[] ladolineabalanco = new double[10000000];
            double[] alturabalanco = new double[10000000];
            double[] epbetao = new double[10000000];

            double NrdNeg = 0;
            double NrdPos = 0;

            Ndado = NEd;

            // The mesh and the outline area are built before the axial check, so they are computed
            // even when NEd is out of range and no graph follows.
            int numPontos = Fdesv.MalhaDePontos(numpontos, x4, y4, precires, ref ypontomalha, ref zpontomalha, ref yGtot, ref zGtot, ref areasec);

            double Area_SecT = Fdesv.AreaPoligon(numpontos, x4, y4, ref yGT, ref zGT);

            // Tension limit from the bar areas and fyd, the value times 1000, not fydKN.
            NrdNeg = Fdesv.NRDneg(areavarao, fyd);
            // Compression limit from the bars, the outline area, fcd1, ec2 and esaco; the message
            // below labels both limits in kN.
            NrdPos = Fdesv.NRDpos(areavarao, fyd, Area_SecT, fcd1, ec2, esaco);

            // The bounds are strict: NEd equal to either limit counts as out of range. With NrdNeg
            // = -800 and NrdPos = 5000, 4999.9 passes and 5000 is refused.
            if (NEd > NrdNeg && NEd < NrdPos)
            {
                double DistFITheta1 = 0, epsbase1 = 0, epstopo1 = 0;

                double[,] dados0_90 = new double[0, 0];
                // Each quadrant solver gets its own array: 0–90 goes into
                // EsforçosParaDeterminadoNed3, 90–180 into 1, 180–270 into 2 and 270–360 into 4.
                // The moments are passed as MzEd then MyEd, as read above.
                bool funcionou0_90 = Fdesv.SolucaoDesviadaIterativa0_90SECANTE(false, 0, 90, NEd, MzEd, MyEd, numpontos, x4, y4, dados0_90, precires, ypontomalha, zpontomalha, ref dypontomalha, ref dzpontomalha, areasec, numPontos, ref iteracao, ref Apcomp, ecu3, ec2, nn, fcd1kn, numTotVaroes, areavarao, varaoy, varaoz, fydKN, esaco, yGT, zGT, ref compcortantebalanco, ref ladolineabalanco, ref alturabalanco, ref epbetao, ref areamalha, ref yG, ref zG, intervaloGeracaoAngulos, nstep, ref DistFITheta1, ref epstopo1, ref epsbase1, ref EsforçosParaDeterminadoNed3, zGtot);

                double[,] dados90_180 = new double[0, 0];
                // Only this quadrant also receives NrdNeg, NrdPos and Area_SecT, by ref, so it may
                // change the limits after the check above.
                bool funcionou90_180 = Fdesv.SolucaoDesviadaIterativa90_180SECANTE(false, 0, 90, NEd, MzEd, MyEd, numpontos, x4, y4, dados90_180, precires, ypontomalha, zpontomalha, ref dypontomalha, ref dzpontomalha, areasec, numPontos, ref iteracao, ref Apcomp, ecu3, ec2, nn, fcd1kn, numTotVaroes, areavarao, varaoy, varaoz, fydKN, esaco, yGT, zGT, ref compcortantebalanco, ref ladolineabalanco, ref alturabalanco, ref epbetao, ref areamalha, ref yG, ref zG, intervaloGeracaoAngulos, nstep, ref DistFITheta1, ref epstopo1, ref epsbase1, ref EsforçosParaDeterminadoNed1, zGtot, ref NrdNeg, ref NrdPos, Area_SecT);

                double[,] dados180_270 = new double[0, 0];
                // The same mesh, distance and strain buffers are passed by ref to all four calls,
                // one after another.
                bool funcionou180_270 = Fdesv.SolucaoDesviadaIterativa180_270SECANTE(false, 0, 90, NEd, MzEd, MyEd, numpontos, x4, y4, dados180_270, precires, ypontomalha, zpontomalha, ref dypontomalha, ref dzpontomalha, areasec, numPontos, ref iteracao, ref Apcomp, ecu3, ec2, nn, fcd1kn, numTotVaroes, areavarao, varaoy, varaoz, fydKN, esaco, yGT, zGT, ref compcortantebalanco, ref ladolineabalanco, ref alturabalanco, ref epbetao, ref areamalha, ref yG, ref zG, intervaloGeracaoAngulos, nstep, ref DistFITheta1, ref epstopo1, ref epsbase1, ref EsforçosParaDeterminadoNed2, zGtot);

                double[,] dados270_360 = new double[0, 0];
                // Last quadrant, into EsforçosParaDeterminadoNed4; after it returns, all four
                // arrays have gone through a solver.
                bool funcionou270_360 = Fdesv.SolucaoDesviadaIterativa270_360SECANTE(false, 0, 90, NEd, MzEd, MyEd, numpontos, x4, y4, dados270_360, precires, ypontomalha, zpontomalha, ref dypontomalha, ref dzpontomalha, areasec, numPontos, ref iteracao, ref Apcomp, ecu3, ec2, nn, fcd1kn, numTotVaroes, areavarao, varaoy, varaoz, fydKN, esaco, yGT, zGT, ref compcortantebalanco, ref ladolineabalanco, ref alturabalanco, ref epbetao, ref areamalha, ref yG, ref zG, intervaloGeracaoAngulos, nstep, ref DistFITheta1, ref epstopo1, ref epsbase1, ref EsforçosParaDeterminadoNed4, zGtot);

                // Only inside the axial limits is the biaxial graph form refreshed and shown.
                grafDesviada.buttonGERAR_Click(sender, e);
                grafDesviada.Show();
            }
            else
            {
                // The message shows NEd and both limits to one decimal; nothing else runs, so the
                // four arrays stay all zero from the start of this click.
                MessageBox.Show("The design value of the axial load (Ned=" + NEd.ToString("0.0")
                    + "kN) is not within the range limited by the value of the ultimate axial strengths (simple tensile: Nrd-=" + NrdNeg.ToString("0.0")
                    + "kN and simple compression: Nrd+=" + NrdPos.ToString("0.0") + "kN).",
                    "XD-CoSec – Axial load out of the range", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            #endregion
        }






        #endregion
    }

    
}
