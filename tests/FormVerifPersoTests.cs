/*
 * Checks the polygon section form against known answers in two ways. First, a rectangle typed as a
 * polygon must give the rectangular form's results. Second, a concave U section read from an XML
 * file must match a hand calculation. Both tests drive the forms inside a FormPrincipal and call
 * click handlers directly. FormParametros keeps its settings in static fields shared by every form
 * and test, so each test saves the values it changes and puts them back in a finally block, even
 * when an assertion fails.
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
    public class FormVerifPersoTests
    {
        /// <summary>
        /// Reads a result box or label through FormVerifRect.GetDouble, so both forms' texts are
        /// parsed the same way before they are compared.
        /// </summary>
        static double Valor(Control c)
        {
            return FormVerifRect.GetDouble(c.Text);
        }

        /// <summary>
        /// FormVerifRect's section (0.3 x 0.5, cover 5 cm, three 10 mm bars at the top and at the
        /// bottom, one on each side at mid height) typed as a polygon counterclockwise, shifted,
        /// with an empty row between the vertices: the polygon check gives the rectangle's results.
        /// </summary>
        [Theory]
        [InlineData("radioButtonComposta")]
        [InlineData("radioButtonDesviada")]
        public void RectangleAsPolygonGivesTheRectangularResult(string flexao)
        {
            // Saved before the 0.02 mesh and 10° step are set, so the finally block can restore
            // them. Both forms read these same static values, so the two checks run with equal
            // parameters.
            double precisao = FormParametros.PrecisaoDivMalha;
            int angulos = FormParametros.IntervaloAngulos;
            FormParametros.PrecisaoDivMalha = 0.02;
            FormParametros.IntervaloAngulos = 10;
            try
            {
                using (FormPrincipal principal = new FormPrincipal())
                {
                    // The reference: the rectangular form, given the same concrete, steel and
                    // bending type, is computed first and kept open for the comparison.
                    FormVerifRect rect = new FormVerifRect();
                    principal.NovaTab(rect, "Rectangular", "VerifRec");
                    Ui.Set(rect, "comboBoxBetão", "C25/30");
                    Ui.Set(rect, "comboBoxAço", "A400");
                    Ui.Get<RadioButton>(rect, flexao).Checked = true;
                    Ui.Call(rect, "btCalcular_Click");

                    FormVerifPerso perso = new FormVerifPerso();
                    principal.NovaTab(perso, "Polygon", "VerifPerso");
                    perso.comboBoxBetão.Text = "C25/30";
                    perso.comboBoxAço.Text = "A400";
                    Ui.Get<RadioButton>(perso, flexao).Checked = true;
                    perso.textBoxN.Text = "100";
                    perso.textBoxMed.Text = "50";
                    perso.textBoxMz.Text = "50";
                    // Counterclockwise from (-1, 2), this is a 0.3 wide by 0.5 high rectangle. Row
                    // 2 is left blank, and row 1 writes -0,7 with a comma where row 3 writes -0.7
                    // with a point, so the polygon form has to skip the empty row and read both
                    // separators.
                    string[,] vertices = { { "-1", "2" }, { "-0,7", "2" }, { "", "" }, { "-0.7", "2.5" }, { "-1", "2.5" } };
                    for (int i = 0; i < 5; i++)
                    {
                        // Column 1 takes each vertex's x, column 2 its y.
                        perso.dataGridViewVERTICES.Rows[i].Cells[1].Value = vertices[i, 0];
                        perso.dataGridViewVERTICES.Rows[i].Cells[2].Value = vertices[i, 1];
                    }
                    // Bars sit 5 cm inside the edges: x -0.95, -0.85 and -0.75 at y 2.45 (top) and
                    // 2.05 (bottom), plus two side bars at y 2.25, the mid height of 2 to 2.5.
                    string[,] varoes = { { "-0.95", "2.45" }, { "-0.85", "2.45" }, { "-0.75", "2.45" }, { "-0.95", "2.05" }, { "-0.85", "2.05" },
                                         { "-0.75", "2.05" }, { "-0.95", "2.25" }, { "-0.75", "2.25" } };
                    for (int i = 0; i < 8; i++)
                    {
                        perso.dataGridViewARMADURA.Rows[i].Cells[1].Value = varoes[i, 0];
                        perso.dataGridViewARMADURA.Rows[i].Cells[2].Value = varoes[i, 1];
                        // Column 3 holds the diameter in mm, 10 for every bar.
                        perso.dataGridViewARMADURA.Rows[i].Cells[3].Value = "10";
                    }
                    perso.btCalcular_Click_1(null, EventArgs.Empty);

                    // The tolerance is 0.5 % of the rectangle's value plus 0.1, so an expected 80
                    // allows 80 ± 0.5.
                    foreach (string campo in new[] { "textBoxNrdPos", "textBoxNrdNeg", "labelCONCmy", "labelCONCmz", "labelEficiencia" })
                    {
                        double esperado = Valor(Ui.Get<Control>(rect, campo));
                        Assert.Equal(esperado, Valor(Ui.Get<Control>(perso, campo)), 0.005 * Math.Abs(esperado) + 0.1);
                    }
                    // Ensures the match is not simply two zero moments agreeing.
                    Assert.NotEqual(0, Valor(Ui.Get<Control>(perso, "labelCONCmy")));
                    Assert.NotNull(Ui.Get<PictureBox>(perso, "pictureBox2").Image);
                }
            }
            finally
            {
                FormParametros.PrecisaoDivMalha = precisao;
                FormParametros.IntervaloAngulos = angulos;
            }
        }

        /// <summary>
        /// A U-shaped channel, open at the top, opened from a file: in simple bending only the two
        /// 0.1 m webs are compressed. By hand (parabola-rectangle, alpha = 0.8095, beta = 0.416):
        /// T = 3 x 201.06 mm2 x 347.83 MPa = 209.81 kN, x = T / (0.8095 x 0.2 x 16667) = 0.0778 m,
        /// MRd = T (0.45 - 0.416 x) = 87.6 kN.m; with the gap filled it would be 91.0.
        /// NRd+ = 0.13 m2 x 16667 + 209.81 = 2376.5 kN, NRd- = -209.81 kN.
        /// </summary>
        [Fact]
        public void ConcaveSectionFromFileGivesTheHandResistance()
        {
            double precisao = FormParametros.PrecisaoDivMalha;
            double gC = FormParametros.gC, gS = FormParametros.gS, alfaCC = FormParametros.AlfaCC;
            FormParametros.PrecisaoDivMalha = 0.02;
            // The GUID in the name keeps repeated or parallel runs from sharing one file.
            string ficheiro = Path.Combine(Path.GetTempPath(), "perso_u_" + Guid.NewGuid().ToString("N") + ".xcs");
            // Clockwise from the origin: the outer 0.4 x 0.5 box with a 0.2 wide slot cut from y
            // 0.15 to the top, which leaves two 0.1 m webs. The area is 0.2 - 0.2 x 0.35 = 0.13
            // m².
            double[] xs = { 0, 0, 0.1, 0.1, 0.3, 0.3, 0.4, 0.4 };
            double[] ys = { 0, 0.5, 0.5, 0.15, 0.15, 0.5, 0.5, 0 };
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><verif_PERSO><Secção><Classe_do_betão>C25/30</Classe_do_betão>" +
                         "<Classe_do_aço>A400</Classe_do_aço><TOTAL_Vertices>8</TOTAL_Vertices><TOTAL_Varoes>3</TOTAL_Varoes>";
            // InvariantCulture writes a point as the decimal separator whatever the machine's
            // culture.
            for (int i = 0; i < 8; i++) xml += "<vertice_X" + (i + 1) + ">" + xs[i].ToString(CultureInfo.InvariantCulture) + "</vertice_X" + (i + 1) + ">";
            for (int i = 0; i < 8; i++) xml += "<vertice_Y" + (i + 1) + ">" + ys[i].ToString(CultureInfo.InvariantCulture) + "</vertice_Y" + (i + 1) + ">";
            // Three 16 mm bars 0.05 m above the bottom give d = 0.45. The middle bar at x 0.2 lies
            // below the slot's floor at 0.15, so it is inside the concrete.
            xml += "<armadura_X1>0.05</armadura_X1><armadura_X2>0.2</armadura_X2><armadura_X3>0.35</armadura_X3>" +
                   "<armadura_Y1>0.05</armadura_Y1><armadura_Y2>0.05</armadura_Y2><armadura_Y3>0.05</armadura_Y3>" +
                   "<diametro_V1>16</diametro_V1><diametro_V2>16</diametro_V2><diametro_V3>16</diametro_V3></Secção>" +
                   "<Esforços><Tipo_de_flexão>Simples</Tipo_de_flexão><Axial>0</Axial><Momento_Y>80</Momento_Y><Momento_Z>0</Momento_Z></Esforços>" +
                   "<Parametros_de_calculo><GamaC>1.5</GamaC><GamaS>1.15</GamaS><alfaCC>1</alfaCC></Parametros_de_calculo></verif_PERSO>";
            File.WriteAllText(ficheiro, xml);
            // xmlRead opens the file into the static ClassOpenClose.Principal, so the previous
            // window is kept here and restored in finally.
            FormPrincipal anterior = ClassOpenClose.Principal;
            try
            {
                using (FormPrincipal principal = new FormPrincipal())
                {
                    ClassOpenClose.Principal = principal;
                    ClassOpenClose.xmlRead(ficheiro);
                    // The opened file becomes the selected tab, tagged VerifPerso, with the form
                    // as its first control.
                    TabPage tab = principal.tabControl1.SelectedTab;
                    Assert.Equal("VerifPerso", tab.Tag);
                    FormVerifPerso perso = (FormVerifPerso)tab.Controls[0];

                    // The int argument is xUnit's precision: both values are rounded to one
                    // decimal before comparing.
                    Assert.Equal(2376.5, Valor(Ui.Get<Control>(perso, "textBoxNrdPos")), 1);
                    Assert.Equal(-209.81, Valor(Ui.Get<Control>(perso, "textBoxNrdNeg")), 1);
                    // The range is centred on the hand value 87.6 and stays below 91.0, so a
                    // result computed with the slot filled would fail.
                    Assert.InRange(Valor(Ui.Get<Control>(perso, "labelCONCmy")), 86.5, 88.8);
                    // Usage of the 80 kN.m load: 80 / 87.6 = 91.3 %.
                    Assert.InRange(Valor(Ui.Get<Control>(perso, "labelEficiencia")), 90, 92.5);
                    Assert.NotNull(Ui.Get<PictureBox>(perso, "pictureBoxConfirm").Image);
                }
            }
            finally
            {
                File.Delete(ficheiro);
                ClassOpenClose.Principal = anterior;
                FormParametros.PrecisaoDivMalha = precisao;
                FormParametros.gC = gC;
                FormParametros.gS = gS;
                FormParametros.AlfaCC = alfaCC;
            }
        }
    }
}
