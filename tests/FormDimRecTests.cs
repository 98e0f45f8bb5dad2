/*
 * The tests open FormDimRec through the main window's New handler and then use it as a user would:
 * they type into text boxes, check radio buttons and call handlers by name. They compare the
 * labels either with hand calculations or with the library classes run on the same inputs.
 * Composed and biaxial runs go through CalcularMalhaGrossa, which changes the static mesh
 * precision and always restores it. Each test owns its FormPrincipal in a using block, so the
 * opened tabs go with it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using library;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Rectangular section design (FormDimRec) opened from the main window's New button. Inputs
    /// are C25/30, A400, b = 0.30 m, h = 0.50 m, cover 4 cm (d = 0.46 m), so fcd = 16.67 MPa and
    /// fyd = 347.8 MPa; moments small enough that no message box appears.
    /// </summary>
    public class FormDimRecTests
    {
        static FormDimRec Abrir(FormPrincipal principal)
        {
            // The window is shown first: a WinForms control reports Visible false while its parent
            // is hidden, and the panel tests rely on Visible.
            principal.Show();
            Ui.Call(principal, "toolStripButtonDimRec_Click");
            // The New handler selects the tab it creates, and the design form is that tab's first
            // control.
            FormDimRec form = (FormDimRec)principal.tabControl1.SelectedTab.Controls[0];
            form.comboBoxBetão.Text = "C25/30";
            form.comboBoxAço.Text = "A400";
            return form;
        }

        static string Texto(FormDimRec form, string nome)
        {
            // Works for labels and text boxes alike, since both are Controls with Text.
            return Ui.Get<Control>(form, nome).Text;
        }

        /// <summary>Runs the composed/biaxial design on a 2 cm mesh (the default 1 cm takes ~15 s biaxial).</summary>
        static void CalcularMalhaGrossa(FormDimRec form)
        {
            double precisao = FormParametros.PrecisaoDivRECTdim;
            FormParametros.PrecisaoDivRECTdim = 0.02;
            // finally puts the precision back even when the calculation throws, so a failure
            // cannot leave the coarse mesh for other tests.
            try { form.btCalcular_Click(null, null); }
            finally { FormParametros.PrecisaoDivRECTdim = precisao; }
        }

        [Fact]
        public void SimpleBendingDesignsTensionSteel()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                form.textBoxMomentoY.Text = "100";
                Ui.Call(form, "btCalcular_Click");

                // λx = d − √(d² − 2M/(fcd·b)) = 0.0458 m, As = fcd·b·λx/fyd = 6.58 cm², x = 0.057 m
                Assert.Equal("6.58", Texto(form, "labelAsInf"));
                Assert.Equal("0.00", Texto(form, "labelAsSup"));
                Assert.Equal("0.057", Texto(form, "labelX"));
                // x/d = 0.057/0.46 = 0.124.
                Assert.Equal("0.124", Texto(form, "labelX_D"));
                // Ø16 (2.01 cm²): 3.27 bars -> 4, efficiency 82 %
                Assert.Equal("4", Texto(form, "textBoxNumVaroesINF"));
                // 6.58 / (4 · 2.01) = 0.818, shown as 82.
                Assert.Equal("82", Texto(form, "textBoxEficienciaINF"));
                // Simple bending results are on tab 0 of tabControl2.
                Assert.Equal(0, form.tabControl2.SelectedIndex);
                Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBoxConfirm").Image);
            }
        }

        [Fact]
        public void SimpleBendingWithCompressionSteelFixesXAtUmax()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                // Allowing compression steel fixes x at 0.45·d instead of letting it grow past the
                // limit.
                form.radioButtonAsCompSim.Checked = true;
                form.textBoxMomentoY.Text = "400";
                Ui.Call(form, "btCalcular_Click");

                // x = 0.45·d = 0.207 m carries 312 kN.m; As2 = 87.7/(fyd·(d − d2)) = 6.00 cm²,
                // As = fcd·b·0.8x/fyd + As2 = 29.81 cm²
                Assert.Equal("6.00", Texto(form, "labelAsSup"));
                Assert.Equal("29.81", Texto(form, "labelAsInf"));
                Assert.Equal("0.207", Texto(form, "labelX"));
                // 0.45 · 0.46 = 0.207 m, so x/d prints as 0.450.
                Assert.Equal("0.450", Texto(form, "labelX_D"));
                // 29.81 / 2.01 = 14.8 rounds up to 15 Ø16. For Ø12 at 1.131 cm², 6.00 needs 6
                // bars, since 5 give only 5.65.
                Assert.Equal("15", Texto(form, "textBoxNumVaroesINF"));
                Assert.Equal("6", Texto(form, "textBoxNumVaroesSUP"));
            }
        }

        [Fact]
        public void ComposedBendingDesignsBothFaces()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                form.radioButtonFlexComposta.Checked = true;
                form.textBoxEsforçoAxial.Text = "100";
                form.textBoxMomentoY.Text = "100";
                CalcularMalhaGrossa(form);

                // As ≈ ((M + N(d − h/2))/z − N)/fyd ≈ 5.2 cm² on the tension face, 50 % / 50 %
                Assert.Equal("5.19", Texto(form, "label56"));
                // Equal values on both faces reflect the 50% / 50% split of the composed design.
                Assert.Equal("5.19", Texto(form, "label32"));
                Assert.Equal("0.068", Texto(form, "label57"));
                // 5.19 / 2.01 = 2.58 rounds up to 3 Ø16, and 5.19 / 1.131 = 4.59 rounds up to 5
                // Ø12.
                Assert.Equal("3", Texto(form, "textBox4"));  // Ø16 bottom
                Assert.Equal("5", Texto(form, "textBox5"));  // Ø12 top
                // Composed results are on tab 1.
                Assert.Equal(1, form.tabControl2.SelectedIndex);
            }
        }

        [Fact]
        public void BiaxialBendingDesignsEqualBars()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                form.radioButtonFlexDesviada.Checked = true;
                form.textBoxEsforçoAxial.Text = "100";
                form.textBoxMomentoY.Text = "100";
                form.textBoxMomentoZ.Text = "50";
                CalcularMalhaGrossa(form);

                // 3 bars on each b face and 3 on each h face: 8 equal bars, 1.81 cm² each -> Ø16
                Assert.Equal("5.42", Texto(form, "label16"));
                Assert.Equal("1.81", Texto(form, "label14"));
                Assert.Equal("16", Texto(form, "textBoxDIAMacima"));
                // 8 Ø16 = 16.08 cm² over 30 × 50 = 1500 cm² gives 1.07%.
                Assert.Equal("1.07", Texto(form, "textBoxPercentARM"));
                // Biaxial results are on tab 2.
                Assert.Equal(2, form.tabControl2.SelectedIndex);
            }
        }

        [Fact]
        public void ShearInYAndZUsesTheLinksChosen()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                form.textBoxMomentoY.Text = "100";
                form.textBoxEsforçoTransverso.Text = "200";
                form.textBoxEsforçoTransversoZ.Text = "150";
                Ui.Call(form, "btCalcular_Click");

                // Y: web b = 0.30 with the 4 Ø16 provided; Z: web h = 0.50, depth b
                double fcd = 25 / 1.5 * 1000, fyd = 400 / 1.15 * 1000, ramo8 = Math.PI * 0.008 * 0.008 / 4;
                ArmadurasEsforçoTransversoRect y = new ArmadurasEsforçoTransversoRect();
                // The Y direction takes the 4 Ø16 bars, 8.04 cm², as longitudinal steel with b
                // 0.3, h 0.5 and cover 0.04.
                double aswY = y.ArmaduraDeEsforçoTransversoAlma(200, 0, 25, fcd, fyd, 4 * Math.PI * 0.016 * 0.016 / 4, 0.3, 0.5, 0.04, 1.5);
                ArmadurasEsforçoTransversoRect z = new ArmadurasEsforçoTransversoRect();
                // In the Z direction width and height swap and no longitudinal steel is counted.
                double aswZ = z.ArmaduraDeEsforçoTransversoAlma(150, 0, 25, fcd, fyd, 0, 0.5, 0.3, 0.04, 1.5);
                Assert.True(aswY > 0 && aswZ > 0);
                Assert.Equal((aswY * 10000).ToString("0.000000"), Texto(form, "labelAsTrans_Y"));
                Assert.Equal(y.Vrdc.ToString("0.00"), Texto(form, "labelVRDCtrans_Y"));
                Assert.Equal((aswZ * 10000).ToString("0.000000"), Texto(form, "labelasw_z"));
                Assert.Equal(z.VrdMAX.ToString("0.00"), Texto(form, "labelvrdmaxZ"));
                // Spacing is legs · leg area / (Asw/s), ×100 for cm. The first expectation uses 2
                // legs, the number the form starts with.
                Assert.Equal((2 * ramo8 / aswY * 100).ToString("0.0"), Texto(form, "textBoxespTransY"));

                // Changing the legs recalculates and shows the shear tab
                form.numericUpDownTramos.Value = 4;
                Assert.Equal((4 * ramo8 / aswY * 100).ToString("0.0"), Texto(form, "textBoxespTransY"));
                Assert.Equal(3, form.tabControl2.SelectedIndex);
            }
        }

        [Fact]
        public void ShearInZAfterABiaxialRunUsesNoSideBars()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                form.radioButtonFlexDesviada.Checked = true;
                form.textBoxEsforçoAxial.Text = "100";
                form.textBoxMomentoY.Text = "100";
                form.textBoxMomentoZ.Text = "50";
                form.textBoxEsforçoTransversoZ.Text = "150";
                // 6 bars on each h face: 4 side bars, enough to raise VRd,c of the Z links.
                Ui.Get<NumericUpDown>(form, "numericUpDownNumVaroesAltura").Value = 6;
                CalcularMalhaGrossa(form);

                // Simple bending places bars on the b faces only: the Z links get no side-bar steel.
                form.radioButtonFlexSimples.Checked = true;
                Ui.Call(form, "btCalcular_Click");
                ArmadurasEsforçoTransversoRect z = new ArmadurasEsforçoTransversoRect();
                z.ArmaduraDeEsforçoTransversoAlma(150, 0, 25, 25 / 1.5 * 1000, 400 / 1.15 * 1000, 0, 0.5, 0.3, 0.04, 1.5);
                // After the simple bending run, the Z VRd,c must match the library's value with
                // zero longitudinal steel, so the side bars from the biaxial run are not carried
                // over.
                Assert.Equal(z.Vrdc.ToString("0.00"), Texto(form, "labelvrdc_Z"));
            }
        }

        [Fact]
        public void TorsionDesignsLongitudinalAndLinkSteel()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                form.textBoxMomentoY.Text = "100";
                form.textBoxEsforçoTransverso.Text = "100";
                form.textBoxTorção.Text = "20";
                Ui.Call(form, "btCalcular_Click");

                ArmaduraTorçaoRect t = new ArmaduraTorçaoRect();
                double fcd = 25 / 1.5 * 1000, fyd = 400 / 1.15 * 1000;
                // The form's own inputs: fck 25, TEd 20, VEd 100, b 0.3, h 0.5, cover 0.04.
                double asl = t.ArmaduraDeTorcaoLong(25, fcd, fyd, 20, 100, 0.3, 0.5, 0.04);
                double asw = t.ArmaduraDeTorcaoTrans(25, fcd, fyd, 20, 100, 0.3, 0.5, 0.04);
                Assert.True(t.A_Seccao_Da_Sim_ou_Nao && asl > 0);
                Assert.Equal((asl * 10000).ToString("0.00"), Texto(form, "labelAsLongTor"));
                Assert.Equal((asw * 10000).ToString("0.00"), Texto(form, "labelAsTransTor"));
                Assert.Equal(t.Ak.ToString("0.000"), Texto(form, "labelAK"));
                // The interaction check is printed with two decimals.
                Assert.Equal(t.verificação.ToString("0.00"), Texto(form, "labelVERIF_V_T"));
            }
        }

        [Fact]
        public void BendingRadioButtonsSwitchPanelsLoadsAndResultTabs()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                Panel simples = Ui.Get<Panel>(form, "panelSimples"), composta = Ui.Get<Panel>(form, "panelComposta"), desviada = Ui.Get<Panel>(form, "panelDesviada");
                // The form starts in simple bending, so only its panel shows and neither N nor Mz
                // can be typed.
                Assert.True(simples.Visible && !composta.Visible && !desviada.Visible);
                Assert.False(form.textBoxEsforçoAxial.Enabled || form.textBoxMomentoZ.Enabled);

                form.radioButtonFlexComposta.Checked = true;
                Assert.True(!simples.Visible && composta.Visible && !desviada.Visible);
                Assert.True(form.textBoxEsforçoAxial.Enabled && !form.textBoxMomentoZ.Enabled);
                // Composed bending enables only its own result page.
                Assert.True(form.tabPageComposta.Enabled && !form.tabPageSimples.Enabled);
                Assert.Equal(1, form.tabControl2.SelectedIndex);

                form.radioButtonFlexDesviada.Checked = true;
                Assert.True(!simples.Visible && !composta.Visible && desviada.Visible);
                Assert.True(form.textBoxEsforçoAxial.Enabled && form.textBoxMomentoZ.Enabled);
                Assert.Equal(2, form.tabControl2.SelectedIndex);

                form.radioButtonFlexSimples.Checked = true;
                Assert.True(simples.Visible && !desviada.Visible);
                Assert.False(form.textBoxMomentoZ.Enabled);
                Assert.Equal(0, form.tabControl2.SelectedIndex);
                // The panels share one location, so switching between them keeps the layout.
                Assert.Equal(desviada.Location, simples.Location);
            }
        }

        [Fact]
        public void SwitchTogglesSectionDrawingAndPicture()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                PictureBox desenho = Ui.Get<PictureBox>(form, "pictureBoxConfirm"), imagem = Ui.Get<PictureBox>(form, "pictureBox1");
                // A lower child index is nearer the front, so the picture starts in front of the
                // drawing and each click swaps them.
                Assert.True(form.Controls.GetChildIndex(imagem) < form.Controls.GetChildIndex(desenho));
                form.buttonSwitch.PerformClick();
                Assert.True(form.Controls.GetChildIndex(desenho) < form.Controls.GetChildIndex(imagem));
                form.buttonSwitch.PerformClick();
                Assert.True(form.Controls.GetChildIndex(imagem) < form.Controls.GetChildIndex(desenho));
            }
        }

        [Fact]
        public void LeavingASizeBoxRedrawsTheBareSection()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                PictureBox desenho = Ui.Get<PictureBox>(form, "pictureBoxConfirm");
                // A point at 16 % of the width, mid height: outside the 0.30 x 0.50 outline,
                // inside once the section is 0.60 wide.
                Func<Color> ponto = () => ((Bitmap)desenho.Image).GetPixel(desenho.Width * 16 / 100, desenho.Height / 2);
                Assert.Equal(Color.White.ToArgb(), ponto().ToArgb());

                form.textBoxLargura.Text = "0,6";
                // The handler redraws the bare section with the new width.
                Ui.Call(form, "textBoxLargura_TextChanged");
                Assert.Equal(Color.LightGray.ToArgb(), ponto().ToArgb());
            }
        }

        [Fact]
        public void LeavingASizeBoxEmptyShowsNoMessage()
        {
            // Every message box is closed and kept here ("caption: text").
            List<string> mensagens = new List<string>();
            // The timer closes each message box and records it, so the test never blocks on a
            // dialog. It is disposed at the end.
            Timer guarda = Ui.FecharMensagens(mensagens);
            using (FormPrincipal principal = new FormPrincipal())
            {
                FormDimRec form = Abrir(principal);
                // Emptied to retype it: nothing to say yet.
                form.textBoxLargura.Text = "";
                // An empty box is an edit in progress and must stay silent.
                Ui.Call(form, "textBoxLargura_TextChanged");
                Assert.Empty(mensagens);

                // Text that cannot be read as a size gives exactly one error message.
                form.textBoxLargura.Text = "a";
                Ui.Call(form, "textBoxLargura_TextChanged");
                Assert.Equal(new[] { "Error: The section dimensions are not well defined!" }, mensagens);
            }
            guarda.Dispose();
        }
    }
}
