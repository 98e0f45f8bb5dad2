/*
 * Checks the main window. The Save and Close-tab toolbar buttons follow whether any tab is open,
 * and closing a tab must leave a visible selected page. The parameters dialog keeps its values
 * only on OK; because FormParametros stores them in static fields, the second test writes them
 * back by hand.
 */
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
                // Any form can fill a tab, and NovaTab enables Save and Close-tab.
                principal.NovaTab(new Form(), "x", "VerifRec");
                Assert.True(principal.toolStripButtonGuardar.Enabled);
                Assert.True(principal.toolStripButtonFecharTab.Enabled);
                Ui.Call(principal, "toolStripButtonFecharTab_Click");
                Assert.Equal(0, principal.tabControl1.TabCount);
                // Closing the only tab disables Save again.
                Assert.False(principal.toolStripButtonGuardar.Enabled);
                // The focus inside the last, selected page; then the first page, selected, closes
                principal.Show();
                principal.NovaTab(new Form(), "x", "VerifRec");
                Form ultima = new Form();
                ultima.Controls.Add(new TextBox());
                principal.NovaTab(ultima, "y", "VerifT");
                Ui.Call(principal, "toolStripButtonFecharTab_Click");
                // One page is left, so Save stays enabled.
                Assert.Equal(1, principal.tabControl1.TabCount);
                Assert.True(principal.toolStripButtonGuardar.Enabled);
                principal.NovaTab(new Form(), "z", "VerifC");
                principal.tabControl1.SelectedIndex = 0;
                Ui.Call(principal, "toolStripButtonFecharTab_Click");
                // After the first page closes, the page now selected must be visible.
                Assert.True(principal.tabControl1.SelectedTab.Visible);
            }
        }

        [Fact]
        public void ParametersOkKeepsAndCancelDrops()
        {
            double gC = FormParametros.gC;
            using (FormParametros dialogo = new FormParametros())
            {
                dialogo.numericUpDownGC.Value = 1.35m;
                // Cancel drops the changed γc, so the static keeps its old value.
                dialogo.buttonCancelar_Click(null, null);
            }
            Assert.Equal(gC, FormParametros.gC);
            using (FormParametros dialogo = new FormParametros())
            {
                dialogo.numericUpDownGC.Value = 1.35m;
                dialogo.numericUpDownAngulos.Value = 10;
                dialogo.buttonOK_Click(null, null);
            }
            // OK writes γc 1.35 and the 10° angle step into FormParametros.
            Assert.Equal(1.35, FormParametros.gC, 6);
            Assert.Equal(10, FormParametros.IntervaloAngulos);
            // Written back because the static values outlive this test.
            FormParametros.gC = gC;
            FormParametros.IntervaloAngulos = 5;
        }
    }
}
