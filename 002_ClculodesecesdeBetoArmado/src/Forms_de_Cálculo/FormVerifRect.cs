/*
 * Drives a WinForms screen that checks a rectangular reinforced concrete section against bending
 * and shear. Each handler reads the steel and concrete classes, b, h, cover, loads, longitudinal
 * bars and stirrups from the controls. It rebuilds the four-corner polygon and the bar
 * coordinates, then passes them to library.Flexao_Desviada routines. btCalcular_Click runs the
 * bending check for the selected mode (simple, uniaxial + N, biaxial + N) and then the shear check
 * on both axes. buttonGraf_Click, buttonGrafDesviada_Click_1 and GERAR_ABACO repeat the same input
 * reading to feed the interaction-diagram and ábaco forms, and the solvers hand results back
 * through ref arguments and public static fields that outlive any single click.
 * textBoxLargura_TextChanged and numericUpDownTramos_Leave refresh the section preview and the
 * stirrup ratio as the user edits, and the radio-button handlers enable only the inputs and
 * buttons that suit the chosen bending mode.
 */
using System;
using System.Linq;
using System.Windows.Forms;



namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifRect : Form
    {
        /// <summary>
        /// Copied once when the type is initialised; every calculation handler reads
        /// FormParametros.IntervaloAngulos again before use, so a changed setting applies on the
        /// next click without reopening the form.
        /// </summary>
        private static int intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
        /// <summary>
        /// Integer division, so the count includes both ends of the quadrant: an interval of 10
        /// gives 90/10 + 1 = 10 angles (0, 10, ..., 90). An interval that does not divide 90 drops
        /// the remainder: 7 gives 12 + 1 = 13.
        /// </summary>
        private static int NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;   // Em cada quadrante, definem-se NumIncrementosAngulos Ângulos !!!
        /// <summary>
        /// One graph form per instance of this form, created with it and reused by
        /// buttonGraf_Click, which regenerates and shows it on every click.
        /// </summary>
        private FormGrafRectComposta grafCompostaRect = new FormGrafRectComposta();
        /// <summary>
        /// Reused by buttonGrafDesviada_Click_1 in the same way: its generator is called again,
        /// then it is shown.
        /// </summary>
        private FormGrafRectDesviada grafDesviada = new FormGrafRectDesviada();
        /// <summary>
        /// Reused by GERAR_ABACO, which passes it every curve table and then shows it.
        /// </summary>
        private FormABACO abaco=new FormABACO();
        /// <summary>
        /// Set by GERAR_ABACO: false when the requested curves exceed 100 and it stops early, true
        /// when it goes on to build the ábaco. Being public static, other classes can read the
        /// outcome of the last attempt.
        /// </summary>
        public static bool seguirComAbaco = false;
        /// <summary>
        /// Filled through ref by SolucaoIterativaCompostaMyPositivo. buttonGraf_Click reallocates
        /// both with IntervaloDivRECT + 4 slots before its call, while btCalcular_Click passes
        /// whatever arrays the fields hold at that moment.
        /// </summary>
        public static double[] listaM; // No faseada
        public static double[] listaN; // No faseada
        /// <summary>
        /// Holds the last axial load read by any handler. In btCalcular_Click it is stored before
        /// simple bending forces the local NEd to 0, so it keeps the typed value.
        /// </summary>
        public static double Ndado; // No faseada
        /// <summary>
        /// btCalcular_Click stores MyEd here with its 0.001 offset already added; the graph and
        /// ábaco handlers store the value as typed.
        /// </summary>
        public static double Mydado;
        public static int iParaMigualA_0_Rect_Npositivo; // No faseada
        public static int iParaMigualA_0_Rect_Nnegativo; // No faseada
        /// <summary>
        /// Sized NumIncrementosAngulos × 4 rows by 5 columns in btCalcular_Click, filled by ref by
        /// the full-circle biaxial solver and then read by interceccaoDiagrama in the same click.
        /// </summary>
        public static double[,] EsforçosParaDeterminadoNed;
        /// <summary>
        /// One NumIncrementosAngulos × 5 table per quadrant solver. buttonGrafDesviada_Click_1 and
        /// GERAR_ABACO reallocate all four before solving, and GERAR_ABACO copies them after each
        /// axial level into its wider _Total tables.
        /// </summary>
        public static double[,] EsforçosParaDeterminadoNed1;
        public static double[,] EsforçosParaDeterminadoNed2;
        public static double[,] EsforçosParaDeterminadoNed3;
        public static double[,] EsforçosParaDeterminadoNed4;
        /// <summary>
        /// Written only in btCalcular_Click, where it receives the same offset moment as Mydado.
        /// </summary>
        public static double MyDado;
        public static double MzDado;
        /// <summary>
        /// Counts clicks on the visualisation switch; its parity in button1_Click decides which
        /// picture box is brought to the front.
        /// </summary>
        private static int contadorSwitch = 0;
        /// <summary>
        /// Created afresh by button1_Click_1, which then writes the axial limits and a suggested
        /// interval into its controls before showing it.
        /// </summary>
        private static Intervalo_ábaco interv;

        public FormVerifRect()
        {
            InitializeComponent();
            // Fourteen concrete classes; index 1, selected below, is "C16/20". The pictureBox5
            // help text says a class can also be typed, so GetConcrete receives the combo's Text
            // rather than a selected index.
            comboBoxBetão.Items.AddRange(new object[] {"C12/15","C16/20","C20/25","C25/30","C30/37","C35/45","C40/50","C45/55","C50/60","C55/67","C60/75","C70/85","C80/95","C90/105"});
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            // The indexes are set only after the lists are filled, since a SelectedIndex beyond
            // the item count throws; index 1 selects "A400".
            comboBoxAço.SelectedIndex = 1;
            comboBoxBetão.SelectedIndex = 1;
            // Starting enablement matches simple bending, which is the radio button checked by
            // default: only My can be edited.
            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = false;
           
        }

        // Declaração das funções auxiliares
        public static double GetDouble(string value)
        {
            // Accepts either a comma or a point as decimal separator, whatever the Windows
            // regional settings: "0,3" becomes "0.3" and parses to 0.3. Empty or non-numeric text
            // throws FormatException, and a null string throws at Contains; every caller wraps
            // this in try/catch to show its own message.
            double result = 0;
            //check the decimal separator of value, and change it to "."
            if (value.Contains('.')) { }
            else
            {
                // Commas are replaced only when no point is present, so a string that already
                // holds a point goes to the parser unchanged.
                if (value.Contains(','))
                {
                    value = value.Replace(',', '.');
                }
            }
            // Invariant culture makes "." the only decimal separator, which is why the comma was
            // converted first.
            result = double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }

        public static int GetInt(string value)
        {
            // Same separator handling, but int.Parse with the default integer style rejects any
            // decimal point: "3" gives 3, while "2,5" becomes "2.5" and throws FormatException.
            int result = 0;
            //check the decimal separator of value, and change it to "."
            if (value.Contains('.')) { }
            else
            {
                if (value.Contains(','))
                {
                    value = value.Replace(',', '.');
                }
            }
            result = int.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }

        public void btCalcular_Click(object sender, EventArgs e)
        {
            // Wait cursor for the solvers below. Only the biaxial branch resets it to Default
            // explicitly.
            System.Windows.Forms.Cursor.Current = Cursors. WaitCursor; 

            // Parâmetros da classe xd_Cosec.library
            library.Flexao_Desviada xd_CoSec_library = new library.Flexao_Desviada();

            // Parâmetros de resposta
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
            // Recomputed from the current setting so the table sized on the next line matches the
            // angle step that the solvers will use.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;   // Em cada quadrante, definem-se NumIncrementosAngulos Ângulos !!!
            // Allocated fresh on every click, so rows from a previous run with a different angle
            // step cannot leak into interceccaoDiagrama.
            EsforçosParaDeterminadoNed = new double[NumIncrementosAngulos * 4, 5]; // Gera mais do que é necessário, mas assim não há o problema da definição da variável

            // Parâmetros do aço
            double fydMPa = 0, fydkN = 0, fyk = 0, EskN = 0;
            // Steel partial safety factor taken from the shared settings form.
            double gSteel = FormParametros.gS;
            library.Steel aco;
            try
            {
                // Any exception from GetSteel, for an unknown or badly typed class, lands in the
                // catch below.
                aco = library.Steel.GetSteel(comboBoxAço.Text, gSteel);
                fyk = aco.Fyk;
                fydMPa = aco.Fyd;
                // kN-based copies of the steel values for the shear and axial-limit routines: Fyd
                // is scaled by 1000 and Es by 10^6, while the MPa values go to the bending
                // solvers.
                fydkN = aco.Fyd * 1000;
                EskN = aco.Es * 1000000;
            }
            catch
            {
                // The class text is cleared so the user must pick or type it again, and the method
                // returns before any calculation.
                MessageBox.Show("The steel class is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxAço.Text = "";
                return;
            }

            // Parâmetros do material
            double fcdMPa = 0, fcdkN = 0, fck = 0;
            double aCC = FormParametros.AlfaCC;
            double gC = FormParametros.gC, Lambda = 0.8, Etha = 1, ecm = 0, Epscu2 = 0, Epsc2 = 0, n = 0;
            library.Concrete betao;
            try
            {
                // Design strength depends on αcc and γc from the settings form; the remaining
                // properties feed the stress–strain parameters passed to the solvers.
                betao = library.Concrete.GetConcrete(comboBoxBetão.Text, aCC, gC);
                fck = betao.Fck;
                fcdkN = betao.FcdCalc * 1000;
                fcdMPa = betao.FcdCalc;
                Lambda = betao.Lambda;
                Etha = betao.Etha;
                ecm = betao.Ecm;
                Epscu2 = betao.Epscu2;
                Epsc2 = betao.Epsc2;
                n = betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxBetão.Text = "";
                return;
            }


            // Geometria da secção
            double h = 0, b = 0;
            try
            {
                // Width and height in metres; GetDouble throws on empty or non-numeric text.
                b = GetDouble(textBoxLargura.Text);
                h = GetDouble(textBoxAltura.Text);
                // A negative size is turned into an exception so the same catch and message handle
                // it; zero passes this check.
                if (b < 0 || h < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The section dimensions are not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            double cob = 0;
            try
            {
                // The control holds the cover in centimetres, so the default 5 gives cob = 0.05 m.
                cob = (double)numericUpDown1.Value / 100;
                if (cob < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Forças de dimensionamento

            double MyEd = 0, MzEd = 0, VyEd = 0, VzEd = 0;
            double NEd = 0;
            try
            {               
                // The offset reaches the results: typing 50 gives MyEd = 50.001, which is also the
                // numerator of the efficiency ratio below.
                MyEd = GetDouble(textBoxMomentoY.Text) + 0.001; // Évitar Mring=0 no ficheiro XdM_8.3.1
                Mydado = MyEd; // No faseada
                MyDado = MyEd;
                // Mz is read even when its box is disabled in simple or uniaxial mode; only the
                // biaxial branch uses MzEd.
                MzEd = GetDouble(textBoxMomentoZ.Text) + 0.001; // Évitar Mring=0 no ficheiro XdM_8.3.1
                MzDado = MzEd; // No faseada
                // Read in every mode; the simple-bending branch later overrides the local value
                // with 0 but leaves Ndado as typed.
                NEd = GetDouble(textBoxEsforçoAxial.Text);
                Ndado = NEd; // No faseada
                // Shear loads are used only by the shear check at the end of this method.
                VyEd = GetDouble(textBoxEsforçoTransverso.Text);
                VzEd = GetDouble(textBoxEsforçoTransversoZ.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Armadura

            //    Dados base das áreas dos varões a partir das dimensões assumidas para eles
            double As = 0, As1 = 0, As2 = 0;
            double areaT = 0, areaInt = 0, areaSup = 0;
            //    Dados base do número de varões de cada fila
            int nVaroesTsup = 0, nVaroesTint = 0, nVaroesTinf = 0;
            double espVaroesTsup = 0, espVaroesTint = 0, espVaroesTinf = 0;
            //    Dados base da quantidade de coordenadas de varões
            int numberRebar = 0, numPontosIguais = 0;
            //    Ciclo para a definição das áreas dos varões
            try
            {
                // Row counts come from the NumericUpDown text; a count of 1 centres the single bar
                // at b/2 in the loops below.
                nVaroesTsup = GetInt(nnumericUpDownNumVaroesSup.Text);
                // Always two intermediate bars per level, one on each side face; numPontosIguais
                // is the number of such levels.
                nVaroesTint = 2;
                nVaroesTinf = GetInt(numericUpDownNumVaroesInf.Text);
                // Bar area from a diameter in mm: 10 mm gives (0.01)²/4 · π = 7.854e-5 m².
                areaSup = (Math.Pow(GetDouble(comboBoxDiamSup.Text) / 1000, 2) / 4) * Math.PI;
                areaInt = (Math.Pow(GetDouble(comboBoxDiamInt.Text) / 1000, 2) / 4) * Math.PI;
                // The bottom-row diameter is read from ccomboBoxDiamInf.
                areaT = (Math.Pow(GetDouble(ccomboBoxDiamInf.Text) / 1000, 2) / 4) * Math.PI;
                // As2 is the top row, As1 the two bars of one intermediate level, and As the
                // bottom row; As is the longitudinal area passed to the Y shear check.
                As2 = nVaroesTsup * areaSup;
                As1 = nVaroesTint * areaInt;
                As = nVaroesTinf * areaT;
                numPontosIguais = GetInt(nnumericUpDownNumVaroesInt.Text);
                // With the defaults 3 bottom, 1 level and 3 top: 3 + 2·1 + 3 = 8 bars.
                numberRebar = nVaroesTinf + nVaroesTint * numPontosIguais + nVaroesTsup;
                // Clear width split into gaps: b = 0.3, cob = 0.05 and 3 bars give (0.3 − 0.1)/2 =
                // 0.1 m. With one bar the double division by zero yields infinity rather than an
                // exception, and the loops use b/2 instead.
                espVaroesTsup = (b - 2 * cob) / (nVaroesTsup - 1);
                // Clear height split into numPontosIguais + 1 gaps: h = 0.5 with one level gives
                // 0.4/2 = 0.2, putting that level at y = 0.25.
                espVaroesTint = (h - 2 * cob) / (numPontosIguais + 1);
                espVaroesTinf = (b - 2 * cob) / (nVaroesTinf - 1);
                // Catches the case where every count is zero, before empty bar arrays reach the
                // solvers.
                if (numberRebar < 1) // Teste para ver se sobrou alguma armadura
                {
                    MessageBox.Show("No rebars were defined!", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            double areaEstribo = 0, esp = 0, nRamos = 0;
            double nRamos_z = 0, ASW_s = 0, ASW_s_z = 0;
            try
            {
                // Stirrup leg area from the mm diameter: 6 mm gives 2.827e-5 m².
                areaEstribo = Math.Pow(GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                esp = GetDouble(textBoxEspEstribos.Text);
                nRamos = GetInt(numericUpDownTramos.Text);
                // Area per metre of beam converted from m²/m to cm²/m: 2.827e-5 × 2 legs / 0.20 m
                // × 10000 = 2.8274, the default text of the box.
                ASW_s = (areaEstribo * nRamos / esp)*10000;
                // ToString uses the current culture, so the box may show a comma separator, which
                // GetDouble accepts if the text is read back.
                textBoxASWS_Y.Text = ASW_s.ToString("0.0000");
                nRamos_z = GetInt(numericUpDownTramosZ.Text);
                // The Z direction shares diameter and spacing with Y; only the number of legs
                // differs.
                ASW_s_z = (areaEstribo * nRamos_z / esp)*10000;
                textBoxASWS_Z.Text = ASW_s_z.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Definição das coordenadas x e y dos pontos da secção
            int nPontos = 4;
            // Corners run from the origin up the left face, across the top and down the right
            // face, with y measured from the bottom face.
            double[] xa = new double[nPontos];
            xa[0] = 0;
            xa[1] = 0;
            xa[2] = b;
            xa[3] = b;
            double[] ya = new double[nPontos];
            ya[0] = 0;
            ya[1] = h;
            ya[2] = h;
            ya[3] = 0;

            // Definição das coordenadas dos varões

            double[] xi = new double[numberRebar];
            // Parallel arrays indexed by bar: top row first, then bottom row, then left-face and
            // right-face intermediates.
            double[] yi = new double[numberRebar];
            double[] Asi = new double[numberRebar];
            int cs = 0; // count total de varoes
            int cy = 1; // count do nível dos varões intermédios
            // Ciclo para a definição dos varões superiores
            for (cs = 0; cs < nVaroesTsup; cs++)
            {
                // Top row sits one cover below the top face.
                yi[cs] = ya[1] - cob;//-cob
                // With more than one bar the first and last sit one cover in from each side; a
                // single bar goes to mid-width.
                xi[cs] = nVaroesTsup > 1 ? (cob + cs * espVaroesTsup) : b / 2;
                Asi[cs] = areaSup;
            }
            // Ciclo para a definição dos varões inferiores
            for (cs = nVaroesTsup; cs < nVaroesTsup + nVaroesTinf; cs++)
            {
                // Bottom row sits one cover above the bottom face.
                yi[cs] = ya[0] + cob;
                xi[cs] = nVaroesTinf > 1 ? cob + (cs - nVaroesTsup) * espVaroesTinf : b / 2;
                Asi[cs] = areaT;
            }
            // Ciclo para a definição dos varões intermédios
            for (cs = nVaroesTsup + nVaroesTinf; cs < nVaroesTsup + nVaroesTinf + numPontosIguais; cs++)
            {
                // Left-face bars at x = cover; cy starts at 1 so the first level is one gap above
                // the bottom row, not on it.
                xi[cs] = xa[0] + cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }
            // Ciclo para a definição dos varões intermédios
            cy = 1;
            // The start index is numberRebar − numPontosIguais (2·n/2), so right-face bars fill
            // the last slots: with 8 bars and one level that is index 7.
            for (cs = numberRebar - nVaroesTint * numPontosIguais / 2; cs < numberRebar; cs++)
            {
                // Right-face bars at x = b − cover.
                xi[cs] = xa[3] - cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }

            // Parâmetros para o traçado da secção no GDI +              
            double precisao = FormParametros.PrecisaoDivMalha; //Indica detalhe utilizado para desenhar a secção

            //Alocação de memória para todos os vectores
            double MyRd = 0, h1 = 0, dy1 = 0, dy = 0, area = 0, xT = 0, yT = 0;
            // Scratch buffers of one million entries, filled through ref by the solvers; the other
            // handlers allocate ten million.
            var coordenadasPxfin = new double[1000000];
            var coordenadasPyfin = new double[1000000];
            var coordenadasNxfin = new double[1000000];
            var coordenadasNyfin = new double[1000000];
            int iInt = 0, cont2 = 0, cont3 = 0;
            double xfin = 0, xArea = 0, yArea = 0;
            double[] yi_ = new double[1000000];
            double[] xi_ = new double[1000000];
            double[] yi_plot = new double[1000000];
            double[] xi_plot = new double[1000000];
            double Nrd1 = 0, Nrd2 = 0;

            // Builds the integration mesh of the polygon at the chosen fineness, returns the point
            // count and fills xi_/yi_, area, xT and yT by ref. It must run before the solvers,
            // which take these outputs.
            int nPtosMalha = xd_CoSec_library.MalhaDePontos(nPontos, xa, ya, precisao, ref yi_, ref xi_, ref area, ref xT, ref yT);

            // Returns the gross polygon area and fills xArea/yArea; areaB is passed to the solvers
            // and, elsewhere, to NRDpos.
            double areaB = xd_CoSec_library.AreaPoligon(nPontos, xa, ya, ref xArea, ref yArea);

            // Determinação dos esforços máximos

            //No flexão desviada, Nmax pertence a 0=90º !!!
            double Mx_Neg = 0, My_Neg = 0, M2D = 0;

            // Caso de flexão simples !!!
            if (radioButtonSimples.Checked == true)
            {
                // The test sees the offset moment, so it trips only when the typed value is below
                // −0.001.
                if (MyEd < 0)
                {
                    MessageBox.Show("For simple bending, the moment should be defined as positive.", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    // Simple bending is solved with zero axial load whatever the N box holds.
                    NEd = 0;
                    double MyMaxParaNed = 0;
                    Mydado = MyEd;
                    // Um array vazio apenas para poder ser passado para a função
                    double[,] EsforçosVazios = new double[0, 0];

                    // The first argument is false here and true in buttonGraf_Click. The call
                    // returns pass or fail and writes MyRd, Nrd1, Nrd2, listaN and listaM back
                    // through ref.
                    bool flexaoVerificada = xd_CoSec_library.SolucaoIterativaCompostaMyPositivo(false, NEd, MyEd, nPontos, xa, ya, EsforçosVazios, precisao, yi_, xi_,
                                                                                    ref yT, nPtosMalha, ref iInt, ref xfin, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea,
                                                                                    ref coordenadasPxfin, ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos, cont3,
                                                                                    ref Mx_Neg, ref M2D, ref My_Neg, xT, ref Nrd1, ref Nrd2, ref MyMaxParaNed, ref listaN, ref listaM, FormParametros.IntervaloDivRECT, areaB);
                    // flexaoVerificada selects the pass or fail picture for bending.
                    if (flexaoVerificada == true)
                    {
                        pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo;
                    }
                    else
                    {
                        pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
                    }
                    //RESULTADOS DA FLEXÃO SIMPLES
                    // Dados para o utilizador
                    textBoxNrdPos.Text = Math.Round(Nrd2, 2).ToString();
                    // In this branch Nrd2 goes to the positive box and Nrd1 to the negative one.
                    textBoxNrdNeg.Text = Math.Round(Nrd1, 2).ToString();
                    // Resultados (Eficiência)
                    double Eficiencia = MyEd / MyRd * 100;
                    double My_Final = MyRd;
                    // Uniaxial case, so no resisting moment about z is reported.
                    double Mz_Final = 0;
                    if (Eficiencia > 100)
                    {
                        // A ratio above 100 is shown as the negative excess: 125 becomes −25.
                        Eficiencia = (Eficiencia - 100) * -1;
                    }
                    labelCONCmy.Text = My_Final.ToString("0.00");
                    labelCONCmz.Text = Mz_Final.ToString("0.00");
                    // Shows 0 here because NEd was forced to zero above.
                    labelCONCnrd.Text = NEd.ToString("0.00");
                    labelEficiencia.Text = Eficiencia.ToString("0.0");
                }
            }

            // Casos de flexão composta !!!
            if (radioButtonComposta.Checked == true)
            {
                if (MyEd < 0)
                {
                    MessageBox.Show("For uniaxial combined bending, the moment should be defined as positive.", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    double MyMaxParaNed = 0;
                    Mydado = MyEd;
                    // Um array vazio apenas para poder ser passado para a função
                    double[,] EsforçosVazios = new double[0, 0];
                    

                    // Same solver and arguments as simple bending, except that NEd keeps the value
                    // typed in the N box.
                    bool flexaoVerificada = xd_CoSec_library.SolucaoIterativaCompostaMyPositivo(false, NEd, MyEd, nPontos, xa, ya, EsforçosVazios, precisao, yi_, xi_, ref yT, nPtosMalha,
                                                                                    ref iInt, ref xfin, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea,
                                                                                    ref coordenadasPxfin, ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                    cont3, ref Mx_Neg, ref M2D, ref My_Neg, xT, ref Nrd1, ref Nrd2, ref MyMaxParaNed, ref listaN, ref listaM, FormParametros.IntervaloDivRECT, areaB);
                    // Determinação do gráfico representado
                    if (flexaoVerificada == true)
                    {
                        pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo;
                    }
                    else
                    {
                        pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
                    }
                    //RESULTADOS DA FLEXÃO COMPOSTA
                    textBoxNrdPos.Text = Math.Round(Nrd2, 2).ToString();
                    textBoxNrdNeg.Text = Math.Round(Nrd1, 2).ToString();
                    // Resultados (Eficiência)
                    double Eficiencia = MyEd / MyRd * 100;
                    double My_Final = MyRd;
                    double Mz_Final = 0;
                    if (Eficiencia > 100)
                    {
                        Eficiencia = (Eficiencia - 100) * -1;
                    }
                    labelCONCmy.Text = My_Final.ToString("0.00");
                    labelCONCmz.Text = Mz_Final.ToString("0.00");
                    labelCONCnrd.Text = NEd.ToString("0.00");
                    labelEficiencia.Text = Eficiencia.ToString("0.0");
                }
            }

            // Caso de flexão desviada !!!
            if (radioButtonDesviada.Checked == true)
            {
                // A 1×1 placeholder only to fill the parameter; the real table comes back through
                // ref EsforçosParaDeterminadoNed.
                double[,] EsforçosParaDeterminadoNedNulo = new double[1, 1];

                // Full-circle biaxial solve with true, 0 and 90 as the leading arguments. It fills
                // EsforçosParaDeterminadoNed, MyRd, Nrd1 and Nrd2 through ref and returns pass or
                // fail.
                bool flexaoVerificada = xd_CoSec_library.SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, NEd, MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNedNulo, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                   nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea,
                                                                                   ref coordenadasPxfin, ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                   cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed, xT, ref Nrd1, ref Nrd2, areaB);

                // Determinação do gráfico representado
                if (flexaoVerificada == true)
                {
                    pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo;
                }
                else
                {
                    pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
                }

                //RESULTADOS DA FLEXÃO DESVIADA
                // Resultados (Eficiência)
                double Eficiencia1 = 0, My_Final1 = 0, Mz_Final1 = 0;
                // Uses the table filled just above together with MyEd and MzEd, and writes the
                // efficiency and the My/Mz values that the labels show.
                bool interceccao = xd_CoSec_library.interceccaoDiagrama(EsforçosParaDeterminadoNed, MyEd, MzEd, ref Eficiencia1, ref Mz_Final1, ref My_Final1);
                // Same convention as the uniaxial branches: 130 is shown as −30.
                if (Eficiencia1 > 100)
                {
                    Eficiencia1 = (Eficiencia1 - 100) * -1;
                }
                // Very large negative results, below −1,000,000, are shown as 0.
                if (Eficiencia1 < -1000000)
                {
                    Eficiencia1 = 0;
                }

                labelCONCmy.Text = My_Final1.ToString("0.00");
                labelCONCmz.Text = Mz_Final1.ToString("0.00");
                labelCONCnrd.Text = NEd.ToString("0.00");
                labelEficiencia.Text = Eficiencia1.ToString("0.0");
                System.Windows.Forms.Cursor.Current = Cursors.Default;

                // In this branch Nrd2 goes to the negative box and Nrd1 to the positive one.
                textBoxNrdNeg.Text = Math.Round(Nrd2, 2).ToString();
                textBoxNrdPos.Text = Math.Round(Nrd1, 2).ToString();
            }

            // One shear object serves both directions; each label group is filled right after its
            // own call, before the next call reuses the object.
            library.ArmadurasEsforçoTransversoRect VerifEsforçoTransverso = new library.ArmadurasEsforçoTransversoRect();
            bool verificaçao = false;




            double necessarioASW_s = 0;
            // Y direction: VyEd with the bottom-row area As and the section as b × h. The result
            // is in m²/m.
            necessarioASW_s = VerifEsforçoTransverso.ArmaduraDeEsforçoTransversoAlma(VyEd, NEd, fck, fcdkN, fydkN, As, b, h, cob, gC);
            verificaçao = false;
            // Scaled to cm²/m so it can be compared with the provided ASW_s.
            labelASWnecessarioY.Text = (necessarioASW_s*10000).ToString("0.0000");
            labelcotTETAtransverso_Y.Text = VerifEsforçoTransverso.cotTETA.ToString("0.00");
            labelVRDmax_Y.Text = VerifEsforçoTransverso.VrdMAX.ToString("0.00");
            labelVRDC_Y.Text = VerifEsforçoTransverso.Vrdc.ToString("0.00");

            double necessarioASW_s_z = 0;
            // Z direction swaps the section to h × b and takes one top, one bottom and two
            // intermediate bar areas. With all bars at 10 mm that is 4 × 7.854e-5 = 3.142e-4 m².
            necessarioASW_s_z = VerifEsforçoTransverso.ArmaduraDeEsforçoTransversoAlma(VzEd, NEd, fck, fcdkN, fydkN, As1 + areaT + areaSup, h, b, cob, gC);
            verificaçao = false;
            labelASWnecessarioZ.Text = (necessarioASW_s_z*10000).ToString("0.0000");
            labelcotTETAtransverso_Z.Text = VerifEsforçoTransverso.cotTETA.ToString("0.00");
            labelVRDmax_Z.Text = VerifEsforçoTransverso.VrdMAX.ToString("0.00");
            labelVRDC_Z.Text = VerifEsforçoTransverso.Vrdc.ToString("0.00");

            // Both directions must pass with strict inequality: 2.5 required against 2.8274
            // provided passes, while an exact tie fails.
            if (necessarioASW_s_z*10000 < ASW_s_z && necessarioASW_s*10000 < ASW_s)
            {
                verificaçao = true;
            }
            else
            {
                verificaçao = false;
            }

            if (verificaçao == true)
            {
                pictureBox3.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo;
            }
            else
            {
                pictureBox3.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;



            }
        }
        // Traçagem da envolvente do caso radioButtonComposta !!!
        private void buttonGraf_Click(object sender, EventArgs e)
        {


            // Reallocated before the solver so it can write one entry per division plus four extra
            // slots; the interaction-diagram form is then generated and shown.
            listaN = new double[FormParametros.IntervaloDivRECT + 4]; // No faseada
            listaM = new double[FormParametros.IntervaloDivRECT + 4]; // No faseada


            // The rest of this handler repeats the input reading of btCalcular_Click, except that
            // the moments have no 0.001 offset.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor; // 
            
            // Declaração das classes
            library.Flexao_Desviada xd_CoSec_library = new library.Flexao_Desviada();
            
            // Parâmetros do aço
            double fydMPa = 0, fydkN = 0, fyk = 0, EskN = 0;
            double gSteel = FormParametros.gS;
            library.Steel aco;
            try
            {
                aco = library.Steel.GetSteel(comboBoxAço.Text, gSteel);
                fyk = aco.Fyk;
                fydMPa = aco.Fyd;
                fydkN = aco.Fyd * 1000;
                EskN = aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxAço.Text = "";
                return;
            }

            // Parâmetros do material
            double fcdMPa = 0, fcdkN = 0, fck = 0;
            double aCC = FormParametros.AlfaCC;
            double gC = FormParametros.gC, Lambda = 0.8, Etha = 1, ecm = 0, Epscu2 = 0, Epsc2 = 0, n = 0;
            library.Concrete betao;
            try
            {
                betao = library.Concrete.GetConcrete(comboBoxBetão.Text, aCC, gC);
                fck = betao.Fck;
                fcdkN = betao.FcdCalc * 1000;
                fcdMPa = betao.FcdCalc;
                Lambda = betao.Lambda;
                Etha = betao.Etha;
                ecm = betao.Ecm;
                Epscu2 = betao.Epscu2;
                Epsc2 = betao.Epsc2;
                n = betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxBetão.Text = "";
                return;
            }

            // Geometria da secção
            double h = 0, b = 0;
            try
            {
                b = GetDouble(textBoxLargura.Text);
                h = GetDouble(textBoxAltura.Text);
                if (b < 0 || h < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            double cob = 0;
            try
            {
                cob = (double)numericUpDown1.Value / 100;
                if (cob < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            double MyEd = 0, MzEd = 0, VyEd = 0, VzEd = 0;
            double NEd = 0;
            try
            {
                // Raw moment, unlike btCalcular_Click; Mydado therefore receives the typed value.
                MyEd = GetDouble(textBoxMomentoY.Text);
                Mydado = MyEd;
                MzEd = GetDouble(textBoxMomentoZ.Text);
                MzDado = MzEd;
                NEd = GetDouble(textBoxEsforçoAxial.Text);
                Ndado = NEd;
                VyEd = GetDouble(textBoxEsforçoTransverso.Text);
                VzEd = GetDouble(textBoxEsforçoTransversoZ.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Armadura

            //    Dados base das áreas dos varões a partir das dimensões assumidas para eles
            double As = 0, As1 = 0, As2 = 0;
            double areaT = 0, areaInt = 0, areaSup = 0;
            //    Dados base do número de varões de cada fila
            int nVaroesTsup = 0, nVaroesTint = 0, nVaroesTinf = 0;
            double espVaroesTsup = 0, espVaroesTint = 0, espVaroesTinf = 0;
            //    Dados base da quantidade de coordenadas de varões
            int numberRebar = 0, numPontosIguais = 0;
            //    Ciclo para a definição das áreas dos varões
            try
            {
                // Same bar layout as the check, so the diagram matches the section that was
                // verified.
                nVaroesTsup = GetInt(nnumericUpDownNumVaroesSup.Text);
                nVaroesTint = 2;
                nVaroesTinf = GetInt(numericUpDownNumVaroesInf.Text);
                areaSup = (Math.Pow(GetDouble(comboBoxDiamSup.Text) / 1000, 2) / 4) * Math.PI;
                areaInt = (Math.Pow(GetDouble(comboBoxDiamInt.Text) / 1000, 2) / 4) * Math.PI;
                areaT = (Math.Pow(GetDouble(ccomboBoxDiamInf.Text) / 1000, 2) / 4) * Math.PI;
                As2 = nVaroesTsup * areaSup;
                As1 = nVaroesTint * areaInt;
                As = nVaroesTinf * areaT;
                numPontosIguais = GetInt(nnumericUpDownNumVaroesInt.Text);
                numberRebar = nVaroesTinf + nVaroesTint * numPontosIguais + nVaroesTsup;
                espVaroesTsup = (b - 2 * cob) / (nVaroesTsup - 1);
                espVaroesTint = (h - 2 * cob) / (numPontosIguais + 1);
                espVaroesTinf = (b - 2 * cob) / (nVaroesTinf - 1);
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            double areaEstribo = 0, esp = 0, nRamos = 0;
            double nRamos_z = 0, ASW_s = 0,ASW_s_z = 0;
            try
            {
                // Nothing after this block uses the stirrup values, so when parsing fails the
                // message is shown and the handler carries on.
                areaEstribo = Math.Pow(GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                esp = GetDouble(textBoxEspEstribos.Text);
                nRamos = GetInt(numericUpDownTramos.Text);
                ASW_s = (areaEstribo * nRamos / esp) * 10000;
                textBoxASWS_Y.Text = ASW_s.ToString("0.0000");
                nRamos_z = GetInt(numericUpDownTramosZ.Text);
                ASW_s_z = (areaEstribo * nRamos_z / esp) * 10000;
                textBoxASWS_Z.Text = ASW_s_z.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // Definição das coordenadas x e y dos pontos da secção
            int nPontos = 4;
            double[] xa = new double[nPontos];
            xa[0] = 0;
            xa[1] = 0;
            xa[2] = b;
            xa[3] = b;
            double[] ya = new double[nPontos];
            ya[0] = 0;
            ya[1] = h;
            ya[2] = h;
            ya[3] = 0;

            // Definição das coordenadas dos varões

            double[] xi = new double[numberRebar];
            double[] yi = new double[numberRebar];
            double[] Asi = new double[numberRebar];
            int cs = 0; // count total de varoes
            int cy = 1; // count do nível dos varões intermédios
            // Ciclo para a definição dos varões superiores
            for (cs = 0; cs < nVaroesTsup; cs++)
            {
                yi[cs] = ya[1] - cob;//-cob
                xi[cs] = nVaroesTsup > 1 ? (cob + cs * espVaroesTsup) : b / 2;
                Asi[cs] = areaSup;
            }
            // Ciclo para a definição dos varões inferiores
            for (cs = nVaroesTsup; cs < nVaroesTsup + nVaroesTinf; cs++)
            {
                yi[cs] = ya[0] + cob;
                xi[cs] = nVaroesTinf > 1 ? cob + (cs - nVaroesTsup) * espVaroesTinf : b / 2;
                Asi[cs] = areaT;
            }
            // Ciclo para a definição dos varões intermédios
            for (cs = nVaroesTsup + nVaroesTinf; cs < nVaroesTsup + nVaroesTinf + numPontosIguais; cs++)
            {
                xi[cs] = xa[0] + cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }
            // Ciclo para a definição dos varões intermédios
            cy = 1;
            for (cs = numberRebar - nVaroesTint * numPontosIguais / 2; cs < numberRebar; cs++)
            {
                xi[cs] = xa[3] - cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }

            double precisao = FormParametros.PrecisaoDivMalha; //Indica detalhe utilizado para desenhar a secção

            //Alocação de memória para todos os vectores
            double MyRd = 0, h1 = 0, dy1 = 0, area = 0, xT = 0, yT = 0;
            // Each buffer holds ten million doubles, about 80 MB apiece, filled by ref by the mesh
            // builder and the solver.
            var coordenadasPxfin = new double[10000000];
            var coordenadasPyfin = new double[10000000];
            var coordenadasNxfin = new double[10000000];
            var coordenadasNyfin = new double[10000000];
            int iInt = 0, cont3 = 0;
            double xfin = 0, xArea = 0, yArea = 0;
            double[] yi_ = new double[10000000];
            double[] xi_ = new double[10000000];
            double Nrd1 = 0, Nrd2 = 0;

            // Chamada da função que estabelece os pontos que devem ser testados por aquela que trabalha os esforços
            if (radioButtonComposta.Checked == true)
            {
                double MyMaxParaNed = 0;
                Mydado = MyEd;
                int nPtosMalha = xd_CoSec_library.MalhaDePontos(nPontos, xa, ya, precisao, ref yi_, ref xi_, ref area, ref xT, ref yT);
                double areaB = xd_CoSec_library.AreaPoligon(nPontos, xa, ya, ref xArea, ref yArea);
                double Mx_Neg = 0, My_Neg = 0, M2D = 0;
                // Um array vazio apenas para poder ser passado para a função
                double[,] EsforçosVazios = new double[0, 0];

                // Called with true as the first argument, whereas the check passes false; listaN
                // and listaM are refilled here.
                bool flexaoVerificada = xd_CoSec_library.SolucaoIterativaCompostaMyPositivo(true, NEd, MyEd, nPontos, xa, ya, EsforçosVazios, precisao, yi_, xi_, ref yT, nPtosMalha, ref iInt, ref xfin,
                                                                                Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin, 
                                                                                ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                cont3, ref Mx_Neg, ref M2D, ref My_Neg, xT, ref Nrd1, ref Nrd2, ref MyMaxParaNed, ref listaN, ref listaM, FormParametros.IntervaloDivRECT, areaB);
            }
            // The graph form's generator is invoked directly and the form is brought to the front;
            // this runs even if the branch above was skipped.
            grafCompostaRect.buttonGERAR_Click(sender, e);
            grafCompostaRect.Show();
            grafCompostaRect.BringToFront();
        }
        // Traçagem da envolvente do caso radioButtonDesviada !!!
        private void buttonGrafDesviada_Click_1(object sender, EventArgs e)
        {
            // Parâmetros de resposta
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
            // Angle count refreshed first so the four quadrant tables below get the row count that
            // the solvers will fill.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;   // Em cada quadrante, definem-se NumIncrementosAngulos Ângulos !!!
            // Each quadrant table has one row per angle and 5 columns; all four are replaced on
            // every click.
            EsforçosParaDeterminadoNed1 = new double[NumIncrementosAngulos, 5]; // 1º Quadrante Computacional
            EsforçosParaDeterminadoNed2 = new double[NumIncrementosAngulos, 5]; // 2º Quadrante Computacional
            EsforçosParaDeterminadoNed3 = new double[NumIncrementosAngulos, 5]; // 3º Quadrante Computacional
            EsforçosParaDeterminadoNed4 = new double[NumIncrementosAngulos, 5]; // 4º Quadrante Computacional

            // Parâmetros da classe xd_Cosec.library
            library.Flexao_Desviada xd_CoSec_library = new library.Flexao_Desviada();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor; // 

            // Parâmetros do aço
            double fydMPa = 0, fydkN = 0, fyk = 0, EskN = 0;
            double gSteel = FormParametros.gS;
            library.Steel aco;
            try
            {
                aco = library.Steel.GetSteel(comboBoxAço.Text, gSteel);
                fyk = aco.Fyk;
                fydMPa = aco.Fyd;
                fydkN = aco.Fyd * 1000;
                EskN = aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxAço.Text = "";
                return;

            }

            // Parâmetros do material
            double fcdMPa = 0, fcdkN = 0, fck = 0;
            double aCC = FormParametros.AlfaCC;
            double gC = FormParametros.gC, Lambda = 0.8, Etha = 1, ecm = 0, Epscu2 = 0, Epsc2 = 0, n = 0;
            library.Concrete betao;
            try
            {
                betao = library.Concrete.GetConcrete(comboBoxBetão.Text, aCC, gC);
                fck = betao.Fck;
                fcdkN = betao.FcdCalc * 1000;
                fcdMPa = betao.FcdCalc;
                Lambda = betao.Lambda;
                Etha = betao.Etha;
                ecm = betao.Ecm;
                Epscu2 = betao.Epscu2;
                Epsc2 = betao.Epsc2;
                n = betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxBetão.Text = "";
                return;
            }

            // Geometria da secção
            double h = 0, b = 0;
            try
            {
                b = GetDouble(textBoxLargura.Text);
                h = GetDouble(textBoxAltura.Text);
                if (b < 0 || h < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            double cob = 0;
            try
            {
                cob = (double)numericUpDown1.Value / 100;
                if (cob < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Forças de dimensionamento

            double MyEd = 0, MzEd = 0, VyEd = 0, VzEd = 0;
            double NEd = 0;
            try
            {
                // Raw moments, as in buttonGraf_Click.
                MyEd = GetDouble(textBoxMomentoY.Text);
                Mydado = MyEd;
                MzEd = GetDouble(textBoxMomentoZ.Text);
                MzDado = MzEd;
                NEd = GetDouble(textBoxEsforçoAxial.Text);
                Ndado = NEd;
                VyEd = GetDouble(textBoxEsforçoTransverso.Text);
                VzEd = GetDouble(textBoxEsforçoTransversoZ.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Armadura

            //    Dados base das áreas dos varões a partir das dimensões assumidas para eles
            double As = 0, As1 = 0, As2 = 0;
            double areaT = 0, areaInt = 0, areaSup = 0;
            //    Dados base do número de varões de cada fila
            int nVaroesTsup = 0, nVaroesTint = 0, nVaroesTinf = 0;
            double espVaroesTsup = 0, espVaroesTint = 0, espVaroesTinf = 0;
            //    Dados base da quantidade de coordenadas de varões
            int numberRebar = 0, numPontosIguais = 0;
            //    Ciclo para a definição das áreas dos varões
            try
            {
                nVaroesTsup = GetInt(nnumericUpDownNumVaroesSup.Text);
                nVaroesTint = 2;
                nVaroesTinf = GetInt(numericUpDownNumVaroesInf.Text);
                areaSup = (Math.Pow(GetDouble(comboBoxDiamSup.Text) / 1000, 2) / 4) * Math.PI;
                areaInt = (Math.Pow(GetDouble(comboBoxDiamInt.Text) / 1000, 2) / 4) * Math.PI;
                areaT = (Math.Pow(GetDouble(ccomboBoxDiamInf.Text) / 1000, 2) / 4) * Math.PI;
                As2 = nVaroesTsup * areaSup;
                As1 = nVaroesTint * areaInt;
                As = nVaroesTinf * areaT;
                numPontosIguais = GetInt(nnumericUpDownNumVaroesInt.Text);
                numberRebar = nVaroesTinf + nVaroesTint * numPontosIguais + nVaroesTsup;
                espVaroesTsup = (b - 2 * cob) / (nVaroesTsup - 1);
                espVaroesTint = (h - 2 * cob) / (numPontosIguais + 1);
                espVaroesTinf = (b - 2 * cob) / (nVaroesTinf - 1);
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            double areaEstribo = 0, esp = 0, nRamos = 0;
            double nRamos_z = 0, ASW_s = 0, ASW_s_z = 0;
            try
            {
                areaEstribo = Math.Pow(GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                esp = GetDouble(textBoxEspEstribos.Text);
                nRamos = GetInt(numericUpDownTramos.Text);
                // As in buttonGraf_Click, a parse failure here shows the message and the handler
                // continues, since the values are only displayed.
                ASW_s = (areaEstribo * nRamos / esp) * 10000;
                textBoxASWS_Y.Text = ASW_s.ToString("0.0000");
                nRamos_z = GetInt(numericUpDownTramosZ.Text);
                ASW_s_z = (areaEstribo * nRamos_z / esp) * 10000;
                textBoxASWS_Z.Text = ASW_s_z.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // Definição das coordenadas x e y dos pontos da secção
            int nPontos = 4;
            double[] xa = new double[nPontos];
            xa[0] = 0;
            xa[1] = 0;
            xa[2] = b;
            xa[3] = b;
            double[] ya = new double[nPontos];
            ya[0] = 0;
            ya[1] = h;
            ya[2] = h;
            ya[3] = 0;

            // Definição das coordenadas dos varões

            double[] xi = new double[numberRebar];
            double[] yi = new double[numberRebar];
            double[] Asi = new double[numberRebar];
            int cs = 0; // count total de varoes
            int cy = 1; // count do nível dos varões intermédios
            // Ciclo para a definição dos varões superiores
            for (cs = 0; cs < nVaroesTsup; cs++)
            {
                yi[cs] = ya[1] - cob;//-cob
                xi[cs] = nVaroesTsup > 1 ? (cob + cs * espVaroesTsup) : b / 2;
                Asi[cs] = areaSup;
            }
            // Ciclo para a definição dos varões inferiores
            for (cs = nVaroesTsup; cs < nVaroesTsup + nVaroesTinf; cs++)
            {
                yi[cs] = ya[0] + cob;
                xi[cs] = nVaroesTinf > 1 ? cob + (cs - nVaroesTsup) * espVaroesTinf : b / 2;
                Asi[cs] = areaT;
            }
            // Ciclo para a definição dos varões intermédios
            for (cs = nVaroesTsup + nVaroesTinf; cs < nVaroesTsup + nVaroesTinf + numPontosIguais; cs++)
            {
                xi[cs] = xa[0] + cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }
            // Ciclo para a definição dos varões intermédios
            cy = 1;
            for (cs = numberRebar - nVaroesTint * numPontosIguais / 2; cs < numberRebar; cs++)
            {
                xi[cs] = xa[3] - cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }

            // Parâmetros para o traçado da secção no GDI +              
            double precisao = FormParametros.PrecisaoDivMalha; //Indica detalhe utilizado para desenhar a secção

            //Alocação de memória para todos os vectores
            double MyRd = 0, h1 = 0, dy1 = 0, dy = 0, area = 0, xT = 0, yT = 0;
            // Same ten-million-entry scratch buffers, plus plot buffers for the biaxial solvers.
            var coordenadasPxfin = new double[10000000];
            var coordenadasPyfin = new double[10000000];
            var coordenadasNxfin = new double[10000000];
            var coordenadasNyfin = new double[10000000];
            int iInt = 0, cont2 = 0;
            double xArea = 0, yArea = 0;
            double[] yi_ = new double[10000000];
            double[] xi_ = new double[10000000];
            double[] yi_plot = new double[10000000];
            double[] xi_plot = new double[10000000];

            // Mesh and area must exist before NRDpos, which needs areaB.
            int nPtosMalha = xd_CoSec_library.MalhaDePontos(nPontos, xa, ya, precisao, ref yi_, ref xi_, ref area, ref xT, ref yT);
            
            

            double areaB = xd_CoSec_library.AreaPoligon(nPontos, xa, ya, ref xArea, ref yArea);

          
            // Valores de cálculo da resistência axial
            // Critério de testes: NEd está dentro do intervalo de Nrd (Obrigatoriamente verficado para se verificar a flexão desviada)
            double Nrd_Neg = xd_CoSec_library.NRDneg(Asi, fydkN);
            // Compression limit adds the concrete contribution over areaB.
            double Nrd_Pos = xd_CoSec_library.NRDpos(Asi, fydkN, areaB, fcdkN, Epsc2, EskN);
            // Strict bounds: an NEd equal to either limit falls to the message in the else branch.
            if (NEd > Nrd_Neg && NEd < Nrd_Pos)
            {
                // Determinação dos esforços máximos
                //No flexão desviada, Nmax pertence a 0=90º !!!
                double Mx_Neg = 0, My_Neg = 0, M2D = 0;
                // Apenas para possibilitar a chamada da função
                double[,] EsforçosParaDeterminadoNed1_0 = new double[1, 1];

                // Chamada da função que trata da flexão desviada !!!  
                bool flexaoVerificada = xd_CoSec_library.SolucaoDesviadaIterativa0_90SECANTE(false, 0, 90, NEd, MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed1_0, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                  nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin, 
                                                                                  ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                  cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed2, xT);

                // Apenas para possibilitar a chamada da função
                double[,] EsforçosParaDeterminadoNed2_90 = new double[0, 0];
                // The 90–180° solver writes into EsforçosParaDeterminadoNed1 and is the only
                // quadrant call that also receives the axial limits and areaB.
                bool flexaoVerificada2 = xd_CoSec_library.SolucaoDesviadaIterativa90_180SECANTE(false, 0, 90, NEd, MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed2_90, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                  nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin,
                                                                                  ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                  cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed1, xT, ref Nrd_Neg, ref Nrd_Pos, areaB);

                // Apenas para possibilitar a chamada da função
                double[,] EsforçosParaDeterminadoNed3_180 = new double[0, 0];
                // The 180–270° solver fills EsforçosParaDeterminadoNed3.
                flexaoVerificada2 = xd_CoSec_library.SolucaoDesviadaIterativa180_270SECANTE(false, 0, 90, NEd, MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed3_180, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin, 
                                                                                ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed3, xT);

                // Apenas para possibilitar a chamada da função
                double[,] EsforçosParaDeterminadoNed4_270 = new double[0, 0];
                // The 270–360° solver fills EsforçosParaDeterminadoNed4; its returned flag, like
                // the previous ones, does not affect what follows.
                flexaoVerificada2 = xd_CoSec_library.SolucaoDesviadaIterativa270_360SECANTE(false, 0, 90, NEd, MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed4_270, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin, 
                                                                                ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed4, xT);

                // Generation runs after all four static tables are filled and before the form is
                // shown.
                grafDesviada.buttonGERAR_Click_1(sender, e);
                grafDesviada.Show(); // Traçar a secção !!!
            }
            else
            {
                // Reports the typed NEd and both limits with one decimal, then copies the limits
                // into the read-only boxes.
                MessageBox.Show("The design value of the axial load (Ned=" + NEd.ToString("0.0") + "kN) is not within the range limited by the value of the ultimate axial strengths (simple tensile: Nrd-=" + Nrd_Neg.ToString("0.0") + "kN and simple compression: Nrd+=" + Nrd_Pos.ToString("0.0") + "kN).",
                              "XD-CoSec – Axial load out of the range", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxNrdNeg.Text = Nrd_Neg.ToString("0.0");
                textBoxNrdPos.Text = Nrd_Pos.ToString("0.0");
            }
        }
        // Botão que chama o formulário de curvas paramétricas dos valores do Nrd !!!
        public void button1_Click_1(object sender, EventArgs e) // Chamada ao ábaco !!!
        {
                // Tells Intervalo_ábaco that the request comes from this rectangular check.
                Intervalo_ábaco.Identificador = 1; // Este form é chamado pela flexão desviada
                FormVerifT fvT = new FormVerifT();
                FormVerifC fvC = new FormVerifC();
                FormVerifL fvL = new FormVerifL();
                FormVerifPerso fvPerso = new FormVerifPerso();
                // Rebuilt on every click with this form and fresh instances of the other check
                // forms; the static field keeps the latest one.
                interv = new Intervalo_ábaco(this, fvT, fvC, fvL, fvPerso);               
                // Parâmetros de resposta
                intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
                // Refreshed here so the angle count is current, although the curves themselves are
                // built later in GERAR_ABACO.
                NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;   // Em cada quadrante, definem-se NumIncrementosAngulos Ângulos !!!                    

                // Parâmetros da classe xd_Cosec.library
                library.Flexao_Desviada xd_CoSec_library = new library.Flexao_Desviada();
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor; // 

                // Parâmetros do aço
                double fydMPa = 0, fydkN = 0, fyk = 0, EskN = 0;
                double gSteel = FormParametros.gS;
                library.Steel aco;
                try
                {
                    aco = library.Steel.GetSteel(comboBoxAço.Text, gSteel);
                    fyk = aco.Fyk;
                    fydMPa = aco.Fyd;
                    fydkN = aco.Fyd * 1000;
                    EskN = aco.Es * 1000000;
                }
                catch
                {
                    MessageBox.Show("The steel class is not well defined !", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    comboBoxAço.Text = "";
                    return;
                }

                // Parâmetros do material
                double fcdMPa = 0, fcdkN = 0, fck = 0;
                double aCC = FormParametros.AlfaCC;
                double gC = FormParametros.gC, Lambda = 0.8, Etha = 1, ecm = 0, Epscu2 = 0, Epsc2 = 0, n = 0;
                library.Concrete betao;
                try
                {
                    betao = library.Concrete.GetConcrete(comboBoxBetão.Text, aCC, gC);
                    fck = betao.Fck;
                    fcdkN = betao.FcdCalc * 1000;
                    fcdMPa = betao.FcdCalc;
                    Lambda = betao.Lambda;
                    Etha = betao.Etha;
                    ecm = betao.Ecm;
                    Epscu2 = betao.Epscu2;
                    Epsc2 = betao.Epsc2;
                    n = betao.N;
                }
                catch
                {
                    MessageBox.Show("The concrete class is not well defined !", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    comboBoxBetão.Text = "";
                    return;
                }

                // Geometria da secção
                double h = 0, b = 0;
                try
                {
                    b = GetDouble(textBoxLargura.Text);
                    h = GetDouble(textBoxAltura.Text);
                    if (b < 0 || h < 0)
                    {
                        throw new System.NotSupportedException();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("The section dimensions are not well defined !", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                double cob = 0;
                try
                {
                    cob = (double)numericUpDown1.Value / 100;
                    if (cob < 0)
                    {
                        throw new System.NotSupportedException();
                    }
                }
                catch
                {
                    MessageBox.Show("The value of the covering is not well defined !", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Forças de dimensionamento

                double MyEd = 0, MzEd = 0, VyEd = 0, VzEd = 0;
                double NEd = 0;
                try
                {                    
                    MyEd = GetDouble(textBoxMomentoY.Text);
                    Mydado = MyEd;
                    MzEd = GetDouble(textBoxMomentoZ.Text);
                    MzDado = MzEd;
                    NEd = GetDouble(textBoxEsforçoAxial.Text);
                    Ndado = NEd;
                    VyEd = GetDouble(textBoxEsforçoTransverso.Text);
                    VzEd = GetDouble(textBoxEsforçoTransversoZ.Text);
                }
                catch
                {
                    MessageBox.Show("The load values are not well defined !", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Armadura

                //    Dados base das áreas dos varões a partir das dimensões assumidas para eles
                double As = 0, As1 = 0, As2 = 0;
                double areaT = 0, areaInt = 0, areaSup = 0;
                //    Dados base do número de varões de cada fila
                int nVaroesTsup = 0, nVaroesTint = 0, nVaroesTinf = 0;
                double espVaroesTsup = 0, espVaroesTint = 0, espVaroesTinf = 0;
                //    Dados base da quantidade de coordenadas de varões
                int numberRebar = 0, numPontosIguais = 0;
                //    Ciclo para a definição das áreas dos varões
                try
                {
                    nVaroesTsup = GetInt(nnumericUpDownNumVaroesSup.Text);
                    nVaroesTint = 2;
                    nVaroesTinf = GetInt(numericUpDownNumVaroesInf.Text);
                    areaSup = (Math.Pow(GetDouble(comboBoxDiamSup.Text) / 1000, 2) / 4) * Math.PI;
                    areaInt = (Math.Pow(GetDouble(comboBoxDiamInt.Text) / 1000, 2) / 4) * Math.PI;
                    areaT = (Math.Pow(GetDouble(ccomboBoxDiamInf.Text) / 1000, 2) / 4) * Math.PI;
                    As2 = nVaroesTsup * areaSup;
                    As1 = nVaroesTint * areaInt;
                    As = nVaroesTinf * areaT;
                    numPontosIguais = GetInt(nnumericUpDownNumVaroesInt.Text);
                    numberRebar = nVaroesTinf + nVaroesTint * numPontosIguais + nVaroesTsup;
                    espVaroesTsup = (b - 2 * cob) / (nVaroesTsup - 1);
                    espVaroesTint = (h - 2 * cob) / (numPontosIguais + 1);
                    espVaroesTinf = (b - 2 * cob) / (nVaroesTinf - 1);
                }
                catch
                {
                    MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                double areaEstribo = 0, esp = 0, nRamos = 0;
                double nRamos_z = 0, ASW_s = 0, ASW_s_z = 0;
                try
                {
                    areaEstribo = Math.Pow(GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                    esp = GetDouble(textBoxEspEstribos.Text);
                    nRamos = GetInt(numericUpDownTramos.Text);
                    ASW_s = (areaEstribo * nRamos / esp) * 10000;
                    textBoxASWS_Y.Text = ASW_s.ToString("0.0000");
                    nRamos_z = GetInt(numericUpDownTramosZ.Text);
                    ASW_s_z = (areaEstribo * nRamos_z / esp) * 10000;
                    textBoxASWS_Z.Text = ASW_s_z.ToString("0.0000");
                }
                catch
                {
                    MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // Definição das coordenadas x e y dos pontos da secção
                if (radioButtonDesviada.Checked == true)
                {
                    int nPontos = 4;
                    double[] xa = new double[nPontos];
                    xa[0] = 0;
                    xa[1] = 0;
                    xa[2] = b;
                    xa[3] = b;
                    double[] ya = new double[nPontos];
                    ya[0] = 0;
                    ya[1] = h;
                    ya[2] = h;
                    ya[3] = 0;

                    // Definição das coordenadas dos varões

                    double[] xi = new double[numberRebar];
                    double[] yi = new double[numberRebar];
                    double[] Asi = new double[numberRebar];
                    int cs = 0; // count total de varoes
                    int cy = 1; // count do nível dos varões intermédios
                    // Ciclo para a definição dos varões superiores
                    for (cs = 0; cs < nVaroesTsup; cs++)
                    {
                        yi[cs] = ya[1] - cob;//-cob
                        xi[cs] = nVaroesTsup > 1 ? (cob + cs * espVaroesTsup) : b / 2;
                        Asi[cs] = areaSup;
                    }
                    // Ciclo para a definição dos varões inferiores
                    for (cs = nVaroesTsup; cs < nVaroesTsup + nVaroesTinf; cs++)
                    {
                        yi[cs] = ya[0] + cob;
                        xi[cs] = nVaroesTinf > 1 ? cob + (cs - nVaroesTsup) * espVaroesTinf : b / 2;
                        Asi[cs] = areaT;
                    }
                    // Ciclo para a definição dos varões intermédios
                    for (cs = nVaroesTsup + nVaroesTinf; cs < nVaroesTsup + nVaroesTinf + numPontosIguais; cs++)
                    {
                        xi[cs] = xa[0] + cob;
                        yi[cs] = cob + espVaroesTint * cy;
                        cy++;
                        Asi[cs] = areaInt;
                    }
                    // Ciclo para a definição dos varões intermédios
                    cy = 1;
                    for (cs = numberRebar - nVaroesTint * numPontosIguais / 2; cs < numberRebar; cs++)
                    {
                        xi[cs] = xa[3] - cob;
                        yi[cs] = cob + espVaroesTint * cy;
                        cy++;
                        Asi[cs] = areaInt;
                    }

                    double precisao = FormParametros.PrecisaoDivMalha; //Indica detalhe utilizado para desenhar a secção

                    //Alocação de memória para todos os vectores
                    double area = 0, xT = 0, yT = 0;
                    double xArea = 0, yArea = 0;
                    // Only the mesh buffers are needed here, because this path computes the axial
                    // limits and not the moment solutions.
                    double[] yi_ = new double[10000000];
                    double[] xi_ = new double[10000000];

                    int nPtosMalha = xd_CoSec_library.MalhaDePontos(nPontos, xa, ya, precisao, ref yi_, ref xi_, ref area, ref xT, ref yT);

                    double areaB = xd_CoSec_library.AreaPoligon(nPontos, xa, ya, ref xArea, ref yArea);


                    // Valores de cálculo da resistência axial
                    double Nrd_Neg = xd_CoSec_library.NRDneg(Asi, fydkN);
                    // The two limits bound the range of axial levels that the ábaco curves can
                    // cover.
                    double Nrd_Pos = xd_CoSec_library.NRDpos(Asi, fydkN, areaB, fcdkN, Epsc2, EskN);

                    // Escala do intervalo recomendado entre curvas do ábaco
                    double variacaoNrd = Math.Abs(Nrd_Pos - Nrd_Neg);
                    double escala = 0;
                    // The tests run from largest to smallest and the last true one wins, so escala
                    // is set by the smallest threshold above the range: 3500 is below 1e4 but not
                    // below 1000, giving 100.
                    if (variacaoNrd < 1e11)
                    {
                        escala = 1e8;
                    }
                    if (variacaoNrd < 1e10)
                    {
                        escala = 1e7;
                    }
                    if (variacaoNrd < 1e9)
                    {
                        escala = 1e7;
                    }
                    if (variacaoNrd < 1e8)
                    {
                        escala = 1e6;
                    }
                    if (variacaoNrd < 1e7)
                    {
                        escala = 1e5;
                    }
                    if (variacaoNrd < 1e6)
                    {
                        escala = 1e4;
                    }
                    if (variacaoNrd < 1e5)
                    {
                        escala = 1000;
                    }
                    if (variacaoNrd < 1e4)
                    {
                        escala = 100;
                    }
                    if (variacaoNrd < 1000)
                    {
                        escala = 10;
                    }
                    if (variacaoNrd < 100)
                    {
                        escala = 1;
                    }
                    if (variacaoNrd < 10)
                    {
                        escala = 0.1;
                    }
                    // Range/10 rounded down to a multiple of escala: 3500/(10·100) = 3.5 truncates
                    // to 3, giving 300.
                    int valorMinimo = (int)((int)(variacaoNrd / (10 * escala)) * escala);
                    // Range/5 rounded the same way: 3500/(5·100) = 7, giving 700, so the hint
                    // reads "300 to 700".
                    int valorMaximo = (int)((int)(variacaoNrd / (5 * escala)) * escala);

                    // The limits are shown with two decimals next to the recommendation.
                    interv.labelNRDneg.Text = Nrd_Neg.ToString("0.00");
                    interv.labelNRDpos.Text = Nrd_Pos.ToString("0.00");
                    interv.recomendação.Text = "Recommended value: " + valorMinimo.ToString() + " to " + valorMaximo.ToString();
                    // The form is shown first, then pre-filled with the midpoint and focused.
                    interv.Show();
                    // Integer midpoint of the recommended bounds: (300 + 700)/2 = 500.
                    interv.textBox1.Text = ((valorMinimo + valorMaximo) / 2).ToString();
                    interv.textBox1.SelectedText = "";
                    interv.textBox1.Focus();
                }
        }
        // Introdução de parâmetros de cálculo de forma automática !!!
        private void radioButtonComposta_CheckedChanged(object sender, EventArgs e)
        {
            // Uniaxial + N: only the My + N diagram button is available, and My and N can be
            // edited.
            buttonGraf.Enabled = true;
            buttonGrafDesviada.Enabled = false;
            button1.Enabled = false;

            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = true;
        }

        private void radioButtonDesviada_CheckedChanged(object sender, EventArgs e)
        {
            // Biaxial + N: the biaxial diagram and the ábaco button are enabled, together with all
            // three load boxes.
            buttonGraf.Enabled = false;
            buttonGrafDesviada.Enabled = true;
            button1.Enabled = true;

            textBoxMomentoZ.Enabled = true;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = true;
        }

        private void radioButtonSimples_CheckedChanged(object sender, EventArgs e)
        {
            // Simple bending: no diagram buttons, and only My is editable, matching
            // btCalcular_Click forcing N to zero.
            buttonGraf.Enabled = false;
            buttonGrafDesviada.Enabled = false;
            button1.Enabled = false;

            textBoxMomentoZ.Enabled = false;
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = false;
        }
      
        // Switch apenas para mudar os graficos do pictureBox (Definem o que é apresentado !!!)
        public void button1_Click(object sender, EventArgs e)
        {
            // The first click gives an odd count and brings the drawn section (pictureBoxConfirm)
            // forward; the second brings pictureBox1 back, and so on.
            contadorSwitch=contadorSwitch+1;
            if (contadorSwitch % 2 != 0)
            {
                pictureBoxConfirm.BringToFront();
            }
            else
            {
                pictureBox1.BringToFront();
            }
        }

        // Os cálculos que variam as formas !!!
        public void textBoxLargura_TextChanged(object sender, EventArgs e)
        {
            // Wired to the TextChanged or Leave events of the size boxes, bar counts, bar
            // diameters and cover, and to the form's Load, so the preview is redrawn from the
            // current inputs. The outer catch silently drops any error raised outside the inner
            // blocks, including drawing errors.
            try
            {
                double h = 0, b = 0;
                try
                {
                    // Also runs on every keystroke in b or h, so clearing a box makes GetDouble
                    // throw and shows the dimension message at once.
                    b = GetDouble(textBoxLargura.Text);
                    h = GetDouble(textBoxAltura.Text);
                    if (b < 0 || h < 0)
                    {
                        throw new System.NotSupportedException();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("The section dimensions are not well defined !", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                double cob = 0;
                try
                {
                    cob = (double)numericUpDown1.Value / 100;
                    if (cob < 0)
                    {
                        throw new System.NotSupportedException();
                    }
                }
                catch
                {
                    MessageBox.Show("The value of the covering is not well defined !", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Armadura

                //    Dados base das áreas dos varões a partir das dimensões assumidas para eles
                double As = 0, As1 = 0, As2 = 0;
                double areaT = 0, areaInt = 0, areaSup = 0;
                //    Dados base do número de varões de cada fila
                int nVaroesTsup = 0, nVaroesTint = 0, nVaroesTinf = 0;
                double espVaroesTsup = 0, espVaroesTint = 0, espVaroesTinf = 0;
                //    Dados base da quantidade de coordenadas de varões
                int numberRebar = 0, numPontosIguais = 0;
                //    Ciclo para a definição das áreas dos varões
                try
                {
                    // Same layout as the calculation handlers, so the preview shows exactly the
                    // bars that the solvers receive.
                    nVaroesTsup = GetInt(nnumericUpDownNumVaroesSup.Text);
                    nVaroesTint = 2;
                    nVaroesTinf = GetInt(numericUpDownNumVaroesInf.Text);
                    areaSup = (Math.Pow(GetDouble(comboBoxDiamSup.Text) / 1000, 2) / 4) * Math.PI;
                    areaInt = (Math.Pow(GetDouble(comboBoxDiamInt.Text) / 1000, 2) / 4) * Math.PI;
                    areaT = (Math.Pow(GetDouble(ccomboBoxDiamInf.Text) / 1000, 2) / 4) * Math.PI;
                    As2 = nVaroesTsup * areaSup;
                    As1 = nVaroesTint * areaInt;
                    As = nVaroesTinf * areaT;
                    numPontosIguais = GetInt(nnumericUpDownNumVaroesInt.Text);
                    numberRebar = nVaroesTinf + nVaroesTint * numPontosIguais + nVaroesTsup;
                    espVaroesTsup = (b - 2 * cob) / (nVaroesTsup - 1);
                    espVaroesTint = (h - 2 * cob) / (numPontosIguais + 1);
                    espVaroesTinf = (b - 2 * cob) / (nVaroesTinf - 1);
                }
                catch
                {
                    MessageBox.Show("An error was found in the reinforcement definition!", "Error", 
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Definição das coordenadas x e y dos pontos da secção
                int nPontos = 4;
                double[] xa = new double[nPontos];
                xa[0] = 0;
                xa[1] = 0;
                xa[2] = b;
                xa[3] = b;
                double[] ya = new double[nPontos];
                ya[0] = 0;
                ya[1] = h;
                ya[2] = h;
                ya[3] = 0;

                // Definição das coordenadas dos varões

                double[] xi = new double[numberRebar];
                double[] yi = new double[numberRebar];
                double[] Asi = new double[numberRebar];
                int cs = 0; // count total de varoes
                int cy = 1; // count do nível dos varões intermédios
                // Ciclo para a definição dos varões superiores
                for (cs = 0; cs < nVaroesTsup; cs++)
                {
                    yi[cs] = ya[1] - cob;//-cob
                    xi[cs] = nVaroesTsup > 1 ? (cob + cs * espVaroesTsup) : b / 2;
                    Asi[cs] = areaSup;
                }
                // Ciclo para a definição dos varões inferiores
                for (cs = nVaroesTsup; cs < nVaroesTsup + nVaroesTinf; cs++)
                {
                    yi[cs] = ya[0] + cob;
                    xi[cs] = nVaroesTinf > 1 ? cob + (cs - nVaroesTsup) * espVaroesTinf : b / 2;
                    Asi[cs] = areaT;
                }
                // Ciclo para a definição dos varões intermédios
                for (cs = nVaroesTsup + nVaroesTinf; cs < nVaroesTsup + nVaroesTinf + numPontosIguais; cs++)
                {
                    xi[cs] = xa[0] + cob;
                    yi[cs] = cob + espVaroesTint * cy;
                    cy++;
                    Asi[cs] = areaInt;
                }
                // Ciclo para a definição dos varões intermédios
                cy = 1;
                for (cs = numberRebar - nVaroesTint * numPontosIguais / 2; cs < numberRebar; cs++)
                {
                    xi[cs] = xa[3] - cob;
                    yi[cs] = cob + espVaroesTint * cy;
                    cy++;
                    Asi[cs] = areaInt;
                }
                
                // Traçado da secção no GDI +
                library.Graficos visualization = new library.Graficos();
                // Draws the polygon and bars scaled to the picture box's current height and width.
                visualization.DrawSection(pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, nPontos, numberRebar, xa, ya, xi, yi, Asi, false, false, 0, 0);
            }

            catch
            {

            }
        }

        // Mais outro cálculo que varia consoante as caixas !!!
        private void numericUpDownTramos_Leave(object sender, EventArgs e)
        {
            // Wired to the Leave of both leg counts and of the spacing box, and to the stirrup
            // diameter's TextChanged, so the provided Asw/s boxes follow every stirrup edit.
            double areaEstribo = 0, esp = 0, nRamos = 0;
            double nRamos_z = 0, ASW_s = 0, ASW_s_z = 0;
            try
            {
                areaEstribo = Math.Pow(GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                esp = GetDouble(textBoxEspEstribos.Text);
                nRamos = GetInt(numericUpDownTramos.Text);
                // Same conversion as in the check: 6 mm, 2 legs and 0.20 m give 2.8274 cm²/m.
                ASW_s = (areaEstribo * nRamos / esp) * 10000;
                textBoxASWS_Y.Text = ASW_s.ToString("0.0000");
                nRamos_z = GetInt(numericUpDownTramosZ.Text);
                ASW_s_z = (areaEstribo * nRamos_z / esp) * 10000;
                textBoxASWS_Z.Text = ASW_s_z.ToString("0.0000");
            }
            catch
            {
                // On a parse failure only the Y box is reset to "0"; the Z box keeps its previous
                // text.
                textBoxASWS_Y.Text = 0.ToString();
            }
        }

        // Define a informação do pictureBox5 !!!
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Explains the typed-class syntax that GetSteel and GetConcrete accept, with the
            // stated caps on fck and fyk.
            MessageBox.Show(" It is possible to use an user-defined concrete class typing for example 'c32' wherein 32 is the value of fck (MPa).\n " +
                " The same can be done for a steel class typing for example 'a275' wherein '275' is the value of fyk (MPa).\n " +
                " \n Note: max fck=100MPa and max fyk=1000MPa." , "Information",MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Chama o formulário que vai gerar o ábaco diretamente !!!
        public void GERAR_ABACO()
        {
            // Public, so it can be started from outside this form; it reads the curve interval
            // from Intervalo_ábaco.InterAbaco and shows a progress form while the curves are
            // solved.
            Progress fpro = new Progress();
            // Parâmetros de resposta
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
            // Angle count refreshed so every per-curve table has the row count that the quadrant
            // solvers fill.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;   // Em cada quadrante, definem-se NumIncrementosAngulos Ângulos !!!                    
           

            // Parâmetros da classe xd_Cosec.library
            library.Flexao_Desviada xd_CoSec_library = new library.Flexao_Desviada();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor; // 

            // Parâmetros do aço
            double fydMPa = 0, fydkN = 0, fyk = 0, EskN = 0;
            double gSteel = FormParametros.gS;
            library.Steel aco;
            try
            {
                aco = library.Steel.GetSteel(comboBoxAço.Text, gSteel);
                fyk = aco.Fyk;
                fydMPa = aco.Fyd;
                fydkN = aco.Fyd * 1000;
                EskN = aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxAço.Text = "";
                return;
            }

            // Parâmetros do material
            double fcdMPa = 0, fcdkN = 0, fck = 0;
            double aCC = FormParametros.AlfaCC;
            double gC = FormParametros.gC, Lambda = 0.8, Etha = 1, ecm = 0, Epscu2 = 0, Epsc2 = 0, n = 0;
            library.Concrete betao;
            try
            {
                betao = library.Concrete.GetConcrete(comboBoxBetão.Text, aCC, gC);
                fck = betao.Fck;
                fcdkN = betao.FcdCalc * 1000;
                fcdMPa = betao.FcdCalc;
                Lambda = betao.Lambda;
                Etha = betao.Etha;
                ecm = betao.Ecm;
                Epscu2 = betao.Epscu2;
                Epsc2 = betao.Epsc2;
                n = betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxBetão.Text = "";
                return;
            }

            // Geometria da secção
            double h = 0, b = 0;
            try
            {
                b = GetDouble(textBoxLargura.Text);
                h = GetDouble(textBoxAltura.Text);
                if (b < 0 || h < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            double cob = 0;
            try
            {
                cob = (double)numericUpDown1.Value / 100;
                if (cob < 0)
                {
                    throw new System.NotSupportedException();
                }
            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Forças de dimensionamento

            double MyEd = 0, MzEd = 0, VyEd = 0, VzEd = 0;
            double NEd = 0;
            try
            {               
                // Raw moments again; each curve is solved with these together with one axial level
                // from NEd_totais.
                MyEd = GetDouble(textBoxMomentoY.Text);
                Mydado = MyEd;
                MzEd = GetDouble(textBoxMomentoZ.Text);
                MzDado = MzEd;
                NEd = GetDouble(textBoxEsforçoAxial.Text);
                Ndado = NEd;
                VyEd = GetDouble(textBoxEsforçoTransverso.Text);
                VzEd = GetDouble(textBoxEsforçoTransversoZ.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Armadura

            //    Dados base das áreas dos varões a partir das dimensões assumidas para eles
            double As = 0, As1 = 0, As2 = 0;
            double areaT = 0, areaInt = 0, areaSup = 0;
            //    Dados base do número de varões de cada fila
            int nVaroesTsup = 0, nVaroesTint = 0, nVaroesTinf = 0;
            double espVaroesTsup = 0, espVaroesTint = 0, espVaroesTinf = 0;
            //    Dados base da quantidade de coordenadas de varões
            int numberRebar = 0, numPontosIguais = 0;
            //    Ciclo para a definição das áreas dos varões
            try
            {
                nVaroesTsup = GetInt(nnumericUpDownNumVaroesSup.Text);
                nVaroesTint = 2;
                nVaroesTinf = GetInt(numericUpDownNumVaroesInf.Text);
                areaSup = (Math.Pow(GetDouble(comboBoxDiamSup.Text) / 1000, 2) / 4) * Math.PI;
                areaInt = (Math.Pow(GetDouble(comboBoxDiamInt.Text) / 1000, 2) / 4) * Math.PI;
                areaT = (Math.Pow(GetDouble(ccomboBoxDiamInf.Text) / 1000, 2) / 4) * Math.PI;
                As2 = nVaroesTsup * areaSup; //Múltiplicaçao pelo nº de varoes 
                As1 = nVaroesTint * areaInt;
                As = nVaroesTinf * areaT;
                numPontosIguais = GetInt(nnumericUpDownNumVaroesInt.Text);
                numberRebar = nVaroesTinf + nVaroesTint * numPontosIguais + nVaroesTsup;
                espVaroesTsup = (b - 2 * cob) / (nVaroesTsup - 1);
                espVaroesTint = (h - 2 * cob) / (numPontosIguais + 1);
                espVaroesTinf = (b - 2 * cob) / (nVaroesTinf - 1);
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            double areaEstribo = 0, esp = 0, nRamos = 0;
            double nRamos_z = 0, ASW_s = 0, ASW_s_z = 0;
            try
            {
                areaEstribo = Math.Pow(GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                esp = GetDouble(textBoxEspEstribos.Text);
                nRamos = GetInt(numericUpDownTramos.Text);
                ASW_s = (areaEstribo * nRamos / esp) * 10000;
                textBoxASWS_Y.Text = ASW_s.ToString("0.0000");
                nRamos_z = GetInt(numericUpDownTramosZ.Text);
                ASW_s_z = (areaEstribo * nRamos_z / esp) * 10000;
                textBoxASWS_Z.Text = ASW_s_z.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // Definição das coordenadas x e y dos pontos da secção
            int nPontos = 4;
            double[] xa = new double[nPontos];
            xa[0] = 0;
            xa[1] = 0;
            xa[2] = b;
            xa[3] = b;
            double[] ya = new double[nPontos];
            ya[0] = 0;
            ya[1] = h;
            ya[2] = h;
            ya[3] = 0;

            // Definição das coordenadas dos varões

            double[] xi = new double[numberRebar];
            double[] yi = new double[numberRebar];
            double[] Asi = new double[numberRebar];
            int cs = 0; // count total de varoes
            int cy = 1; // count do nível dos varões intermédios
            // Ciclo para a definição dos varões superiores
            for (cs = 0; cs < nVaroesTsup; cs++)
            {
                yi[cs] = ya[1] - cob;//-cob
                xi[cs] = nVaroesTsup > 1 ? (cob + cs * espVaroesTsup) : b / 2;
                Asi[cs] = areaSup;
            }
            // Ciclo para a definição dos varões inferiores
            for (cs = nVaroesTsup; cs < nVaroesTsup + nVaroesTinf; cs++)
            {
                yi[cs] = ya[0] + cob;
                xi[cs] = nVaroesTinf > 1 ? cob + (cs - nVaroesTsup) * espVaroesTinf : b / 2;
                Asi[cs] = areaT;
            }
            // Ciclo para a definição dos varões intermédios
            for (cs = nVaroesTsup + nVaroesTinf; cs < nVaroesTsup + nVaroesTinf + numPontosIguais; cs++)
            {
                xi[cs] = xa[0] + cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }
            // Ciclo para a definição dos varões intermédios
            cy = 1;
            for (cs = numberRebar - nVaroesTint * numPontosIguais / 2; cs < numberRebar; cs++)
            {
                xi[cs] = xa[3] - cob;
                yi[cs] = cob + espVaroesTint * cy;
                cy++;
                Asi[cs] = areaInt;
            }
            
            // Parâmetros para o traçado da secção no GDI +              
            double precisao = FormParametros.PrecisaoDivMalha; //Indica detalhe utilizado para desenhar a secção
           
            //Alocação de memória para todos os vectores
            double MyRd = 0, h1 = 0, dy1 = 0, dy = 0, area = 0, xT = 0, yT = 0;
            var coordenadasPxfin = new double[10000000];
            var coordenadasPyfin = new double[10000000];
            var coordenadasNxfin = new double[10000000];
            var coordenadasNyfin = new double[10000000];
            int iInt = 0, cont1 = 0, cont2 = 0;
            double xArea = 0, yArea = 0;
            double[] yi_ = new double[10000000];
            double[] xi_ = new double[10000000];
            double[] yi_plot = new double[10000000];
            double[] xi_plot = new double[10000000];
            double Nrd1 = 0, Nrd2 = 0;

            int nPtosMalha = xd_CoSec_library.MalhaDePontos(nPontos, xa, ya, precisao, ref yi_, ref xi_, ref area, ref xT, ref yT);

            double areaB = xd_CoSec_library.AreaPoligon(nPontos, xa, ya, ref xArea, ref yArea);


            // Valores de cálculo da resistência axial
            double Nrd_Neg = xd_CoSec_library.NRDneg(Asi, fydkN);
            // These limits decide both how many curves fit and which axial levels get solved.
            double Nrd_Pos = xd_CoSec_library.NRDpos(Asi, fydkN, areaB, fcdkN, Epsc2, EskN);

            // Spacing between axial levels, in kN, as entered on the interval form.
            int intervaloAbaco = Intervalo_ábaco.InterAbaco;
            double variacaoNrd = Nrd_Pos - Nrd_Neg;
            // One point per interval plus the zero level: limits of −400 and 3100 with spacing 500
            // give 3500/500 + 1 = 8.
            int numPontosEixoX = (int)(variacaoNrd / intervaloAbaco + 1);// +1 Pq sao pontos ao longo do eixo XX (Comeca no zero do eixo XX)
            // The limit matches numColunas below: 100 curves × 5 columns fill the 500-column
            // tables exactly.
            if (numPontosEixoX > 100) // Está estabelecido no maximo para a representação grafica 100 curvas (por causa da cores definidas)
            {
                seguirComAbaco = false;
                MessageBox.Show("The maximum nº of curves is 100. It is not possible to represent the "+numPontosEixoX+ "pretended curves!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return;
                
            }
            else
            {
                seguirComAbaco = true;
            }

            // Holds every axial level to be solved, non-negative levels first and negative ones
            // after.
            double[] NEd_totais = new double[numPontosEixoX];

            // Definição dos Valores de entrada na flexão desviada !!!
            int ic = 0;
            // Writes 0, 500, 1000, ... and stops at the first level above Nrd_Pos without counting
            // it. With the example, 3500 exceeds 3100 at index 7, so ic = 7.
            for (cs = 0; cs < numPontosEixoX; cs++)
            {
                NEd_totais[ic] = cs*intervaloAbaco;
                if (NEd_totais[ic] > Nrd_Pos) // Ultrapassou o limite encontrado para a Nrd2
                {
                    break;
                }
                ic=ic+1;
            }
            int it = ic;
            // Fills the remaining slots with −500, −1000, ...: in the example one slot is left and
            // index 7 becomes −500, giving 0…3000 then −500.
            for (cs = 0; cs < numPontosEixoX-it; cs++)
            {
                if (NEd_totais[ic] < Nrd_Neg) // Ultrapassou o limite encontrado para a Nrd1
                {
                    break;
                }
                NEd_totais[ic] = -1*(cs + 1) * intervaloAbaco;
                ic = ic + 1;
            }

            // Atribuir 0s as variáveis que se vao passar para as funções (Nao têm o minimo interesse, mas é preciso a seu uso para poder fazer as integracoes)
            EsforçosParaDeterminadoNed1 = new double[NumIncrementosAngulos, 5]; // 1º Quadrante Computacional
            EsforçosParaDeterminadoNed2 = new double[NumIncrementosAngulos, 5]; // 2º Quadrante Computacional
            EsforçosParaDeterminadoNed3 = new double[NumIncrementosAngulos, 5]; // 3º Quadrante Computacional
            EsforçosParaDeterminadoNed4 = new double[NumIncrementosAngulos, 5]; // 4º Quadrante Computacional

            // Começar os ciclos !!! (Determinação de todas as variáveis em tudo o que são casos de combinação de Ned e Med !!!) x 4 !!! (é preciso verificar nos 4 quadrantes)
            int numColunas = 100;
            double[,] EsforçosParaDeterminadoNed1_Total = new double[NumIncrementosAngulos, 5 * numColunas];
            double[,] EsforçosParaDeterminadoNed2_Total = new double[NumIncrementosAngulos, 5 * numColunas];
            double[,] EsforçosParaDeterminadoNed3_Total = new double[NumIncrementosAngulos, 5 * numColunas];
            double[,] EsforçosParaDeterminadoNed4_Total = new double[NumIncrementosAngulos, 5 * numColunas];
            double Mx_Neg = 0, My_Neg = 0, M2D = 0;
            fpro.Show();
            // The bar starts at 5; the loop spreads the remaining 95 across the curves.
            fpro.progressBar1.Value = 5;
            for (cs = 0; cs < numPontosEixoX; cs++)
            {
                // Levels at or below the tension limit are not solved, so their columns in the
                // _Total tables stay zero.
                if (NEd_totais[cs] > Nrd_Neg)
                {
                    // Apenas para possibilitar a chamada da função
                    double[,] EsforçosParaDeterminadoNed1_0 = new double[0, 0];

                    // Chamada da função que trata da flexão desviada !!!  
                    bool flexaoVerificada = xd_CoSec_library.SolucaoDesviadaIterativa0_90SECANTE(false, 0, 90, NEd_totais[cs], MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed1_0, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                      nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin,
                                                                                      ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                      cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed2, xT);

                    // Apenas para possibilitar a chamada da função
                    double[,] EsforçosParaDeterminadoNed2_90 = new double[0, 0];
                    bool flexaoVerificada2 = xd_CoSec_library.SolucaoDesviadaIterativa90_180SECANTE(false, 0, 90, NEd_totais[cs], MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed2_90, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                      nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin,
                                                                                      ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                      cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed1, xT, ref Nrd1, ref Nrd2, areaB);

                    // Apenas para possibilitar a chamada da função
                    double[,] EsforçosParaDeterminadoNed3_180 = new double[0, 0];
                    flexaoVerificada2 = xd_CoSec_library.SolucaoDesviadaIterativa180_270SECANTE(false, 0, 90, NEd_totais[cs], MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed3_180, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                      nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin,
                                                                                      ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                      cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed3, xT);

                    // Apenas para possibilitar a chamada da função
                    double[,] EsforçosParaDeterminadoNed4_270 = new double[0, 0];
                    flexaoVerificada2 = xd_CoSec_library.SolucaoDesviadaIterativa270_360SECANTE(false, 0, 90, NEd_totais[cs], MyEd, MzEd, nPontos, xa, ya, EsforçosParaDeterminadoNed4_270, precisao, yi_, xi_, ref yi_plot, ref xi_plot, yT,
                                                                                      nPtosMalha, ref iInt, ref dy, Epscu2, Epsc2, n, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EskN, xArea, yArea, ref coordenadasPxfin,
                                                                                      ref coordenadasPyfin, ref coordenadasNxfin, ref coordenadasNyfin, ref dy1, ref MyRd, ref h1, intervaloGeracaoAngulos,
                                                                                      cont2, ref Mx_Neg, ref M2D, ref My_Neg, ref EsforçosParaDeterminadoNed4, xT);

                    for (cont1=0;cont1 < NumIncrementosAngulos;cont1++)
                    {
                        // Copies this curve's five values per angle into its own column block:
                        // curve 2 lands in columns 10–14.
                        EsforçosParaDeterminadoNed1_Total[cont1, 0 + (cs * 5)] = EsforçosParaDeterminadoNed1[cont1, 0];
                        EsforçosParaDeterminadoNed1_Total[cont1, 1 + (cs * 5)] = EsforçosParaDeterminadoNed1[cont1, 1];
                        EsforçosParaDeterminadoNed1_Total[cont1, 2 + (cs * 5)] = EsforçosParaDeterminadoNed1[cont1, 2];
                        EsforçosParaDeterminadoNed1_Total[cont1, 3 + (cs * 5)] = EsforçosParaDeterminadoNed1[cont1, 3];
                        EsforçosParaDeterminadoNed1_Total[cont1, 4 + (cs * 5)] = EsforçosParaDeterminadoNed1[cont1, 4];


                        EsforçosParaDeterminadoNed2_Total[cont1, 0 + (cs * 5)] = EsforçosParaDeterminadoNed2[cont1, 0];
                        EsforçosParaDeterminadoNed2_Total[cont1, 1 + (cs * 5)] = EsforçosParaDeterminadoNed2[cont1, 1];
                        EsforçosParaDeterminadoNed2_Total[cont1, 2 + (cs * 5)] = EsforçosParaDeterminadoNed2[cont1, 2];
                        EsforçosParaDeterminadoNed2_Total[cont1, 3 + (cs * 5)] = EsforçosParaDeterminadoNed2[cont1, 3];
                        EsforçosParaDeterminadoNed2_Total[cont1, 4 + (cs * 5)] = EsforçosParaDeterminadoNed2[cont1, 4];
                        

                        EsforçosParaDeterminadoNed3_Total[cont1, 0 + (cs * 5)] = EsforçosParaDeterminadoNed3[cont1, 0];
                        EsforçosParaDeterminadoNed3_Total[cont1, 1 + (cs * 5)] = EsforçosParaDeterminadoNed3[cont1, 1];
                        EsforçosParaDeterminadoNed3_Total[cont1, 2 + (cs * 5)] = EsforçosParaDeterminadoNed3[cont1, 2];
                        EsforçosParaDeterminadoNed3_Total[cont1, 3 + (cs * 5)] = EsforçosParaDeterminadoNed3[cont1, 3];
                        EsforçosParaDeterminadoNed3_Total[cont1, 4 + (cs * 5)] = EsforçosParaDeterminadoNed3[cont1, 4];

                        EsforçosParaDeterminadoNed4_Total[cont1, 0 + (cs * 5)] = EsforçosParaDeterminadoNed4[cont1, 0];
                        EsforçosParaDeterminadoNed4_Total[cont1, 1 + (cs * 5)] = EsforçosParaDeterminadoNed4[cont1, 1];
                        EsforçosParaDeterminadoNed4_Total[cont1, 2 + (cs * 5)] = EsforçosParaDeterminadoNed4[cont1, 2];
                        EsforçosParaDeterminadoNed4_Total[cont1, 3 + (cs * 5)] = EsforçosParaDeterminadoNed4[cont1, 3];
                        EsforçosParaDeterminadoNed4_Total[cont1, 4 + (cs * 5)] = EsforçosParaDeterminadoNed4[cont1, 4];
                    }
                }

                // Integer step: 8 curves add 95/8 = 11 each, reaching 93. With more than 95 curves
                // the step is 0, so the bar stays at 5 until it is set to 100 below.
                fpro.progressBar1.Value = fpro.progressBar1.Value+ (95 / numPontosEixoX);
                fpro.Show();
                fpro.BringToFront();
            }
            // Forced to 100 before closing, since the integer steps rarely add up to exactly 95.
            fpro.progressBar1.Value = 100;
            fpro.Close();
            // Aceder ao ábaco !!!
            abaco.traçar(abaco.pictureBoxGraf,numPontosEixoX, NumIncrementosAngulos, intervaloAbaco, NEd_totais, EsforçosParaDeterminadoNed1_Total, EsforçosParaDeterminadoNed2_Total, EsforçosParaDeterminadoNed3_Total, EsforçosParaDeterminadoNed4_Total, Nrd_Neg, Nrd_Pos, MyEd, MzEd, NEd, intervaloGeracaoAngulos, NumIncrementosAngulos);
            abaco.Show();
        }   
    }
}
