/*
 * Draws section drawings into PictureBox images with GDI+: polygon outlines with round bars,
 * circles with bars spaced evenly on a ring, outlines alone, and scatter points inside an outline;
 * it can also save any control as an image file. Each drawing method paints on a new offscreen
 * Bitmap. It picks one scale so the section's bounding box fits the box with a margin, centres it,
 * and flips Y so that up in the section is up on screen. It draws fill, edges, bars, centroid and
 * labels in that order, then swaps the bitmap into the PictureBox and disposes the old image. The
 * methods share no state, but the three polygon methods flip the caller's Y arrays in place.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace library
{
    /// <summary>
    /// Has no fields, so one instance can serve every call and calls do not affect one another.
    /// </summary>
    public class Graficos
    {
        /// <summary>
        /// Draws a closed polygon given by Xvertex/Yvertex in outline order, with a disc for each
        /// bar at PosiçArmX/PosiçArmY whose area is AreaVarao. Nothing is drawn when Nvertex is 2
        /// or less, and the PictureBox keeps its previous image. Yvertex and PosiçArmY are
        /// overwritten with their flipped values.
        /// </summary>
        public void DrawSection(PictureBox janelaDesenho, int alturaPictBox, int larguraPictBox, int Nvertex, int Nvaroes, double[] Xvertex, double[] Yvertex, double[] PosiçArmX, double[] PosiçArmY, double[] AreaVarao,
                                bool desenharNumVertexArm, bool AparecerCG, double CGx, double CGy)
        {
            if (Nvertex > 2)
            {
                int i;
                double[] diamVaroes = new double[Nvaroes];
                Point[] pontos = new Point[Nvertex];
                for (i = 0; i < Nvaroes; i++)
                {
                    // The diameter comes from the bar area as d = sqrt(4A/π), so A = 3.1416 gives
                    // d = 2, in the same units as the coordinates.
                    diamVaroes[i] = Math.Pow((AreaVarao[i] * 4) / Math.PI, 0.5);
                }
                // The bitmap takes the passed width and height, while the white clear uses the
                // PictureBox's own size.
                Bitmap bmp = new Bitmap(larguraPictBox, alturaPictBox);
                Graphics g = Graphics.FromImage(bmp);
                g.FillRectangle(new SolidBrush(Color.White), 0, 0, janelaDesenho.Width, janelaDesenho.Height);

                //definir fator multiplicativo
                double larg = Xvertex.Max() - Xvertex.Min();
                // alt is taken before the flip. Reflection keeps the range, so later calls to
                // Yvertex.Max() - Yvertex.Min() still equal alt.
                double alt = Yvertex.Max() - Yvertex.Min();

                for (i = 0; i < Nvertex; ++i)
                {
                    // Applies y' = alt - y, because screen Y grows downward. With the lowest
                    // vertex at 0, y = 0 maps to alt (the bottom) and y = alt maps to 0 (the top).
                    // Calling again with the same arrays flips them back.
                    Yvertex[i] = Yvertex[i] * (-1) + alt;
                }
                for (i = 0; i < Nvaroes; i++)
                {
                    // Bars are flipped with the same alt, so they stay aligned with the outline.
                    PosiçArmY[i] = PosiçArmY[i] * (-1) + alt;
                }
                // Math.Min keeps the whole section inside the box in both directions, using at
                // most 1/1.3 of it. Example: a 100 by 50 section in a 400 by 300 box gives ratioX
                // = 400/130 = 3.077 and ratioY = 300/65 = 4.615, so ratio = 3.077 and the section
                // spans 307.7 by 153.8 pixels. If every vertex shares one X, larg is 0, ratioX is
                // positive infinity, and Math.Min takes ratioY.
                double ratioX = Convert.ToDouble(larguraPictBox) / (larg * 1.3);//caso a e b >1 aumenta
                double ratioY = Convert.ToDouble(alturaPictBox) / (alt * 1.3);
                double ratio = Math.Min(ratioX, ratioY);
                // These offsets centre the scaled section. Continuing the example: origemX =
                // Convert.ToInt32(400 - 307.7) / 2 = 92 / 2 = 46.
                int origemX = Convert.ToInt32(larguraPictBox - larg * ratio) / 2;
                // The 1.05 pushes the drawing slightly down, leaving room for the title at the
                // top. Continuing the example: origemY = Convert.ToInt32(315 - 153.8) / 2 = 161 / 2 =
                // 80.
                int origemY = Convert.ToInt32(alturaPictBox * 1.05 - alt * ratio) / 2;

                for (i = 0; i < Nvertex; i++)
                {
                    // The casts truncate toward zero, so points land on whole pixels and may shift
                    // by up to one pixel.
                    pontos[i].X = origemX + (int)(Xvertex[i] * ratio);
                    pontos[i].Y = origemY + (int)(Yvertex[i] * ratio);
                }
                // The fill goes first so the 2-pixel edges drawn next sit on top of it.
                g.FillPolygon(new SolidBrush(Color.LightGray), pontos);
                //desenha vertices 
                for (i = 0; i < Nvertex - 1; i++)
                {
                    g.DrawLine(new Pen(Color.DimGray, 2), origemX + (int)(Xvertex[i] * ratio), origemY + (int)(Yvertex[i] * ratio), origemX + (int)(Xvertex[i + 1] * ratio), origemY + (int)(Yvertex[i + 1] * ratio));
                }
                // Closes the outline from the last vertex back to the first, so callers do not
                // repeat the first point at the end.
                g.DrawLine(new Pen(Color.DimGray, 2), origemX + (int)(Xvertex[Nvertex - 1] * ratio), origemY + (int)(Yvertex[Nvertex - 1] * ratio), origemX + (int)(Xvertex[0] * ratio), origemY + (int)(Yvertex[0] * ratio));
                //desenha varoes
                for (i = 0; i < Nvaroes; i++)
                {
                    // The rectangle's top-left corner is the bar centre minus its radius, scaled.
                    // Math.Max keeps every bar at least one pixel wide. FillPie over 0–360 fills a
                    // full disc, and DrawArc with the same rectangle outlines it.
                    g.FillPie(new SolidBrush(Color.DarkRed), new Rectangle(origemX + (int)((PosiçArmX[i] - diamVaroes[i] / 2) * ratio),
                        origemY + (int)((PosiçArmY[i] - diamVaroes[i] / 2) * ratio), Math.Max((int)(diamVaroes[i] * ratio), 1), Math.Max((int)(diamVaroes[i] * ratio), 1)), 0, 360);  //varoes
                    g.DrawArc(new Pen(Color.DarkRed, 1), new Rectangle(origemX + (int)((PosiçArmX[i] - diamVaroes[i] / 2) * ratio),
                        origemY + (int)((PosiçArmY[i] - diamVaroes[i] / 2) * ratio), Math.Max((int)(diamVaroes[i] * ratio), 1), Math.Max((int)(diamVaroes[i] * ratio), 1)), 0, 360);  //varoes
                }
                //desenha CG
                if (CGx > 0 && CGy > 0)
                {
                    // This is reached only when both CG coordinates are strictly positive, so a
                    // centroid on an axis is never drawn here.
                    if (AparecerCG == true)
                    {
                        // CGy is flipped like the vertices, since Max - Min after the flip equals
                        // alt. The 1-by-1 rectangle with a 2-pixel pen, shifted by -1, makes a
                        // small square centred on the point.
                        g.DrawRectangle(new Pen(Color.Blue, 2), origemX - 1 + (int)(CGx * ratio), origemY - 1 + (int)((Yvertex.Max() - Yvertex.Min() - CGy) * ratio), 1, 1);
                    }
                }
                //escreve legendas
                g.DrawString("Current Section Representation",
                                new Font("Arial", 13, FontStyle.Bold), new SolidBrush(Color.Black), 85, 10);
                // Labels are optional. Vertices are named V1 to Vn, 2 pixels down-right of each
                // corner, and bars are numbered from 1.
                if (desenharNumVertexArm == true)
                {
                    for (i = 0; i < Nvertex; i++)
                    {
                        g.DrawString("V" + (i + 1).ToString(), new Font("arial", 8, FontStyle.Regular), new SolidBrush(Color.DimGray),
                            origemX + 2 + (int)(Xvertex[i] * ratio), origemY + 2 + (int)(Yvertex[i] * ratio));
                    }
                    for (i = 0; i < Nvaroes; i++)
                    {
                        // The number is offset down-right by a third of the scaled bar diameter,
                        // at least 1 pixel. A 6-pixel bar gives a 2-pixel offset.
                        g.DrawString((i + 1).ToString(), new Font("arial", 7, FontStyle.Regular), new SolidBrush(Color.DarkRed),
                            origemX + (int)Math.Max((diamVaroes[i] * ratio) / 3, 1) + (int)(PosiçArmX[i] * ratio), origemY + (int)Math.Max((diamVaroes[i] * ratio) / 3, 1) + (int)(PosiçArmY[i] * ratio));
                    }
                    if (AparecerCG == true)
                    {
                        // The text sits 15 pixels above the marker. It shows the unflipped CG with
                        // two decimals and the current culture's decimal separator.
                        g.DrawString("CG (" + CGx.ToString("0.00") + ";" + CGy.ToString("0.00") + ")", new Font("arial", 7, FontStyle.Regular), new SolidBrush(Color.Blue),
                        origemX + 1 + (int)(CGx * ratio), origemY - 15 + (int)((Yvertex.Max() - Yvertex.Min() - CGy) * ratio));
                    }
                }
                // The Graphics is released before the bitmap is handed to the PictureBox.
                g.Dispose();
                Image imagemAnterior = janelaDesenho.Image;
                // The new image is set before the old one is disposed, so the PictureBox never
                // points to a disposed image.
                janelaDesenho.Image = bmp;
                if (imagemAnterior != null)
                {
                    imagemAnterior.Dispose();
                }
            }
        }


        /// <summary>
        /// Draws a circle of diameter Diametro with NumVaroes equal bars of diameter DiamVaroes on
        /// a ring. Nothing is written back to the caller.
        /// </summary>
        public void DrawSectionCirc(PictureBox janelaDesenho, double Diametro, int NumVaroes, double DiamVaroes, int alturaPictBox, int larguraPictBox, double recobrimento)
        {
            Bitmap bmp = new Bitmap(larguraPictBox, alturaPictBox);
            Graphics g = Graphics.FromImage(bmp);
            g.FillRectangle(new SolidBrush(Color.White), 0, 0, janelaDesenho.Width, janelaDesenho.Height);
            // The margin factor here is 1.25. Example: Diametro = 40 in a 400 by 300 box gives
            // ratioX = 8 and ratioY = 6, so ratio = 6 and the circle is 240 pixels wide. Then
            // origemX = 160/2 = 80 and origemY = Convert.ToInt32(315 - 240)/2 = 37.
            double ratioX = Convert.ToDouble(larguraPictBox) / (Diametro * 1.25);//caso a e b >1 aumenta
            double ratioY = Convert.ToDouble(alturaPictBox) / (Diametro * 1.25);
            double ratio = Math.Min(ratioX, ratioY);
            int origemX = Convert.ToInt32(larguraPictBox - Diametro * ratio) / 2;
            int origemY = Convert.ToInt32(alturaPictBox * 1.05 - Diametro * ratio) / 2;
            //desenha seção de concreto
            g.FillPie(new SolidBrush(Color.LightGray), new Rectangle(origemX, origemY, Math.Max((int)(Diametro * ratio), 1), Math.Max((int)(Diametro * ratio), 1)), 0, 360);
            g.DrawArc(new Pen(Color.DimGray, 2), new Rectangle(origemX, origemY, Math.Max((int)(Diametro * ratio), 1), Math.Max((int)(Diametro * ratio), 1)), 0, 360);
            //escreve titulo
            g.DrawString("Current Section Representation",
                            new Font("Arial", 13, FontStyle.Bold), new SolidBrush(Color.Black), 85, 10);
            //calcula posicionamento dos varões
            double raioCirculoVaroes = Diametro / 2 - recobrimento;
            // With NumVaroes = 0 this is positive infinity in double arithmetic, but the loops run
            // zero times, so no bars are drawn.
            double incremento = 360.0 / NumVaroes;
            double angulo = 0;
            double[] xVaroes = new double[NumVaroes], yVaroes = new double[NumVaroes];
            for (int i = 0; i < NumVaroes; ++i)
            {
                // Bar centres lie on a ring of radius Diametro/2 - recobrimento around
                // (Diametro/2, Diametro/2), because raio + recobrimento equals Diametro/2.
                // Example: Diametro 40, recobrimento 5 and 4 bars give (35,20), (20,35), (5,20),
                // (20,5). Y is not flipped, so from angle 0 on the right the bars advance
                // clockwise on screen.
                xVaroes[i] = raioCirculoVaroes * Math.Cos(angulo * Math.PI / 180) + raioCirculoVaroes + recobrimento;
                yVaroes[i] = raioCirculoVaroes * Math.Sin(angulo * Math.PI / 180) + raioCirculoVaroes + recobrimento;
                angulo += incremento;
            }
            for (int i = 0; i < NumVaroes; i++)
            {
                // Uses the same disc drawing as the polygon methods, with one diameter for all
                // bars.
                g.FillPie(new SolidBrush(Color.DarkRed), new Rectangle(origemX + (int)((xVaroes[i] - DiamVaroes / 2) * ratio),
                origemY + (int)((yVaroes[i] - DiamVaroes / 2) * ratio), Math.Max((int)(DiamVaroes * ratio), 1), Math.Max((int)(DiamVaroes * ratio), 1)), 0, 360);
                g.DrawArc(new Pen(Color.DarkRed, 1), new Rectangle(origemX + (int)((xVaroes[i] - DiamVaroes / 2) * ratio),
                origemY + (int)((yVaroes[i] - DiamVaroes / 2) * ratio), Math.Max((int)(DiamVaroes * ratio), 1), Math.Max((int)(DiamVaroes * ratio), 1)), 0, 360);
            }
            g.Dispose();
            Image imagemAnterior = janelaDesenho.Image;
            janelaDesenho.Image = bmp;
            if (imagemAnterior != null)
            {
                imagemAnterior.Dispose();
            }
        }


        /// <summary>
        /// Draws only the circle and title, with the same scale and placement as DrawSectionCirc,
        /// so a section looks the same size with or without bars.
        /// </summary>
        public void DrawSectionCircDIMENSIONAMENTOsemARMADURA(PictureBox janelaDesenho, double Diametro, int alturaPictBox, int larguraPictBox, double recobrimento)
        {
            Bitmap bmp = new Bitmap(larguraPictBox, alturaPictBox);
            Graphics g = Graphics.FromImage(bmp);
            g.FillRectangle(new SolidBrush(Color.White), 0, 0, janelaDesenho.Width, janelaDesenho.Height);
            double ratioX = Convert.ToDouble(larguraPictBox) / (Diametro * 1.25);//caso a e b >1 aumenta
            double ratioY = Convert.ToDouble(alturaPictBox) / (Diametro * 1.25);
            double ratio = Math.Min(ratioX, ratioY);
            int origemX = Convert.ToInt32(larguraPictBox - Diametro * ratio) / 2;
            int origemY = Convert.ToInt32(alturaPictBox * 1.05 - Diametro * ratio) / 2;
            //desenha seção de concreto
            g.FillPie(new SolidBrush(Color.LightGray), new Rectangle(origemX, origemY, Math.Max((int)(Diametro * ratio), 1), Math.Max((int)(Diametro * ratio), 1)), 0, 360);
            g.DrawArc(new Pen(Color.DimGray, 2), new Rectangle(origemX, origemY, Math.Max((int)(Diametro * ratio), 1), Math.Max((int)(Diametro * ratio), 1)), 0, 360);
            //escreve titulo
            g.DrawString("Current Section Representation",
                            new Font("Arial", 13, FontStyle.Bold), new SolidBrush(Color.Black), 85, 10);
            g.Dispose();
            Image imagemAnterior = janelaDesenho.Image;
            janelaDesenho.Image = bmp;
            if (imagemAnterior != null)
            {
                imagemAnterior.Dispose();
            }
        }

        /// <summary>
        /// Polygon outline without bars. The guard is Nvertex &gt; 1, so a two-vertex input is also
        /// drawn. Yvertex is flipped in place. The CG marker depends only on AparecerCG, with no
        /// positive-coordinate check.
        /// </summary>
        public void DrawSectionDIMENSIONAMENTOsemARMADURA(PictureBox janelaDesenho, int alturaPictBox, int larguraPictBox, int Nvertex, int Nvaroes, double[] Xvertex, double[] Yvertex,
                                bool desenharNumVertexArm, bool AparecerCG, double CGx, double CGy)
        {
            if (Nvertex > 1)
            {
                int i;
                Point[] pontos = new Point[Nvertex];
                Bitmap bmp = new Bitmap(larguraPictBox, alturaPictBox);
                Graphics g = Graphics.FromImage(bmp);
                g.FillRectangle(new SolidBrush(Color.White), 0, 0, janelaDesenho.Width, janelaDesenho.Height);

                //definir fator multiplicativo
                double larg = Xvertex.Max() - Xvertex.Min();
                double alt = Yvertex.Max() - Yvertex.Min();
                double ratioX = Convert.ToDouble(larguraPictBox) / (larg * 1.3);//caso a e b >1 aumenta
                double ratioY = Convert.ToDouble(alturaPictBox) / (alt * 1.3);
                double ratio = Math.Min(ratioX, ratioY);
                int origemX = Convert.ToInt32(larguraPictBox - larg * ratio) / 2;
                int origemY = Convert.ToInt32(alturaPictBox * 1.05 - alt * ratio) / 2;

                // alt and the origins are already computed, so flipping here gives the same pixels
                // as flipping earlier.
                for (i = 0; i < Nvertex; ++i)
                {//só depois de calcular o ratio
                    Yvertex[i] = Yvertex[i] * (-1) + alt;
                }

                for (i = 0; i < Nvertex; i++)
                {//a partir do ratio
                    pontos[i].X = origemX + (int)(Xvertex[i] * ratio);
                    pontos[i].Y = origemY + (int)(Yvertex[i] * ratio);
                }
                g.FillPolygon(new SolidBrush(Color.LightGray), pontos);
                //desenha vertices 
                for (i = 0; i < Nvertex - 1; i++)
                {
                    g.DrawLine(new Pen(Color.DimGray, 2), origemX + (int)(Xvertex[i] * ratio), origemY + (int)(Yvertex[i] * ratio), origemX + (int)(Xvertex[i + 1] * ratio), origemY + (int)(Yvertex[i + 1] * ratio));
                }
                g.DrawLine(new Pen(Color.DimGray, 2), origemX + (int)(Xvertex[Nvertex - 1] * ratio), origemY + (int)(Yvertex[Nvertex - 1] * ratio), origemX + (int)(Xvertex[0] * ratio), origemY + (int)(Yvertex[0] * ratio));
                //desenha CG
                if (AparecerCG == true)
                {
                    g.DrawRectangle(new Pen(Color.Blue, 2), origemX - 1 + (int)(CGx * ratio), origemY - 1 + (int)((Yvertex.Max() - Yvertex.Min() - CGy) * ratio), 1, 1);
                }
                //escreve legendas
                g.DrawString("Current Section Representation",
                                new Font("arial", 13, FontStyle.Bold), new SolidBrush(Color.Black), 85, 10);
                if (desenharNumVertexArm == true)
                {
                    for (i = 0; i < Nvertex; i++)
                    {
                        g.DrawString("V" + (i + 1).ToString(), new Font("arial", 8, FontStyle.Regular), new SolidBrush(Color.DimGray),
                            origemX + 2 + (int)(Xvertex[i] * ratio), origemY + 2 + (int)(Yvertex[i] * ratio));
                    }
                    if (AparecerCG == true)
                    {
                        g.DrawString("CG (" + CGx.ToString("0.00") + ";" + CGy.ToString("0.00") + ")", new Font("arial", 7, FontStyle.Regular), new SolidBrush(Color.Blue),
                        origemX + 1 + (int)(CGx * ratio), origemY - 15 + (int)((Yvertex.Max() - Yvertex.Min() - CGy) * ratio));
                    }
                }
                g.Dispose();
                Image imagemAnterior = janelaDesenho.Image;
                janelaDesenho.Image = bmp;
                if (imagemAnterior != null)
                {
                    imagemAnterior.Dispose();
                }
            }
        }

        /// <summary>
        /// Same drawing as DrawSection, except it runs for Nvertex &gt; 1 and draws the CG whenever
        /// AparecerCG is set, even at zero or negative coordinates. Yvertex and PosiçArmY are
        /// overwritten with flipped values.
        /// </summary>
        public void DrawSectionDIMENSIONAMENTOcomARMADURA(PictureBox janelaDesenho, int alturaPictBox, int larguraPictBox, int Nvertex, int Nvaroes, double[] Xvertex, double[] Yvertex, double[] PosiçArmX, double[] PosiçArmY, double[] AreaVarao,
                                bool desenharNumVertexArm, bool AparecerCG, double CGx, double CGy)
        {
            if (Nvertex > 1)
            {
                int i;
                double[] diamVaroes = new double[Nvaroes];
                Point[] pontos = new Point[Nvertex];
                for (i = 0; i < Nvaroes; i++)
                {
                    diamVaroes[i] = Math.Pow((AreaVarao[i] * 4) / Math.PI, 0.5);
                }

                Bitmap bmp = new Bitmap(larguraPictBox, alturaPictBox);
                Graphics g = Graphics.FromImage(bmp);
                g.FillRectangle(new SolidBrush(Color.White), 0, 0, janelaDesenho.Width, janelaDesenho.Height);

                //definir fator multiplicativo
                double larg = Xvertex.Max() - Xvertex.Min();
                double alt = Yvertex.Max() - Yvertex.Min();

                for (i = 0; i < Nvertex; ++i)
                {
                    Yvertex[i] = Yvertex[i] * (-1) + alt;
                }
                for (i = 0; i < Nvaroes; i++)
                {
                    PosiçArmY[i] = PosiçArmY[i] * (-1) + alt;
                }
                double ratioX = Convert.ToDouble(larguraPictBox) / (larg * 1.3);//caso a e b >1 aumenta
                double ratioY = Convert.ToDouble(alturaPictBox) / (alt * 1.3);
                double ratio = Math.Min(ratioX, ratioY);
                int origemX = Convert.ToInt32(larguraPictBox - larg * ratio) / 2;
                int origemY = Convert.ToInt32(alturaPictBox * 1.05 - alt * ratio) / 2;

                for (i = 0; i < Nvertex; i++)
                {
                    pontos[i].X = origemX + (int)(Xvertex[i] * ratio);
                    pontos[i].Y = origemY + (int)(Yvertex[i] * ratio);
                }
                g.FillPolygon(new SolidBrush(Color.LightGray), pontos);
                //desenha vertices 
                for (i = 0; i < Nvertex - 1; i++)
                {
                    g.DrawLine(new Pen(Color.DimGray, 2), origemX + (int)(Xvertex[i] * ratio), origemY + (int)(Yvertex[i] * ratio), origemX + (int)(Xvertex[i + 1] * ratio), origemY + (int)(Yvertex[i + 1] * ratio));
                }
                g.DrawLine(new Pen(Color.DimGray, 2), origemX + (int)(Xvertex[Nvertex - 1] * ratio), origemY + (int)(Yvertex[Nvertex - 1] * ratio), origemX + (int)(Xvertex[0] * ratio), origemY + (int)(Yvertex[0] * ratio));
                //desenha varoes
                for (i = 0; i < Nvaroes; i++)
                {
                    g.FillPie(new SolidBrush(Color.DarkRed), new Rectangle(origemX + (int)((PosiçArmX[i] - diamVaroes[i] / 2) * ratio),
                        origemY + (int)((PosiçArmY[i] - diamVaroes[i] / 2) * ratio), Math.Max((int)(diamVaroes[i] * ratio), 1), Math.Max((int)(diamVaroes[i] * ratio), 1)), 0, 360);  //varoes
                    g.DrawArc(new Pen(Color.DarkRed, 1), new Rectangle(origemX + (int)((PosiçArmX[i] - diamVaroes[i] / 2) * ratio),
                        origemY + (int)((PosiçArmY[i] - diamVaroes[i] / 2) * ratio), Math.Max((int)(diamVaroes[i] * ratio), 1), Math.Max((int)(diamVaroes[i] * ratio), 1)), 0, 360);  //varoes
                }
                //desenha CG
                if (AparecerCG == true)
                {
                    g.DrawRectangle(new Pen(Color.Blue, 2), origemX - 1 + (int)(CGx * ratio), origemY - 1 + (int)((Yvertex.Max() - Yvertex.Min() - CGy) * ratio), 1, 1);
                }
                //escreve legendas
                g.DrawString("Current Section Representation",
                                new Font("arial", 13, FontStyle.Bold), new SolidBrush(Color.Black), 85, 10);
                if (desenharNumVertexArm == true)
                {
                    for (i = 0; i < Nvertex; i++)
                    {
                        g.DrawString("V" + (i + 1).ToString(), new Font("arial", 8, FontStyle.Regular), new SolidBrush(Color.DimGray),
                            origemX + 2 + (int)(Xvertex[i] * ratio), origemY + 2 + (int)(Yvertex[i] * ratio));
                    }
                    for (i = 0; i < Nvaroes; i++)
                    {
                        g.DrawString((i + 1).ToString(), new Font("arial", 7, FontStyle.Regular), new SolidBrush(Color.DarkRed),
                            origemX + (int)Math.Max((diamVaroes[i] * ratio) / 3, 1) + (int)(PosiçArmX[i] * ratio), origemY + (int)Math.Max((diamVaroes[i] * ratio) / 3, 1) + (int)(PosiçArmY[i] * ratio));
                    }
                    if (AparecerCG == true)
                    {
                        g.DrawString("CG (" + CGx.ToString("0.00") + ";" + CGy.ToString("0.00") + ")", new Font("arial", 7, FontStyle.Regular), new SolidBrush(Color.Blue),
                        origemX + 1 + (int)(CGx * ratio), origemY - 15 + (int)((Yvertex.Max() - Yvertex.Min() - CGy) * ratio));
                    }
                }
                g.Dispose();
                Image imagemAnterior = janelaDesenho.Image;
                janelaDesenho.Image = bmp;
                if (imagemAnterior != null)
                {
                    imagemAnterior.Dispose();
                }
            }
        }

        /// <summary>
        /// Plots NpointsDiscret points inside the outline at the same scale as the section
        /// drawings. There is no white clear, so the bitmap keeps its initial pixels behind the
        /// drawing.
        /// </summary>
        public void DrawDiscret(PictureBox janelaDesenho, int alturaPictBox, int larguraPictBox, int Nvertex, double[] Xvertex, double[] Yvertex, double[] pointX, double[] pointY, int NpointsDiscret)
        {
            Bitmap bmp = new Bitmap(larguraPictBox, alturaPictBox);
            Graphics g = Graphics.FromImage(bmp);
            int i = 0;

            //definir fator multiplicativo
            double larg = Xvertex.Max() - Xvertex.Min();
            double alt = Yvertex.Max() - Yvertex.Min();
            double ratioX = Convert.ToDouble(larguraPictBox) / (larg * 1.3);//caso a e b >1 aumenta
            double ratioY = Convert.ToDouble(alturaPictBox) / (alt * 1.3);
            double ratio = Math.Min(ratioX, ratioY);
            int origemX = Convert.ToInt32(larguraPictBox - larg * ratio) / 2;
            int origemY = Convert.ToInt32(alturaPictBox * 1.05 - alt * ratio) / 2;
            Pen canetaPontos = new Pen(Color.Blue, 1);
            // Points are drawn before the outline, so the edges stay visible over them.
            for (i = 0; i < NpointsDiscret; i++)
            {
                // Y is flipped with the height, y' = alt - y, as in the other methods, for the
                // points and the outline alike. Each point is drawn as a 1-pixel circle.
                g.DrawArc(canetaPontos, new Rectangle(origemX + (int)(pointX[i] * ratio), origemY + (int)((-1 * pointY[i] + alt) * ratio), 1, 1), 0, 360);
                //draw points
            }

            for (i = 0; i < Nvertex - 1; i++)
            {
                // The flip is done inline, so unlike the polygon methods, this method leaves the
                // caller's arrays unchanged.
                g.DrawLine(new Pen(Color.Black, 1), origemX + (int)(Xvertex[i] * ratio), origemY + (int)((-1 * Yvertex[i] + alt) * ratio), origemX + (int)(Xvertex[i + 1] * ratio), origemY + (int)((-1 * Yvertex[i + 1] + alt) * ratio));
            }
            g.DrawLine(new Pen(Color.Black, 1), origemX + (int)(Xvertex[Nvertex - 1] * ratio), origemY + (int)((-1 * Yvertex[Nvertex - 1] + alt) * ratio), origemX + (int)(Xvertex[0] * ratio), origemY + (int)((-1 * Yvertex[0] + alt) * ratio));
            // One pen is shared by every point and released once after the loop.
            canetaPontos.Dispose();
            g.Dispose();

            Image imagemAnterior = janelaDesenho.Image;
            janelaDesenho.Image = bmp;
            if (imagemAnterior != null)
            {
                imagemAnterior.Dispose();
            }
        }

        /// <summary>
        /// Captures the control as it looks now, at its current Width by Height, using
        /// DrawToBitmap, for example a PictureBox after one of the Draw calls.
        /// </summary>
        public void SaveAsBitmap(System.Windows.Forms.Control control, string fileName)
        {
            //Create a graphics object from the form.
            Graphics gr = control.CreateGraphics();

            //Create a bitmap object the same size as the form.
            Bitmap bm = new Bitmap(control.Width, control.Height);

            //Draw form content to the bitmap.
            control.DrawToBitmap(bm, new Rectangle(0, 0, control.Width, control.Height));

            //Save the bitmap that contains a copy of the form's visual content.
            bm.Save(fileName);

            //Dispose of the bitmap and graphics objects.
            bm.Dispose();
            gr.Dispose();
        }
    }
}
