/*
 * Exercises the T section form as a user would, inside a shown main window. xUnit builds a new
 * instance for each test, so the constructor sets up a fresh form with the section and loads every
 * time. Dispose tears everything down and restores the static settings. Events are raised through
 * the controls' protected On methods so the designer-wired handlers run. Results are read back
 * from the form's boxes and labels, or from static fields of FormVerifT, and checked against hand
 * formulas built from As_fyd, fcd and d. A timer closes and records any dialog that opens, and
 * Dispose fails the test if one was left in the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;
using Cálculo_de_secções_de_Betão_Armado.FormsAjuda;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The T section check as the main window opens it: New "T section" puts a FormVerifT in a tab.
    /// The section is bf 0.8, bw 0.3, hf 0.15, hw 0.45 m, cover 3 cm, C25/30, A400, with only the
    /// three bottom bars of 20 mm, so the results can be checked by hand. The calculation tests
    /// need the real Steel, Concrete, ArmadurasEsforçoTransversoRect and ArmaduraEsforçoTransversoT.
    /// </summary>
    public class FormVerifTTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so malha and angulos capture the
        /// static settings before the constructor changes them.
        /// </summary>
        readonly FormPrincipal principal = new FormPrincipal();
        readonly FormVerifT form = new FormVerifT();
        readonly double malha = FormParametros.PrecisaoDivMalhaT;
        readonly int angulos = FormParametros.IntervaloAngulosT;
        // Every dialog the form opens (message boxes, the ΔM help) is closed and kept here as
        // "caption: text"; a job's success path shows none.
        readonly List<string> mensagens = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, including while a modal dialog runs its
        /// own message loop. That is how it reaches dialogs that would otherwise block the test.
        /// </summary>
        readonly Timer guarda = new Timer { Interval = 100 };

        // 3 bars of 20 mm at fyd = 400/1.15 MPa, in kN.
        static readonly double As_fyd = 3 * Math.PI * 0.01 * 0.01 * 400 / 1.15 * 1000;
        /// <summary>
        /// fcd ≈ 16 667 kN/m²; d = 0.57 m for the 0.6 m deep section with 3 cm cover.
        /// </summary>
        const double fcd = 25 / 1.5 * 1000, d = 0.6 - 0.03;

        public FormVerifTTests()
        {
            guarda.Tick += (s, e) =>
            {
                foreach (Form aberto in Application.OpenForms)
                {
                    if (aberto.GetType().Name == "MessageBoxForm" || aberto is DeltaM)
                    {
                        // A message box's text is read from its non-public msgbox_text field. A
                        // window with no such field gives the text of its label2 control instead.
                        FieldInfo texto = aberto.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(aberto.Text + ": " + (texto != null ? texto.GetValue(aberto) : aberto.Controls["label2"].Text));
                        aberto.Close();
                        // Close changes Application.OpenForms, so the loop stops here rather than
                        // continue over a changed collection. Any second dialog is caught on the
                        // next tick.
                        return;
                    }
                }
            };
            guarda.Start();
            // The quadrant tables' row count of 90/15 + 1 = 7 follows from the 15° step set here.
            FormParametros.PrecisaoDivMalhaT = 0.01;
            FormParametros.IntervaloAngulosT = 15;
            principal.Show();
            principal.NovaTab(form, "T section", "VerifT");
            form.comboBoxBetão.Text = "C25/30";
            form.comboBoxAço.Text = "A400";
            form.numericUpDown1.Value = 3;
            // Every bar group is emptied except the bottom row, which gets the 3 bars of 20 mm
            // that As_fyd assumes.
            form.numericUpDownNumVaroesBanzoSup.Value = 0;
            form.numericUpDownNumVaroesAlma.Value = 0;
            form.numericUpDownNumVaroesBanzoInf.Value = 0;
            form.numericUpDownNumVaroesBanzo.Value = 0;
            form.numericUpDownNumVaroesInf.Value = 3;
            form.comboBoxDiamInf.Text = "20";
            // Loads are My 120, Mz 30 and N 300. The form records My as 120.001 (see Mdado), and
            // the hand checks use 120.001 and 30.001 for the moments.
            form.textBoxMomentoY.Text = "120";
            form.textBoxMomentoZ.Text = "30";
            form.textBoxEsforçoAxial.Text = "300";
        }

        public void Dispose()
        {
            // Stopped first so no tick runs while the forms are being disposed.
            guarda.Dispose();
            FormParametros.PrecisaoDivMalhaT = malha;
            FormParametros.IntervaloAngulosT = angulos;
            // The T form holds its three chart windows in these fields, and each is disposed by
            // name.
            foreach (string grafico in new[] { "grafCompostaT", "grafDesviada", "abaco" })
                Ui.Get<Form>(form, grafico).Dispose();
            principal.Dispose();
            // Runs after the cleanup above, so any dialog a test raised without clearing it from
            // mensagens fails that test.
            Assert.Empty(mensagens);
        }

        /// <summary>Raises a control event the way the user does, through the designer's wiring.</summary>
        static void Raise(Control control, string onEvent)
        {
            // Finds the non-public method of that name taking EventArgs, such as OnClick or
            // OnLeave, and calls it on the control. The handlers then run just as for a real click
            // or focus change.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        double Num(string control)
        {
            // Parses with the current culture.
            return double.Parse(Ui.Get<Control>(form, control).Text, CultureInfo.CurrentCulture);
        }

        void Calcular()
        {
            Raise(Ui.Get<Button>(form, "buttonCalcular"), "OnClick");
        }

        [Fact]
        public void CalculateSimpleBendingShowsTheResistingMomentOfTheBottomBars()
        {
            Calcular();

            // Neutral axis in the flange, parabola-rectangle block: 0.81·x·bf·fcd = As·fyd, lever arm d - 0.416·x.
            double x = As_fyd / (0.81 * 0.8 * fcd);
            // MRd = 327.8 x (0.57 - 0.416 x 0.0304) ≈ 182.7 kN.m, and the assertion allows ± 2 %.
            double mrd = As_fyd * (d - 0.416 * x);
            Assert.InRange(Num("labelCONCmy"), 0.98 * mrd, 1.02 * mrd);
            // Simple bending ignores the typed axial force.
            Assert.Equal(0.ToString("0.00"), Ui.Get<Control>(form, "labelCONCnrd").Text);
            // Zero is formatted with "0.00" in the current culture so the decimal separator
            // matches the form's text.
            Assert.Equal(0.ToString("0.00"), Ui.Get<Control>(form, "labelCONCmz").Text);
            // Usage = 120.001 / MRd x 100, about 65.7 % here, within 0.1 points.
            Assert.InRange(Num("labelEficiencia") - 120.001 / Num("labelCONCmy") * 100, -0.1, 0.1);
            // NRd- is the bars' tension alone, -327.8 kN.
            Assert.Equal(Math.Round(-As_fyd, 2), Num("textBoxNrdNeg"), 1);
            // NRd+ adds the whole concrete, (0.12 + 0.135) m² x 16 667 = 4250 kN, for about 4577.8
            // kN.
            Assert.Equal(Math.Round(As_fyd + (0.8 * 0.15 + 0.3 * 0.45) * fcd, 2), Num("textBoxNrdPos"), 1);
            Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox2").Image);
            Assert.Equal(120.001, FormVerifT.Mdado, 6);
        }

        [Fact]
        public void CalculateComposedBendingAddsTheAxialForceToTheCompression()
        {
            form.radioButtonComposta.Checked = true;
            Calcular();

            // Moments about the centroid of the concrete (0.366 m above the bottom).
            double yG = (0.12 * 0.525 + 0.135 * 0.225) / 0.255;
            double x = (As_fyd + 300) / (0.81 * 0.8 * fcd);
            // The bars lie 0.336 m below yG: 327.8 x 0.336 = 110.2. The 627.8 kN of compression
            // acts 0.6 - 0.416 x 0.0581 - 0.366 = 0.210 m above yG: 131.6. MRd ≈ 241.8 kN.m.
            double mrd = As_fyd * (yG - 0.03) + (As_fyd + 300) * (0.6 - 0.416 * x - yG);
            Assert.InRange(Num("labelCONCmy"), 0.98 * mrd, 1.02 * mrd);
            Assert.Equal(300.ToString("0.00"), Ui.Get<Control>(form, "labelCONCnrd").Text);
            // Ndado keeps the typed 300, with nothing added as there is for Mdado.
            Assert.Equal(300, FormVerifT.Ndado);
        }

        [Fact]
        public void CalculateBiaxialBendingFindsTheResistanceAlongTheLoadDirection()
        {
            form.radioButtonDesviada.Checked = true;
            Calcular();

            double my = Num("labelCONCmy"), mz = Num("labelCONCmz");
            // The resistance shown lies on the ray through the load (My 120, Mz 30) ...
            Assert.InRange(mz / my, 0.99 * 30.001 / 120.001, 1.01 * 30.001 / 120.001);
            Assert.True(my > 120);
            // ... and the usage is the load over that resistance.
            Assert.InRange(Num("labelEficiencia") - Math.Sqrt(120.001 * 120.001 + 30.001 * 30.001) / Math.Sqrt(my * my + mz * mz) * 100, -0.2, 0.2);
            Assert.Equal(300.ToString("0.00"), Ui.Get<Control>(form, "labelCONCnrd").Text);
            Assert.True(Num("textBoxNrdNeg") < 0 && Num("textBoxNrdPos") > 0);
        }

        [Fact]
        public void CalculateShowsTheWebAndFlangeShear()
        {
            form.textBoxEsforçoTransverso.Text = "200";
            form.textBoxDeltaX.Text = "1,5";
            form.textBoxDeltaM.Text = "300";
            Calcular();

            // Web: stirrups needed below the 2 legs of 8 mm every 0.20 m provided.
            double needed = Num("labelASWnecessarioBANZO");
            // The stirrups in textBoxASFS are π x 0.004² x 2 / 0.2 x 10⁴ = 5.03 cm²/m, so the
            // needed area must be positive and below that.
            Assert.True(needed > 0 && needed < Num("textBoxASFS"));
            Assert.True(Num("labelVRDC") > 0 && Num("labelVRDmax_BANZO") > 200);
            Assert.InRange(Num("labelcotTETAtransverso_"), 1, 2.5);
            // Flange: each outstand takes (bf - bw)/2 of bf of ΔM/z, z = 0.9 d, over hf·Δx (kN/m²).
            double ved = 300 / (0.9 * d) * 0.25 / 0.8 / (0.15 * 1.5);
            Assert.Equal(ved, Num("labelved"), 1);
            Assert.True(Num("labelvedMAX") > ved);
            Assert.InRange(Num("labelcotTETAtransverso_ALMA"), 1, 2);
            // Asf/sf = vEd·hf/(fyd·cotθf), in cm²/m.
            double asf = ved * 0.15 / (400 / 1.15 * 1000 * Num("labelcotTETAtransverso_ALMA")) * 10000;
            Assert.InRange(Num("labelasw_banzo"), 0.99 * asf, 1.01 * asf);
            Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox3").Image);
        }

        [Fact]
        public void OneBarInARowSitsAtTheMiddleOfTheRow()
        {
            // One bottom bar of 20 mm: the check gives a third of the three bars' moment.
            form.numericUpDownNumVaroesInf.Value = 1;
            Calcular();
            // One bar carries 327.8 / 3 = 109.3 kN, so x = 0.0101 m and MRd = 109.3 x (0.57 -
            // 0.0042) ≈ 61.8 kN.m.
            double x = As_fyd / 3 / (0.81 * 0.8 * fcd);
            Assert.InRange(Num("labelCONCmy"), 0.98 * As_fyd / 3 * (d - 0.416 * x), 1.02 * As_fyd / 3 * (d - 0.416 * x));

            // The drawing puts the bar under the middle of the section.
            Raise(form.textBoxHw, "OnLeave");
            Bitmap desenho = (Bitmap)Ui.Get<PictureBox>(form, "pictureBoxConfirm").Image;
            Assert.InRange(RectTests.DesvioDaBarraDeTopo(desenho), -2, 2);

            // The N-M chart, the My-Mz chart and the abacus solve the section with that bar.
            form.radioButtonComposta.Checked = true;
            Raise(Ui.Get<Button>(form, "buttonGraf"), "OnClick");
            // A moment above 50 kN.m on the N-M curve shows the section was solved with the single
            // bar.
            Assert.Contains(FormVerifT.listaM, m => m > 50);
            form.radioButtonDesviada.Checked = true;
            foreach (string grafico in new[] { "buttonGrafDesviada", "button1" })
            {
                Raise(Ui.Get<Button>(form, grafico), "OnClick");
                // The abacus button opens the Intervalo_ábaco step dialog, and its OK handler is
                // called so the abacus goes on to compute.
                if (grafico == "button1")
                    Ui.Call(Ui.Get<Intervalo_ábaco>(form, "interv"), "buttonOK_Click");
                // The first row of each quadrant table must hold a non-zero moment pair in columns
                // 1 and 2. The same tables are checked after the My-Mz chart and after the abacus.
                foreach (double[,] quadrante in new[] { FormVerifT.EsforçosParaDeterminadoNed1, FormVerifT.EsforçosParaDeterminadoNed2,
                                                        FormVerifT.EsforçosParaDeterminadoNed3, FormVerifT.EsforçosParaDeterminadoNed4 })
                    Assert.True(Math.Abs(quadrante[0, 1]) + Math.Abs(quadrante[0, 2]) > 1);
            }
        }

        [Fact]
        public void BendingChoiceEnablesItsLoadsAndCharts()
        {
            Button graf = Ui.Get<Button>(form, "buttonGraf"), desviada = Ui.Get<Button>(form, "buttonGrafDesviada"), abaco = Ui.Get<Button>(form, "button1");
            // Simple bending is the starting choice, with the axial force, Mz and every chart
            // button disabled.
            Assert.True(form.radioButtonSimples.Checked);
            Assert.False(form.textBoxEsforçoAxial.Enabled || form.textBoxMomentoZ.Enabled || graf.Enabled || desviada.Enabled || abaco.Enabled);
            form.radioButtonComposta.Checked = true;
            Assert.True(form.textBoxEsforçoAxial.Enabled && graf.Enabled);
            Assert.False(form.textBoxMomentoZ.Enabled || desviada.Enabled || abaco.Enabled);
            // Biaxial bending enables both loads, the My-Mz chart and the abacus, and disables the
            // N-M chart.
            form.radioButtonDesviada.Checked = true;
            Assert.True(form.textBoxEsforçoAxial.Enabled && form.textBoxMomentoZ.Enabled && desviada.Enabled && abaco.Enabled);
            Assert.False(graf.Enabled);
            form.radioButtonSimples.Checked = true;
            Assert.False(form.textBoxEsforçoAxial.Enabled || form.textBoxMomentoZ.Enabled || graf.Enabled || abaco.Enabled);
        }

        [Fact]
        public void SwitchShowsTheSectionDrawingAndLeavingASizeBoxRedrawsIt()
        {
            PictureBox desenho = Ui.Get<PictureBox>(form, "pictureBoxConfirm"), imagem = Ui.Get<PictureBox>(form, "pictureBox1");
            // The switch counter is shared by every FormVerifT: one of two presses shows the drawing.
            Raise(form.buttonSwitch, "OnClick");
            // A lower child index is nearer the front. When the drawing is still behind the
            // picture, a second press brings it forward.
            if (form.Controls.GetChildIndex(desenho) > form.Controls.GetChildIndex(imagem))
                Raise(form.buttonSwitch, "OnClick");
            Assert.True(form.Controls.GetChildIndex(desenho) < form.Controls.GetChildIndex(imagem));
            // A T: an eighth of the way down the drawn section (the flange) it is over twice as wide as
            // three quarters of the way down (the web).
            List<int> larguras = Larguras(desenho.Image);
            // Rows are counted only where the section is drawn, and the flange is the top 0.15 of
            // 0.6 m, a quarter. Index Count/8 therefore falls in the flange and Count x 3/4 in the
            // web, and bf/bw = 0.8/0.3 makes the first more than twice the second.
            Assert.True(larguras[larguras.Count / 8] > 2 * larguras[larguras.Count * 3 / 4]);

            Image antes = desenho.Image;
            // A taller web: leaving the box must put a new Image object in the picture box.
            form.textBoxHw.Text = "1,2";
            Raise(form.textBoxHw, "OnLeave");
            Assert.NotSame(antes, desenho.Image);
            // Another press sends the drawing behind the picture again.
            Raise(form.buttonSwitch, "OnClick");
            Assert.True(form.Controls.GetChildIndex(imagem) < form.Controls.GetChildIndex(desenho));
        }

        /// <summary>The number of section-coloured pixels on each row of the picture that has any, top to bottom.</summary>
        static List<int> Larguras(Image imagem)
        {
            // Reads every pixel with GetPixel and counts only those exactly LightGray. Rows with
            // none are skipped, so the list starts at the top edge of the drawn section.
            Bitmap b = (Bitmap)imagem;
            List<int> larguras = new List<int>();
            for (int j = 0; j < b.Height; j++)
            {
                int n = 0;
                for (int i = 0; i < b.Width; i++)
                    if (b.GetPixel(i, j).ToArgb() == Color.LightGray.ToArgb())
                        n++;
                if (n > 0)
                    larguras.Add(n);
            }
            return larguras;
        }

        [Fact]
        public void StirrupBoxesFollowTheirInputs()
        {
            form.comboBoxDiamEstribosALMA.Text = "10";
            // Picking a 10 mm web diameter updates textBoxASFS without a Leave: π x 0.005² x 2 /
            // 0.2 x 10⁴ = 7.8540 cm²/m, formatted to four decimals in the current culture.
            Assert.Equal((Math.PI * 0.005 * 0.005 * 2 / 0.2 * 10000).ToString("0.0000"), Ui.Get<Control>(form, "textBoxASFS").Text);
            form.textBoxEspEstribosBANZO.Text = "0,10";
            Raise(form.textBoxEspEstribosBANZO, "OnLeave");
            // 2 legs of 8 mm every 0.10 m give 10.0531 cm²/m, and 4 legs double it to 20.1062.
            Assert.Equal((Math.PI * 0.004 * 0.004 * 2 / 0.1 * 10000).ToString("0.0000"), Ui.Get<Control>(form, "textBoxASWSf").Text);
            form.numericUpDownTramosBANZO.Value = 4;
            Raise(form.numericUpDownTramosBANZO, "OnLeave");
            Assert.Equal((Math.PI * 0.004 * 0.004 * 4 / 0.1 * 10000).ToString("0.0000"), Ui.Get<Control>(form, "textBoxASWSf").Text);
        }

        [Fact]
        public void StirrupBoxesShowZeroWhenAnInputIsUnreadable()
        {
            // One unreadable spacing sets both stirrup boxes to "0", not only the one whose input
            // changed.
            form.textBoxEspEstribosALMA.Text = "x";
            Raise(form.textBoxEspEstribosALMA, "OnLeave");
            Assert.Equal("0", Ui.Get<Control>(form, "textBoxASFS").Text);
            Assert.Equal("0", Ui.Get<Control>(form, "textBoxASWSf").Text);
        }

        [Fact]
        public void NMChartDrawsTheCurveFromTensionToCompressionWithTheLoad()
        {
            form.radioButtonComposta.Checked = true;
            Raise(Ui.Get<Button>(form, "buttonGraf"), "OnClick");

            // The curve has IntervaloDivT + 4 points. The first is pure tension, -As_fyd ≈ -327.8
            // kN, compared to whole kN.
            Assert.Equal(FormParametros.IntervaloDivT + 4, FormVerifT.listaN.Length);
            Assert.Equal(-As_fyd, FormVerifT.listaN[0], 0);
            // Somewhere along the axial range the moment must pass 150 kN.m.
            Assert.Contains(FormVerifT.listaM, m => m > 150);
            Assert.Equal(300, FormVerifT.Ndado);
            Form grafico = Ui.Get<Form>(form, "grafCompostaT");
            Assert.True(grafico.Visible);
            Assert.Contains("Ned= 300 kN", grafico.Text);
        }

        [Fact]
        public void MyMzChartDrawsTheFourQuadrantsAndExportsItsImage()
        {
            form.radioButtonDesviada.Checked = true;
            Raise(Ui.Get<Button>(form, "buttonGrafDesviada"), "OnClick");

            foreach (double[,] quadrante in new[] { FormVerifT.EsforçosParaDeterminadoNed1, FormVerifT.EsforçosParaDeterminadoNed2,
                                                    FormVerifT.EsforçosParaDeterminadoNed3, FormVerifT.EsforçosParaDeterminadoNed4 })
            {
                // Angles 0 to 90 in the 15° steps set by the constructor give 7 rows per quadrant.
                Assert.Equal(90 / 15 + 1, quadrante.GetLength(0));
                Assert.True(Math.Abs(quadrante[0, 1]) + Math.Abs(quadrante[0, 2]) > 100);
            }
            // MyDado and MzDado hold the typed 120 and 30, without the 0.001 seen in Mdado.
            Assert.Equal(120, FormVerifT.MyDado);
            Assert.Equal(30, FormVerifT.MzDado);
            FormGrafTDesviada grafico = Ui.Get<FormGrafTDesviada>(form, "grafDesviada");
            Assert.True(grafico.Visible);
            Assert.Contains("Ned=Nrd= 300 kN", grafico.Text);

            // Export: the chart's button asks a file name, then saves the picture there.
            string ficheiro = Path.Combine(Path.GetTempPath(), "verift_desviada.png");
            // Deleted first so the later FromFile can only read this run's picture.
            File.Delete(ficheiro);
            SaveFileDialog dialogo = Ui.Get<SaveFileDialog>(grafico, "saveFileDialog1");
            dialogo.FileName = ficheiro;
            // button1_Click blocks in the modal save dialog. This timer ticks inside that dialog's
            // message loop and, after 300 ms, presses Save through FileDialog's non-public
            // openSaveButton field.
            Timer ok = new Timer { Interval = 300 };
            ok.Tick += (s, e) =>
            {
                // The user presses Save on the dialog with that name.
                ok.Stop();
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).PerformClick();
            };
            ok.Start();
            Ui.Call(grafico, "button1_Click");
            ok.Dispose();
            // The using block releases the file before the Delete below. The saved picture must
            // have the chart box's size.
            using (Image salvo = Image.FromFile(ficheiro))
            {
                PictureBox pictureBoxGraf = Ui.Get<PictureBox>(grafico, "pictureBoxGraf");
                Assert.Equal(pictureBoxGraf.Size, salvo.Size);
            }
            File.Delete(ficheiro);
        }

        [Fact]
        public void AbacusProposesTheStepAndDrawsOneCurveALevel()
        {
            form.radioButtonDesviada.Checked = true;
            Raise(Ui.Get<Button>(form, "button1"), "OnClick");

            Intervalo_ábaco dialogo = Ui.Get<Intervalo_ábaco>(form, "interv");
            Assert.Equal(2, Intervalo_ábaco.Identificador);
            double neg = double.Parse(dialogo.labelNRDneg.Text, CultureInfo.CurrentCulture), pos = double.Parse(dialogo.labelNRDpos.Text, CultureInfo.CurrentCulture);
            Assert.Equal(-As_fyd, neg, 1);
            // The axial range (about 4900 kN) gives steps of a tenth to a fifth of it, truncated to
            // hundreds, and the midpoint proposed.
            int minimo = (int)((pos - neg) / 1000) * 100, maximo = (int)((pos - neg) / 500) * 100;
            Assert.Equal("Recommended value: " + minimo + " to " + maximo, dialogo.recomendação.Text);
            Assert.Equal(((minimo + maximo) / 2).ToString(), dialogo.textBox1.Text);

            // A step of 2000 replaces the proposal. OK must store it, set seguirComAbaco, dispose
            // the dialog and show the abacus.
            dialogo.textBox1.Text = "2000";
            Ui.Call(dialogo, "buttonOK_Click");

            Assert.Equal(2000, Intervalo_ábaco.InterAbaco);
            Assert.True(FormVerifT.seguirComAbaco);
            Assert.True(dialogo.IsDisposed);
            Assert.True(Ui.Get<FormABACO>(form, "abaco").Visible);
        }

        [Fact]
        public void HelpPicturesExplainDeltaMAndTheUserDefinedClasses()
        {
            // pictureBox4 opens the DeltaM help window, which the timer closes and records under
            // its caption.
            Raise(Ui.Get<PictureBox>(form, "pictureBox4"), "OnClick");
            Assert.Single(mensagens);
            Assert.StartsWith("ΔM and Δx: Δx (m) is the length", mensagens[0]);
            Assert.Contains("half the distance between the section where the moment is zero and the section where the moment is maximum", mensagens[0]);
            // Cleared after each check so the Assert.Empty in Dispose passes.
            mensagens.Clear();

            Raise(Ui.Get<PictureBox>(form, "pictureBox5"), "OnClick");
            Assert.Single(mensagens);
            Assert.StartsWith("Information: ", mensagens[0]);
            // The message about user-defined classes cites 'c32', the same class form
            // MaterialsTests accepts.
            Assert.Contains("'c32'", mensagens[0]);
            mensagens.Clear();
        }
    }
}
