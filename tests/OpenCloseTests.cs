using System;
using System.IO;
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
            double malha = FormParametros.PrecisaoDivRECTdim, malhaT = FormParametros.PrecisaoDivMalhaT;
            FormParametros.PrecisaoDivRECTdim = FormParametros.PrecisaoDivMalhaT = 0.02;
            FormPrincipal principal = new FormPrincipal();
            ClassOpenClose.F1 = principal;
            try
            {
                ClassOpenClose.xmlRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file));
                TabPage tp = principal.tabControl1.SelectedTab;
                Assert.Equal(tag, tp.Tag);
                Assert.Equal(Path.GetFileNameWithoutExtension(file), tp.Name);
                Assert.True(principal.toolStripButtonGuardar.Enabled);
                Form form = (Form)tp.Controls[0];
                Assert.Equal(value, Ui.Get<Control>(form, field).Text);
                if (result != null)
                {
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
    }
}
