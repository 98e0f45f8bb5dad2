/*
 * Each calculation form is hosted inside its own tab page, and the page's Tag records which kind
 * of form it holds. The toolbar handlers create a fresh form and pass it to NovaTab with a title
 * and a tag. The Save handler switches on that tag, casts the page's first control back to the
 * matching form and passes its public control values to the matching ClassOpenClose writer, while
 * Open hands off to ClassOpenClose.xmlRead. tabControl1_SelectedIndexChanged is called from the
 * constructor, NovaTab and the close handler so Save, Close and the small close button follow
 * whether any tab exists.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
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
            // With no tabs open yet, this call disables Save and Close and hides the small close
            // button, which the designer leaves enabled and visible.
            tabControl1_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Places a new calculation form in a tab, the same way ReadAuto does for a file.
        /// </summary>
        public void NovaTab(Form form1, string nome, string tag)
        {
            TabPage tp1 = new TabPage();
            // Setting Parent is what adds the page to tabControl1's TabPages, so SelectTab on the
            // next lines can find it.
            tp1.Parent = tabControl1;
            // Text carries five trailing spaces while Name keeps the bare title; the Save handler
            // repeats the same padding when it renames the page.
            tp1.Text = nome + "     ";
            tp1.Name = nome;
            tabControl1.SelectTab(tp1);
            tp1.ForeColor = Color.Black;
            // The Save switch matches this tag string; if it matches no case there, novoNome stays
            // empty and the page ends up renamed to an empty name.
            tp1.Tag = tag;
            // A Form must stop being top-level before it can be placed inside another control;
            // WinForms throws if a top-level form is parented.
            form1.TopLevel = false;
            // The form becomes the only control of the page, which is why the Save handler can
            // read it back as tp.Controls[0].
            form1.Parent = tp1;
            form1.Show();
            form1.ForeColor = Color.Black;
            tabControl1.Visible = true;
            // The tab control is docked to fill the window and overlaps the small close button at
            // the top right, so it comes forward first and the button is then raised above it.
            tabControl1.BringToFront();
            buttonCLOSEsmall.BringToFront();
            // TabCount is now at least 1, so this enables Save and Close and shows the small
            // button.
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
            // With no pages there is nothing to remove, but the state refresh below still runs.
            if (tabControl1.TabCount > 0)
            {
                // Another page is selected before this one goes (Mono's TabControl fails on the selected page's removal)
                TabPage tp = tabControl1.SelectedTab;
                // With the third page selected (index 2), index 1 is selected. With the first page
                // selected and three pages open, Math.Min(1, 2) = 1 selects the next page. With a
                // single page, Math.Min(1, 0) = 0 leaves the selection where it is.
                tabControl1.SelectedIndex = tabControl1.SelectedIndex > 0 ? tabControl1.SelectedIndex - 1 : Math.Min(1, tabControl1.TabCount - 1);
                // Disposing the page removes it from tabControl1 and disposes the hosted form
                // along with it as a child control.
                tp.Dispose();
            }
            // This runs after the removal, so closing the last page disables Save and Close; the
            // small close button reaches this code through the same handler.
            tabControl1_SelectedIndexChanged(sender, e);
        }

        private void toolStripButtonParametros_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when ShowDialog returns; Save reads the parameters through
            // FormParametros' static gC, gS and AlfaCC, not from this instance.
            using (FormParametros parametros = new FormParametros())
            {
                parametros.ShowDialog(this);
            }
        }

        /// <summary>
        /// Writes the selected tab with the ClassOpenClose writer of its kind, fed in the order
        /// that ReadAuto reads the fields back, and renames the tab to the saved file.
        /// </summary>
        private void toolStripButtonGuardar_Click(object sender, EventArgs e)
        {
            // Save is enabled only while TabCount > 0, so a selected page is expected here.
            TabPage tp = tabControl1.SelectedTab;
            string novoNome = "";
            // The global factors are read as text at save time and passed to every writer, so each
            // file records the values current when it was saved.
            string gC = FormParametros.gC.ToString();
            string gS = FormParametros.gS.ToString();
            string alfaCC = FormParametros.AlfaCC.ToString();
            switch ((string)tp.Tag)
            {
                case "VerifCirc":
                    // A form type that disagrees with the tag makes this cast throw
                    // InvalidCastException.
                    FormVerifCirc circ = (FormVerifCirc)tp.Controls[0];
                    // The three final booleans carry which bending-mode radio button is checked.
                    ClassOpenClose.xmlWriteCIRC(tp.Name, circ.numericUpDown1.Value.ToString(), circ.textBoxDiametro.Text, circ.comboBoxBetão.Text, circ.comboBoxAço.Text,
                        (int)circ.numericUpDownNumVaroes.Value, circ.comboBoxDiamVaroes.Text, circ.comboBoxDiamEstribos.Text, circ.textBoxEspEstribos.Text,
                        circ.textBoxEsforçoAxial.Text, circ.textBoxMomentoY.Text, circ.textBoxMomentoZ.Text, circ.textBoxEsforçoTransverso.Text, circ.textBoxEsforçoTransverso_Z.Text,
                        gC, gS, alfaCC, circ.radioButtonSimples.Checked, circ.radioButtonComposta.Checked, circ.radioButtonDesviada.Checked, ref novoNome);
                    break;
                case "VerifRec":
                    FormVerifRect rect = (FormVerifRect)tp.Controls[0];
                    // The (int) casts truncate any fractional NumericUpDown value; the bar counts
                    // for top, intermediate and bottom layers go in that order.
                    ClassOpenClose.xmlWriteRECT(tp.Name, rect.numericUpDown1.Value.ToString(), rect.textBoxAltura.Text, rect.textBoxLargura.Text, rect.comboBoxBetão.Text, rect.comboBoxAço.Text,
                        (int)rect.nnumericUpDownNumVaroesSup.Value, (int)rect.nnumericUpDownNumVaroesInt.Value, (int)rect.numericUpDownNumVaroesInf.Value,
                        rect.comboBoxDiamSup.Text, rect.comboBoxDiamInt.Text, rect.ccomboBoxDiamInf.Text, rect.comboBoxDiamEstribos.Text, rect.textBoxEspEstribos.Text,
                        rect.numericUpDownTramos.Value.ToString(), rect.numericUpDownTramosZ.Value.ToString(),
                        rect.textBoxEsforçoAxial.Text, rect.textBoxMomentoY.Text, rect.textBoxMomentoZ.Text, rect.textBoxEsforçoTransverso.Text, rect.textBoxEsforçoTransversoZ.Text,
                        gC, gS, alfaCC, rect.radioButtonSimples.Checked, rect.radioButtonComposta.Checked, rect.radioButtonDesviada.Checked, ref novoNome);
                    break;
                case "VerifT":
                    FormVerifT t = (FormVerifT)tp.Controls[0];
                    ClassOpenClose.xmlWriteT(tp.Name, t.numericUpDown1.Value.ToString(), t.textBoxBf.Text, t.textBoxBw.Text, t.textBoxHf.Text, t.textBoxHw.Text, t.comboBoxBetão.Text, t.comboBoxAço.Text,
                        (int)t.numericUpDownNumVaroesBanzoSup.Value, (int)t.numericUpDownNumVaroesAlma.Value, (int)t.numericUpDownNumVaroesBanzoInf.Value,
                        (int)t.numericUpDownNumVaroesBanzo.Value, (int)t.numericUpDownNumVaroesInf.Value,
                        t.comboBoxDiamBanzoSup.Text, t.comboBoxDiamAlma.Text, t.comboBoxDiamBanzoInf.Text, t.comboBoxDiamBanzo.Text, t.comboBoxDiamInf.Text,
                        (int)t.numericUpDownTramosALMA.Value, t.comboBoxDiamEstribosALMA.Text, t.textBoxEspEstribosALMA.Text,
                        (int)t.numericUpDownTramosBANZO.Value, t.comboBoxDiamEstribosBANZO.Text, t.textBoxEspEstribosBANZO.Text,
                        t.textBoxEsforçoAxial.Text, t.textBoxMomentoY.Text, t.textBoxMomentoZ.Text, t.textBoxEsforçoTransverso.Text, t.textBoxDeltaM.Text, t.textBoxDeltaX.Text,
                        gC, gS, alfaCC, t.radioButtonSimples.Checked, t.radioButtonComposta.Checked, t.radioButtonDesviada.Checked, ref novoNome);
                    break;
                case "VerifL":
                    FormVerifL l = (FormVerifL)tp.Controls[0];
                    // This form's controls have generic names, so the argument position alone
                    // decides which saved field each value fills; reordering breaks files read
                    // back by ReadAuto.
                    ClassOpenClose.xmlWriteL(tp.Name, l.numericUpDown10.Value.ToString(), l.textBox8.Text, l.textBox9.Text, l.textBox10.Text, l.textBox11.Text, l.comboBox3.Text, l.comboBox10.Text,
                        (int)l.numericUpDown7.Value, (int)l.numericUpDown9.Value, (int)l.numericUpDown5.Value, (int)l.numericUpDown4.Value, (int)l.numericUpDown6.Value, (int)l.numericUpDown8.Value,
                        l.comboBox7.Text, l.comboBox9.Text, l.comboBox5.Text, l.comboBox4.Text, l.comboBox6.Text, l.comboBox8.Text,
                        (int)l.numericUpDown3.Value, l.comboBox2.Text, l.textBox4.Text, (int)l.numericUpDown2.Value, l.comboBox1.Text, l.textBox3.Text,
                        l.textBox13.Text, l.textBox15.Text, l.textBox12.Text, l.textBox14.Text, l.textBox5.Text,
                        gC, gS, alfaCC, l.radioButton1.Checked, l.radioButton2.Checked, l.radioButton3.Checked, ref novoNome);
                    break;
                case "VerifC":
                    FormVerifC c = (FormVerifC)tp.Controls[0];
                    ClassOpenClose.xmlWriteC(tp.Name, c.numericUpDown1.Value.ToString(), c.textBoxBase.Text, c.textBoxH.Text, c.textBoxEbanzo.Text, c.textBoxEalma.Text, c.comboBoxBetão.Text, c.comboBoxAço.Text,
                        (int)c.numericUpDownNumVaroesBanzoInf.Value, (int)c.numericUpDownNumVaroesBanzoInf_int.Value, (int)c.numericUpDownNumVarAlma.Value,
                        (int)c.numericUpDownNumVarAlma_int.Value, (int)c.numericUpDownNumVaroesEsup.Value,
                        c.comboBoxDiamBanzoInf.Text, c.comboBoxDiamBanzoInf_int.Text, c.comboBoxDiamVarAlma.Text, c.comboBoxDiamVarAlma_int.Text, c.comboBoxDiamEsup.Text,
                        (int)c.numericUpDownTramosALMA.Value, c.comboBoxDiamEstribosALMA.Text, c.textBoxEspEstribosALMA.Text,
                        c.textBoxEsforçoAxial.Text, c.textBoxMomentoY.Text, c.textBoxMomentoZ.Text, c.textBoxEsforçoTransverso.Text,
                        gC, gS, alfaCC, c.radioButtonSimples.Checked, c.radioButtonComposta.Checked, c.radioButtonDesviada.Checked, ref novoNome);
                    break;
                case "VerifPerso":
                    FormVerifPerso perso = (FormVerifPerso)tp.Controls[0];
                    // Only rows whose second cell holds a value are counted. For example, four
                    // filled vertices plus the grid's empty new row give "4". The grids themselves
                    // are also passed, so the writer can read their cells.
                    ClassOpenClose.xmlWritePERSO(tp.Name, perso.comboBoxBetão.Text, perso.comboBoxAço.Text, perso.dataGridViewVERTICES, perso.dataGridViewARMADURA,
                        perso.dataGridViewVERTICES.Rows.Cast<DataGridViewRow>().Count(r => r.Cells[1].Value != null).ToString(),
                        perso.dataGridViewARMADURA.Rows.Cast<DataGridViewRow>().Count(r => r.Cells[1].Value != null).ToString(),
                        perso.textBoxN.Text, perso.textBoxMed.Text, perso.textBoxMz.Text,
                        gC, gS, alfaCC, perso.radioButton1.Checked, perso.radioButtonComposta.Checked, perso.radioButtonDesviada.Checked, ref novoNome);
                    break;
                case "DimRec":
                    FormDimRec dimRec = (FormDimRec)tp.Controls[0];
                    // The radio button control itself is passed here rather than its Checked
                    // value.
                    ClassOpenClose.xmlWriteDimRECT(tp.Name, dimRec.numericUpDown1.Value.ToString(), dimRec.textBoxAltura.Text, dimRec.textBoxLargura.Text, dimRec.comboBoxBetão.Text, dimRec.comboBoxAço.Text,
                        dimRec.radioButtonAsCompSim, (int)dimRec.numericUpDownNumVaroesB.Value, (int)dimRec.numericUpDownNumVaroesAltura.Value, (double)dimRec.numericUpDownPERCENTinf.Value,
                        dimRec.textBoxEsforçoAxial.Text, dimRec.textBoxMomentoY.Text, dimRec.textBoxMomentoZ.Text, dimRec.textBoxEsforçoTransverso.Text, dimRec.textBoxEsforçoTransversoZ.Text, dimRec.textBoxTorção.Text,
                        gC, gS, alfaCC, dimRec.radioButtonFlexSimples.Checked, dimRec.radioButtonFlexComposta.Checked, dimRec.radioButtonFlexDesviada.Checked, ref novoNome);
                    break;
                case "DimCirc":
                    FormDimCirculo dimCirc = (FormDimCirculo)tp.Controls[0];
                    // This writer takes no bending-mode flags, unlike the others.
                    ClassOpenClose.xmlWriteDimCIRC(tp.Name, dimCirc.numericUpDown1.Value.ToString(), dimCirc.textBoxDiametro.Text, dimCirc.comboBoxBetão.Text, dimCirc.comboBoxAço.Text,
                        (int)dimCirc.numericUpDownNumVaroes.Value, dimCirc.textBoxEsforçoAxial.Text, dimCirc.textBoxMomentoY.Text, dimCirc.textBoxMomentoZ.Text,
                        dimCirc.textBoxEsforçoTransverso.Text, dimCirc.textBoxEsforçoTransversoZ.Text, dimCirc.textBoxTorção.Text, gC, gS, alfaCC, ref novoNome);
                    break;
                case "DimT":
                    FormDimT dimT = (FormDimT)tp.Controls[0];
                    // No moment about Z is passed, and only two bending-mode flags are given.
                    ClassOpenClose.xmlWriteDimT(tp.Name, dimT.numericUpDown1.Value.ToString(), dimT.textBoxBf.Text, dimT.textBoxBw.Text, dimT.textBoxHf.Text, dimT.textBoxHw.Text, dimT.comboBoxBetão.Text, dimT.comboBoxAço.Text,
                        (double)dimT.numericUpDownBanzoInf.Value, (double)dimT.numericUpDownPERCENTinf.Value,
                        dimT.textBoxEsforçoAxial.Text, dimT.textBoxMomentoY.Text, dimT.textBoxEsforçoTransverso.Text, dimT.textBoxDeltaM.Text, dimT.textBoxDeltaX.Text,
                        gC, gS, alfaCC, dimT.radioButtonFlexSimples.Checked, dimT.radioButtonFlexComposta.Checked, ref novoNome);
                    break;
            }
            // Only the file name without folder or extension is kept: a save to "viga1.xml" names
            // the tab "viga1".
            tp.Name = Path.GetFileNameWithoutExtension(novoNome);
            tp.Text = tp.Name + "     ";
        }

        private void toolStripButtonAbrir_Click(object sender, EventArgs e)
        {
            // Choosing the file and opening its tab are left entirely to ClassOpenClose; this
            // handler refreshes no button states itself.
            ClassOpenClose.xmlRead();
        }

        private void toolStripButtonVerifRect_Click(object sender, EventArgs e)
        {
            // Each click builds a new form, so tabs never share input state; the tag here is
            // "VerifRec", which is the spelling the Save switch expects.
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
            // Design tab titles differ in word order from their toolbar texts, such as
            // "Rectangular design" for the "Design rectangular" button.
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
