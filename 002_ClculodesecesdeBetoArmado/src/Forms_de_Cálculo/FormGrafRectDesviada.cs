using System;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// My-Mz interaction chart of the rectangular section: the chart of FormGrafTDesviada fed
    /// from the statics that FormVerifRect.buttonGrafDesviada_Click_1 fills (it stores My in
    /// Mydado; MyDado is only set by Calculate, with its 0.001 offset).
    /// </summary>
    public partial class FormGrafRectDesviada : FormGrafTDesviada
    {
        public FormGrafRectDesviada()
        {
            InitializeComponent();
        }

        public void buttonGERAR_Click_1(object sender, EventArgs e)
        {
            Traçar(FormVerifRect.Ndado, FormVerifRect.EsforçosParaDeterminadoNed1, FormVerifRect.EsforçosParaDeterminadoNed2,
                   FormVerifRect.EsforçosParaDeterminadoNed3, FormVerifRect.EsforçosParaDeterminadoNed4, FormVerifRect.Mydado, FormVerifRect.MzDado);
        }

        public override void buttonGERAR_Click(object sender, EventArgs e)
        {
            buttonGERAR_Click_1(sender, e);
        }
    }
}
