using System;
using System.Windows.Forms;

namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    /// <summary>
    /// Asks the N step (kN) between the curves of the abacus. The section form that opens it
    /// sets Identificador (1 rectangular, 2 T, 3 C), fills the axial limits and the recommended
    /// range, and proposes a step in textBox1; OK stores the step in InterAbaco and runs that
    /// form's GERAR_ABACO.
    /// </summary>
    public partial class Intervalo_ábaco : Form
    {
        public static int Identificador;
        public static int InterAbaco;

        private FormVerifRect formVerifRect;
        private FormVerifT formVerifT;
        private FormVerifC formVerifC;

        public Intervalo_ábaco(FormVerifRect r, FormVerifT t, FormVerifC c, FormVerifL l, FormVerifPerso p)
        {
            InitializeComponent();
            formVerifRect = r;
            formVerifT = t;
            formVerifC = c;
        }

        /// <summary>
        /// Reads the step as FormVerifRect.GetInt does. GERAR_ABACO divides the axial range by it
        /// and sizes its tables with the quotient, so a step that is not a whole number above 0
        /// throws, like the other inputs, and the caller reports it.
        /// </summary>
        public static int GetIntervalo(string value)
        {
            int intervalo = FormVerifRect.GetInt(value);
            if (intervalo <= 0)
            {
                throw new System.NotSupportedException();
            }
            return intervalo;
        }

        /// <summary>
        /// The dialog closes once the abacus is drawn; when GERAR_ABACO refuses the step (too many
        /// curves, seguirComAbaco false) it stays open for another value.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                InterAbaco = GetIntervalo(textBox1.Text);
            }
            catch
            {
                MessageBox.Show("The interval between the curves is not well defined!", "Error",
                                  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            bool seguirComAbaco = false;
            if (Identificador == 1)
            {
                formVerifRect.GERAR_ABACO();
                seguirComAbaco = FormVerifRect.seguirComAbaco;
            }
            if (Identificador == 2)
            {
                formVerifT.GERAR_ABACO();
                seguirComAbaco = FormVerifT.seguirComAbaco;
            }
            if (Identificador == 3)
            {
                formVerifC.GERAR_ABACO();
                seguirComAbaco = FormVerifC.seguirComAbaco;
            }
            if (seguirComAbaco)
            {
                this.Close();
            }
        }
    }
}
