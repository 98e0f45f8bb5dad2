using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifCirc : Form
    {
        public void btCalcular_Click_1(object sender, EventArgs e) { }
        public void buttonSwitch_Click(object sender, EventArgs e) { }
        public ComboBox comboBoxAço = new ComboBox();
        public ComboBox comboBoxBetão = new ComboBox();
        public ComboBox comboBoxDiamEstribos = new ComboBox();
        public ComboBox comboBoxDiamVaroes = new ComboBox();
        public NumericUpDown numericUpDown1 = new NumericUpDown();
        public NumericUpDown numericUpDownNumVaroes = new NumericUpDown();
        public RadioButton radioButtonComposta = new RadioButton();
        public RadioButton radioButtonDesviada = new RadioButton();
        public RadioButton radioButtonSimples = new RadioButton();
        public TextBox textBoxDiametro = new TextBox();
        public TextBox textBoxEsforçoAxial = new TextBox();
        public TextBox textBoxEsforçoTransverso = new TextBox();
        public TextBox textBoxEsforçoTransverso_Z = new TextBox();
        public TextBox textBoxEspEstribos = new TextBox();
        public TextBox textBoxMomentoY = new TextBox();
        public TextBox textBoxMomentoZ = new TextBox();

        public FormVerifCirc()
        {
        }
    }
}
