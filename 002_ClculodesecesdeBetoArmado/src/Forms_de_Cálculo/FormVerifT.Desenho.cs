/*
 * Draws a preview of a T-shaped reinforced concrete section and shows stirrup areas per length.
 * Desenhar reads the flange and web dimensions, the cover, and the bar counts and diameters from
 * the form's controls. It builds an eight-vertex outline with the flange on top of the web, then
 * places each longitudinal bar, group by group in a fixed order, into matching coordinate and area
 * arrays. These arrays go to library.Graficos.DrawSection for pictureBoxConfirm. The switch button
 * and leaving textBoxBf both call Desenhar, and a static counter shared by every instance picks
 * which picture box is in front.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Cálculo_de_secções_de_Betão_Armado.FormsAjuda;



namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifT : Form
    {
        //--------------------------------------------------DESENHAR SECÇÃO ---------------------------------------------------------    
        private static int intervaloGeracaoAngulos = FormParametros.IntervaloAngulosT;
        /// <summary>
        /// Integer division: with an interval of 10 this gives 90/10 + 1 = 10 steps, covering 0 to
        /// 90 degrees inclusive. Both fields are static, so they are read from FormParametros once,
        /// when the class is first used; the calculation, abacus and biaxial chart handlers read it again. An
        /// interval of 0 throws during type initialisation.
        /// </summary>
        private static int NumIncrementosAngulos = 90 / intervaloGeracaoAngulos + 1;
        //intervalo de geracao de angulos pelo algoritmo
        public static bool seguirComAbaco = false;
        //--------------------------------------------------------------------------                          
        //                                DESENHAR
        //--------------------------------------------------------------------------                                          
        private void Desenhar()
        {

            // The empty outer catch swallows any exception from here to the end of the method, so
            // a failure anywhere (for example an index out of range while placing bars) just
            // leaves the picture box without a new drawing.
            try
            {
                //Secção
                double hf = 0; //altura banzo uniforme
                double hw = 0; //altura alma
                double bf = 0; //largura banzo uniforme

                double bw = 0; //largura da alma
                try
                {
                    // If one of these calls throws, the warning below is shown, the dimensions not
                    // yet read stay at 0, and the method carries on drawing with those values.
                    bf = GetDouble(textBoxBf.Text);
                    bw = GetDouble(textBoxBw.Text);
                    hf = GetDouble(textBoxHf.Text);
                    hw = GetDouble(textBoxHw.Text);
                }
                catch
                {
                    MessageBox.Show("The section dimensions are not well defined !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                double cob = 0;
                // The spinner's decimal value is divided by 100, so 3 gives a cover of 0.03. The
                // cover is subtracted from every face when the bars are placed.
                cob = (double)numericUpDown1.Value / 100;
                //----------------- Área Varões
                //Armadura longitudinal
                //varões banzo superior
                double areaVaraoLongBanzoSup = 0;
                double areaVaraoLongBanzoInf = 0;
                double areaVaraoLongInf = 0;
                double areaVaraoLongAlma = 0;
                double areaVaraoLongBanzo = 0;
                //varões BANZO SUPERIOR
                double areaTotalLongBanzoSup = 0;
                //varões  BANZO INFERIOR
                double areaTotalLongBanzoInf = 0;
                //varões 
                double areaTotalLongInf = 0;
                //varões da alma
                double areaTotalLongAlma = 0;
                //varões do banzo
                double areaTotalLongBanzo = 0;

                //Nº Varões
                int numVaroesBSup = 0;
                int numLinhasBSup = 2;
                int numVaroesBInf = 0;
                int numLinhasBInf = 2;
                int numVaroesInf = 0;
                int numVaroesBanzo = 0;
                int numVaroesAlma = 0;
                int numTotalVaroesLong = 0;
                double DistVaroesBanzoSup = 0;
                double DistVaroesAlma = 0;
                double DistVaroesBanzoInf = 0;
                double DistVaroesAlmaBanzo = 0;
                double DistVaroesInf = 0;

                // As with the dimensions, a throw here shows a warning and keeps whatever counts
                // and spacings were assigned before it. If numTotalVaroesLong is still 0 while a
                // group count was already read, the placing loops below index past the arrays and
                // the outer catch ends the drawing.
                try
                {
                    //Diâmetro dos varões longitudinais dispostos em camadas (banzo superior, banzo e alma, banzo inferior e banzo inferior)                    
                    numVaroesBSup = GetInt(numericUpDownNumVaroesBanzoSup.Text);
                    numLinhasBSup = 2;
                    numVaroesBInf = GetInt(numericUpDownNumVaroesBanzoInf.Text);
                    numLinhasBInf = 2;
                    numVaroesInf = GetInt(numericUpDownNumVaroesInf.Text);
                    // Each bar area is π·d²/4 after dividing the diameter by 1000. For example, 16
                    // becomes 0.016 and gives about 2.0106e-4.
                    areaVaraoLongBanzoSup = Math.Pow((GetDouble(comboBoxDiamBanzoSup.Text)) / 1000, 2) / 4 * Math.PI;
                    areaVaraoLongBanzo = Math.Pow(GetDouble(comboBoxDiamBanzo.Text) / 1000, 2) / 4 * Math.PI;
                    areaVaraoLongBanzoInf = Math.Pow(GetDouble(comboBoxDiamBanzoInf.Text) / 1000, 2) / 4 * Math.PI;
                    areaVaraoLongAlma = Math.Pow((GetDouble(comboBoxDiamAlma.Text)) / 1000, 2) / 4 * Math.PI;
                    areaVaraoLongInf = Math.Pow((GetDouble(comboBoxDiamInf.Text)) / 1000, 2) / 4 * Math.PI;

                    //Área dos varões VERIFICAÇÃO
                    areaTotalLongBanzoSup = numVaroesBSup * areaVaraoLongBanzoSup;
                    areaTotalLongBanzoInf = numLinhasBSup * areaVaraoLongBanzo;
                    areaTotalLongInf = numVaroesBInf * areaVaraoLongBanzoInf;
                    areaTotalLongAlma = numLinhasBInf * areaVaraoLongAlma;
                    areaTotalLongBanzo = numVaroesInf * areaVaraoLongInf;

                    /*Número de varões total da armadura longitudinal. Ao tratar-se de uma armação simétrica, existem duas camadas de varões no 
                     * banzo inferior, duas camadas no banzo superior e as restantes em camada única*/

                    numVaroesBanzo = GetInt(numericUpDownNumVaroesBanzo.Text);
                    numVaroesAlma = GetInt(numericUpDownNumVaroesAlma.Text);

                    // Both multipliers are 2, so each web and flange side column is counted once
                    // per side. This total sizes the coordinate and area arrays, so it must equal
                    // the sum of the seven placing loops below, which run over BSup, Inf, 2×Banzo,
                    // BInf and 2×Alma.
                    numTotalVaroesLong = (numLinhasBInf * numVaroesBanzo) + (numLinhasBSup * numVaroesAlma) + numVaroesInf + numVaroesBSup + numVaroesBInf;

                    //Coordenadas dos varões 

                    DistVaroesBanzoSup = (bf - 2 * cob) / (numVaroesBSup - 1);
                    // The horizontal rows use n−1 gaps so that the end bars sit exactly at the
                    // cover. The side columns use n+1 gaps so that their bars fall strictly
                    // between the top and bottom rows and never duplicate them.
                    DistVaroesAlma = (hf - 2 * cob) / (numVaroesAlma + 1);
                    DistVaroesBanzoInf = (bf - 2 * cob) / (numVaroesBInf - 1);
                    DistVaroesAlmaBanzo = (hw - cob + cob) / (numVaroesBanzo + 1);
                    // With a single bar this divides by zero in double arithmetic and gives
                    // infinity without throwing. The row loops then ignore that spacing and centre
                    // the bar instead.
                    DistVaroesInf = (bw - 2 * cob) / (numVaroesInf - 1);
                }

                catch
                {
                    MessageBox.Show("An error was found in the reinforcement definition!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // The outline is listed counter-clockwise from the web's bottom-left corner, up
                // the web, out along the flange's underside, over the flange top and back down the
                // right side. The closing edge back to vertex 0 is left to the drawing routine.
                int numVertices = 8;
                double[] eixoXcoordenadas = new double[numVertices];
                //eixo x do concreto for(i = 0; i < NumeroDePontos; i++) + 1, devido a ser uma secção fechada. Contudo, ao vir definido o eixo totalmente fechado.
                // a ultima coordenada é igual à primeira, daí não haver o +1.

                eixoXcoordenadas[0] = ((bf - bw) / 2);
                // The web is centred under the flange. With bf=1.0 and bw=0.3 the web spans x=0.35
                // to 0.65, so the x values are 0.35, 0.35, 0, 0, 1, 1, 0.65, 0.65.
                eixoXcoordenadas[1] = ((bf - bw) / 2);
                eixoXcoordenadas[2] = 0;
                eixoXcoordenadas[3] = 0;
                eixoXcoordenadas[4] = bf;
                eixoXcoordenadas[5] = bf;
                eixoXcoordenadas[6] = (((bf - bw) / 2) + bw);
                eixoXcoordenadas[7] = (((bf - bw) / 2) + bw);

                //eixo y  do concreto
                double[] eixoYcoordenadas = new double[numVertices];

                // The web occupies y=0 to hw and the flange sits above it from hw to hw+hf. With
                // hw=0.6 and hf=0.2 the top face is at 0.8.
                eixoYcoordenadas[0] = 0;
                eixoYcoordenadas[1] = hw;
                eixoYcoordenadas[2] = hw;
                eixoYcoordenadas[3] = hw + hf;
                eixoYcoordenadas[4] = hw + hf;
                eixoYcoordenadas[5] = hw;
                eixoYcoordenadas[6] = hw;
                eixoYcoordenadas[7] = 0;

                //eixo x e eixo y dos varões 
                double[] vertXcoordenadasVar = new double[numTotalVaroesLong];
                double[] vertYcoordenadasVar = new double[numTotalVaroesLong];

                // Area de cada varão

                double[] areaVaraoLongitudinalCoord = new double[numTotalVaroesLong];


                // j is the write position shared by all the groups, so their order here fixes
                // which index each bar gets in the arrays passed to DrawSection.
                int j = 0;  // contador para  percorrer os varoes
                int i = 0;
                //--varões banzo superior - canto superior esquerdo para o canto superior direito
                for (i = 0; i < numVaroesBSup; i++)
                {
                    // Top flange row, one cover below the top face. With bf=1.0, cob=0.03 and 5
                    // bars, the spacing is 0.94/4=0.235, giving x=0.03, 0.265, 0.5, 0.735, 0.97. A
                    // single bar is put at bf/2 instead.
                    vertXcoordenadasVar[j] = numVaroesBSup > 1 ? (cob + i * DistVaroesBanzoSup) : bf / 2;
                    vertYcoordenadasVar[j] = (eixoYcoordenadas[3] - cob);
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongBanzoSup;
                    j++;
                }
                //varões inferiores da alma - esquerda para direita
                for (i = numVaroesBSup; i < numVaroesBSup + numVaroesInf; i++)
                {
                    // The bottom web row starts at the web's left face (vertex 0) plus the cover
                    // and sits at y=cob. A single bar goes to the middle of the web.
                    vertXcoordenadasVar[j] = numVaroesInf > 1 ? (eixoXcoordenadas[0] + cob + ((i - (numVaroesBSup)) * DistVaroesInf)) : eixoXcoordenadas[0] + bw / 2;
                    vertYcoordenadasVar[j] = (eixoYcoordenadas[0] + cob);
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongInf;
                    j++;
                }

                //varões da alma(lado esquerdo)
                for (i = (numVaroesBSup + numVaroesInf); i < (numVaroesBSup + numVaroesInf + numVaroesBanzo); i++)
                {
                    // Left web column, one cover inside the web's left face. Bar k (starting at 1)
                    // is at y = cob + k·DistVaroesAlmaBanzo.
                    vertXcoordenadasVar[j] = (eixoXcoordenadas[0] + cob);
                    vertYcoordenadasVar[j] = (cob + ((i - (numVaroesBSup + numVaroesInf) + 1) * DistVaroesAlmaBanzo));
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongAlma;
                    j++;
                }
                //varões da alma(lado direito)
                for (i = (numVaroesBSup + numVaroesInf + numVaroesBanzo); i < (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2)); i++)
                {
                    // The right web column mirrors the left one from the web's right face (vertex
                    // 7), using the same heights and the same bar area.
                    vertXcoordenadasVar[j] = (eixoXcoordenadas[7] - cob);

                    vertYcoordenadasVar[j] = (cob + ((i - (numVaroesBSup + numVaroesInf + numVaroesBanzo) + 1) * DistVaroesAlmaBanzo));
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongAlma;
                    j++;
                }

                //varões do banzo inferior - esquerda para direita
                for (i = (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2)); i < (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf); i++)
                {
                    // Flange bottom row, one cover above the flange's underside at y=hw. It spans
                    // the full flange width like the top row and is also centred at bf/2 when
                    // there is only one bar.
                    vertXcoordenadasVar[j] = numVaroesBInf > 1 ? (cob + ((i - (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2))) * DistVaroesBanzoInf)) : bf / 2;
                    vertYcoordenadasVar[j] = (eixoYcoordenadas[1] + cob);
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongBanzoInf;
                    j++;
                }
                //varões do banzo(lado esquerdo)
                for (i = (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf); i < (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf + numVaroesAlma); i++)
                {
                    // Left flange column at x=cob. Bar k (starting at 1) is at y = hw + cob +
                    // k·DistVaroesAlma, filling the flange height between its two rows.
                    vertXcoordenadasVar[j] = (eixoXcoordenadas[2] + cob);
                    vertYcoordenadasVar[j] = (eixoYcoordenadas[2] + cob + ((i - (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf) + 1) * DistVaroesAlma));
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongBanzo;
                    j++;
                }
                //varões do banzo(lado direito)
                for (i = (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf + numVaroesAlma); i < (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf + numVaroesAlma + numVaroesAlma); i++)
                {
                    // Right flange column, one cover inside the flange's right edge (vertex 5 at
                    // x=bf), at the same heights as the left flange column.
                    vertXcoordenadasVar[j] = (eixoXcoordenadas[5] - cob);
                    vertYcoordenadasVar[j] = (eixoYcoordenadas[5] + cob + ((i - (numVaroesBSup + numVaroesInf + (numVaroesBanzo * 2) + numVaroesBInf + numVaroesAlma) + 1) * DistVaroesAlma));
                    areaVaraoLongitudinalCoord[j] = areaVaraoLongBanzo;
                    j++;
                }
                //-------------------------------------------------------DESENHAR VERIFICAÇÂO--------------------------------------           
                //iteracao
                double precisao = FormParametros.PrecisaoDivMalhaT;
                //TIPO DE SECÇÃO
                //X max- X min
                double max = (eixoXcoordenadas.Max()) - (eixoXcoordenadas.Min());
                //Y min - Y min
                double min = (eixoYcoordenadas.Min()) - (eixoYcoordenadas.Min());

                double maxmax = Math.Max(min, max) * 1000;
                double colMax = 0; // compressao maxima
                double tmax = 0; // tracao maxima
                double momMax = 0; //momento max
                double maxdivMin = 0; //maxdiv mínimo
                double minRelDim = 0;//relação menor dimensao
                double[] rr = new double[10000000];
                double[] rrr = new double[10000000];

                double[] r1 = new double[10000000];
                double[] r2 = new double[10000000];

                double bb = 0;
                double aa = 0;

                int contadorLinhas = 0;
                int contadorColunas = 0;
                int contadorPontos = 0;

                double deformacao = 0;
                double desvioX = 0;
                double desvioY = 0;

                double[] results = new double[10000000];
                double[] results2 = new double[10000000];
                double[] Dados = new double[10000000];
                double[] Dados2 = new double[10000000];

                //---------------------------------------
                library.Graficos graficos = new library.Graficos();
                // The outline and bar arrays are passed with their lengths numVertices and
                // numTotalVaroesLong, together with two false flags and zero values for desvioX
                // and desvioY.
                graficos.DrawSection(pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, numVertices, numTotalVaroesLong, eixoXcoordenadas, eixoYcoordenadas, vertXcoordenadasVar, vertYcoordenadasVar, areaVaraoLongitudinalCoord, false, false, desvioX, desvioY);
            }
            catch
            {

            }

        }

        //--------------------------------------
        //outros Métodos
        //---------------------------------------
        #region Metodos
        public void buttonSwitch_Click_1(object sender, EventArgs e)
        {

            // contadorSwitch is static, so its parity carries over between openings of this form.
            // An odd count redraws the section and shows pictureBoxConfirm, and an even count
            // brings pictureBox1 back to the front.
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


        private void textBoxBf_Leave(object sender, EventArgs e)
        {

            // The section is redrawn when focus leaves the flange-width box, so the preview
            // follows edits without needing the switch button.
            Desenhar();
        }
        private static int contadorSwitch = 0;

        private void comboBoxDiamEstribosALMA_TextChanged(object sender, EventArgs e)
        {
            double areaVaraoEstribosALMA = 0;
            double areaEstribosALMA = 0;
            double espacamentoEstribosALMA = 0;
            double numeroTramosALMA = 0;
            double areaVaraoEstribosBANZO = 0;
            double areaEstribosBANZO = 0;
            double espacamentoEstribosBANZO = 0;
            double numeroTramosBANZO = 0;



            // One handler updates both textBoxASFS (web) and textBoxASWSf (flange) at once. If any
            // read throws, both are reset to "0", including a web value that was already computed.
            try
            {
                //Diâmetro dos estribos
                //Armadura transversal - Estribos da secção
                areaVaraoEstribosALMA = Math.Pow((GetDouble(comboBoxDiamEstribosALMA.Text) / 1000), 2) / 4 * Math.PI;
                espacamentoEstribosALMA = GetDouble(textBoxEspEstribosALMA.Text);
                numeroTramosALMA = GetInt(numericUpDownTramosALMA.Text);

                // Área das secções dos estribos por unidade de comprimento - Asw/s
                areaEstribosALMA = areaVaraoEstribosALMA * numeroTramosALMA / espacamentoEstribosALMA * 10000;
                textBoxASFS.Text = areaEstribosALMA.ToString("0.0000");



                areaVaraoEstribosBANZO = Math.Pow((GetDouble(comboBoxDiamEstribosBANZO.Text) / 1000), 2) / 4 * Math.PI;
                espacamentoEstribosBANZO = GetDouble(textBoxEspEstribosBANZO.Text);
                numeroTramosBANZO = GetInt(numericUpDownTramosBANZO.Text);

                // Área das secções dos estribos por unidade de comprimento - Asw/s
                areaEstribosBANZO = areaVaraoEstribosBANZO * numeroTramosBANZO / espacamentoEstribosBANZO * 10000;

                textBoxASWSf.Text = areaEstribosBANZO.ToString("0.0000");
            }
            catch
            {
                textBoxASFS.Text = 0.ToString();
                textBoxASWSf.Text = 0.ToString();

            }
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Opens the DeltaM dialog modally, so this form waits until the dialog is closed.
            DeltaM dm = new DeltaM();
            dm.ShowDialog();
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Shows, as plain help text, how the user can enter a custom concrete or steel class.
            MessageBox.Show(" It is possible to use an user-defined concrete class typing for example 'c32' wherein 32 is the value of fck (MPa).\n The same can be done for a steel class typing for example 'a275' wherein '275' is the value of fyk (MPa).\n \n Note: max fck=100MPa and max fyk=1000MPa.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        #endregion
    }
}
