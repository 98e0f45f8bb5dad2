/*
 * Compares FormVerifCirc results with hand values for one circular section. The form is either
 * opened from a saved .xcs XML file through ClassOpenClose, or filled in a new tab by Nova and
 * calculated by calling btCalcular_Click_1 directly. The constructor coarsens PrecisaoDivMalha.
 * Dispose restores it together with gC, gS and AlfaCC, since the file carries its own GamaC, GamaS
 * and alfaCC, then disposes the main window. Tolerances are about 1 % on moments and 0.5 % on the
 * compression limit.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The circular check on a section worked by hand: D = 0.40 m, bars 8 Ø16 at 4 cm from the
    /// face, C25/30 and A400 (fcd = 16.667 MPa, fyd = 347.83 MPa). The hand values come from the
    /// same parabola-rectangle law and strain limits the solver uses, integrated over the exact
    /// circle: MRd = 80.9 kN.m for N = 0 and 123.95 kN.m for N = 500 kN.
    /// </summary>
    public class FormVerifCircTests : IDisposable
    {
        /// <summary>
        /// Total bar area: 8·π·0.016²/4 = 1.6085e-3 m².
        /// </summary>
        const double As = 8 * Math.PI * 0.016 * 0.016 / 4;
        /// <summary>
        /// In kN/m²: fcd = 16666.7 and fyd = 347826, so area times strength gives kN.
        /// </summary>
        const double Fcd = 25 / 1.5 * 1000, Fyd = 400 / 1.15 * 1000;
        readonly double precisao = FormParametros.PrecisaoDivMalha;
        /// <summary>
        /// Saved so values changed during a test do not carry into the next one.
        /// </summary>
        readonly double gC = FormParametros.gC, gS = FormParametros.gS, alfaCC = FormParametros.AlfaCC;
        readonly FormPrincipal principal = new FormPrincipal();

        public FormVerifCircTests()
        {
            // Needs the library's Steel and Concrete.
            Assert.NotNull(library.Steel.GetSteel("A400", 1.15));
            FormParametros.PrecisaoDivMalha = 0.02;
        }

        public void Dispose()
        {
            FormParametros.PrecisaoDivMalha = precisao;
            FormParametros.gC = gC;
            FormParametros.gS = gS;
            FormParametros.AlfaCC = alfaCC;
            principal.Dispose();
        }

        static double Num(Control c)
        {
            // Commas become points, so labels written with either decimal mark parse the same way.
            return double.Parse(c.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        FormVerifCirc Nova(string flexao, string N, string My, string Mz)
        {
            FormVerifCirc form = new FormVerifCirc();
            principal.NovaTab(form, "Circular", "VerifCirc");
            form.comboBoxBetão.Text = "C25/30";
            form.comboBoxAço.Text = "A400";
            form.textBoxDiametro.Text = "0,4";
            form.numericUpDown1.Value = 4;
            form.numericUpDownNumVaroes.Value = 8;
            form.comboBoxDiamVaroes.Text = "16";
            // The radio button name is built from the bending type: "Simples", "Composta" or
            // "Desviada".
            Ui.Get<RadioButton>(form, "radioButton" + flexao).Checked = true;
            form.textBoxEsforçoAxial.Text = N;
            form.textBoxMomentoY.Text = My;
            form.textBoxMomentoZ.Text = Mz;
            return form;
        }

        [Fact]
        public void OpenedFileIsCheckedAndDrawn()
        {
            string file = Path.Combine(Path.GetTempPath(), "circl_verif.xcs");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><verif_CIRC><Secção><Recobrimento>4</Recobrimento><Diametro>0.4</Diametro>" +
                "<Classe_do_betão>C25/30</Classe_do_betão><Classe_do_aço>A400</Classe_do_aço><Número_de_varões>8</Número_de_varões><Diametro_dos_varões>16</Diametro_dos_varões>" +
                "<Diametro_dos_estribos>8</Diametro_dos_estribos><Espaçamento_dos_estribos>0.15</Espaçamento_dos_estribos></Secção><Esforços><Tipo_de_flexão>Composta</Tipo_de_flexão>" +
                "<Axial>500</Axial><Momento_Y>100</Momento_Y><Momento_Z>0</Momento_Z><Transverso_Y>50</Transverso_Y><Transverso_Z>0</Transverso_Z></Esforços>" +
                "<Parametros_de_calculo><GamaC>1.5</GamaC><GamaS>1.15</GamaS><alfaCC>1</alfaCC></Parametros_de_calculo></verif_CIRC>");
            // Principal is set before xmlRead so the opened section lands in this test's window.
            ClassOpenClose.Principal = principal;
            ClassOpenClose.xmlRead(file);
            File.Delete(file);

            // The new tab is the selected one and carries the tag "VerifCirc".
            TabPage tab = principal.tabControl1.SelectedTab;
            Assert.Equal("VerifCirc", tab.Tag);
            FormVerifCirc form = (FormVerifCirc)tab.Controls[0];
            // Compression limit Ac.fcd + As.fyd (bars at fyd, below eps_c2.Es), tension limit -As.fyd.
            Assert.Equal(Math.PI * 0.2 * 0.2 * Fcd + As * Fyd, Num(Ui.Get<TextBox>(form, "textBoxNrdPos")), 2653.9 * 0.005);
            Assert.Equal(-As * Fyd, Num(Ui.Get<TextBox>(form, "textBoxNrdNeg")), 0.01);
            Assert.Equal("500.00", Ui.Get<Label>(form, "labelCONCnrd").Text.Replace(',', '.'));
            Assert.Equal(123.95, Num(Ui.Get<Label>(form, "labelCONCmy")), 123.95 * 0.01);
            // 100 / 123.95 = 80.68 %, with ±3 allowed.
            Assert.Equal(100 / 123.95 * 100, Num(Ui.Get<Label>(form, "labelEficiencia")), 3.0);
            // A hoop gives two legs: 2 x 50.27 mm2 / 0.15 m = 6.7021 cm2/m.
            Assert.Equal(6.7021, Num(Ui.Get<TextBox>(form, "textBoxASWS")), 4);

            // ReadAuto's switch brought the drawing to the front; the next press hides it.
            PictureBox desenho = Ui.Get<PictureBox>(form, "pictureBoxConfirm");
            Assert.NotNull(desenho.Image);
            Assert.Equal(0, form.Controls.GetChildIndex(desenho));
            // Calling the handler directly with nulls is enough, as it does not use its arguments
            // here.
            form.buttonSwitch_Click(null, null);
            Assert.Equal(0, form.Controls.GetChildIndex(Ui.Get<PictureBox>(form, "pictureBox1")));
        }

        [Fact]
        public void SimpleBendingIgnoresTheAxialBox()
        {
            FormVerifCirc form = Nova("Simples", "500", "60", "0");
            form.btCalcular_Click_1(null, null);
            Assert.Equal("0.00", Ui.Get<Label>(form, "labelCONCnrd").Text.Replace(',', '.'));
            // MRd for N = 0 is checked within 1 % of the hand value.
            Assert.Equal(80.9, Num(Ui.Get<Label>(form, "labelCONCmy")), 80.9 * 0.01);
        }

        [Fact]
        public void CompressionBeyondNRdPosIsNotVerified()
        {
            // 2600 kN is below NRd+, 2700 kN is above it, and 2652 kN is just past the solver's
            // 2651.2 kN.
            FormVerifCirc form = Nova("Composta", "2600", "0", "0");
            form.btCalcular_Click_1(null, null);
            double ok = Num(Ui.Get<Label>(form, "labelEficiencia"));
            form.textBoxEsforçoAxial.Text = "2700";
            form.btCalcular_Click_1(null, null);
            double falha = Num(Ui.Get<Label>(form, "labelEficiencia"));
            // Just above NRd+ (2651.2 kN): the solver's own limit, not the mesh's.
            form.textBoxEsforçoAxial.Text = "2652";
            form.btCalcular_Click_1(null, null);
            double acima = Num(Ui.Get<Label>(form, "labelEficiencia"));
            Assert.InRange(ok, 0, 100);
            // An efficiency outside 0 to 100 is how the form reports a failed check.
            Assert.False(falha >= 0 && falha <= 100, "efficiency " + falha);
            Assert.False(acima >= 0 && acima <= 100, "efficiency " + acima);
        }

        [Fact]
        public void BiaxialBendingMeetsTheSameCapacityInAnyDirection()
        {
            // The circle resists the same moment at 45 degrees as about y: My = Mz = 100/sqrt(2)
            // against MRd(500 kN) = 123.95 kN.m.
            FormVerifCirc form = Nova("Desviada", "500", "70,71", "70,71");
            form.btCalcular_Click_1(null, null);
            double my = Num(Ui.Get<Label>(form, "labelCONCmy")), mz = Num(Ui.Get<Label>(form, "labelCONCmz"));
            // On the 45 degree line the two resisting moments must agree within 2 %.
            Assert.Equal(my, mz, 0.02 * my);
            // The resultant, not each component, is compared with MRd: 70.71·√2 = 100 kN.m of load
            // against 123.95.
            Assert.Equal(123.95, Math.Sqrt(my * my + mz * mz), 123.95 * 0.01);
            Assert.Equal(100 / 123.95 * 100, Num(Ui.Get<Label>(form, "labelEficiencia")), 3.0);
            Assert.Equal(-As * Fyd, Num(Ui.Get<TextBox>(form, "textBoxNrdNeg")), 0.01);
        }
    }
}
