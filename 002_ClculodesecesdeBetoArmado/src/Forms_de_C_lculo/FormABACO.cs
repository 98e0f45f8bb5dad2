using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormABACO : Form
    {
        public PictureBox pictureBoxGraf = new PictureBox();
        public void traçar(PictureBox p, params object[] a) { }

        public FormABACO()
        {
        }
    }
}
