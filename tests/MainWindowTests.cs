using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void CloseTabDisablesSaveAndClose()
        {
            using (FormPrincipal principal = new FormPrincipal())
            {
                Assert.False(principal.toolStripButtonGuardar.Enabled);
                principal.NovaTab(new Form(), "x", "VerifRec");
                Assert.True(principal.toolStripButtonGuardar.Enabled);
                Assert.True(principal.toolStripButtonFecharTab.Enabled);
                Ui.Call(principal, "toolStripButtonFecharTab_Click");
                Assert.Equal(0, principal.tabControl1.TabCount);
                Assert.False(principal.toolStripButtonGuardar.Enabled);
            }
        }

        [Fact]
        public void ParametersOkKeepsAndCancelDrops()
        {
            double gC = FormParametros.gC;
            using (FormParametros dialogo = new FormParametros())
            {
                dialogo.numericUpDownGC.Value = 1.35m;
                dialogo.buttonCancelar_Click(null, null);
            }
            Assert.Equal(gC, FormParametros.gC);
            using (FormParametros dialogo = new FormParametros())
            {
                dialogo.numericUpDownGC.Value = 1.35m;
                dialogo.numericUpDownAngulos.Value = 10;
                dialogo.buttonOK_Click(null, null);
            }
            Assert.Equal(1.35, FormParametros.gC, 6);
            Assert.Equal(10, FormParametros.IntervaloAngulos);
            FormParametros.gC = gC;
            FormParametros.IntervaloAngulos = 5;
        }
    }
}
