using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class Intervalo_ábaco : Form
    {
        public static int Identificador;
        public static int InterAbaco;
        public Label labelNRDneg = new Label();
        public Label labelNRDpos = new Label();
        public Label recomendação = new Label();
        public TextBox textBox1 = new TextBox();

        public Intervalo_ábaco(FormVerifRect r, FormVerifT t, FormVerifC c, FormVerifL l, FormVerifPerso p)
        {
        }
    }
}
