using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormVerifL : Form
    {
        public ComboBox comboBox1 = new ComboBox();
        public ComboBox comboBox10 = new ComboBox();
        public ComboBox comboBox2 = new ComboBox();
        public ComboBox comboBox3 = new ComboBox();
        public ComboBox comboBox4 = new ComboBox();
        public ComboBox comboBox5 = new ComboBox();
        public ComboBox comboBox6 = new ComboBox();
        public ComboBox comboBox7 = new ComboBox();
        public ComboBox comboBox8 = new ComboBox();
        public ComboBox comboBox9 = new ComboBox();
        public NumericUpDown numericUpDown10 = new NumericUpDown();
        public NumericUpDown numericUpDown2 = new NumericUpDown();
        public NumericUpDown numericUpDown3 = new NumericUpDown();
        public NumericUpDown numericUpDown4 = new NumericUpDown();
        public NumericUpDown numericUpDown5 = new NumericUpDown();
        public NumericUpDown numericUpDown6 = new NumericUpDown();
        public NumericUpDown numericUpDown7 = new NumericUpDown();
        public NumericUpDown numericUpDown8 = new NumericUpDown();
        public NumericUpDown numericUpDown9 = new NumericUpDown();
        public RadioButton radioButton1 = new RadioButton();
        public RadioButton radioButton2 = new RadioButton();
        public RadioButton radioButton3 = new RadioButton();
        public TextBox textBox10 = new TextBox();
        public TextBox textBox11 = new TextBox();
        public TextBox textBox12 = new TextBox();
        public TextBox textBox13 = new TextBox();
        public TextBox textBox14 = new TextBox();
        public TextBox textBox15 = new TextBox();
        public TextBox textBox3 = new TextBox();
        public TextBox textBox4 = new TextBox();
        public TextBox textBox5 = new TextBox();
        public TextBox textBox8 = new TextBox();
        public TextBox textBox9 = new TextBox();

        public FormVerifL()
        {
        }
    }
}
