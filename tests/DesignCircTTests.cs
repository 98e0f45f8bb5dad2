/*
 * Each test drives a design form (circle or T) inside its own FormPrincipal, reads the steel the
 * form prints in cm², and rebuilds the same section as a concrete polygon with point bars for the
 * library's Flexao_Desviada solver. The design counts as right when its rounded area resists the
 * load and 90% of it does not. Shared statics are set per test and put back in finally:
 * FormParametros mesh precisions and, for the file test, ClassOpenClose.Principal.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using library;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The circular and T designs, each checked back with the solver: the load is resisted with
    /// the steel the form shows and not with 10% less. C25/30 and A400 throughout.
    /// </summary>
    public class DesignCircTTests
    {
        [Fact]
        public void CircleDesignIsAtTheResistanceBoundary()
        {
            MateriaisReais();
            // The mesh precision is a static that later tests also read, so its value is kept here
            // and restored in finally; 0.02 m keeps the run short.
            double malha = FormParametros.PrecisaoDivRECTdim;
            FormParametros.PrecisaoDivRECTdim = 0.02;
            try
            {
                using (FormPrincipal principal = new FormPrincipal())
                {
                    // The handler opens a new circle tab and selects it, so the form is the first
                    // control of the selected tab.
                    Ui.Call(principal, "toolStripButtonDimCirc_Click");
                    FormDimCirculo f = (FormDimCirculo)principal.tabControl1.SelectedTab.Controls[0];
                    f.comboBoxBetão.Text = "C25/30";
                    f.comboBoxAço.Text = "A400";
                    f.textBoxDiametro.Text = "0,4";
                    // A cover of 4 cm, which matches the c = 0.04 m that ResisteCirculo is given
                    // below.
                    f.numericUpDown1.Value = 4;
                    f.numericUpDownNumVaroes.Value = 8;
                    f.textBoxEsforçoAxial.Text = "500";
                    f.textBoxMomentoY.Text = "100";
                    f.textBoxMomentoZ.Text = "50";
                    f.btCalcular_Click_1(f, EventArgs.Empty);

                    // The label rounds to 0.01 cm²: half of that is added back.
                    double As = Cm2(f, "labelAsTotal");
                    // D 0.4, c 0.04, 8 bars and N 500, My 100, Mz 50 repeat exactly what was typed
                    // into the form.
                    Assert.True(ResisteCirculo(0.4, 0.04, 8, As + 0.5e-6, 500, 100, 50));
                    // Failing at 90% shows the area sits at the resistance boundary and is not
                    // just a generous overestimate.
                    Assert.False(ResisteCirculo(0.4, 0.04, 8, 0.9 * As, 500, 100, 50));
                    // About 1.6 cm² a bar: 16 mm bars, and they are drawn.
                    Assert.Equal("16", Ui.Get<TextBox>(f, "textBoxDiamVarao").Text);
                    // TemVaroes looks for the DarkRed pixels of the bars in the section drawing.
                    Assert.True(TemVaroes(Ui.Get<PictureBox>(f, "pictureBoxConfirm")));
                }
            }
            finally
            {
                FormParametros.PrecisaoDivRECTdim = malha;
            }
        }

        [Fact]
        public void TDesignFromFileIsAtTheResistanceBoundary()
        {
            MateriaisReais();
            // The file sits in the temp folder and is deleted in finally. Its Tipo_de_flexão
            // Composta, Axial 300, Momento_Y 400, Delta_M 150 and Delta_X 1 are the values the
            // assertions use.
            string ficheiro = Path.Combine(Path.GetTempPath(), "DesignCircTTests_dimT.xcs");
            File.WriteAllText(ficheiro,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><dim_T><Secção><Recobrimento>4</Recobrimento><Bf>0,8</Bf><Bw>0,3</Bw>" +
                "<Hf>0,15</Hf><Hw>0,45</Hw><Classe_do_betão>C25/30</Classe_do_betão><Classe_do_aço>A400</Classe_do_aço>" +
                "<percent_As_banzo_sup>25</percent_As_banzo_sup><percent_As_Inf>75</percent_As_Inf></Secção>" +
                "<Esforços><Tipo_de_flexão>Composta</Tipo_de_flexão><Axial>300</Axial><Momento_Y>400</Momento_Y>" +
                "<Transverso_Y>150</Transverso_Y><Delta_M>150</Delta_M><Delta_X>1</Delta_X></Esforços>" +
                "<Parametros_de_calculo><GamaC>1.5</GamaC><GamaS>1.15</GamaS><alfaCC>1</alfaCC></Parametros_de_calculo></dim_T>");
            double malha = FormParametros.PrecisaoDivMalhaT;
            FormParametros.PrecisaoDivMalhaT = 0.02;
            // ReadAuto opens its tab in ClassOpenClose.Principal, so that static is pointed at
            // this window and then given back to the previous one.
            FormPrincipal anterior = ClassOpenClose.Principal;
            try
            {
                using (FormPrincipal principal = new FormPrincipal())
                {
                    ClassOpenClose.Principal = principal;
                    ClassOpenClose.ReadAuto(ficheiro);
                    FormDimT f = (FormDimT)principal.tabControl1.SelectedTab.Controls[0];
                    // Composed bending from the file leaves the axial box enabled.
                    Assert.True(f.textBoxEsforçoAxial.Enabled);

                    double asBanzo = Cm2(f, "labelAsBanzo"), asInf = Cm2(f, "labelAsInf");
                    // The 25% / 75% split comes from percent_As_banzo_sup and percent_As_Inf in
                    // the file, checked to 2 decimals.
                    Assert.Equal(0.25, asBanzo / (asBanzo + asInf), 2);
                    Assert.True(ResisteT(asBanzo + 0.5e-6, asInf + 0.5e-6, 300, 400));
                    Assert.False(ResisteT(0.9 * asBanzo, 0.9 * asInf, 300, 400));

                    // The flange shear is the library's for this section and loads (kPa, as FormVerifT passes them).
                    ArmaduraEsforçoTransversoT banzo = new ArmaduraEsforçoTransversoT();
                    // Argument order is fck, fcd, fyd, M, Δx, ΔM, bf, bw, hf, hw, cover: 25,
                    // 16666.7 kPa, 347826 kPa, then the file's 400, 1, 150 and its dimensions in
                    // m.
                    double asf = banzo.ArmaduraDeEsforçoTransversoBanzo(25, 25 / 1.5 * 1000, 400 / 1.15 * 1000, 400, 1, 150, 0.8, 0.3, 0.15, 0.45, 0.04);
                    // The result is in m², so ×10000 gives the cm² that the label prints with two
                    // decimals.
                    Assert.Equal((asf * 10000).ToString("0.00"), Ui.Get<Label>(f, "labelAsfBanzo").Text);
                }
            }
            finally
            {
                ClassOpenClose.Principal = anterior;
                FormParametros.PrecisaoDivMalhaT = malha;
                File.Delete(ficheiro);
            }
        }

        [Fact]
        public void TSimpleBendingTakesNoAxialForceAndNoFlangeShearWithoutDeltaX()
        {
            MateriaisReais();
            double malha = FormParametros.PrecisaoDivMalhaT;
            FormParametros.PrecisaoDivMalhaT = 0.02;
            try
            {
                using (FormPrincipal principal = new FormPrincipal())
                {
                    Ui.Call(principal, "toolStripButtonDimT_Click");
                    FormDimT f = (FormDimT)principal.tabControl1.SelectedTab.Controls[0];
                    f.comboBoxBetão.Text = "C25/30";
                    f.comboBoxAço.Text = "A400";
                    // Δx = 0 leaves no length to spread ΔM over, so the flange label must show
                    // 0.00.
                    f.textBoxDeltaX.Text = "0";
                    f.radioButtonFlexComposta.Checked = true;
                    f.textBoxEsforçoAxial.Text = "300";
                    // 300 is typed under composed bending before switching back, so a stale axial
                    // value would show up in the result.
                    f.radioButtonFlexSimples.Checked = true;
                    Assert.False(f.textBoxEsforçoAxial.Enabled);
                    f.btCalcular_Click(f, EventArgs.Empty);
                    string asSimples = Ui.Get<Label>(f, "labelAsInf").Text;
                    Assert.Equal("0.00", Ui.Get<Label>(f, "labelAsfBanzo").Text);

                    // Composed bending with N = 0 must give the same bottom steel as simple
                    // bending. That proves the hidden 300 was ignored.
                    f.radioButtonFlexComposta.Checked = true;
                    f.textBoxEsforçoAxial.Text = "0";
                    f.btCalcular_Click(f, EventArgs.Empty);
                    Assert.Equal(asSimples, Ui.Get<Label>(f, "labelAsInf").Text);
                }
            }
            finally
            {
                FormParametros.PrecisaoDivMalhaT = malha;
            }
        }

        // Without the library's materials the forms would stop on a message box.
        static void MateriaisReais()
        {
            Assert.True(Steel.GetSteel("A400", 1.15) != null && Concrete.GetConcrete("C25/30", 1, 1.5) != null, "These tests need the library's Steel and Concrete.");
        }

        static double Cm2(Form f, string label)
        {
            // The label shows cm²; dividing by 10000 gives the m² that the solver takes.
            return FormDimRec.GetDouble(Ui.Get<Label>(f, label).Text) / 10000;
        }

        static bool TemVaroes(PictureBox p)
        {
            Bitmap bmp = (Bitmap)p.Image;
            // Only every second pixel in each direction is read, so a mark a single pixel wide can
            // be missed. The loop returns at the first DarkRed pixel.
            for (int i = 0; i < bmp.Width; i += 2)
                for (int j = 0; j < bmp.Height; j += 2)
                    if (bmp.GetPixel(i, j).ToArgb() == Color.DarkRed.ToArgb()) return true;
            return false;
        }

        // The circle as a clockwise 72-gon from its box corner, the bars on the ring at D/2 - c.
        static bool ResisteCirculo(double D, double c, int n, double As, double N, double My, double Mz)
        {
            int nv = 72;
            double[] vx = new double[nv], vy = new double[nv];
            for (int i = 0; i < nv; i++)
            {
                // Centre (D/2, D/2): for D = 0.4, vertex 0 is at (0.4, 0.2) and the polygon then
                // runs clockwise.
                vx[i] = D / 2 + D / 2 * Math.Cos(-2 * Math.PI * i / nv);
                vy[i] = D / 2 + D / 2 * Math.Sin(-2 * Math.PI * i / nv);
            }
            double[] bx = new double[n], by = new double[n], ba = new double[n];
            for (int i = 0; i < n; i++)
            {
                // The bars run counter-clockwise on radius D/2 − c. For 0.4 and 0.04 that is 0.16,
                // so bar 0 is at (0.36, 0.2).
                bx[i] = D / 2 + (D / 2 - c) * Math.Cos(2 * Math.PI * i / n);
                by[i] = D / 2 + (D / 2 - c) * Math.Sin(2 * Math.PI * i / n);
                // Every bar gets the same share, As/n.
                ba[i] = As / n;
            }
            Concrete cc = Concrete.GetConcrete("C25/30", 1, 1.5);
            Steel st = Steel.GetSteel("A400", 1.15);
            Flexao_Desviada fd = new Flexao_Desviada();
            double[] mx = new double[1000000], my = new double[1000000], cx = new double[1000000], cy = new double[1000000];
            double[] d1 = new double[1000000], d2 = new double[1000000], d3 = new double[1000000], d4 = new double[1000000];
            double areaMalha = 0, dA = 0, esp = 0, cgx = 0, cgy = 0;
            // The same 0.02 m mesh the form was given; MalhaDePontos fills mx and my and returns
            // the point count used by the solver.
            int np = fd.MalhaDePontos(nv, vx, vy, 0.02, ref mx, ref my, ref areaMalha, ref dA, ref esp);
            // The polygon's area and its centroid cgx, cgy are passed on to the solver.
            double area = fd.AreaPoligon(nv, vx, vy, ref cgx, ref cgy);
            int ip = 0;
            double x = 0, ni = 0, myi = 0, mzi = 0, a = 0, b = 0, g = 0, nneg = 0, npos = 0;
            double[,] tabela = new double[19 * 4, 5];
            // The solver's boolean result is the verdict: Assert.True expects it for the designed
            // steel, Assert.False for 90% of it.
            return fd.SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, N, My, Mz, nv, vx, vy, new double[0, 0], 0.02, mx, my, ref cx, ref cy, esp, np, ref ip, ref x,
                cc.Epscu2, cc.Epsc2, cc.N, cc.FcdCalc, n, ba, bx, by, st.Fyd, st.Es * 1000000, cgx, cgy, ref d1, ref d2, ref d3, ref d4,
                ref ni, ref myi, ref mzi, 5, 0, ref a, ref b, ref g, ref tabela, dA, ref nneg, ref npos, area);
        }

        // The T of the file (bf 0.8, bw 0.3, hf 0.15, hw 0.45, c 0.04) with a bar on each cover line.
        static bool ResisteT(double asBanzo, double asInf, double N, double My)
        {
            // The web runs from x 0.25 to 0.55 (bw 0.3 centred in bf 0.8) and from y 0 to 0.45
            // (hw). The flange spans 0 to 0.8 in x and 0.45 to 0.6 in y (hf 0.15).
            double[] vx = { 0.25, 0.25, 0, 0, 0.8, 0.8, 0.55, 0.55 };
            double[] vy = { 0, 0.45, 0.45, 0.6, 0.6, 0.45, 0.45, 0 };
            // Both bars sit at x 0.4: the bottom one at the 0.04 cover carries asInf, the top one
            // at 0.6 − 0.04 = 0.56 carries asBanzo.
            double[] bx = { 0.4, 0.4 }, by = { 0.04, 0.56 }, ba = { asInf, asBanzo };
            Concrete cc = Concrete.GetConcrete("C25/30", 1, 1.5);
            Steel st = Steel.GetSteel("A400", 1.15);
            Flexao_Desviada fd = new Flexao_Desviada();
            double[] mx = new double[1000000], my = new double[1000000];
            double[] d1 = new double[1000000], d2 = new double[1000000], d3 = new double[1000000], d4 = new double[1000000], listaN = null, listaM = null;
            double areaMalha = 0, dA = 0, esp = 0, cgx = 0, cgy = 0;
            int np = fd.MalhaDePontos(8, vx, vy, 0.02, ref mx, ref my, ref areaMalha, ref dA, ref esp);
            double area = fd.AreaPoligon(8, vx, vy, ref cgx, ref cgy);
            int ip = 0;
            double x = 0, ni = 0, myi = 0, mzi = 0, a = 0, b = 0, g = 0, nneg = 0, npos = 0, mmax = 0;
            // Only N and My are given, to the composed-bending solver with 2 bars.
            return fd.SolucaoIterativaCompostaMyPositivo(false, N, My, 8, vx, vy, new double[0, 0], 0.02, mx, my, ref esp, np, ref ip, ref x,
                cc.Epscu2, cc.Epsc2, cc.N, cc.FcdCalc, 2, ba, bx, by, st.Fyd, st.Es * 1000000, cgx, cgy, ref d1, ref d2, ref d3, ref d4,
                ref ni, ref myi, ref mzi, 5, 0, ref a, ref b, ref g, dA, ref nneg, ref npos, ref mmax, ref listaN, ref listaM, 50, area);
        }
    }
}
