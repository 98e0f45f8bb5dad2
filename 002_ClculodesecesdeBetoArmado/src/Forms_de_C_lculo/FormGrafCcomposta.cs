using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    public partial class FormGrafCcomposta : Form
    {
        public void buttonGERAR_Click(object sender, EventArgs e) { }

        public FormGrafCcomposta()
        {
        }
    }
}
