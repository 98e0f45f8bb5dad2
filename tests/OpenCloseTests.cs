/*
 * Checks that ClassOpenClose.xmlRead turns a saved section file into a new tab on the main form.
 * The first test does this for every tab kind: the tab's Tag and Name, the save button, one field
 * read back and, where given, a nonzero result from the calculation. The second test removes the
 * bar lines from a polygon file and checks that the vertices still load while the bar check
 * reports an error. Static parameters, the main form and the temporary file are restored or
 * released in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each kind of tab opened from a file in the layout its writer writes (tests/data): the tab
    /// gets the kind's Tag, the form its fields and, where ReadAuto calculates, its result.
    /// </summary>
    public class OpenCloseTests
    {
        [Theory]
        [InlineData("circ.xcs", "VerifCirc", "textBoxDiametro", "0.5", "labelEficiencia")]
        [InlineData("rect.xcs", "VerifRec", "ccomboBoxDiamInf", "20", "labelEficiencia")]
        [InlineData("t.xcs", "VerifT", "textBoxDeltaM", "40", null)]
        [InlineData("perso.xcs", "VerifPerso", "textBoxN", "300", "labelEficiencia")]
        [InlineData("dimrect.xcs", "DimRec", "textBoxTorção", "0", "labelAsInf")]
        [InlineData("l.xcs", "VerifL", "textBox8", "0.6", null)]
        [InlineData("c.xcs", "VerifC", "textBoxEbanzo", "0.15", null)]
        [InlineData("dimcirc.xcs", "DimCirc", "textBoxMomentoZ", "50", "labelAsTotal")]
        [InlineData("dimt.xcs", "DimT", "textBoxDeltaX", "1.5", "labelAsInf")]
        public void OpenFillsTheTabOfItsKind(string file, string tag, string field, string value, string result)
        {
            // The mesh precisions are static and shared by all tests, so they are saved here and
            // restored in finally.
            double malha = FormParametros.PrecisaoDivRECTdim, malhaT = FormParametros.PrecisaoDivMalhaT;
            FormParametros.PrecisaoDivRECTdim = FormParametros.PrecisaoDivMalhaT = 0.02;
            FormPrincipal principal = new FormPrincipal();
            // xmlRead builds its tab inside ClassOpenClose.Principal, so that must point at this
            // form before any read.
            ClassOpenClose.Principal = principal;
            try
            {
                ClassOpenClose.xmlRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file));
                TabPage tp = principal.tabControl1.SelectedTab;
                Assert.Equal(tag, tp.Tag);
                // The tab is named after the file without its extension, e.g. "dimrect" for
                // dimrect.xcs.
                Assert.Equal(Path.GetFileNameWithoutExtension(file), tp.Name);
                Assert.True(principal.toolStripButtonGuardar.Enabled);
                // The section form is the tab's first control.
                Form form = (Form)tp.Controls[0];
                Assert.Equal(value, Ui.Get<Control>(form, field).Text);
                if (result != null)
                {
                    // A nonzero result label shows that the calculation ran after opening; a null
                    // result skips this check.
                    Assert.NotEqual(0, double.Parse(Ui.Get<Control>(form, result).Text));
                }
            }
            finally
            {
                FormParametros.PrecisaoDivRECTdim = malha;
                FormParametros.PrecisaoDivMalhaT = malhaT;
                principal.Dispose();
            }
        }

        [Fact]
        public void OpenPolygonWithoutBarsKeepsItsVertices()
        {
            // perso.xcs without its bar blocks: the list ends with the vertice_Y block.
            string ficheiro = Path.Combine(Path.GetTempPath(), "perso_sem_varoes.xcs");
            // Drops every line that contains "armadura_" or "diametro_V", so no bar data is left.
            File.WriteAllLines(ficheiro, File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "perso.xcs"))
                .Where(linha => !linha.Contains("armadura_") && !linha.Contains("diametro_V")));
            // The check that follows the opening refuses a section without bars with a message
            // box, closed and kept here ("caption: text").
            List<string> mensagens = new List<string>();
            // Starts before xmlRead so the error box raised during opening is closed and recorded.
            Timer guarda = Ui.FecharMensagens(mensagens);
            FormPrincipal principal = new FormPrincipal();
            ClassOpenClose.Principal = principal;
            try
            {
                ClassOpenClose.xmlRead(ficheiro);
                TabPage tp = principal.tabControl1.SelectedTab;
                Assert.Equal("VerifPerso", tp.Tag);
                DataGridView vertices = Ui.Get<DataGridView>(tp.Controls[0], "dataGridViewVERTICES");
                // Row 3, column 2 holds a vertex coordinate, showing the vertex table survived
                // without bars.
                Assert.Equal("0.5", vertices.Rows[3].Cells[2].Value);
                Assert.Equal(new[] { "Error: An error was found in the reinforcement definition!" }, mensagens);
            }
            finally
            {
                // Disposing the timer stops it.
                guarda.Dispose();
                principal.Dispose();
                File.Delete(ficheiro);
            }
        }
    }
}
