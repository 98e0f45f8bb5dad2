using System;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// My-Mz interaction chart of the C section: the chart of FormGrafTDesviada fed from the
    /// statics that FormVerifC's biaxial chart button fills.
    /// </summary>
    public partial class FormGrafCDesviada : FormGrafTDesviada
    {
        public FormGrafCDesviada()
        {
            InitializeComponent();
        }

        public override void buttonGERAR_Click(object sender, EventArgs e)
        {
            Traçar(FormVerifC.Ndado, FormVerifC.EsforçosParaDeterminadoNed1, FormVerifC.EsforçosParaDeterminadoNed2,
                   FormVerifC.EsforçosParaDeterminadoNed3, FormVerifC.EsforçosParaDeterminadoNed4, FormVerifC.MyDado, FormVerifC.MzDado);
        }
    }
}
