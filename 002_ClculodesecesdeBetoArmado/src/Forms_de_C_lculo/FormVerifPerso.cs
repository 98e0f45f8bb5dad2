using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifPerso : Form
    {
        public void btCalcular_Click_1(object sender, EventArgs e) { }
        public ComboBox comboBoxAço = new ComboBox();
        public ComboBox comboBoxBetão = new ComboBox();
        public DataGridView dataGridViewARMADURA = new DataGridView();
        public DataGridView dataGridViewVERTICES = new DataGridView();
        public void desenhar() { }
        public RadioButton radioButton1 = new RadioButton();
        public RadioButton radioButtonComposta = new RadioButton();
        public RadioButton radioButtonDesviada = new RadioButton();
        public TextBox textBoxMed = new TextBox();
        public TextBox textBoxMz = new TextBox();
        public TextBox textBoxN = new TextBox();

        public FormVerifPerso()
        {
        }
    }
}
