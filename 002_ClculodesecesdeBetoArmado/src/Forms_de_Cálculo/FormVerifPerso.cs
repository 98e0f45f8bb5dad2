using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using library;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// Check of a section of any polygonal shape: the vertices and the bars are typed in the two
    /// grids (X and Y in m, diameter in mm) and the section is checked with Flexao_Desviada, as
    /// FormVerifRect checks its rectangle.
    /// </summary>
    public partial class FormVerifPerso : Form
    {
        public FormVerifPerso()
        {
            InitializeComponent();
            comboBoxBetão.Items.AddRange(new object[] { "C12/15", "C16/20", "C20/25", "C25/30", "C30/37", "C35/45", "C40/50", "C45/55", "C50/60", "C55/67", "C60/75", "C70/85", "C80/95", "C90/105" });
            comboBoxAço.Items.AddRange(new object[] { "A235", "A400", "A500" });
            comboBoxAço.SelectedIndex = 1;
            comboBoxBetão.SelectedIndex = 1;
            // ClassOpenClose.xmlWritePERSO reads 50 vertex rows and 200 bar rows. The first four
            // vertices and the first two bars hold a starting section (0.3 x 0.5 m, two 16 mm bars),
            // which ReadAuto clears before it fills the grids from a file.
            dataGridViewVERTICES.Rows.Add(50);
            dataGridViewARMADURA.Rows.Add(200);
            for (int i = 0; i < 50; i++)
            {
                dataGridViewVERTICES.Rows[i].Cells[0].Value = i + 1;
            }
            for (int i = 0; i < 200; i++)
            {
                dataGridViewARMADURA.Rows[i].Cells[0].Value = i + 1;
            }
            string[,] vertices = { { "0", "0" }, { "0", "0.5" }, { "0.3", "0.5" }, { "0.3", "0" } };
            for (int i = 0; i < 4; i++)
            {
                dataGridViewVERTICES.Rows[i].Cells[1].Value = vertices[i, 0];
                dataGridViewVERTICES.Rows[i].Cells[2].Value = vertices[i, 1];
            }
            string[,] varoes = { { "0.05", "0.05", "16" }, { "0.25", "0.05", "16" } };
            for (int i = 0; i < 2; i++)
            {
                dataGridViewARMADURA.Rows[i].Cells[1].Value = varoes[i, 0];
                dataGridViewARMADURA.Rows[i].Cells[2].Value = varoes[i, 1];
                dataGridViewARMADURA.Rows[i].Cells[3].Value = varoes[i, 2];
            }
            desenhar();
        }

        /// <summary>
        /// The values of the grid rows whose cells 1 to nColunas - 1 all hold text, in row order.
        /// Rows with an empty cell are left out, so the filled rows need not follow each other.
        /// A cell that is not a number throws.
        /// </summary>
        private static List<double[]> LerLinhas(DataGridView grelha, int nColunas)
        {
            List<double[]> linhas = new List<double[]>();
            foreach (DataGridViewRow linha in grelha.Rows)
            {
                double[] valores = new double[nColunas - 1];
                bool completa = true;
                for (int c = 1; c < nColunas && completa; c++)
                {
                    object valor = linha.Cells[c].Value;
                    completa = valor != null && valor.ToString().Trim() != "";
                    if (completa)
                    {
                        valores[c - 1] = FormVerifRect.GetDouble(valor.ToString().Trim());
                    }
                }
                if (completa)
                {
                    linhas.Add(valores);
                }
            }
            return linhas;
        }

        /// <summary>
        /// The section as Flexao_Desviada and Graficos take it: moved so that its lowest X and Y
        /// are 0 (the drawing starts there), with bar areas in m².
        /// </summary>
        private static void Seccao(List<double[]> vertices, List<double[]> varoes,
            out double[] xa, out double[] ya, out double[] xi, out double[] yi, out double[] Asi)
        {
            double minX = vertices.Min(v => v[0]);
            double minY = vertices.Min(v => v[1]);
            xa = vertices.Select(v => v[0] - minX).ToArray();
            ya = vertices.Select(v => v[1] - minY).ToArray();
            xi = varoes.Select(v => v[0] - minX).ToArray();
            yi = varoes.Select(v => v[1] - minY).ToArray();
            Asi = varoes.Select(v => Math.Pow(v[2] / 1000, 2) / 4 * Math.PI).ToArray();
        }

        /// <summary>
        /// Draws the polygon and the bars of the grids, numbered in their order. A grid that does
        /// not yet define a polygon leaves the drawing as it was.
        /// </summary>
        public void desenhar()
        {
            try
            {
                double[] xa, ya, xi, yi, Asi;
                Seccao(LerLinhas(dataGridViewVERTICES, 3), LerLinhas(dataGridViewARMADURA, 4), out xa, out ya, out xi, out yi, out Asi);
                Graficos visualization = new Graficos();
                visualization.DrawSection(pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, xa.Length, xi.Length, xa, ya, xi, yi, Asi, true, false, 0, 0);
            }
            catch
            {
            }
        }

        private void dataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            desenhar();
        }

        /// <summary>
        /// Checks the section for the chosen bending with the calculation parameters of the
        /// rectangular check (FormParametros.IntervaloAngulos, PrecisaoDivMalha, IntervaloDivRECT)
        /// and shows NRd, MRd, the efficiency and the verified picture as FormVerifRect does.
        /// </summary>
        public void btCalcular_Click_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            double fydMPa = 0, EsKPa = 0;
            try
            {
                Steel aco = Steel.GetSteel(comboBoxAço.Text, FormParametros.gS);
                fydMPa = aco.Fyd;
                EsKPa = aco.Es * 1000000;
            }
            catch
            {
                MessageBox.Show("The steel class is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxAço.Text = "";
                return;
            }
            double fcdMPa = 0, Epscu2 = 0, Epsc2 = 0, nBetao = 0;
            try
            {
                Concrete betao = Concrete.GetConcrete(comboBoxBetão.Text, FormParametros.AlfaCC, FormParametros.gC);
                fcdMPa = betao.FcdCalc;
                Epscu2 = betao.Epscu2;
                Epsc2 = betao.Epsc2;
                nBetao = betao.N;
            }
            catch
            {
                MessageBox.Show("The concrete class is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                comboBoxBetão.Text = "";
                return;
            }

            // As in the other checks, 0.001 keeps the moments from being exactly zero.
            double MyEd = 0, MzEd = 0, NEd = 0;
            try
            {
                MyEd = FormVerifRect.GetDouble(textBoxMed.Text) + 0.001;
                MzEd = FormVerifRect.GetDouble(textBoxMz.Text) + 0.001;
                NEd = FormVerifRect.GetDouble(textBoxN.Text);
            }
            catch
            {
                MessageBox.Show("The load values are not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            List<double[]> vertices, varoes;
            try
            {
                vertices = LerLinhas(dataGridViewVERTICES, 3);
                if (vertices.Count < 3)
                {
                    throw new NotSupportedException();
                }
            }
            catch
            {
                MessageBox.Show("The section vertices are not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                varoes = LerLinhas(dataGridViewARMADURA, 4);
                if (varoes.Count < 1)
                {
                    throw new NotSupportedException();
                }
            }
            catch
            {
                MessageBox.Show("An error was found in the reinforcement definition!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            double[] xa, ya, xi, yi, Asi;
            Seccao(vertices, varoes, out xa, out ya, out xi, out yi, out Asi);
            if (!VerificarFlexao(xa, ya, xi, yi, Asi, fydMPa, EsKPa, fcdMPa, Epscu2, Epsc2, nBetao, radioButton1.Checked, radioButtonDesviada.Checked,
                                 MyEd, MzEd, ref NEd, textBoxNrdPos, textBoxNrdNeg, labelCONCmy, labelCONCmz, labelCONCnrd, labelEficiencia, pictureBox2))
            {
                return;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The bending check of a polygonal section, for this form and for FormVerifCirc: vertices
        /// xa, ya and bars xi, yi (m, lowest X and Y at 0) with areas Asi (m²), fyd and fcd in MPa,
        /// Es in kPa, simple bending (N = 0, so NEd comes back as 0), composed or biaxial. Shows
        /// NRd+ and NRd-, MRd,y, MRd,z, NEd, the efficiency and the verified picture in the
        /// controls passed in. A negative moment in uniaxial bending is refused with a message
        /// and false, before anything is shown.
        /// </summary>
        internal static bool VerificarFlexao(double[] xa, double[] ya, double[] xi, double[] yi, double[] Asi,
            double fydMPa, double EsKPa, double fcdMPa, double Epscu2, double Epsc2, double nBetao,
            bool simples, bool desviada, double MyEd, double MzEd, ref double NEd,
            TextBox textBoxNrdPos, TextBox textBoxNrdNeg, Label labelCONCmy, Label labelCONCmz,
            Label labelCONCnrd, Label labelEficiencia, PictureBox pictureBox2)
        {
            Flexao_Desviada calculo = new Flexao_Desviada();
            int intervaloGeracaoAngulos = FormParametros.IntervaloAngulos;
            double[,] EsforçosParaDeterminadoNed = new double[((90 / intervaloGeracaoAngulos) + 1) * 4, 5];
            int nPontos = xa.Length, numberRebar = xi.Length;

            double cgX = 0, cgY = 0;
            double areaB = calculo.AreaPoligon(nPontos, xa, ya, ref cgX, ref cgY);

            // Mesh, with the buffers sized as in FormVerifRect.
            double precisao = FormParametros.PrecisaoDivMalha;
            double[] malhaX = new double[1000000], malhaY = new double[1000000];
            double areaMalha = 0, dA = 0, espacamento = 0;
            int nPtosMalha = calculo.MalhaDePontos(nPontos, xa, ya, precisao, ref malhaX, ref malhaY, ref areaMalha, ref dA, ref espacamento);

            double[] distXbetao = new double[1000000], distYbetao = new double[1000000];
            double[] distXaco = new double[1000000], distYaco = new double[1000000];
            int pontoMaisAfastado = 0;
            double x = 0, NInterno = 0, MyRd = 0, MzRd = 0, MzIterado = 0, xIterado = 0, alfaIterado = 0;
            double NrdNeg = 0, NrdPos = 0;
            bool ok;
            double Eficiencia = 0, My_Final = 0, Mz_Final = 0;

            if (desviada)
            {
                double[] malhaXcomp = new double[1000000], malhaYcomp = new double[1000000];
                ok = calculo.SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, NEd, MyEd, MzEd, nPontos, xa, ya, new double[1, 1], precisao, malhaX, malhaY,
                                                                   ref malhaXcomp, ref malhaYcomp, espacamento, nPtosMalha, ref pontoMaisAfastado, ref x,
                                                                   Epscu2, Epsc2, nBetao, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EsKPa, cgX, cgY,
                                                                   ref distXbetao, ref distYbetao, ref distXaco, ref distYaco, ref NInterno, ref MyRd, ref MzRd,
                                                                   intervaloGeracaoAngulos, 0, ref MzIterado, ref xIterado, ref alfaIterado,
                                                                   ref EsforçosParaDeterminadoNed, dA, ref NrdPos, ref NrdNeg, areaB);
                // Efficiency and resisting moments where the line through the load point meets the
                // My-Mz curve of NEd.
                calculo.interceccaoDiagrama(EsforçosParaDeterminadoNed, MyEd, MzEd, ref Eficiencia, ref Mz_Final, ref My_Final);
            }
            else
            {
                if (MyEd < 0)
                {
                    MessageBox.Show(simples ? "For simple bending, the moment should be defined as positive."
                                             : "For uniaxial combined bending, the moment should be defined as positive.", "Error",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                if (simples)
                {
                    NEd = 0;
                }
                double[] listaN = null, listaM = null;
                double MyMaxParaNed = 0;
                ok = calculo.SolucaoIterativaCompostaMyPositivo(false, NEd, MyEd, nPontos, xa, ya, new double[0, 0], precisao, malhaX, malhaY,
                                                                ref espacamento, nPtosMalha, ref pontoMaisAfastado, ref x,
                                                                Epscu2, Epsc2, nBetao, fcdMPa, numberRebar, Asi, xi, yi, fydMPa, EsKPa, cgX, cgY,
                                                                ref distXbetao, ref distYbetao, ref distXaco, ref distYaco, ref NInterno, ref MyRd, ref MzRd,
                                                                intervaloGeracaoAngulos, 0, ref MzIterado, ref xIterado, ref alfaIterado,
                                                                dA, ref NrdNeg, ref NrdPos, ref MyMaxParaNed, ref listaN, ref listaM, FormParametros.IntervaloDivRECT, areaB);
                Eficiencia = MyEd / MyRd * 100;
                My_Final = MyRd;
            }

            if (ok)
            {
                pictureBox2.Image = Properties.Resources.true3_sem__fundo;
            }
            else
            {
                pictureBox2.Image = Properties.Resources.Cópia_de_false_sem__fundo;
            }
            // Above 100 % the excess is shown as a negative number, as in the other checks. As in
            // FormVerifRect, only the biaxial check shows an infinite excess (NEd beyond NRd, so the
            // My-Mz curve shrinks to the origin) as 0.
            if (Eficiencia > 100)
            {
                Eficiencia = (Eficiencia - 100) * -1;
            }
            if (desviada && Eficiencia < -1000000)
            {
                Eficiencia = 0;
            }
            textBoxNrdPos.Text = Math.Round(NrdPos, 2).ToString();
            textBoxNrdNeg.Text = Math.Round(NrdNeg, 2).ToString();
            labelCONCmy.Text = My_Final.ToString("0.00");
            labelCONCmz.Text = Mz_Final.ToString("0.00");
            labelCONCnrd.Text = NEd.ToString("0.00");
            labelEficiencia.Text = Eficiencia.ToString("0.0");
            return true;
        }
    }
}
