/*
 * Checks a reinforced concrete T-section against the loads entered on this form. The calculate
 * handler reads, in order, the steel and concrete classes, section sizes, cover, loads, bar layout
 * and stirrups. Each group except the stirrups stops with a warning if it fails to parse. It then
 * builds the eight-vertex T outline, places every longitudinal bar, meshes the section and passes
 * everything to Flexao_Desviada for simple, uniaxial combined or biaxial bending, chosen by radio
 * buttons. Results go to text boxes and labels, with pass/fail pictures for bending and shear; the
 * given moments and axial force are also kept in static members of the form class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using library;
using System.Linq;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifT : Form
    {
        #region Campos
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One combined-bending chart form, one biaxial chart form and one abacus form are created
        /// together with this form and live as long as it does.
        /// </summary>
        FormGrafTcomposta grafCompostaT = new FormGrafTcomposta();
        FormGrafTDesviada grafDesviada = new FormGrafTDesviada();
        FormABACO abaco = new FormABACO();
        #endregion

        #region Construtor
        /// <summary>
        /// Fills the class lists and preselects index 1 of each, so A400 and C16/20 show at start.
        /// The calculate handler passes the chosen text as is to Steel.GetSteel and
        /// Concrete.GetConcrete, and any exception there ends the calculation with a warning. Only
        /// the Y moment box starts enabled.
        /// </summary>
        public FormVerifT()
        {
            InitializeComponent();
            comboBoxBetão.Items.AddRange(new Object[] { "C12/15", "C16/20", "C20/25", "C25/30", "C30/37", "C35/45", "C40/50", "C45/55", "C50/60", "C55/67", "C60/75", "C70/85", "C80/95", "C90/105" });
            comboBoxAço.Items.AddRange(new Object[] { "A235", "A400", "A500" });
            comboBoxAço.SelectedIndex = 1;
            comboBoxBetão.SelectedIndex = 1;
            textBoxMomentoZ.Enabled = false; //Isto tem de ficar aqui. Caso contrário o texto do textBoxMomento só funciona depois de ser mudado o valor do mesmo
            textBoxMomentoY.Enabled = true;
            textBoxEsforçoAxial.Enabled = false;//Isto tem de ficar aqui. Caso contrário o texto do textBoxMomento só funciona depois de ser mudado o valor do mesmo
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Returns a double converted from a decimal with point given as a string
        /// </summary> 
        public static Double GetDouble(string value)
        {
            Double result = 0;

            // Text that already holds a point is parsed unchanged. Only text with commas and no
            // point has every comma turned into a point, so "2,5" and "2.5" both give 2.5 on any
            // machine, because parsing always uses the invariant culture.
            if (value.Contains('.')) 
            {
                //Do nothing
            }
            else if (value.Contains(','))
            {
                value = value.Replace(',', '.');
            }
            // Null text throws at Contains before parsing, and malformed text throws
            // FormatException here. The handler wraps every call in a try block and turns any
            // exception into a warning.
            result = Double.Parse(value, CultureInfo.InvariantCulture);
            return result;
        }

        /// <summary>
        /// Returns an integer converted from a decimal with point given as a string
        /// </summary> 
        public static int GetInt(string value)
        {
            int result = 0;

            if (value.Contains('.'))
            {
                //Do nothing
            }
            else if (value.Contains(','))
            {
                value = value.Replace(',', '.');
            }
            // int.Parse with the default integer style accepts no decimal separator. "2.0", or
            // "2,0" after the swap, throws FormatException, so only whole-number text such as "4"
            // parses.
            result = int.Parse(value, CultureInfo.InvariantCulture);
            return result;
        }

        /// <summary>
        /// Runs the whole check in a fixed order: materials, geometry, cover, loads, bar layout,
        /// spacings, stirrups, mesh, bending solver and shear. A parse failure in any group before
        /// the stirrups returns at once, so nothing after it runs and outputs from an earlier run
        /// stay on screen.
        /// </summary>
        public void buttonCalcular_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; //Saída de diálogo para o utilizador

            Flexao_Desviada Flex_Desv = new Flexao_Desviada();

            //INCLINAÇÃO DOS ANGULOS USA PARÂMETROS OU PARA ACELARAR O CÁLCULO PREFERE-SE FAZE-LO SEMPRE COM 1ºS LOGO, COM O MAXIMO DE SEPARAÇÃO
            intervaloGeracaoAngulos = FormParametros.IntervaloAngulosT;
            // Counts angle steps from 0 to 90 degrees inclusive. An interval of 1 gives 91 steps
            // and an interval of 5 gives 19 steps.
            NumIncrementosAngulos = (90 / intervaloGeracaoAngulos) + 1;

            // Sized at four rows per angle step with five values per row. The biaxial solver fills
            // it by ref, and interceccaoDiagrama reads it afterwards to get the efficiency.
            EsforçosParaDeterminadoNed = new double[NumIncrementosAngulos * 4, 5];

            //PROPRIEDADES DO AÇO --> 
            double fydMPa = 0, fyd = 0, fyk = 0, Es = 0;
            double gS = FormParametros.gS;
            try
            {
                Steel Aco;
                // fyd and Es go to the bending solver. fydMPa goes only to the two shear routines
                // at the end of the handler.
                Aco = Steel.GetSteel(comboBoxAço.Text, gS);

                fyk = Aco.Fyk;
                fydMPa = Aco.Fyd * 1000; // passa para kN/m2
                fyd = Aco.Fyd;
                // Es goes from GPa to kN/m2, so 200 GPa becomes 2e8. The bending solver divides
                // Es times the strain by 1000, which gives the steel stress in MPa, like fyd.
                Es = Aco.Es * 1000000; //passa de GPa para kN/m2
            }
            catch
            {
                // Clearing the combo text leaves the user with an empty class before the next
                // attempt; the handler returns before anything else is read.
                MessageBox.Show("The steel class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxAço.Text = "";
                return;
            }

            //PROPRIEDADES DO BETÃO -->
            double alfaCC = FormParametros.AlfaCC;
            double gC = FormParametros.gC;

            double lambda = 0.8, etha = 1;
            double Ecm = 0, Epscu2 = 0, Fcd = 0;
            double Fcd_MPa = 0, Fck = 0;
            double epsc2= 0;
            double N = 0;
            try
            {
                Concrete Betao;
                // Fcd, Epscu2, epsc2 and N feed the bending solvers. Fck and Fcd_MPa go only to
                // the shear routines.
                Betao = Concrete.GetConcrete(comboBoxBetão.Text,alfaCC,gC);

                Fck = Betao.Fck;
                Fcd_MPa = Betao.FcdCalc * 1000; // passa para kN/m2
                Fcd = Betao.FcdCalc;
                lambda = Betao.Lambda;
                etha = Betao.Etha;
                Ecm = Betao.Ecm;
                Epscu2 = Betao.Epscu2;
                epsc2 = Betao.Epsc2;
                N = Betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBoxBetão.Text = "";
                return;
            }

            // DADOS GEOMÉTRICOS -->
            double hf = 0, hw = 0, bf = 0, bw = 0;
            try
            {
                bf = GetDouble(textBoxBf.Text);
                bw = GetDouble(textBoxBw.Text);
                hf = GetDouble(textBoxHf.Text);
                hw = GetDouble(textBoxHw.Text);
                // Only negative sizes are refused, through the exception caught just below. Zero
                // passes this check.
                if (bf < 0 || bw < 0 || hf< 0 || hw < 0)
                    throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // RECOBRIMENTOS BETÃO --
            double cobRep = 0;
            try
            {
                // The spinner value is divided by 100, so 3 becomes 0.03, the metre scale of the
                // section sizes. The cover is used for every bar position and spacing below.
                cobRep = (double)numericUpDown1.Value / 100;
                if (cobRep < 0)
                    throw new NotSupportedException();

            }
            catch
            {
                MessageBox.Show("The value of the covering is not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // ESFORÇOS 
            double Med = 0;
            double Mz = 0;
            double Mdeltad = 0;
            double Vd = 0;
            double Sx = 0;
            double deltaX = 0;
            try
            {

                Med = GetDouble(textBoxMomentoY.Text) + 0.001;//ADICIONAR RESISTENCIA MINIMA POIS ESTE METODO AINDA NÃO É CONSISTENTE PARA MOMENTO NULO
                // The given moments and axial force are also written to static members of the form
                // class, so they stay readable after this handler returns.
                FormVerifT.MyDado = Med;
                Mz = GetDouble(textBoxMomentoZ.Text) + 0.001;//ADICIONAR RESISTENCIA MINIMA POIS ESTE METODO AINDA NÃO É CONSISTENTE PARA MOMENTO NULO
                FormVerifT.MzDado = Mz;
                Sx = GetDouble(textBoxEsforçoAxial.Text);
                FormVerifT.Ndado = Sx;
                // Vd, Mdeltad and deltaX are used only by the shear checks at the end.
                Vd = GetDouble(textBoxEsforçoTransverso.Text);
                Mdeltad = GetDouble(textBoxDeltaM.Text);
                deltaX = GetDouble(textBoxDeltaX.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return ;
            }
            #region ObterTodosOsValoresArmadura
            //ARMADURAS DE FLEXÃO
            double ASBANZOSUP = 0, ASBANZO = 0, ASBANZOINF = 0, ASALMATOTRAV = 0, ASINF = 0;
            int numvarBSup = 0, varBSUP = 0, numvarB = 0, varB = 0, numvarBInf = 0, numvarAlmaTrav = 0, numvarInf = 0, numVarTotal = 0;
            double AsvarBSup = 0, AsvarB = 0, AsvarBinf = 0, AsvarAlmaTrav = 0, AsvarInf = 0;
            try
            {
                numvarBSup = GetInt(numericUpDownNumVaroesBanzoSup.Text);
                // varBSUP and varB are fixed at 2 because side bars are placed in mirrored pairs,
                // one loop for each face of the web or flange.
                varBSUP = 2;
                numvarB = GetInt(numericUpDownNumVaroesBanzo.Text);
                varB = 2;
                numvarBInf = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                numvarInf = GetInt(numericUpDownNumVaroesInf.Text);

                // Each bar area is pi times the squared radius, with the diameter taken from
                // millimetres to metres. A 16 mm bar gives 0.008² × pi ≈ 2.011e-4 m².
                AsvarBSup = GetDouble(comboBoxDiamBanzoSup.Text) / 1000 / 2 * GetDouble(comboBoxDiamBanzoSup.Text) / 1000 / 2 * Math.PI;
                AsvarB = (GetDouble(comboBoxDiamBanzo.Text) / 1000 / 2 * GetDouble(comboBoxDiamBanzo.Text) / 1000 / 2 * Math.PI);
                AsvarBinf = (GetDouble(comboBoxDiamBanzoInf.Text) / 1000 / 2 * GetDouble(comboBoxDiamBanzoInf.Text) / 1000 / 2 * Math.PI);
                AsvarAlmaTrav = (GetDouble(comboBoxDiamAlma.Text) / 1000 / 2 * GetDouble(comboBoxDiamAlma.Text) / 1000 / 2 * Math.PI);
                AsvarInf = (GetDouble(comboBoxDiamInf.Text) / 1000 / 2 * GetDouble(comboBoxDiamInf.Text) / 1000 / 2 * Math.PI);

                ASBANZOSUP = numvarBSup * AsvarBSup;
                ASBANZO = varB * AsvarB;
                ASBANZOINF = numvarBInf * AsvarBinf;
                ASALMATOTRAV = varBSUP * AsvarAlmaTrav;
                ASINF = numvarInf * AsvarInf;

                numvarAlmaTrav = GetInt(numericUpDownNumVaroesAlma.Text);
                // This sum must equal the number of bars placed by the loops below, because it
                // sizes the bar arrays. It does: top flange, web bottom, two web faces of numvarB
                // each, flange underside, and two flange ends of numvarAlmaTrav each.
                numVarTotal = numvarBSup + numvarB * varB + numvarBInf + numvarAlmaTrav * varBSUP + numvarInf;
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return ;
            }

            
            // ESPAÇAMENTOS
            double espBSUP = 0, espB = 0, espBxInf = 0, espBalmatrav = 0, espInf = 0;
            try
            {
                // Spacing runs between the outer bars inside the cover over the full flange width.
                // With bf 1.0 and cover 0.03, 5 bars give 0.235. A single bar has no spacing and is
                // placed at the middle of its layer in the loops below.
                espBSUP = (bf - 2 * cobRep) / (numvarBSup - 1);
                // Side bars sit strictly between the faces, so the free height is split into count
                // + 1 gaps. With hf 0.2, cover 0.03 and 2 bars, the spacing is 0.14 / 3 ≈ 0.047.
                espB = (hf - (2 * cobRep)) / (numvarAlmaTrav + 1);
                espBxInf = (bf - 2 * cobRep) / (numvarBInf - 1);
                // Web side bars are spaced over hw in numvarB + 1 gaps and placed from the cover
                // upward. With hw 0.6 and 2 bars, the spacing is 0.2 and the bars sit at 0.23 and
                // 0.43.
                espBalmatrav = (hw - cobRep + cobRep) / (numvarB + 1);
                espInf = (bw - 2 * cobRep) / (numvarInf - 1);
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // DADOS ARMADURAS DE ESFORÇO TRANSVERSO
            double ASW1alma = 0, ASW1Banzo = 0;
            double Asbw = 0, Aswf = 0, espBw = 0, espBWSF = 0, varBW_Nt = 0, varBwInf_Nt = 0;
            try
            {
                // Steel area per metre of length is one leg area × legs / spacing, scaled by
                // 10000. An 8 mm stirrup with 2 legs at 0.2 gives 5.027e-5 × 2 / 0.2 × 10000 ≈
                // 5.03.
                Asbw = Math.Pow(GetDouble(comboBoxDiamEstribosALMA.Text) / 1000 / 2, 2) * Math.PI;
                espBw = GetDouble(textBoxEspEstribosALMA.Text);
                varBW_Nt = GetInt(numericUpDownTramosALMA.Text);
                ASW1alma = Asbw * varBW_Nt / espBw * 10000;
                textBoxASFS.Text = ASW1alma.ToString("0.0000");
                //
                Aswf = Math.Pow(GetDouble(comboBoxDiamEstribosBANZO.Text) / 1000 / 2, 2) * Math.PI;
                espBWSF = GetDouble(textBoxEspEstribosBANZO.Text);
                varBwInf_Nt = GetInt(numericUpDownTramosBANZO.Text);
                ASW1Banzo = Aswf * varBwInf_Nt / espBWSF * 10000;
                textBoxASWSf.Text = ASW1Banzo.ToString("0.0000");
            }
            catch
            {
                // Unlike the other groups there is no return here. The calculation goes on, and
                // any provided stirrup area not yet computed stays at zero.
                MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            #endregion
            #region Inicializações
            // SECÇÃO INICIAIS
            int numVerticesSec = 8;

            double[] _PontosX = new double[numVerticesSec];
            // The outline starts at the web's bottom-left corner and goes clockwise: up the web,
            // out to the flange's left end, across the top, down the right end, into the web and
            // down. The origin is the bottom-left of the bounding box. With bf 1.0 and bw 0.3, the
            // web runs from x 0.35 to 0.65.
            _PontosX[0] = (bf - bw) / 2;
            _PontosX[1] = _PontosX[0];
            _PontosX[2] = 0;
            _PontosX[3] = 0;
            _PontosX[4] = bf;
            _PontosX[5] = _PontosX[4];
            _PontosX[6] = ((bf - bw) / 2) + bw;
            _PontosX[7] = _PontosX[6];

            double[] _PontosY = new double[numVerticesSec];
            _PontosY[0] = 0;
            _PontosY[1] = hw;
            _PontosY[2] = hw;
            _PontosY[3] = hw + hf;
            _PontosY[4] = _PontosY[3];
            _PontosY[5] = _PontosY[1];
            _PontosY[6] = _PontosY[1];
            _PontosY[7] = _PontosY[0];

            //ARMADURAS NÃO DENSAS
            //Coordenadas em Cartesianas das Armaduras Não Densas
            double[] _pontosYNWx = new double[numVarTotal];
            double[] _pontosYNWy = new double[numVarTotal];
            double[] _areasbarrasNW = new double[numVarTotal];


            //Contar o numero total de armaduras atingido no final
            int numbarras = 0;
            {
                //ARMADURAS NÃO DENSAS
                //Preenchimento do banzo superior
                int int_contador = 0;
                numbarras = 0;
                while (int_contador < numvarBSup)
                {
                    // Top flange bars run along the top face at cover depth. A single bar is
                    // centred at bf / 2, which avoids the infinite spacing from dividing by zero.
                    _pontosYNWx[numbarras] = numvarBSup > 1 ? cobRep + int_contador * espBSUP : bf / 2;
                    _pontosYNWy[numbarras] = _PontosY[3] - cobRep;
                    _areasbarrasNW[numbarras] = AsvarBSup;
                    int_contador++;
                    numbarras++;
                }

                //Preenchimento da face inferior da alma
                int_contador = 0;
                while (int_contador < numvarInf)
                {
                    // Bottom web bars span the web width from its left edge plus cover. A single
                    // bar goes to the web centre.
                    _pontosYNWx[numbarras] = numvarInf > 1 ? _PontosX[0] + cobRep + int_contador * espInf : _PontosX[0] + bw / 2;
                    _pontosYNWy[numbarras] = _PontosY[0] + cobRep;
                    _areasbarrasNW[numbarras] = AsvarInf;
                    int_contador++;
                    numbarras++;
                }

                //Preenchimento da alma
                int_contador = 1;
                while (int_contador < numvarB + 1)
                {
                    // Left web face. The counter starts at 1, so bars fill only the interior gap
                    // points and no bar sits at the bottom corner.
                    _pontosYNWx[numbarras] = _PontosX[0] + cobRep;
                    _pontosYNWy[numbarras] = cobRep + espBalmatrav * int_contador;
                    int_contador++;
                    _areasbarrasNW[numbarras] = AsvarAlmaTrav;
                    numbarras++;
                }

                //Preenchimento da alma
                int_contador = 1;
                while (int_contador < numvarB + 1)
                {
                    // Right web face. It mirrors the left loop at x = web right edge minus cover,
                    // with the same heights and areas.
                    _pontosYNWx[numbarras] = _PontosX[7] - cobRep;
                    _pontosYNWy[numbarras] = cobRep + espBalmatrav * int_contador;
                    int_contador++;
                    _areasbarrasNW[numbarras] = AsvarAlmaTrav;
                    numbarras++;
                }

                //Preenchimento do banzo inferior
                int_contador = 0;
                while (int_contador < numvarBInf)
                {
                    // Bars on the flange underside sit at hw plus cover and span the full flange
                    // width, including the part above the web.
                    _pontosYNWx[numbarras] = numvarBInf > 1 ? cobRep + int_contador * espBxInf : bf / 2;
                    _pontosYNWy[numbarras] = _PontosY[1] + cobRep;
                    _areasbarrasNW[numbarras] = AsvarBinf;
                    int_contador++;
                    numbarras++;
                }

                //Preenchimento do banzo
                int_contador = 1;
                while (int_contador < numvarAlmaTrav + 1)
                {
                    // Left flange end. Bars rise from the flange underside in espB steps, using
                    // the AsvarB area and the numvarAlmaTrav count.
                    _pontosYNWx[numbarras] = _PontosX[2] + cobRep;
                    _pontosYNWy[numbarras] = _PontosY[1] + cobRep + espB * int_contador;
                    int_contador++;
                    _areasbarrasNW[numbarras] = AsvarB;
                    numbarras++;
                }

                //Preenchimento do banzo
                int_contador = 1;
                while (int_contador < numvarAlmaTrav + 1)
                {
                    // Right flange end. It mirrors the left loop at x = bf minus cover.
                    _pontosYNWx[numbarras] = _PontosX[5] - cobRep;
                    _pontosYNWy[numbarras] = _PontosY[1] + cobRep + espB * int_contador;
                    int_contador++;
                    _areasbarrasNW[numbarras] = AsvarB;
                    numbarras++;
                }
            }

            double precisaoParametro = FormParametros.PrecisaoDivMalhaT;

            double DMAXx = _PontosX.Max() - _PontosX.Min();
            double DMAXy = _PontosY.Min() - _PontosY.Min();
            double DMAX = Math.Max(DMAXy, DMAXx) * 1000; //Converte de metros para mm

            //Ponto do Ponto mais à esquerda
            double CGxi = 0;
            //Ponto do ponto mais abaixo
            double CGyi = 0;
            //CacularXo e Yo (CGeometrico) --> Para o cálculo do CapacidadeEsforcoMRd w CalcularXg_Xo e Yg_Yo para o cálculo do XG e YG

            double X_O = 0;
            double X_G = 0;
            double Y_G = 0;

            //CALCULAT OS PONTOS PARA INTERPOLAÇÃO PARA DEPOIS OBTER AS ÁREAS E ORIGEM DOS EIXOS LOCAIS DE CADA QUADRADO
            double[] pontox;
            double[] pontoy;
            double[] PRetax;
            double[] PRetay;
            int ptotal = 0;
            //CNL de compressão inicial e final
            int CNLi = 0;
            double CNLf = 0;
            double TETAcnlInicial = 0;
            double TETAcnlPredominante = 0;
            int numIncrementosIniciais = 0;

            double CX = 0; //baricentro específico do diagrama calculado
            double CY = 0; //baricentro específico do diagrama calculado
            double CZ = 0;

            // Each work array has a fixed capacity of 10 million doubles, about 80 MB. Together
            // with the four result arrays below, this sets the upper limit for the mesh size.
            pontox =  new double[10000000];
            pontoy =  new double[10000000];
            PRetax = new double[10000000];
            PRetay = new double[10000000];
            //precisaoParametro Nº de divisões em cada retangulo / Numero de pontos por eixo
            ptotal = Flex_Desv.MalhaDePontos(numVerticesSec, _PontosX, _PontosY, precisaoParametro, ref pontox, ref pontoy, ref CGxi, ref CGyi, ref X_O);
            // Returns the polygon's concrete area and sets its centroid X_G, Y_G by ref. Both are
            // passed to every solver call.
            double AREABETAO = Flex_Desv.AreaPoligon(numVerticesSec, _PontosX, _PontosY, ref X_G, ref Y_G);
            double[] MOMENTOSRT = new double[10000000];
            double[] AXIALRT = new double[10000000];
            double[] PSY = new double[10000000];
            double[] PSX = new double[10000000];

            #endregion
            #region Calculos
            double NrdTotalMAX = 0;
            double NrdTotalMIN = 0;
            double razao = 0;
            double Nrd0grausMax = 0;
            double TETAUltimoGrau = 0;
            double TETAUltimoGrauMIN = 0;

            #region SimplesFlexão       
            // The three modes are separate if blocks, so the results shown come from whichever
            // mode's radio button is checked.
            if (radioButtonSimples.Checked)
            {
                if (Med < 0)
                {
                    MessageBox.Show("For simple bending, the moment should be defined as positive.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); //Saída de diálogo para o utilizador que o momento tem de ser positivo
                    return;
                }
                else
                {
                    // Setting Sx to zero also changes the shear check later, because Sx is the
                    // axial force passed to the web shear routine and shown in labelCONCnrd.
                    Sx = 0;
                    TETAUltimoGrauMIN = 0;
                    FormVerifT.Mdado = Med; //Guarda o momento para que no abaco possa dar uma indicação de se está dentro ou fora
                    bool calc;
                    double[,] n = new double[0, 0];

                    // Uses the same solver as combined bending, but with zero axial force and the
                    // IntervaloDivRECT step. It fills CX, the resisting moment range
                    // NrdTotalMIN/MAX and the interaction lists by ref.
                    calc = Flex_Desv.SolucaoIterativaCompostaMyPositivo(false, 0, Med, numVerticesSec, _PontosX, _PontosY, n, precisaoParametro, pontox, pontoy, ref X_O, ptotal, ref CNLi, ref CNLf, Epscu2, epsc2, N, Fcd, numVarTotal, _areasbarrasNW, _pontosYNWx, _pontosYNWy, fyd, Es, X_G, Y_G, ref MOMENTOSRT, ref AXIALRT, ref PSX, ref PSY, ref Nrd0grausMax, ref CX, ref CY, intervaloGeracaoAngulos, numIncrementosIniciais, ref TETAcnlInicial, ref TETAcnlPredominante, ref TETAUltimoGrau, CGyi, ref NrdTotalMIN, ref NrdTotalMAX, ref TETAUltimoGrauMIN, ref listaN, ref listaM, FormParametros.IntervaloDivRECT, AREABETAO);

                    if (calc == true) { pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo; }
                    else { pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo; }

                    //Grafico Diagramas de Dimensionamento
                    textBoxNrdPos.Text = Math.Round(NrdTotalMAX, 2).ToString();
                    textBoxNrdNeg.Text = Math.Round(NrdTotalMIN, 2).ToString();

                    //CÁLCULO DA EFICIENCIA DA SECÇÃO
                    double CONCY;
                    double CONCZ;
                    double CONCNRD;

                    {
                        // Efficiency compares the given moment with the moment the solver returns
                        // in CX. Med 150 against CX 200 gives 75. Med 250 gives 125, which becomes
                        // -25 and so shows the overshoot as a negative value.
                        razao = Med / CX * 100;
                        CONCY = CX;
                        CONCZ = 0;

                        if (razao > 100) { razao = (razao - 100) * -1; }
                    }

                    CONCNRD = Sx;

                    labelCONCmy.Text = CONCY.ToString("0.00");
                    labelCONCmz.Text = CONCZ.ToString("0.00");
                    labelCONCnrd.Text = CONCNRD.ToString("0.00");
                    labelEficiencia.Text = razao.ToString("0.0");
                }
            }
            #endregion
            #region Flexão Composta Uniaxial
            if (radioButtonComposta.Checked)
            {
                if (Med < 0)
                {
                    MessageBox.Show("For uniaxial combined bending, the moment should be defined as positive.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); //Saída de diálogo para o utilizador que o momento tem de ser positivo
                    return;
                }
                else
                {
                    TETAUltimoGrauMIN = 0;
                    FormVerifT.Mdado = Med; //Guarda o momento para que no abaco possa dar uma indicação de se está dentro ou fora
                    bool calc;
                    double[,] n = new double[0, 0];

                    // Same call as simple bending, but with the entered axial force Sx and the
                    // IntervaloDivT step.
                    calc = Flex_Desv.SolucaoIterativaCompostaMyPositivo(false, Sx, Med, numVerticesSec, _PontosX, _PontosY, n, precisaoParametro, pontox, pontoy, ref X_O, ptotal, ref CNLi, ref CNLf, Epscu2, epsc2, N, Fcd, numVarTotal, _areasbarrasNW, _pontosYNWx, _pontosYNWy, fyd, Es, X_G, Y_G, ref MOMENTOSRT, ref AXIALRT, ref PSX, ref PSY, ref Nrd0grausMax, ref CX, ref CY, intervaloGeracaoAngulos, numIncrementosIniciais, ref TETAcnlInicial, ref TETAcnlPredominante, ref TETAUltimoGrau, CGyi, ref NrdTotalMIN, ref NrdTotalMAX, ref TETAUltimoGrauMIN, ref listaN, ref listaM, FormParametros.IntervaloDivT, AREABETAO);
                    if (calc == true) { pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo; }
                    else { pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo; }


                    //Grafico Diagramas de Dimensionamento
                    textBoxNrdPos.Text = Math.Round(NrdTotalMAX, 2).ToString();
                    textBoxNrdNeg.Text = Math.Round(NrdTotalMIN, 2).ToString();

                    //CÁLCULO DA EFICIENCIA DA SECÇÃO
                    double CONCY;
                    double CONCZ;
                    double CONCNRD;

                    {
                        razao = Med / CX * 100;
                        CONCY = CX;
                        CONCZ = 0;

                        if (razao > 100) { razao = (razao - 100) * -1; }
                    }

                    CONCNRD = Sx;

                    labelCONCmy.Text = CONCY.ToString("0.00");
                    labelCONCmz.Text = CONCZ.ToString("0.00");
                    labelCONCnrd.Text = CONCNRD.ToString("0.00");
                    labelEficiencia.Text = razao.ToString("0.0");
                }

            }
            #endregion
            #region FlexãoDesviada
            if (radioButtonDesviada.Checked)
            {
                double[,] n = new double[0, 0];

                // The biaxial solver sweeps angles from 0 to 90 with both moments and the axial
                // force. It fills EsforçosParaDeterminadoNed, which the intersection call below
                // reads.
                bool calcular = Flex_Desv.SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, Sx, Med, Mz, numVerticesSec, _PontosX, _PontosY, n, precisaoParametro, pontox, pontoy, ref PRetax, ref PRetay, X_O, ptotal, ref CNLi, ref CNLf, Epscu2, epsc2, N, Fcd, numVarTotal, _areasbarrasNW, _pontosYNWx, _pontosYNWy, fyd, Es, X_G, Y_G, ref MOMENTOSRT, ref AXIALRT, ref PSX, ref PSY, ref Nrd0grausMax, ref CX, ref CY, intervaloGeracaoAngulos, numIncrementosIniciais, ref TETAcnlInicial, ref TETAcnlPredominante, ref TETAUltimoGrau, ref EsforçosParaDeterminadoNed, CGyi, ref NrdTotalMIN, ref NrdTotalMAX, AREABETAO);
                if (calcular == true) { pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo; }
                else { pictureBox2.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo; }
                Cursor.Current = Cursors.Default; //Saída de Diálogo para o utilizador com o SandTimer

                //Grafico Diagramas de Dimensionamento
                textBoxNrdNeg.Text = Math.Round(NrdTotalMAX, 2).ToString();
                textBoxNrdPos.Text = Math.Round(NrdTotalMIN, 2).ToString();

                {
                    razao = 0;
                    CY = 0;
                    CZ = 0;
                    // Finds where the given moment pair meets the resisting curve stored in the
                    // array. The ratio and the resisting CY, CZ come back by ref. The returned
                    // flag overwrites calcular after the picture was already set, so the picture
                    // shows only the solver result.
                    calcular = Flex_Desv.interceccaoDiagrama(EsforçosParaDeterminadoNed, Med, Mz, ref razao, ref CZ, ref CY);
                    if (razao > 100) { razao = (razao - 100) * -1; }
                    // As in the other modes, a ratio of 130 becomes -30. Any result below
                    // -1,000,000 is shown as 0.
                    if (razao < -1000000) razao = 0;
                }
                //resultados des
                labelCONCmy.Text = CY.ToString("0.00");
                labelCONCmz.Text = CZ.ToString("0.00");
                labelCONCnrd.Text = Sx.ToString("0.00");
                labelEficiencia.Text = razao.ToString("0.0");

            }

            #endregion

            #endregion
            #region Esforço transverso -->
            bool b1 = false, b2 = false;

            ArmadurasEsforçoTransversoRect FD = new ArmadurasEsforçoTransversoRect();

            // Web shear uses the full height hf + hw, the bottom web steel ASINF and the axial
            // force Sx. It returns the required area per metre in m²/m and leaves cotTETA, VrdMAX
            // and Vrdc on FD.
            double ASWnecessarioAlma = FD.ArmaduraDeEsforçoTransversoAlma(Vd, Sx, Fck, Fcd_MPa, fydMPa, ASINF, bw, hf + hw, cobRep, gC);

            // Scaling by 10000 puts the required area on the same scale as ASW1alma, so the two
            // can be compared and shown together.
            labelASWnecessarioBANZO.Text = ((ASWnecessarioAlma * 10000).ToString("0.0000"));
            labelcotTETAtransverso_.Text = FD.cotTETA.ToString("0.00");
            labelVRDmax_BANZO.Text = FD.VrdMAX.ToString("0.00");
            labelVRDC.Text = FD.Vrdc.ToString("0.00");

            //validar esfortransversoalma
            if (ASWnecessarioAlma * 10000 < ASW1alma) //ASW1alma só pode verificar se preenchido pelo utilizador, caso contrario irá mostrar inexactidão nos valores
            {
                // The comparison is strict, so provided steel exactly equal to the required amount
                // does not pass.
                b1 = true;
            }

            else
            {
                b1 = false;
            }


            ArmaduraEsforçoTransversoT FDbanzo = new ArmaduraEsforçoTransversoT();

            // The flange shear check uses the moment change Mdeltad over the length deltaX between
            // sections, plus the flange and web sizes.
            double ASWnecessarioBanzo = FDbanzo.ArmaduraDeEsforçoTransversoBanzo(Fck, Fcd_MPa, fydMPa, Med, deltaX, Mdeltad, bf, bw, hf, hw, cobRep);
            labelasw_banzo.Text = ((ASWnecessarioBanzo * 10000).ToString("0.0000"));
            labelved.Text = (FDbanzo.ved * 1000).ToString("0.00");
            labelvedMAX.Text = (FDbanzo.vedMAX * 1000).ToString("0.00");
            labelcotTETAtransverso_ALMA.Text = FDbanzo.cotTETA.ToString("0.00");

            // The flange check passes when enough steel is provided. It also passes when the
            // moment change or the length is zero, so leaving either at zero skips this check.
            if (ASWnecessarioBanzo * 10000 < ASW1Banzo || Mdeltad == 0 || deltaX == 0)
            {
                b2 = true;
            }

            else
            {
                b2 = false;
            }

            // The shear picture shows a pass only when both the web check and the flange check
            // pass.
            if (b1 == true && b2 == true)
            {
                pictureBox3.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo;
            }
            else { pictureBox3.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo; }
            #endregion
        }
        #endregion
    }
}
