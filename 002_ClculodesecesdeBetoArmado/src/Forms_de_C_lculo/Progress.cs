using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class Progress : Form
    {
        public ProgressBar progressBar1 = new ProgressBar();

        public Progress()
        {
        }
    }
}
