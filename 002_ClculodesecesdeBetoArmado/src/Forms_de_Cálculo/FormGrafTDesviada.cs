/*
 * Plots a My-Mz interaction diagram for one axial load Ndado. It draws four capacity curves, one
 * from each table, and marks the applied moments MyDado, MzDado as a red point. Traçar does all
 * the drawing into an off-screen bitmap that it assigns to the picture box. It also stores the
 * pixel-per-kN.m scales in fields that the mouse-move handler later uses to turn the cursor
 * position back into moment values, so those readouts match the picture only after Traçar has run.
 * The hidden Gerar handler feeds Traçar from static data on FormVerifT, the export button saves
 * the picture, and OK hides the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using library;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormGrafTDesviada : Form
    {
        /// <summary>
        /// Pixel position of the Mz = 0 vertical axis, which is the origin's horizontal coordinate.
        /// </summary>
        int x0 = 375;
        /// <summary>
        /// Pixel row of the My = 0 horizontal axis; twice this value, 612, is the picture box
        /// height, just as twice x0 is its width of 750.
        /// </summary>
        int y0 = 306;

        /// <summary>
        /// Provisional scales in pixels per kN.m, each computed for its own axis from that axis's
        /// largest absolute moment; only the smaller of the two is kept.
        /// </summary>
        private double escala_My_prov;
        private double escala_Mz_prov;

        /// <summary>
        /// Final scales shared by the drawing and the mouse readout; both get the same value, so
        /// one kN.m spans the same number of pixels on both axes.
        /// </summary>
        private double escala_My;
        private double escala_Mz;

        public FormGrafTDesviada()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// The Gerar button is created hidden, so users cannot click it; other code can call this
        /// public virtual method or override it to draw from the FormVerifT statics.
        /// </summary>
        public virtual void buttonGERAR_Click(object sender, EventArgs e)
        {
            Traçar(FormVerifT.Ndado, FormVerifT.EsforçosParaDeterminadoNed1, FormVerifT.EsforçosParaDeterminadoNed2,
                   FormVerifT.EsforçosParaDeterminadoNed3, FormVerifT.EsforçosParaDeterminadoNed4, FormVerifT.MyDado, FormVerifT.MzDado);
        }

        /// <summary>
        /// Draws the My-Mz curve of the four angle tables (0º - 90º, 90º - 180º, 180º - 270º,
        /// 270º - 360º) and the load point (MyDado, MzDado); the section forms pass their statics.
        /// </summary>
        protected void Traçar(double Ndado, double[,] EsforçosParaDeterminadoNed1, double[,] EsforçosParaDeterminadoNed2,
                              double[,] EsforçosParaDeterminadoNed3, double[,] EsforçosParaDeterminadoNed4, double MyDado, double MzDado)
        {
            this.Text = "Interaction Diagram My/Mz for Ned=Nrd= " + Ndado + " kN";

            Cursor.Current = Cursors.WaitCursor;
            
            int i = 0;

            // Length of a rectangular array counts every element, so dividing by 5 gives the row
            // count only for tables with five columns per row; each row becomes one plotted point.
            double[] My = new double[EsforçosParaDeterminadoNed1.Length / 5];
            double[] Mz = new double[EsforçosParaDeterminadoNed1.Length / 5];

            double[] My2 = new double[EsforçosParaDeterminadoNed2.Length / 5];
            double[] Mz2 = new double[EsforçosParaDeterminadoNed2.Length / 5];

            double[] My3 = new double[EsforçosParaDeterminadoNed3.Length / 5];
            double[] Mz3 = new double[EsforçosParaDeterminadoNed3.Length / 5];

            double[] My4 = new double[EsforçosParaDeterminadoNed4.Length / 5];
            double[] Mz4 = new double[EsforçosParaDeterminadoNed4.Length / 5];

            // Column 1 holds My and column 2 holds Mz; the other columns are not read here.
            for (i = 0; i < EsforçosParaDeterminadoNed1.Length / 5; i++)
            {
                My[i] = EsforçosParaDeterminadoNed1[i, 1];
                Mz[i] = EsforçosParaDeterminadoNed1[i, 2];
            }

            for (i = 0; i < EsforçosParaDeterminadoNed2.Length / 5; i++)
            {
                My2[i] = EsforçosParaDeterminadoNed2[i, 1];
                Mz2[i] = EsforçosParaDeterminadoNed2[i, 2];
            }

            for (i = 0; i < EsforçosParaDeterminadoNed3.Length / 5; i++)
            {
                My3[i] = EsforçosParaDeterminadoNed3[i, 1];
                Mz3[i] = EsforçosParaDeterminadoNed3[i, 2];
            }

            for (i = 0; i < EsforçosParaDeterminadoNed4.Length / 5; i++)
            {
                My4[i] = EsforçosParaDeterminadoNed4[i, 1];
                Mz4[i] = EsforçosParaDeterminadoNed4[i, 2];
            }
            
            // Largest absolute My over all four tables, so a curve lying mostly on the negative
            // side is sized as well as a positive one. LINQ Max and Min throw on an empty array,
            // so each table needs at least one row.
            double Iimax =  Math.Max(Math.Abs(Math.Max(Math.Max(My.Max(), My2.Max()), Math.Max(My3.Max(), My4.Max()))), 
                            Math.Abs(Math.Min(Math.Min(My.Min(), My2.Min()), Math.Min(My3.Min(), My4.Min()))));

            double Ijmax = Math.Max(Math.Abs(Math.Max(Math.Max(Mz.Max(), Mz2.Max()), Math.Max(Mz3.Max(), Mz4.Max()))),
                           Math.Abs(Math.Min(Math.Min(Mz.Min(), Mz2.Min()), Math.Min(Mz3.Min(), Mz4.Min()))));

            // The curve may reach 250 px from the origin in My and 325 px in Mz. Example: Iimax
            // 500 and Ijmax 1000 give 0.5 and 0.325; both final scales become 0.325, so My = 500
            // plots 162.5 px above y0 and Mz = 1000 plots 325 px right of x0, at 700 px, inside
            // the 750 px box.
            escala_My_prov = 500 / Iimax/2;
            escala_Mz_prov = 650/Ijmax/2;
            escala_My = Math.Min(escala_My_prov, escala_Mz_prov);
            escala_Mz = Math.Min(escala_My_prov, escala_Mz_prov);

            // Grid steps in kN.m start at 1; divi and divj are the target number of divisions
            // across the widest My and Mz ranges.
            int djmax = 1;
            int dimax = 1;
            int divi = 6;
            int divj = 3;

            // The bitmap is larger than the picture box, which shows its top-left 750 x 612 area,
            // the only part filled white.
            Bitmap imagembit = new Bitmap(800, 1700);
            Graphics g = Graphics.FromImage(imagembit);

            g.FillRectangle(new SolidBrush(Color.White), 0, 0, pictureBoxGraf.Width, pictureBoxGraf.Height);


            // Raw grid steps: each table's Mz range is split into 3 and its My range into 6, and
            // the largest of the four is kept.
            double dj = Math.Abs(Mz.Max() - Mz.Min()) / divj;
            double dj1 = Math.Abs(Mz2.Max() - Mz2.Min()) / divj;
            double dj2 = Math.Abs(Mz3.Max() - Mz3.Min()) / divj;
            double dj3 = Math.Abs(Mz4.Max() - Mz4.Min()) / divj;

            double dj_max = Math.Max(Math.Max(dj, dj1), Math.Max(dj2, dj3));

            double di = Math.Abs(My.Max() - My.Min()) / divi;
            double di1 = Math.Abs(My2.Max() - My2.Min()) / divi;
            double di2 = Math.Abs(My3.Max() - My3.Min()) / divi;
            double di3 = Math.Abs(My4.Max() - My4.Min()) / divi;

            double di_max = Math.Max(Math.Max(di, di1), Math.Max(di2, di3));


            // The ladder keeps the last threshold that the raw step strictly exceeds, rounding it
            // down to a 1-2-5 value no larger than 50000. Example: dj_max 260 passes 200 but not
            // 500, so djmax is 200; a step of exactly 2 stays at 1.
            if (dj_max > 2)
            {
                djmax = 2;
            }

            if (dj_max > 5)
            {
                djmax = 5;
            }

            if (dj_max > 10)
            {
                djmax = 10;
            }

            if (dj_max > 20)
            {
                djmax = 20;
            }

            if (dj_max > 50)
            {
                djmax = 50;
            }

            if (dj_max > 100)
            {
                djmax = 100;
            }

            if (dj_max > 200)
            {
                djmax = 200;
            }

            if (dj_max > 500)
            {
                djmax = 500;
            }

            if (dj_max > 1000)
            {
                djmax = 1000;
            }

            if (dj_max > 2000)
            {
                djmax = 2000;
            }

            if (dj_max > 5000)
            {
                djmax = 5000;
            }

            if (dj_max > 10000)
            {
                djmax = 10000;
            }

            if (dj_max > 20000)
            {
                djmax = 20000;
            }

            if (dj_max > 50000)
            {
                djmax = 50000;
            }

            // Same ladder for the My step; for example, di_max 130 stops at 100.
            if (di_max > 2)
            {
                dimax = 2;
            }

            if (di_max > 5)
            {
                dimax = 5;
            }

            if (di_max > 10)
            {
                dimax = 10;
            }

            if (di_max > 20)
            {
                dimax = 20;
            }

            if (di_max > 50)
            {
                dimax = 50;
            }

            if (di_max > 100)
            {
                dimax = 100;
            }

            if (di_max > 200)
            {
                dimax = 200;
            }

            if (di_max > 500)
            {
                dimax = 500;
            }

            if (di_max > 1000)
            {
                dimax = 1000;
            }

            if (di_max > 2000)
            {
                dimax = 2000;
            }

            if (di_max > 5000)
            {
                dimax = 5000;
            }

            if (di_max > 10000)
            {
                dimax = 10000;
            }

            if (di_max > 20000)
            {
                dimax = 20000;
            }

            if (di_max > 50000)
            {
                dimax = 50000;
            }

            // Both steps take the larger value so grid cells are square, matching the equal
            // scales; with 100 and 200, both become 200.
            if (dimax <= djmax)
            {
                dimax = djmax;
            }
            else {
                djmax = dimax;
            }

            int j = 0;

            // Vertical grid lines every djmax of Mz, for steps -100 to 99 about x0; lines outside
            // the bitmap leave no mark.
            for (j = -100; j < 100; j++)
            {
                g.DrawLine(new Pen(Color.LightGray, 1),
                        (x0+ (int)(j * djmax * escala_Mz)), 0, (x0+ (int)(j * djmax * escala_Mz)), 2 * y0);
            }

            // Horizontal grid lines every dimax of My, for steps -50 to 49 about y0, drawn across
            // the full 750 px width.
            for (j = -50; j < 50; j++)
            {
                g.DrawLine(new Pen(Color.LightGray, 1),
                        0, (y0- (int)(j * dimax * escala_My)), 750, (y0- (int)(j * dimax * escala_My)));
            }

            // Mz tick values sit 5 px below the Mz axis, shifted 10 px left of each grid line.
            for (j = -100; j < 100; j++)
            {
                g.DrawString((djmax * j).ToString(), new Font("arial", 7), new SolidBrush(Color.Black), (x0-10+ (int)(j * djmax * escala_Mz)), y0 + 5);
            }

            for (j = -100; j < 100; j++)
            {
                // My tick values sit left of the My axis; the +10 inside the cast raises each
                // label 10 px above its grid line.
                g.DrawString((dimax * j).ToString(), new Font("arial", 7), new SolidBrush(Color.Black), x0-25, y0 -(int)(j * dimax * escala_My+10));
            }

            

            // The My axis is vertical at pixel x0 and has an arrowhead at the top.
            g.DrawLine(new Pen(Color.Black, 2), x0, 0, x0, 2 * y0);
            g.DrawLine(new Pen(Color.Black, 2), x0-1, 0, x0- 8, 15);
            g.DrawLine(new Pen(Color.Black, 2), x0, 0, x0 + 7, 15);
            g.DrawString("My", new Font("Microsoft Sans Serif", 12, FontStyle.Bold),
                        new SolidBrush(Color.Black), x0 + 6, -4);
            

            // The Mz axis is horizontal at pixel y0 and has an arrowhead at its right end, 750 px.
            g.DrawLine(new Pen(Color.Black, 2), 0, y0, 750, y0);
            g.DrawLine(new Pen(Color.Black, 2), 750, y0, 750 - 15, y0 - 7);
            g.DrawLine(new Pen(Color.Black, 2), 750, y0, 750 - 15, y0 + 7);
            g.DrawString("Mz", new Font("Microsoft Sans Serif", 12, FontStyle.Bold),
                       new SolidBrush(Color.Black), 725, y0-28);

            

            // Each table becomes its own polyline through consecutive rows, coloured from
            // FormParametros; no segment joins the last point of one table to the first of the
            // next. Screen y grows downward, so My is subtracted from y0.
            for (j = 0; j < My.Length-1; j++)
            {
                g.DrawLine(new Pen(FormParametros.LinhaDesviada0_90, 2), x0+ (int)(Mz[j] * escala_Mz), y0- (int)(My[j] * escala_My),
                    x0+ (int)(Mz[j + 1] * escala_Mz),y0- (int)(My[j + 1] * escala_My));
            }

            for (j = 0; j < My2.Length-1; j++)
            {
                g.DrawLine(new Pen(FormParametros.LinhaDesviada90_180, 2), x0+ (int)(Mz2[j] * escala_Mz), y0- (int)(My2[j] * escala_My),
                    x0+ (int)(Mz2[j + 1] * escala_Mz), y0- (int)(My2[j + 1] * escala_My));
            }

            for (j = 0; j < My3.Length-1; j++)
            {
                g.DrawLine(new Pen(FormParametros.LinhaDesviada180_270, 2), x0+ (int)(Mz3[j] * escala_Mz), y0- (int)(My3[j] * escala_My),
                    x0+ (int)(Mz3[j + 1] * escala_Mz), y0- (int)(My3[j + 1] * escala_My));
            }

            for (j = 0; j < My4.Length-1; j++)
            {
                g.DrawLine(new Pen(FormParametros.LinhaDesviada270_360, 2), x0+ (int)(Mz4[j] * escala_Mz), y0- (int)(My4[j] * escala_My),
                    x0+ (int)(Mz4[j + 1] * escala_Mz), y0- (int)(My4[j + 1] * escala_My));
            }

            // When VerPontosDesviada is 1, every computed point is marked with a 2 x 2 square
            // shifted by 1 px to centre it.
            if (FormParametros.VerPontosDesviada == 1)
            {
                for (j = 0; j < My.Length; j++)
                {
                    g.DrawRectangle(new Pen(Color.Black, 2), x0-1 + (int)(Mz[j] * escala_Mz), y0-1 - (int)(My[j] * escala_My), 2, 2);
                }

                for (j = 0; j < My2.Length; j++)
                {
                    g.DrawRectangle(new Pen(Color.Black, 2), x0-1 + (int)(Mz2[j] * escala_Mz), y0 -1- (int)(My2[j] * escala_My), 2, 2);
                }

                for (j = 0; j < My3.Length; j++)
                {
                    g.DrawRectangle(new Pen(Color.Black, 2), x0-1 + (int)(Mz3[j] * escala_Mz), y0-1 - (int)(My3[j] * escala_My), 2, 2);
                }

                for (j = 0; j < My4.Length; j++)
                {
                    g.DrawRectangle(new Pen(Color.Black, 2), x0-1 + (int)(Mz4[j] * escala_Mz), y0-1 - (int)(My4[j] * escala_My), 2, 2);
                }
            }
            
            // The applied load is drawn as a larger red square with a 4 px pen so it stands out
            // against the curves.
            g.DrawRectangle(new Pen(Color.Red, 4), x0 - 1 + (int)(MzDado * escala_Mz), (y0 - 1 - (int)(MyDado * escala_My)), 3, 3);
            // The Graphics is released before the bitmap is handed to the picture box, which keeps
            // the bitmap as its image.
            g.Dispose();

            pictureBoxGraf.Image = imagembit;
            Cursor.Current = Cursors.Default;
        }
        
        /// <summary>
        /// Hiding rather than closing keeps the instance and its drawn image alive so it can be
        /// shown again; the form has no control box, so this button is how the user dismisses it.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
        
        private void pictureBoxGraf_MouseMove_1(object sender, MouseEventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so the origin's screen position is
            // rebuilt from the form location, the picture box offset, and x0, y0.
            Point position = Control.MousePosition;

            double x = position.X;
            double y = position.Y;

            // The offsets borda and barraTitulo account for the window border and title bar between
            // the form's location and its client area. They depend on the window style.
            double borda = 7;
            double barraTitulo = 30;

            double xp = this.Location.X + this.pictureBoxGraf.Location.X + x0 + borda;
            double yp = this.Location.Y + this.pictureBoxGraf.Location.Y + y0 + barraTitulo;

            // Pixel offsets are divided by the stored scale and rounded to 2 decimals; with a
            // scale of 0.325, a cursor 65 px right of the origin reads Mz = 200. My uses yp - y
            // because screen y grows downward.
            double Mz = Math.Round((x - xp) / escala_Mz, 2);
            double My = Math.Round((yp - y) / escala_My, 2);

            // label_N, beside the (Mz) caption, shows Mz, and label_M, beside (My), shows My.
            label_N.Text = Mz.ToString();
            label_M.Text = My.ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Graficos guardar = new Graficos();
            // The dialog opens on the desktop with BMP as the default file type.
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            saveFileDialog1.Filter = "Bitmap Image (*.bmp)|*.bmp|PNG Image (*.png)|*.png";
            saveFileDialog1.FilterIndex = 1;
            String NomeFicheiro = "";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog1.FileName != "")
                {
                    NomeFicheiro = saveFileDialog1.FileName;
                }
                // The picture box and the chosen path go to the library's Graficos.SaveAsBitmap,
                // and only after the user confirms the dialog.
                guardar.SaveAsBitmap(pictureBoxGraf, NomeFicheiro);
            }
        }
    }
}
