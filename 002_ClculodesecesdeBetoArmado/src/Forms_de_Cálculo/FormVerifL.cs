using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// L-section data as ClassOpenClose reads and writes it (verif_L); it runs no calculation.
    /// </summary>
    public partial class FormVerifL : Form
    {
        public FormVerifL()
        {
            // The class lists and the selected index 1 (C16/20, A400) of FormVerifRect.
            InitializeComponent();
            comboBox3.Items.AddRange(new object[] {"C12/15","C16/20","C20/25","C25/30","C30/37","C35/45","C40/50","C45/55","C50/60","C55/67","C60/75","C70/85","C80/95","C90/105"});
            comboBox10.Items.AddRange(new object[] { "A235", "A400", "A500" });
            comboBox10.SelectedIndex = 1;
            comboBox3.SelectedIndex = 1;
        }
    }
}
