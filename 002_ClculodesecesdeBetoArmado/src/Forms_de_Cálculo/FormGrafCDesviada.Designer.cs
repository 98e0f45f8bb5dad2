namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormGrafCDesviada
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
            // FormGrafCDesviada
            // 
            this.Name = "FormGrafCDesviada";
            this.Text = "Interaction Diagram My/Mz - C section";
            this.ResumeLayout(false);
        }
    }
}
