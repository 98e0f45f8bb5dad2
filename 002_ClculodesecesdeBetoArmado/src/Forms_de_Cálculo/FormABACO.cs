using System;
using System.Drawing;
using System.Windows.Forms;

using library;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// The abacus: the My-Mz interaction curves of a section for a series of axial loads, one
    /// colour a level, with the design load. GERAR_ABACO of FormVerifRect, FormVerifT and
    /// FormVerifC fills it through traçar.
    /// </summary>
    public partial class FormABACO : Form
    {
        /// <summary>
        /// Origin pixel as in FormGrafTDesviada: x0 is the column of the My axis (Mz = 0), y0 the
        /// row of the Mz axis (My = 0). The chart is 750 px wide; the legend takes the rest.
        /// </summary>
        private const int x0 = 375;
        private const int y0 = 306;
        private const int larguraGrafico = 750;
        private double escala;

        public FormABACO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Draws into pictureBox the curves of the levels NEd_totais[0 .. numCurvas-1]. Level cs
        /// holds, in each of the four quadrant tables, columns cs·5 to cs·5+4 (N, My, Mz, angle,
        /// depth) for numAngulos angles. GERAR_ABACO solves only the levels above Nrd_Neg; the
        /// others stay at zero and are not drawn. My and Mz share one scale (half the chart for the
        /// largest moment) and one grid step, as in FormGrafTDesviada. The design load (MyEd,
        /// MzEd) is the red point, marked with NEd. The angle step and the second angle count
        /// (the callers pass NumIncrementosAngulos twice) are not needed to draw.
        /// </summary>
        public void traçar(PictureBox pictureBox, int numCurvas, int numAngulos, int intervaloN, double[] NEd_totais,
                           double[,] Ned1_Total, double[,] Ned2_Total, double[,] Ned3_Total, double[,] Ned4_Total,
                           double Nrd_Neg, double Nrd_Pos, double MyEd, double MzEd, double NEd, int intervaloAngulos, int numAngulosQuadrante)
        {
            this.Text = "Abacus My/Mz for Ned from " + Nrd_Neg.ToString("0.0") + " to " + Nrd_Pos.ToString("0.0") + " kN, every " + intervaloN + " kN";
            Cursor.Current = Cursors.WaitCursor;

            double[][,] tabelas = { Ned1_Total, Ned2_Total, Ned3_Total, Ned4_Total };
            double MyMax = Math.Abs(MyEd), MzMax = Math.Abs(MzEd);
            for (int cs = 0; cs < numCurvas; cs++)
            {
                if (NEd_totais[cs] > Nrd_Neg)
                {
                    foreach (double[,] tabela in tabelas)
                    {
                        for (int i = 0; i < numAngulos; i++)
                        {
                            MyMax = Math.Max(MyMax, Math.Abs(tabela[i, cs * 5 + 1]));
                            MzMax = Math.Max(MzMax, Math.Abs(tabela[i, cs * 5 + 2]));
                        }
                    }
                }
            }
            escala = Math.Min(250 / Math.Max(MyMax, 1), 325 / Math.Max(MzMax, 1));
            double passo = Math.Max(EixosGrafico.Passo(2 * MyMax / 6), EixosGrafico.Passo(2 * MzMax / 3));

            Bitmap imagembit = new Bitmap(pictureBox.Width, pictureBox.Height);
            Graphics g = Graphics.FromImage(imagembit);
            g.FillRectangle(new SolidBrush(Color.White), 0, 0, pictureBox.Width, pictureBox.Height);
            EixosGrafico.Desenhar(g, larguraGrafico, 2 * y0, x0, y0, escala, escala, passo, passo, "Mz", "My");

            // Legend in columns of 50 rows at the right of the chart: the design load first, then
            // one row a level.
            Font letra = new Font("arial", 7);
            g.FillRectangle(Brushes.Red, larguraGrafico + 12, 11, 6, 6);
            g.DrawString("Defined loads", letra, Brushes.Black, larguraGrafico + 24, 10);
            int linhaLegenda = 1;
            for (int cs = 0; cs < numCurvas; cs++)
            {
                if (NEd_totais[cs] > Nrd_Neg)
                {
                    Pen caneta = new Pen(Cor(cs, numCurvas), 2);
                    foreach (double[,] tabela in tabelas)
                    {
                        for (int i = 0; i < numAngulos - 1; i++)
                        {
                            g.DrawLine(caneta, x0 + (int)(tabela[i, cs * 5 + 2] * escala), y0 - (int)(tabela[i, cs * 5 + 1] * escala),
                                x0 + (int)(tabela[i + 1, cs * 5 + 2] * escala), y0 - (int)(tabela[i + 1, cs * 5 + 1] * escala));
                        }
                    }
                    int lx = larguraGrafico + 10 + (linhaLegenda / 50) * 75;
                    int ly = 10 + (linhaLegenda % 50) * 12;
                    g.FillRectangle(new SolidBrush(caneta.Color), lx, ly + 3, 12, 4);
                    g.DrawString("N=" + NEd_totais[cs], letra, Brushes.Black, lx + 14, ly);
                    linhaLegenda++;
                }
            }

            g.DrawRectangle(new Pen(Color.Red, 4), x0 - 1 + (int)(MzEd * escala), y0 - 1 - (int)(MyEd * escala), 3, 3);
            g.DrawString("Ned=" + NEd, new Font("arial", 8, FontStyle.Bold), Brushes.Red, x0 + 6 + (int)(MzEd * escala), y0 - 16 - (int)(MyEd * escala));

            pictureBox.Image = imagembit;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Colour of level cs of n: hues from red-orange to violet, so that no curve takes the red
        /// of the load point.
        /// </summary>
        private static Color Cor(int cs, int n)
        {
            double h = 30 + 270.0 * cs / Math.Max(n - 1, 1);
            int sector = (int)(h / 60);
            double f = h / 60 - sector;
            int v = 215, p = 0, q = (int)(v * (1 - f)), t = (int)(v * f);
            switch (sector)
            {
                case 0: return Color.FromArgb(v, t, p);
                case 1: return Color.FromArgb(q, v, p);
                case 2: return Color.FromArgb(p, v, t);
                case 3: return Color.FromArgb(p, q, v);
                case 4: return Color.FromArgb(t, p, v);
                default: return Color.FromArgb(v, p, q);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Shows the My and Mz under the mouse, from the scale of the last abacus.
        /// </summary>
        private void pictureBoxGraf_MouseMove(object sender, MouseEventArgs e)
        {
            if (escala == 0)
            {
                return;
            }
            label_M.Text = Math.Round((y0 - e.Y) / escala, 2).ToString();
            label_N.Text = Math.Round((e.X - x0) / escala, 2).ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            saveFileDialog1.Filter = "Bitmap Image (*.bmp)|*.bmp|PNG Image (*.png)|*.png";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName != "")
            {
                new Graficos().SaveAsBitmap(pictureBoxGraf, saveFileDialog1.FileName);
            }
        }
    }
}
