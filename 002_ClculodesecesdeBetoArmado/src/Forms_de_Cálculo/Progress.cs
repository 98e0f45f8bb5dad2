using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// Progress of the abacus: the GERAR_ABACO of each section form moves progressBar1 from 0 to
    /// 100 while it solves the N levels.
    /// </summary>
    public partial class Progress : Form
    {
        public Progress()
        {
            InitializeComponent();
        }
    }
}
