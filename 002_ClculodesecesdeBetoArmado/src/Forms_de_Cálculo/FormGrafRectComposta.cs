using System;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// N-M interaction chart of the rectangular section: the chart of FormGrafComposta fed from the statics
    /// that FormVerifRect's N-M chart button fills.
    /// </summary>
    public partial class FormGrafRectComposta : FormGrafComposta
    {
        public FormGrafRectComposta()
        {
            InitializeComponent();
        }

        public override void buttonGERAR_Click(object sender, EventArgs e)
        {
            Traçar(FormVerifRect.listaN, FormVerifRect.listaM, FormVerifRect.Ndado, FormVerifRect.Mydado);
        }
    }
}
