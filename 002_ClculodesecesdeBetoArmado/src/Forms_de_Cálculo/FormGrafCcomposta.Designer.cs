namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormGrafCcomposta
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
            // FormGrafCcomposta
            // 
            this.Name = "FormGrafCcomposta";
            this.Text = "Interaction Diagram N/M - C section";
            this.ResumeLayout(false);
        }
    }
}
