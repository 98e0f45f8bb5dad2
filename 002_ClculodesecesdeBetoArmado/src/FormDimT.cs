using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado
{
    public partial class FormDimT : Form
    {
        public void btCalcular_Click(object sender, EventArgs e) { }
        public ComboBox comboBoxAço = new ComboBox();
        public ComboBox comboBoxBetão = new ComboBox();
        public NumericUpDown numericUpDown1 = new NumericUpDown();
        public NumericUpDown numericUpDownBanzoInf = new NumericUpDown();
        public NumericUpDown numericUpDownPERCENTinf = new NumericUpDown();
        public RadioButton radioButtonFlexComposta = new RadioButton();
        public void radioButtonFlexComposta_CheckedChanged(object sender, EventArgs e) { }
        public RadioButton radioButtonFlexSimples = new RadioButton();
        public void radioButtonFlexSimples_CheckedChanged(object sender, EventArgs e) { }
        public TextBox textBoxBf = new TextBox();
        public TextBox textBoxBw = new TextBox();
        public TextBox textBoxDeltaM = new TextBox();
        public TextBox textBoxDeltaX = new TextBox();
        public TextBox textBoxEsforçoAxial = new TextBox();
        public TextBox textBoxEsforçoTransverso = new TextBox();
        public TextBox textBoxHf = new TextBox();
        public TextBox textBoxHw = new TextBox();
        public TextBox textBoxMomentoY = new TextBox();

        public FormDimT()
        {
        }
    }
}
