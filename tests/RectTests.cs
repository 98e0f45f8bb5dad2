using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rectangular section check (FormVerifRect) as the main window opens it, with its N-M
    /// and My-Mz charts and the abacus. Calculations use the form's defaults (b 0.3 m, h 0.5 m,
    /// cover 5 cm, 3+3 bars of 10 mm, C16/20, A400) on a coarse mesh.
    /// </summary>
    public class RectTests : IDisposable
    {
        readonly double malha = FormParametros.PrecisaoDivMalha;
        readonly FormPrincipal principal = new FormPrincipal();
        readonly FormVerifRect form = new FormVerifRect();

        public RectTests()
        {
            FormParametros.PrecisaoDivMalha = 0.02;
            principal.Show();
            principal.NovaTab(form, "Rectangular", "VerifRec");
        }

        public void Dispose()
        {
            FormParametros.PrecisaoDivMalha = malha;
            principal.Dispose();
        }

        void Cargas(string modo, string N, string My, string Mz)
        {
            Ui.Get<RadioButton>(form, "radioButton" + modo).Checked = true;
            Ui.Set(form, "textBoxEsforçoAxial", N);
            Ui.Set(form, "textBoxMomentoY", My);
            Ui.Set(form, "textBoxMomentoZ", Mz);
        }

        static double Valor(object form, string label)
        {
            return double.Parse(Ui.Get<Control>(form, label).Text, CultureInfo.CurrentCulture);
        }

        static bool TemCor(Image imagem, Func<Color, bool> cor)
        {
            Bitmap b = (Bitmap)imagem;
            for (int i = 0; i < b.Width; i++)
                for (int j = 0; j < b.Height; j++)
                    if (cor(b.GetPixel(i, j)))
                        return true;
            return false;
        }

        static bool Vermelho(Color c) { return c.R > 200 && c.G < 60 && c.B < 60; }

        /// <summary>
        /// How far the topmost bar lies from the middle of the section, in pixels, on the row
        /// through that bar. Only that row counts: the title's antialiased pixels, whose colours
        /// depend on the font that stands in for Arial, can match the section's grey.
        /// </summary>
        internal static double DesvioDaBarraDeTopo(Bitmap b)
        {
            Func<int, Color, List<int>> colunas = (j, cor) => Enumerable.Range(0, b.Width).Where(i => b.GetPixel(i, j).ToArgb() == cor.ToArgb()).ToList();
            int linha = Enumerable.Range(0, b.Height).First(j => colunas(j, Color.DarkRed).Count > 0) + 1;
            List<int> barra = colunas(linha, Color.DarkRed), seccao = colunas(linha, Color.LightGray);
            Assert.True(barra.Max() - barra.Min() < 10, "one bar on the row");
            return (barra.Min() + barra.Max()) / 2.0 - (seccao.Min() + seccao.Max()) / 2.0;
        }

        /// <summary>The chart's picture (the chart forms declare it in their base form).</summary>
        internal static Image Imagem(Form grafico)
        {
            return ((PictureBox)grafico.Controls["pictureBoxGraf"]).Image;
        }

        // Needs the real library.Steel, Concrete and ArmadurasEsforçoTransversoRect.
        [Theory]
        [InlineData("Simples", "0", "20", "0")]
        [InlineData("Composta", "100", "20", "0")]
        [InlineData("Desviada", "100", "20", "10")]
        public void CalculateShowsBendingResultsAndShearInBothDirections(string modo, string N, string My, string Mz)
        {
            Cargas(modo, N, My, Mz);
            Ui.Call(form, "btCalcular_Click");

            // The resisting moment is above the load, so the usage is a positive percentage.
            Assert.True(Valor(form, "labelCONCmy") > 20);
            Assert.InRange(Valor(form, "labelEficiencia"), 0.1, 100);
            Assert.Equal(double.Parse(N), Valor(form, "labelCONCnrd"));
            Assert.True(Valor(form, "textBoxNrdPos") != 0 && Valor(form, "textBoxNrdNeg") != 0);
            foreach (string label in new[] { "labelASWnecessarioY", "labelASWnecessarioZ", "labelVRDmax_Y", "labelVRDmax_Z",
                                             "labelVRDC_Y", "labelVRDC_Z", "labelcotTETAtransverso_Y", "labelcotTETAtransverso_Z" })
            {
                Valor(form, label);
            }
            Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox2").Image);
            Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox3").Image);
        }

        [Fact]
        public void OneTopBarSitsAtTheMiddleOfTheWidth()
        {
            Ui.Get<NumericUpDown>(form, "nnumericUpDownNumVaroesSup").Value = 1;
            Cargas("Simples", "0", "20", "0");
            Ui.Call(form, "btCalcular_Click");
            Assert.True(Valor(form, "labelCONCmy") > 20);
            Assert.InRange(Valor(form, "labelEficiencia"), 0.1, 100);

            // The drawing puts the top bar at the middle of the width.
            Ui.Call(form, "textBoxLargura_TextChanged");
            Bitmap desenho = (Bitmap)Ui.Get<PictureBox>(form, "pictureBoxConfirm").Image;
            Assert.InRange(DesvioDaBarraDeTopo(desenho), -2, 2);

            // The N-M chart, the My-Mz chart and the abacus solve the section with that bar.
            Cargas("Composta", "300", "40", "0");
            Ui.Call(form, "buttonGraf_Click");
            Assert.DoesNotContain(FormVerifRect.listaM, double.IsNaN);
            Cargas("Desviada", "200", "30", "15");
            foreach (string grafico in new[] { "buttonGrafDesviada_Click_1", "button1_Click_1" })
            {
                Ui.Call(form, grafico);
                if (grafico == "button1_Click_1")
                    Ui.Call(Ui.Get<Intervalo_ábaco>(form, "interv"), "buttonOK_Click");
                foreach (double[,] quadrante in new[] { FormVerifRect.EsforçosParaDeterminadoNed1, FormVerifRect.EsforçosParaDeterminadoNed2,
                                                        FormVerifRect.EsforçosParaDeterminadoNed3, FormVerifRect.EsforçosParaDeterminadoNed4 })
                    Assert.True(Math.Abs(quadrante[0, 1]) + Math.Abs(quadrante[0, 2]) > 1);
            }
            Ui.Get<Form>(form, "grafCompostaRect").Hide();
            Ui.Get<Form>(form, "grafDesviada").Hide();
            Ui.Get<Form>(form, "abaco").Hide();
        }

        [Fact]
        public void SwitchAlternatesTheSectionDrawingAndThePicture()
        {
            PictureBox desenho = Ui.Get<PictureBox>(form, "pictureBoxConfirm");
            PictureBox imagem = Ui.Get<PictureBox>(form, "pictureBox1");
            Assert.NotNull(desenho.Image);

            Ui.Call(form, "button1_Click");
            bool desenhoAFrente = desenho.Parent.Controls.GetChildIndex(desenho) < desenho.Parent.Controls.GetChildIndex(imagem);
            Ui.Call(form, "button1_Click");
            Assert.Equal(!desenhoAFrente, desenho.Parent.Controls.GetChildIndex(desenho) < desenho.Parent.Controls.GetChildIndex(imagem));
        }

        // Needs the real library.Steel and Concrete.
        [Fact]
        public void NMChartDrawsTheCurveFromTensionToCompressionWithTheLoad()
        {
            Cargas("Composta", "300", "40", "0");
            Ui.Call(form, "buttonGraf_Click");

            Assert.True(FormVerifRect.listaN[0] < 0 && FormVerifRect.listaN[FormVerifRect.listaN.Length - 1] > 300);
            FormGrafRectComposta grafico = Ui.Get<FormGrafRectComposta>(form, "grafCompostaRect");
            Assert.True(grafico.Visible);
            Assert.Contains("Ned= 300 kN", grafico.Text);
            Image imagem = Imagem(grafico);
            Assert.True(TemCor(imagem, c => c.B > 200 && c.R < 60 && c.G < 60));
            Assert.True(TemCor(imagem, Vermelho));
            grafico.Hide();
        }

        // Needs the real library.Steel and Concrete.
        [Fact]
        public void MyMzChartDrawsTheFourQuadrantsForTheAxialLoad()
        {
            Cargas("Desviada", "200", "30", "15");
            Ui.Call(form, "buttonGrafDesviada_Click_1");

            FormGrafRectDesviada grafico = Ui.Get<FormGrafRectDesviada>(form, "grafDesviada");
            Assert.True(grafico.Visible);
            Assert.Contains("Ned=Nrd= 200 kN", grafico.Text);
            Image imagem = Imagem(grafico);
            foreach (Color cor in new[] { FormParametros.LinhaDesviada0_90, FormParametros.LinhaDesviada90_180,
                                          FormParametros.LinhaDesviada180_270, FormParametros.LinhaDesviada270_360 })
            {
                Assert.True(TemCor(imagem, c => c.ToArgb() == cor.ToArgb()));
            }
            Assert.True(TemCor(imagem, Vermelho));
            grafico.Hide();
        }

        // Needs the real library.Steel and Concrete, and the layouts of FormVerifT and FormVerifC
        // (the abacus button makes one of each for the dialog).
        [Fact]
        public void AbacusProposesTheStepAndDrawsOneCurveALevel()
        {
            Cargas("Desviada", "200", "30", "15");
            Ui.Call(form, "button1_Click_1");

            Intervalo_ábaco dialogo = Ui.Get<Intervalo_ábaco>(form, "interv");
            Assert.Equal(1, Intervalo_ábaco.Identificador);
            // The axial range Nrd+ - Nrd- (about 2000 kN here) gives steps of a tenth to a fifth of
            // it, truncated to hundreds, and the midpoint proposed.
            double gama = double.Parse(dialogo.labelNRDpos.Text) - double.Parse(dialogo.labelNRDneg.Text);
            int minimo = (int)(gama / 1000) * 100, maximo = (int)(gama / 500) * 100;
            Assert.Equal("Recommended value: " + minimo + " to " + maximo, dialogo.recomendação.Text);
            Assert.Equal(((minimo + maximo) / 2).ToString(), dialogo.textBox1.Text);

            Ui.Call(dialogo, "buttonOK_Click");

            Assert.Equal((minimo + maximo) / 2, Intervalo_ábaco.InterAbaco);
            Assert.True(FormVerifRect.seguirComAbaco);
            Assert.True(dialogo.IsDisposed);
            FormABACO abaco = Ui.Get<FormABACO>(form, "abaco");
            Assert.True(abaco.Visible);
            Assert.True(TemCor(abaco.pictureBoxGraf.Image, Vermelho));
            abaco.Hide();
        }
    }

    /// <summary>
    /// The T and C charts draw what their section forms leave in the statics.
    /// </summary>
    public class ChartTests
    {
        static readonly double[] N = { -200, -150, 0, 400, 800, 1200, 1500 };
        static readonly double[] M = { 0, 20, 55, 80, 75, 40, 0 };

        [Fact]
        public void TNMChartDrawsFormVerifTStatics()
        {
            FormVerifT.listaN = N;
            FormVerifT.listaM = M;
            FormVerifT.Ndado = 400;
            FormVerifT.Mdado = 60;
            using (FormGrafTcomposta grafico = new FormGrafTcomposta())
            {
                grafico.buttonGERAR_Click(null, EventArgs.Empty);
                Assert.Contains("Ned= 400 kN", grafico.Text);
                Assert.NotNull(RectTests.Imagem(grafico));
            }
        }

        [Fact]
        public void CChartsDrawFormVerifCStatics()
        {
            FormVerifC.listaN = N;
            FormVerifC.listaM = M;
            FormVerifC.Ndado = 800;
            FormVerifC.Mdado = 30;
            double[,] quadrante = { { 800, 50, 0, 0, 0 }, { 800, 40, 30, 45, 0 }, { 800, 0, 45, 90, 0 } };
            FormVerifC.EsforçosParaDeterminadoNed1 = quadrante;
            FormVerifC.EsforçosParaDeterminadoNed2 = quadrante;
            FormVerifC.EsforçosParaDeterminadoNed3 = quadrante;
            FormVerifC.EsforçosParaDeterminadoNed4 = quadrante;
            FormVerifC.MyDado = 20;
            FormVerifC.MzDado = 10;
            using (FormGrafCcomposta composta = new FormGrafCcomposta())
            using (FormGrafCDesviada desviada = new FormGrafCDesviada())
            {
                composta.buttonGERAR_Click(null, EventArgs.Empty);
                desviada.buttonGERAR_Click(null, EventArgs.Empty);
                Assert.Contains("Ned= 800 kN", composta.Text);
                Assert.NotNull(RectTests.Imagem(composta));
                Assert.Contains("Ned=Nrd= 800 kN", desviada.Text);
                Assert.NotNull(RectTests.Imagem(desviada));
            }
        }
    }

    /// <summary>
    /// The N step typed in the abacus dialog, as its OK button reads it.
    /// </summary>
    public class AbacusStepTests
    {
        [Fact]
        public void AbacusStepMustBeAWholeNumberAboveZero()
        {
            Assert.Equal(300, Intervalo_ábaco.GetIntervalo("300"));
            foreach (string texto in new[] { "abc", "", "250,5", "0", "-300" })
            {
                Assert.ThrowsAny<Exception>(() => Intervalo_ábaco.GetIntervalo(texto));
            }
        }
    }
}
