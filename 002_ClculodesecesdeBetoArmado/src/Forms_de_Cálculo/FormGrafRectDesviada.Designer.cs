namespace Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo
{
    partial class FormGrafRectDesviada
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
            // FormGrafRectDesviada
            // 
            this.Name = "FormGrafRectDesviada";
            this.Text = "Interaction Diagram My/Mz - rectangular section";
            this.ResumeLayout(false);
        }
    }
}
