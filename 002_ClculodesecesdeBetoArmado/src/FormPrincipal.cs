using System;
using System.Drawing;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;

namespace Cálculo_de_secções_de_Betão_Armado
{
    /// <summary>
    /// The main window: each calculation opens as a form inside a tab of tabControl1, whose Tag
    /// names the kind of section, as ClassOpenClose.ReadAuto sets it for a file.
    /// </summary>
    public partial class FormPrincipal : Form
    {
        public FormPrincipal()
        {
            InitializeComponent();
            tabControl1_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Places a new calculation form in a tab, the same way ReadAuto does for a file.
        /// </summary>
        public void NovaTab(Form form1, string nome, string tag)
        {
            TabPage tp1 = new TabPage();
            tp1.Parent = tabControl1;
            tp1.Text = nome + "     ";
            tp1.Name = nome;
            tabControl1.SelectTab(tp1);
            tp1.ForeColor = Color.Black;
            tp1.Tag = tag;
            form1.TopLevel = false;
            form1.Parent = tp1;
            form1.Show();
            form1.ForeColor = Color.Black;
            tabControl1.Visible = true;
            tabControl1.BringToFront();
            buttonCLOSEsmall.BringToFront();
            tabControl1_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Save and Close are enabled only while a tab is open.
        /// </summary>
        public void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool aberta = tabControl1.TabCount > 0;
            toolStripButtonGuardar.Enabled = aberta;
            toolStripButtonFecharTab.Enabled = aberta;
            buttonCLOSEsmall.Visible = aberta;
        }

        private void toolStripButtonFecharTab_Click(object sender, EventArgs e)
        {
            if (tabControl1.TabCount > 0)
            {
                tabControl1.SelectedTab.Dispose();
            }
            tabControl1_SelectedIndexChanged(sender, e);
        }

        private void toolStripButtonParametros_Click(object sender, EventArgs e)
        {
            using (FormParametros parametros = new FormParametros())
            {
                parametros.ShowDialog(this);
            }
        }

        private void toolStripButtonGuardar_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButtonAbrir_Click(object sender, EventArgs e)
        {
            ClassOpenClose.xmlRead();
        }

        private void toolStripButtonVerifRect_Click(object sender, EventArgs e)
        {
            NovaTab(new FormVerifRect(), "Rectangular", "VerifRec");
        }

        private void toolStripButtonVerifT_Click(object sender, EventArgs e)
        {
            NovaTab(new FormVerifT(), "T section", "VerifT");
        }

        private void toolStripButtonVerifC_Click(object sender, EventArgs e)
        {
            NovaTab(new FormVerifC(), "C section", "VerifC");
        }

        private void toolStripButtonVerifCirc_Click(object sender, EventArgs e)
        {
            NovaTab(new FormVerifCirc(), "Circular", "VerifCirc");
        }

        private void toolStripButtonVerifL_Click(object sender, EventArgs e)
        {
            NovaTab(new FormVerifL(), "L section", "VerifL");
        }

        private void toolStripButtonVerifPerso_Click(object sender, EventArgs e)
        {
            NovaTab(new FormVerifPerso(), "Polygon", "VerifPerso");
        }

        private void toolStripButtonDimRec_Click(object sender, EventArgs e)
        {
            NovaTab(new FormDimRec(), "Rectangular design", "DimRec");
        }

        private void toolStripButtonDimCirc_Click(object sender, EventArgs e)
        {
            NovaTab(new FormDimCirculo(), "Circular design", "DimCirc");
        }

        private void toolStripButtonDimT_Click(object sender, EventArgs e)
        {
            NovaTab(new FormDimT(), "T design", "DimT");
        }
    }
}
