using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado
{
    public partial class FormDimCirculo : Form
    {
        public void btCalcular_Click_1(object sender, EventArgs e) { }
        public ComboBox comboBoxAço = new ComboBox();
        public ComboBox comboBoxBetão = new ComboBox();
        public NumericUpDown numericUpDown1 = new NumericUpDown();
        public NumericUpDown numericUpDownNumVaroes = new NumericUpDown();
        public TextBox textBoxDiametro = new TextBox();
        public TextBox textBoxEsforçoAxial = new TextBox();
        public TextBox textBoxEsforçoTransverso = new TextBox();
        public TextBox textBoxEsforçoTransversoZ = new TextBox();
        public TextBox textBoxMomentoY = new TextBox();
        public TextBox textBoxMomentoZ = new TextBox();
        public TextBox textBoxTorção = new TextBox();

        public FormDimCirculo()
        {
        }
    }
}
