/*
 * Modal help dialog explaining ΔM and Δx for flange shear.
 */
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.FormsAjuda
{
    public partial class DeltaM : Form
    {
        public DeltaM()
        {
            InitializeComponent();
        }
    }
}
