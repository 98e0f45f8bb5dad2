using System;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// N-M interaction chart of the C section: the chart of FormGrafComposta fed from the statics
    /// that FormVerifC's N-M chart button fills.
    /// </summary>
    public partial class FormGrafCcomposta : FormGrafComposta
    {
        public FormGrafCcomposta()
        {
            InitializeComponent();
        }

        public override void buttonGERAR_Click(object sender, EventArgs e)
        {
            Traçar(FormVerifC.listaN, FormVerifC.listaM, FormVerifC.Ndado, FormVerifC.Mdado);
        }
    }
}
