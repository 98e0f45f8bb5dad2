using System;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// N-M interaction chart of the T section: the chart of FormGrafComposta fed from the statics
    /// that FormVerifT's N-M chart button fills.
    /// </summary>
    public partial class FormGrafTcomposta : FormGrafComposta
    {
        public FormGrafTcomposta()
        {
            InitializeComponent();
        }

        public override void buttonGERAR_Click(object sender, EventArgs e)
        {
            Traçar(FormVerifT.listaN, FormVerifT.listaM, FormVerifT.Ndado, FormVerifT.Mdado);
        }
    }
}
