/*
 * Event handlers for the FormDimRec form. One of three radio buttons picks the bending case; its
 * handler shows that case's panel at a fixed spot, enables only the inputs that case uses and
 * selects the matching tab. Edits to the width box redraw the bare rectangular outline of the
 * section in pictureBoxConfirm. The switch button uses the shared contadorSwitch counter to
 * alternate which picture box is in front.
 */
using System;
using System.Windows.Forms;
namespace Cálculo_de_secções_de_Betão_Armado
{
    public partial class FormDimRec : Form
    {
        #region Methods
        /// <summary>
        /// Only the simple-bending panel and its inputs are set up here. textBoxMomentoZ,
        /// textBoxEsforçoAxial and the tab pages keep their designer state until a radio button
        /// handler runs.
        /// </summary>
        private void FormDimRec_Load(object sender, EventArgs e)
        {
            this.radioButtonFlexSimples.Enabled = true;
            this.textBoxMomentoY.Enabled = true;
            this.labelAsComp.Enabled = true;
            this.panelSimples.Visible = true;
            this.panelSimples.Location = new System.Drawing.Point(202, 97);
            this.panelComposta.Visible = false;
            this.panelDesviada.Visible = false;
        }

        private void textBoxLargura_TextChanged(object sender, EventArgs e)
        {
            // The outline is redrawn on every keystroke, so a partly typed value can trigger the
            // error message below.
            desenharSemArmadura();
        }

        public void buttonSwitch_Click_1(object sender, EventArgs e)
        {
            // The first click makes the counter 1, which is odd and brings pictureBoxConfirm
            // forward; the second click makes it 2 and brings pictureBox1 back. Past int.MaxValue
            // the counter wraps to a negative number, and an odd negative number gives -1 % 2,
            // which is still non-zero, so the alternation keeps going.
            contadorSwitch++;

            if (contadorSwitch % 2 != 0)
            {
                this.pictureBoxConfirm.BringToFront();
           
            }
            else
            {
                this.pictureBox1.BringToFront();
               
            }
                
        }

        /// <summary>
        /// None of the three handlers reads Checked, and CheckedChanged fires on unchecking too, so
        /// whichever handler fires last sets the layout.
        /// </summary>
        public void radioButtonFlexSimples_CheckedChanged(object sender, EventArgs e)
        {
            this.panelSimples.Visible = true;
            this.panelSimples.Location = new System.Drawing.Point(202, 97);
            this.panelComposta.Visible = false;
            this.panelDesviada.Visible = false;
            this.textBoxMomentoY.Enabled = true;
            this.labelMomentoY.Enabled = true;
            this.textBoxMomentoZ.Enabled = false;
            this.textBoxEsforçoAxial.Enabled = false;
            this.tabPageDesviada.Enabled = false;
            this.tabPageComposta.Enabled = false;
            this.tabPageSimples.Enabled = true;
            this.tabControl2.SelectTab(0);
            
        }

        public void radioButtonFlexComposta_CheckedChanged(object sender, EventArgs e)
        {
            this.panelSimples.Visible = false;
            this.panelComposta.Location = new System.Drawing.Point(202, 97);
            this.panelComposta.Visible = true;
            this.panelDesviada.Visible = false;

            this.textBoxMomentoY.Enabled = true;
            this.labelMomentoY.Enabled = true;
            this.textBoxMomentoZ.Enabled = false;
            this.textBoxEsforçoAxial.Enabled = true;
            this.tabPageDesviada.Enabled = false;
            this.tabPageComposta.Enabled = true;
            this.tabPageSimples.Enabled = false;
            this.tabControl2.SelectTab(1);
        }

        public void radioButtonFlexDesviada_CheckedChanged(object sender, EventArgs e)
        {
            this.panelSimples.Visible = false;
            this.panelDesviada.Location = new System.Drawing.Point(202, 97);
            this.panelComposta.Visible = false;
            this.panelDesviada.Visible = true;

            this.textBoxMomentoY.Enabled = true;
            this.labelMomentoY.Enabled = true;
            this.textBoxMomentoZ.Enabled = true;
            this.textBoxEsforçoAxial.Enabled = true;
            this.tabPageDesviada.Enabled = true;
            this.tabPageComposta.Enabled = false;
            this.tabPageSimples.Enabled = false;

            this.tabControl2.SelectTab(2);
        }

      
        public void desenharSemArmadura()
        {
            int numVaroes = 0;

            try
            {
                double altura = 0;
                double largura = 0;

                // A box emptied to retype its value draws nothing and shows no message.
                if (textBoxLargura.Text == "" || textBoxAltura.Text == "")
                {
                    return;
                }
                try
                {
                    largura = GetDouble(textBoxLargura.Text);
                    altura = GetDouble(textBoxAltura.Text);
                    // A negative size is thrown into the same catch as a parse failure, so both
                    // show one message. Zero is accepted.
                    if (largura < 0 || altura < 0) { throw new NotSupportedException(); }
                }
                catch (Exception)
                {
                    MessageBox.Show("The section dimensions are not well defined!", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                try
                {
                    double recobrimento = Decimal.ToDouble(numericUpDown1.Value) / 100;
                    // A negative cover value ends the redraw silently, without a message.
                    if (recobrimento < 0) { throw new NotSupportedException(); }
                }
                catch
                {
                    return;
                }

                int nPoints = 4;
                // These are the rectangle's corners in drawing order: (0,0), (0,h), (b,h), (b,0).
                // For b = 0.3 and h = 0.5 they are (0,0), (0,0.5), (0.3,0.5) and (0.3,0).
                double[] Xhr = { 0, 0, largura, largura };
                double[] Yhr = { 0, altura, altura, 0 };

                double cgX = 0;
                double cgY = 0;

                var graph = new library.Graficos();

                // Zero bars, false flags and zero cgX/cgY give the bare outline with no bars.
                // Any error while drawing falls into the empty outer catch and leaves the previous
                // picture in place.
                graph.DrawSectionDIMENSIONAMENTOsemARMADURA(this.pictureBoxConfirm, pictureBoxConfirm.Size.Height, pictureBoxConfirm.Size.Width, nPoints, numVaroes, Xhr, Yhr,
                    false, false, cgX, cgY);
            }
            catch
            {

            }
        }

        private void numericUpDownPERCENTinf_ValueChanged(object sender, EventArgs e)
        {
            // The two percentages always add up to 100. For example, 30 below gives "70" above.
            this.textBoxPERCENTSup.Text = (100m - this.numericUpDownPERCENTinf.Value).ToString();
        }

        private void numericUpDownTramos_ValueChanged(object sender, EventArgs e)
        {
            // The calculation runs first, with this control as the sender, and only then is the
            // fourth tab (index 3) shown.
            btCalcular_Click(sender, e);
            this.tabControl2.SelectTab(3);
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit dispose. The base
            // call always runs, so the form's own handle is released either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

   }

}
