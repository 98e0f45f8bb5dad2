using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// Checking of a circular section: the circle is passed to the solver as a polygon and the
    /// bars sit evenly on the ring at D/2 - cover, where Graficos.DrawSectionCirc draws them.
    /// </summary>
    public partial class FormVerifCirc : Form
    {
        /// <summary>
        /// Number of sides of the polygon that stands for the circle. A multiple of 4, so the
        /// polygon touches the bounding square at its four sides.
        /// </summary>
        private const int nLadosCirculo = 72;
        private int contadorSwitch = 0;

        public FormVerifCirc()
        {
            // Index 1 selects C16/20 and A400, as in FormVerifRect.
            InitializeComponent();
            comboBoxBetão.Items.AddRange(new object[] {"C12/15","C16/20","C20/25","C25/30","C30/37","C35/45","C40/50","C45/55","C50/60","C55/67","C60/75","C70/85","C80/95","C90/105"});
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            comboBoxAço.SelectedIndex = 1;
            comboBoxBetão.SelectedIndex = 1;
        }

        /// <summary>
        /// Runs the bending check for the selected mode, then the shear check in both directions,
        /// as FormVerifRect.btCalcular_Click does for the rectangle.
        /// </summary>
        public void btCalcular_Click_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Parâmetros do aço
            double fydMPa = 0, fydkN = 0, EsKPa = 0;
            library.Steel aco;
            try
            {
                aco = library.Steel.GetSteel(comboBoxAço.Text, FormParametros.gS);
                fydMPa = aco.Fyd;
                fydkN = aco.Fyd * 1000;
                EsKPa = aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxAço.Text = "";
                return;
            }

            // Parâmetros do material
            double fcdMPa = 0, fcdkN = 0, fck = 0, Epscu2 = 0, Epsc2 = 0, n = 0;
            double gC = FormParametros.gC;
            library.Concrete betao;
            try
            {
                betao = library.Concrete.GetConcrete(comboBoxBetão.Text, FormParametros.AlfaCC, gC);
                fck = betao.Fck;
                fcdkN = betao.FcdCalc * 1000;
                fcdMPa = betao.FcdCalc;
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

            // Geometria da secção (D in m, cover in cm on the form)
            double D = 0;
            try
            {
                D = FormVerifRect.GetDouble(textBoxDiametro.Text);
                if (D < 0)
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
            double cob = (double)numericUpDown1.Value / 100;

            // Forças de dimensionamento (the 0.001 keeps a moment of 0 away from the solver, as in FormVerifRect)
            double MyEd = 0, MzEd = 0, VyEd = 0, VzEd = 0, NEd = 0;
            try
            {
                MyEd = FormVerifRect.GetDouble(textBoxMomentoY.Text) + 0.001;
                MzEd = FormVerifRect.GetDouble(textBoxMomentoZ.Text) + 0.001;
                NEd = FormVerifRect.GetDouble(textBoxEsforçoAxial.Text);
                VyEd = FormVerifRect.GetDouble(textBoxEsforçoTransverso.Text);
                VzEd = FormVerifRect.GetDouble(textBoxEsforçoTransverso_Z.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Armadura longitudinal e transversal
            int numberRebar = 0;
            double areaVarao = 0, As = 0, areaEstribo = 0, esp = 0, ASW_s = 0;
            try
            {
                numberRebar = FormVerifRect.GetInt(numericUpDownNumVaroes.Text);
                areaVarao = (Math.Pow(FormVerifRect.GetDouble(comboBoxDiamVaroes.Text) / 1000, 2) / 4) * Math.PI;
                As = numberRebar * areaVarao;
                if (numberRebar < 1)
                {
                    MessageBox.Show("No rebars were defined!", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                areaEstribo = Math.Pow(FormVerifRect.GetDouble(comboBoxDiamEstribos.Text) / 1000, 2) / 4 * Math.PI;
                esp = FormVerifRect.GetDouble(textBoxEspEstribos.Text);
                // A circular stirrup crosses any shear plane twice: two legs, in cm²/m.
                ASW_s = (areaEstribo * 2 / esp) * 10000;
                textBoxASWS.Text = ASW_s.ToString("0.0000");
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            desenhar();

            // The circle as a polygon centred on (D/2, D/2), with its lowest X and Y at 0 as the
            // other checks place their sections.
            int nPontos = nLadosCirculo;
            double[] xa = new double[nPontos];
            double[] ya = new double[nPontos];
            for (int i = 0; i < nPontos; i++)
            {
                double ang = -i * 2 * Math.PI / nPontos;
                xa[i] = D / 2 + D / 2 * Math.Cos(ang);
                ya[i] = D / 2 + D / 2 * Math.Sin(ang);
            }

            // The bars, from the angle 0 on, as DrawSectionCirc places them.
            double raioVaroes = D / 2 - cob;
            double[] xi = new double[numberRebar];
            double[] yi = new double[numberRebar];
            double[] Asi = new double[numberRebar];
            for (int i = 0; i < numberRebar; i++)
            {
                double ang = i * 2 * Math.PI / numberRebar;
                xi[i] = D / 2 + raioVaroes * Math.Cos(ang);
                yi[i] = D / 2 + raioVaroes * Math.Sin(ang);
                Asi[i] = areaVarao;
            }

            // The bending check is FormVerifPerso's, for the circle as a polygon.
            if (!FormVerifPerso.VerificarFlexao(xa, ya, xi, yi, Asi, fydMPa, EsKPa, fcdMPa, Epscu2, Epsc2, n, radioButtonSimples.Checked, radioButtonDesviada.Checked,
                                                MyEd, MzEd, ref NEd, textBoxNrdPos, textBoxNrdNeg, labelCONCmy, labelCONCmz, labelCONCnrd, labelEficiencia, pictureBox2))
            {
                return;
            }

            // Esforço transverso: the diameter is both the width and the depth of the section, and
            // the bars of the tension half (half of them) are its longitudinal tension steel.
            library.ArmadurasEsforçoTransversoRect VerifEsforçoTransverso = new library.ArmadurasEsforçoTransversoRect();
            double necessarioASW_s = VerifEsforçoTransverso.ArmaduraDeEsforçoTransversoAlma(VyEd, NEd, fck, fcdkN, fydkN, As / 2, D, D, cob, gC);
            labelASWnecessarioY.Text = (necessarioASW_s * 10000).ToString("0.0000");
            labelcotTETAtransverso_Y.Text = VerifEsforçoTransverso.cotTETA.ToString("0.00");
            labelVRDmax_Y.Text = VerifEsforçoTransverso.VrdMAX.ToString("0.00");
            labelVRDC_Y.Text = VerifEsforçoTransverso.Vrdc.ToString("0.00");

            double ASW_s2 = VerifEsforçoTransverso.ArmaduraDeEsforçoTransversoAlma(VzEd, NEd, fck, fcdkN, fydkN, As / 2, D, D, cob, gC);
            labelASWnecessarioZ.Text = (ASW_s2 * 10000).ToString("0.0000");
            labelcotTETAtransverso_Z.Text = VerifEsforçoTransverso.cotTETA.ToString("0.00");
            labelVRDmax_Z.Text = VerifEsforçoTransverso.VrdMAX.ToString("0.00");
            labelVRDC_Z.Text = VerifEsforçoTransverso.Vrdc.ToString("0.00");

            if (ASW_s2 * 10000 < ASW_s && necessarioASW_s * 10000 < ASW_s)
            {
                pictureBox3.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.true3_sem__fundo;
            }
            else
            {
                pictureBox3.Image = Cálculo_de_secções_de_Betão_Armado.Properties.Resources.Cópia_de_false_sem__fundo;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Odd presses show the section drawing, even ones the static picture.
        /// </summary>
        public void buttonSwitch_Click(object sender, EventArgs e)
        {
            contadorSwitch++;
            if (contadorSwitch % 2 != 0)
            {
                desenhar();
                pictureBoxConfirm.BringToFront();
            }
            else
            {
                pictureBox1.BringToFront();
            }
        }

        /// <summary>
        /// Draws the section from the boxes into pictureBoxConfirm; text that does not parse
        /// leaves the previous drawing.
        /// </summary>
        private void desenhar()
        {
            try
            {
                double D = FormVerifRect.GetDouble(textBoxDiametro.Text);
                double diamVaroes = FormVerifRect.GetDouble(comboBoxDiamVaroes.Text) / 1000;
                library.Graficos visualization = new library.Graficos();
                visualization.DrawSectionCirc(pictureBoxConfirm, D, (int)numericUpDownNumVaroes.Value, diamVaroes, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, (double)numericUpDown1.Value / 100);
            }
            catch
            {
            }
        }
    }
}
