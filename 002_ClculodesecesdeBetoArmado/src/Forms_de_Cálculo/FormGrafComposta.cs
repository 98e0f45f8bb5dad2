using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using library;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// N-M interaction chart shared by FormGrafRectComposta, FormGrafTcomposta and
    /// FormGrafCcomposta: each one's buttonGERAR_Click passes the statics of its section form.
    /// </summary>
    public partial class FormGrafComposta : Form
    {
        /// <summary>
        /// Pixel of the origin (M = 0, N = 0) and pixels per kN.m and per kN of the last chart;
        /// the mouse readout uses them.
        /// </summary>
        private int x0, y0;
        private double escala_M, escala_N;

        public FormGrafComposta()
        {
            InitializeComponent();
        }

        public virtual void buttonGERAR_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Draws the resisting curve through the points (listaM[i], listaN[i]) in the order the
        /// solver gives them (from pure tension to pure compression), and the load point (Mdado,
        /// Ndado) in red. M runs to the right and N (compression positive) upwards, each axis with
        /// its own scale so that the curve and the load fill the picture.
        /// </summary>
        protected void Traçar(double[] listaN, double[] listaM, double Ndado, double Mdado)
        {
            this.Text = "Interaction Diagram N/M for Ned= " + Ndado + " kN";

            Cursor.Current = Cursors.WaitCursor;

            int largura = pictureBoxGraf.Width;
            int altura = pictureBoxGraf.Height;

            double Mmin = Math.Min(0, Math.Min(listaM.Min(), Mdado));
            double Mmax = Math.Max(0, Math.Max(listaM.Max(), Mdado));
            double Nmin = Math.Min(0, Math.Min(listaN.Min(), Ndado));
            double Nmax = Math.Max(0, Math.Max(listaN.Max(), Ndado));

            // 50 px are left at the left for the N values and 30 at the right for the arrow; an
            // empty range counts as 1 so that the scale stays finite.
            escala_M = (largura - 80) / Math.Max(Mmax - Mmin, 1);
            escala_N = (altura - 50) / Math.Max(Nmax - Nmin, 1);
            x0 = 50 + (int)(-Mmin * escala_M);
            y0 = 25 + (int)(Nmax * escala_N);

            Bitmap imagembit = new Bitmap(largura, altura);
            Graphics g = Graphics.FromImage(imagembit);
            g.FillRectangle(new SolidBrush(Color.White), 0, 0, largura, altura);

            EixosGrafico.Desenhar(g, largura, altura, x0, y0, escala_M, escala_N,
                                  EixosGrafico.Passo((Mmax - Mmin) / 6), EixosGrafico.Passo((Nmax - Nmin) / 8), "M", "N");

            for (int j = 0; j < listaN.Length - 1; j++)
            {
                g.DrawLine(new Pen(Color.Blue, 2), x0 + (int)(listaM[j] * escala_M), y0 - (int)(listaN[j] * escala_N),
                    x0 + (int)(listaM[j + 1] * escala_M), y0 - (int)(listaN[j + 1] * escala_N));
            }

            g.DrawRectangle(new Pen(Color.Red, 4), x0 - 1 + (int)(Mdado * escala_M), y0 - 1 - (int)(Ndado * escala_N), 3, 3);

            pictureBoxGraf.Image = imagembit;
            Cursor.Current = Cursors.Default;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Shows the M and N under the mouse, from the scales of the last chart.
        /// </summary>
        private void pictureBoxGraf_MouseMove(object sender, MouseEventArgs e)
        {
            if (escala_M == 0)
            {
                return;
            }
            label_M.Text = Math.Round((e.X - x0) / escala_M, 2).ToString();
            label_N.Text = Math.Round((y0 - e.Y) / escala_N, 2).ToString();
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
