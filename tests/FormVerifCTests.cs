/*
 * Drives a FormVerifC hosted in a FormPrincipal tab through its controls, as a user would, and
 * reads the results back from labels, text boxes, picture boxes and FormVerifC's static fields.
 * The constructor starts a message-box guard, coarsens the FormParametros mesh and angle settings,
 * opens the tab and picks the materials. Dispose restores the settings, disposes the chart windows
 * and the main window, then fails the test if any message is left. Jobs start through Raise, which
 * runs the protected On* method so the designer-wired handlers fire, or through Correr for the
 * abacus. Static results such as Ndado, listaM and the quadrant tables are shared, so each test
 * runs its own job before reading them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The C (channel) section check as the main window opens it: New "C section" puts a FormVerifC in a tab.
    /// Calculation tests need the real Steel, Concrete and ArmadurasEsforçoTransversoRect (C25/30, A400).
    /// </summary>
    public class FormVerifCTests : IDisposable
    {
        readonly FormPrincipal principal = new FormPrincipal();
        readonly FormVerifC form = new FormVerifC();
        /// <summary>
        /// FormParametros settings are static and outlive each test, so their values are saved here
        /// and restored in Dispose.
        /// </summary>
        readonly double malha = FormParametros.PrecisaoDivMalhaC;
        readonly int angulos = FormParametros.IntervaloAngulosC;
        // Every message box the form shows is closed and kept here ("caption: text"); a job's success
        // path shows none (with the placeholder materials the calculations would stop on "not well defined").
        readonly List<string> mensagens = new List<string>();
        /// <summary>
        /// Guard returned by Ui.FecharMensagens; it is disposed before anything else in Dispose.
        /// </summary>
        readonly Timer guarda;

        public FormVerifCTests()
        {
            // Started first so that a message box raised while opening the tab or choosing
            // materials is still caught.
            guarda = Ui.FecharMensagens(mensagens);
            // Coarse mesh and angle steps keep each solve short.
            FormParametros.PrecisaoDivMalhaC = 0.02;
            // A 15 degree step gives 90 / 15 + 1 = 7 rows per quadrant table, which later tests
            // assert.
            FormParametros.IntervaloAngulosC = 15;
            // The form is placed in its tab before the material combos are set.
            principal.NovaTab(form, "C section", "VerifC");
            form.comboBoxBetão.Text = "C25/30";
            form.comboBoxAço.Text = "A400";
        }

        public void Dispose()
        {
            guarda.Dispose();
            FormParametros.PrecisaoDivMalhaC = malha;
            FormParametros.IntervaloAngulosC = angulos;
            // The three chart windows are fetched by name and disposed here, before the main
            // window.
            foreach (string grafico in new[] { "grafCompostaC", "grafDesviada", "abaco" })
                Ui.Get<Form>(form, grafico).Dispose();
            principal.Dispose();
            // Runs last, so any test that expects a message must clear the list itself, as the
            // theories and the help test do.
            Assert.Empty(mensagens);
        }

        /// <summary>Raises a control event the way the user does, through the designer's wiring.</summary>
        static void Raise(Control control, string onEvent)
        {
            // Instance | NonPublic with an (EventArgs) signature finds the protected On* method,
            // for example OnClick or OnLeave. Invoking it raises the event, so the form's own
            // handlers run.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        static double Num(string text)
        {
            // Uses the current culture because the form writes its numbers with ToString formats
            // in that culture.
            return double.Parse(text, CultureInfo.CurrentCulture);
        }

        string Label(string name)
        {
            // Reads the Text of any named control, so it serves labels and text boxes alike.
            return Ui.Get<Control>(form, name).Text;
        }

        [Fact]
        public void CalculateSimpleBendingShowsResistanceWithNZero()
        {
            form.textBoxEsforçoAxial.Text = "500";
            Raise(Ui.Get<Button>(form, "btCalcular"), "OnClick");
            // The 500 typed above is ignored here, because simple bending is the default choice.
            double mrd = Num(Label("labelCONCmy"));
            Assert.True(mrd > 100);
            // Simple bending ignores the typed axial force.
            Assert.Equal(0.ToString("0.00"), Label("labelCONCnrd"));
            // Checks efficiency as 100.001 / MRd in percent, within ±0.2. For MRd = 150 that is
            // 66.67, so the label may read 66.47 to 66.87.
            Assert.InRange(Num(Label("labelEficiencia")) - 100.001 / mrd * 100, -0.2, 0.2);
            // Sign convention: the compression limit is positive and the tension limit negative.
            Assert.True(Num(Label("textBoxNrdPos")) > 0);
            Assert.True(Num(Label("textBoxNrdNeg")) < 0);
        }

        [Fact]
        public void CalculateComposedBendingUsesTheAxialForce()
        {
            form.radioButtonComposta.Checked = true;
            form.textBoxEsforçoAxial.Text = "200";
            Raise(Ui.Get<Button>(form, "btCalcular"), "OnClick");
            // In composed bending the typed axial force is echoed as the N shown beside MRd.
            Assert.Equal(200.ToString("0.00"), Label("labelCONCnrd"));
            Assert.True(Num(Label("labelCONCmy")) > 0);
            // Ndado is the static axial force the calculation used.
            Assert.Equal(200, FormVerifC.Ndado);
        }

        [Fact]
        public void CalculateBiaxialBendingShowsBothMoments()
        {
            form.radioButtonDesviada.Checked = true;
            Raise(Ui.Get<Button>(form, "btCalcular"), "OnClick");
            Assert.True(Num(Label("labelCONCmy")) > 0);
            Assert.True(Num(Label("labelCONCmz")) > 0);
            // "------" is the placeholder the label keeps when no efficiency was computed.
            Assert.NotEqual("------", Label("labelEficiencia"));
        }

        [Fact]
        public void CalculateShearShowsRequiredStirrupsBelowTheProvided()
        {
            form.textBoxEsforçoTransverso.Text = "300";
            Raise(Ui.Get<Button>(form, "btCalcular"), "OnClick");
            double needed = Num(Label("labelASWnecessarioBANZO"));
            // The stirrups the flange needs must be positive and below the provided area shown in
            // textBoxASFS.
            Assert.True(needed > 0 && needed < Num(Label("textBoxASFS")));
            Assert.True(Num(Label("labelVRDC")) > 0);
            Assert.True(Num(Label("labelVRDmax_BANZO")) > 0);
            Assert.NotEqual("------", Label("labelcotTETAtransverso_"));
        }

        [Fact]
        public void BendingChoiceEnablesItsLoadsAndCharts()
        {
            Button graf = Ui.Get<Button>(form, "buttonGraf"), desviada = Ui.Get<Button>(form, "buttonGrafDesviada"), abaco = Ui.Get<Button>(form, "button3");
            Assert.True(form.radioButtonSimples.Checked);
            // With simple bending the axial and Mz boxes and all three chart buttons start
            // disabled.
            Assert.False(form.textBoxEsforçoAxial.Enabled || form.textBoxMomentoZ.Enabled || graf.Enabled || desviada.Enabled || abaco.Enabled);
            form.radioButtonComposta.Checked = true;
            Assert.True(form.textBoxEsforçoAxial.Enabled && graf.Enabled);
            Assert.False(form.textBoxMomentoZ.Enabled || desviada.Enabled || abaco.Enabled);
            form.radioButtonDesviada.Checked = true;
            Assert.True(form.textBoxEsforçoAxial.Enabled && form.textBoxMomentoZ.Enabled && desviada.Enabled && abaco.Enabled);
            Assert.False(graf.Enabled);
            form.radioButtonSimples.Checked = true;
            Assert.False(form.textBoxEsforçoAxial.Enabled || graf.Enabled || abaco.Enabled);
        }

        [Fact]
        public void SwitchAlternatesDrawingAndPictureAndLeavingASizeRedraws()
        {
            PictureBox drawing = Ui.Get<PictureBox>(form, "pictureBoxConfirm"), picture = Ui.Get<PictureBox>(form, "pictureBox1");
            Button switchButton = form.buttonSwitch;
            // The starting face is not assumed: press once, and again if the drawing is not on
            // top. Child index 0 is the front of the z-order.
            Raise(switchButton, "OnClick");
            if (form.Controls.GetChildIndex(drawing) != 0)
                Raise(switchButton, "OnClick");
            Assert.Equal(0, form.Controls.GetChildIndex(drawing));
            Assert.NotNull(drawing.Image);
            Raise(switchButton, "OnClick");
            // The next press puts the picture in front of the drawing.
            Assert.True(form.Controls.GetChildIndex(picture) < form.Controls.GetChildIndex(drawing));

            Image before = drawing.Image;
            form.textBoxH.Text = "0,8";
            Raise(form.textBoxH, "OnLeave");
            // Leaving the height box rebuilds the drawing, so a new Image object replaces the old
            // one; only the reference is compared.
            Assert.NotSame(before, drawing.Image);
        }

        [Fact]
        public void StirrupBoxFollowsItsInputsAndShowsZeroOnBadSpacing()
        {
            form.comboBoxDiamEstribosALMA.Text = "10";
            // Expected value with two legs at 0.15 m: π·0.010²/4 = 0.7854e-4 m², ×2 / 0.15 =
            // 1.0472e-3 m²/m, ×10000 = 10.4720 cm²/m.
            double esperado = Math.Pow(0.010, 2) / 4 * Math.PI * 2 / 0.15 * 10000;
            Assert.Equal(esperado.ToString("0.0000"), Label("textBoxASFS"));
            // A numeric up-down needs Leave before the box updates; four legs double the value to
            // 20.9440.
            form.numericUpDownTramosALMA.Value = 4;
            Raise(form.numericUpDownTramosALMA, "OnLeave");
            Assert.Equal((esperado * 2).ToString("0.0000"), Label("textBoxASFS"));
            // Setting the spacing text alone updates the box, and a non-numeric spacing yields
            // "0".
            form.textBoxEspEstribosALMA.Text = "x";
            Assert.Equal("0", Label("textBoxASFS"));
        }

        [Fact]
        public void NMChartFillsTheCurveAndOpens()
        {
            form.radioButtonComposta.Checked = true;
            form.textBoxEsforçoAxial.Text = "200";
            Raise(Ui.Get<Button>(form, "buttonGraf"), "OnClick");
            // listaM holds the moments of the N-M curve.
            Assert.Contains(FormVerifC.listaM, m => m > 0);
            Assert.Equal(200, FormVerifC.Ndado);
            Assert.True(Ui.Get<Form>(form, "grafCompostaC").Visible);
        }

        [Fact]
        public void MyMzChartFillsTheFourQuadrantsAndOpens()
        {
            form.radioButtonDesviada.Checked = true;
            Raise(Ui.Get<Button>(form, "buttonGrafDesviada"), "OnClick");
            foreach (double[,] quadrante in new[] { FormVerifC.EsforçosParaDeterminadoNed1, FormVerifC.EsforçosParaDeterminadoNed2,
                                                    FormVerifC.EsforçosParaDeterminadoNed3, FormVerifC.EsforçosParaDeterminadoNed4 })
            {
                Assert.Equal(90 / 15 + 1, quadrante.GetLength(0));
                // Valores flattens the table, so at least one nonzero value shows the quadrant was
                // filled.
                Assert.Contains(quadrante.Valores(), v => v != 0);
            }
            // MzDado reads back as 50 though no Mz was typed in this test.
            Assert.Equal(50, FormVerifC.MzDado);
            Assert.True(Ui.Get<Form>(form, "grafDesviada").Visible);
        }

        [Fact]
        public void AbacusButtonAsksTheStepBetweenTheCurves()
        {
            form.radioButtonDesviada.Checked = true;
            Raise(Ui.Get<Button>(form, "button3"), "OnClick");
            // The step dialog is kept in the form's field "interv".
            Intervalo_ábaco interv = Ui.Get<Intervalo_ábaco>(form, "interv");
            // Identificador 3 marks this form as the dialog's caller.
            Assert.Equal(3, Intervalo_ábaco.Identificador);
            double neg = Num(interv.labelNRDneg.Text), pos = Num(interv.labelNRDpos.Text);
            Assert.True(neg < 0 && pos > 0);
            Assert.StartsWith("Recommended value: ", interv.recomendação.Text);
            int passo = int.Parse(interv.textBox1.Text);
            // The suggested step gives about 5 to 10 curves. For an N range of 3000 it must lie
            // between 299 and 600.
            Assert.InRange(passo, (pos - neg) / 10 - 1, (pos - neg) / 5);
            // The test disposes the dialog itself, because Dispose only disposes the chart
            // windows.
            interv.Dispose();
        }

        [Fact]
        public void AbacusOkDrawsTheCurvesForTheStep()
        {
            form.radioButtonDesviada.Checked = true;
            // What the dialog's OK does (Identificador 3 names this form), with a coarse step.
            Intervalo_ábaco.InterAbaco = 1500;
            form.GERAR_ABACO();
            // seguirComAbaco records that the abacus job went on to draw.
            Assert.True(FormVerifC.seguirComAbaco);
            Assert.Equal(90 / 15 + 1, FormVerifC.EsforçosParaDeterminadoNed1.GetLength(0));
            Assert.True(Ui.Get<Form>(form, "abaco").Visible);
        }

        /// <summary>Starts a job as the user does: its button, or for the abacus the step dialog's OK.</summary>
        void Correr(string botao)
        {
            // The abacus has no button of its own to raise here, so its OK is reproduced by
            // setting the step and calling GERAR_ABACO.
            if (botao == "GERAR_ABACO")
            {
                Intervalo_ábaco.InterAbaco = 1500;
                form.GERAR_ABACO();
            }
            else
                Raise(Ui.Get<Button>(form, botao), "OnClick");
        }

        [Theory]
        [InlineData("btCalcular", "radioButtonSimples")]
        [InlineData("buttonGraf", "radioButtonComposta")]
        [InlineData("buttonGrafDesviada", "radioButtonDesviada")]
        [InlineData("button3", "radioButtonDesviada")]
        [InlineData("GERAR_ABACO", "radioButtonDesviada")]
        public void EmptyBarDiameterStopsAfterItsMessage(string botao, string flexao)
        {
            Ui.Get<RadioButton>(form, flexao).Checked = true;
            form.comboBoxDiamVarAlma.Text = "";
            Correr(botao);
            // An empty bar diameter must stop each job after exactly one error message, including
            // the step-dialog path through button3.
            Assert.Equal(new[] { "Error: An error was found in the reinforcement definition!" }, mensagens);
            // Cleared so the empty-list check in Dispose passes.
            mensagens.Clear();
        }

        [Theory]
        [InlineData("btCalcular", "radioButtonSimples")]
        [InlineData("buttonGraf", "radioButtonComposta")]
        [InlineData("buttonGrafDesviada", "radioButtonDesviada")]
        [InlineData("GERAR_ABACO", "radioButtonDesviada")]
        public void SingleBottomBarsGiveRealResults(string botao, string flexao)
        {
            Ui.Get<RadioButton>(form, flexao).Checked = true;
            // A single bar in both bottom rows must still give real numbers.
            form.numericUpDownNumVaroesBanzoInf.Value = 1;
            form.numericUpDownNumVaroesBanzoInf_int.Value = 1;
            Correr(botao);
            double[][,] quadrantes = { FormVerifC.EsforçosParaDeterminadoNed1, FormVerifC.EsforçosParaDeterminadoNed2,
                                       FormVerifC.EsforçosParaDeterminadoNed3, FormVerifC.EsforçosParaDeterminadoNed4 };
            // The moments each job shows: the check's My, the N-M curve, the My and Mz of the quadrant tables.
            IEnumerable<double> momentos =
                botao == "btCalcular" ? new[] { Num(Label("labelCONCmy")) } :
                botao == "buttonGraf" ? FormVerifC.listaM :
                quadrantes.SelectMany(q => Enumerable.Range(0, q.GetLength(0)).SelectMany(i => new[] { q[i, 1], q[i, 2] }));
            // No moment may be NaN or infinite, and at least one must be positive.
            Assert.All(momentos, m => Assert.False(double.IsNaN(m) || double.IsInfinity(m)));
            Assert.Contains(momentos, m => m > 0);
        }

        [Fact]
        public void SingleBottomBarsAreDrawnMidWidth()
        {
            form.numericUpDownNumVaroesBanzoInf.Value = 1;
            form.numericUpDownNumVaroesBanzoInf_int.Value = 1;
            // Leave redraws the section with the new bar counts before the image is read.
            Raise(form.numericUpDownNumVaroesBanzoInf, "OnLeave");
            Bitmap desenho = (Bitmap)Ui.Get<PictureBox>(form, "pictureBoxConfirm").Image;
            // Down the middle of the section only the two bottom rows have bars, some 30 px apart.
            List<int> vermelhos = Enumerable.Range(0, desenho.Height)
                .Where(y => desenho.GetPixel(desenho.Width / 2, y).ToArgb() == Color.DarkRed.ToArgb()).ToList();
            Assert.NotEmpty(vermelhos);
            // The first and last red pixels must lie more than 20 px apart, so more than one row
            // is drawn.
            Assert.True(vermelhos.Last() - vermelhos.First() > 20);
        }

        [Fact]
        public void HelpPictureExplainsUserDefinedClasses()
        {
            Raise(Ui.Get<PictureBox>(form, "pictureBox5"), "OnClick");
            // Clicking the help picture shows exactly one Information message that mentions 'c32'.
            Assert.Single(mensagens);
            Assert.StartsWith("Information: ", mensagens[0]);
            Assert.Contains("'c32'", mensagens[0]);
            mensagens.Clear();
        }
    }

    static class ArrayExtensions
    {
        /// <summary>
        /// Yields the values in row-major order, as foreach does on a two-dimensional array.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<double> Valores(this double[,] a)
        {
            foreach (double v in a) yield return v;
        }
    }
}
