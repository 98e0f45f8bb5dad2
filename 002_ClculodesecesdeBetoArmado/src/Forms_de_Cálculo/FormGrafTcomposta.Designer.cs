namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormGrafTcomposta
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormGrafTcomposta
            // 
            this.Name = "FormGrafTcomposta";
            this.Text = "Interaction Diagram N/M - T section";
            this.ResumeLayout(false);
        }
    }
}
