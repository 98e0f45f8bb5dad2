using System.Drawing;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// Grid, scale numbers and axes of the N-M charts (FormGrafComposta) and of the abacus
    /// (FormABACO), in the style of FormGrafTDesviada.
    /// </summary>
    internal static class EixosGrafico
    {
        /// <summary>
        /// Grid step from the series 1, 2, 5, 10, 20, 50 ...: the largest value below d, and 1 at
        /// least, as FormGrafTDesviada picks it. Example: d = 37 gives 20.
        /// </summary>
        public static double Passo(double d)
        {
            double passo = 1;
            for (double p = 1; p * 2 < d; p *= 10)
            {
                passo = p * 2;
                if (p * 5 < d)
                {
                    passo = p * 5;
                }
                if (p * 10 < d)
                {
                    passo = p * 10;
                }
            }
            return passo;
        }

        /// <summary>
        /// Draws the light grid every passoX / passoY with its values, then the two axes through
        /// the origin pixel (x0, y0) with their arrowheads and names. Values grow to the right and
        /// upwards.
        /// </summary>
        public static void Desenhar(Graphics g, int largura, int altura, int x0, int y0, double escalaX, double escalaY,
                                    double passoX, double passoY, string nomeX, string nomeY)
        {
            Pen grelha = new Pen(Color.LightGray, 1);
            Font letra = new Font("arial", 7);
            for (int j = -(int)(x0 / (passoX * escalaX)); x0 + j * passoX * escalaX <= largura; j++)
            {
                int px = x0 + (int)(j * passoX * escalaX);
                g.DrawLine(grelha, px, 0, px, altura);
                g.DrawString((j * passoX).ToString(), letra, Brushes.Black, px - 10, y0 + 5);
            }
            for (int j = -(int)((altura - y0) / (passoY * escalaY)); y0 - j * passoY * escalaY >= 0; j++)
            {
                int py = y0 - (int)(j * passoY * escalaY);
                g.DrawLine(grelha, 0, py, largura, py);
                g.DrawString((j * passoY).ToString(), letra, Brushes.Black, x0 - 25, py - 10);
            }

            Pen eixo = new Pen(Color.Black, 2);
            Font nome = new Font("Microsoft Sans Serif", 12, FontStyle.Bold);
            g.DrawLine(eixo, x0, 0, x0, altura);
            g.DrawLine(eixo, x0 - 1, 0, x0 - 8, 15);
            g.DrawLine(eixo, x0, 0, x0 + 7, 15);
            g.DrawString(nomeY, nome, Brushes.Black, x0 + 6, -4);

            g.DrawLine(eixo, 0, y0, largura, y0);
            g.DrawLine(eixo, largura, y0, largura - 15, y0 - 7);
            g.DrawLine(eixo, largura, y0, largura - 15, y0 + 7);
            g.DrawString(nomeX, nome, Brushes.Black, largura - 25, y0 - 28);
        }
    }
}
