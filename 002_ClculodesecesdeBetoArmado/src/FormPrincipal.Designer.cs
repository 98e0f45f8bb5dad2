namespace Cálculo_de_secções_de_Betão_Armado
{
    partial class FormPrincipal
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonVerifRect = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVerifT = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVerifC = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVerifCirc = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVerifL = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonVerifPerso = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDimRec = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDimCirc = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDimT = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAbrir = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGuardar = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFecharTab = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonParametros = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.buttonCLOSEsmall = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonVerifRect,
            this.toolStripButtonVerifT,
            this.toolStripButtonVerifC,
            this.toolStripButtonVerifCirc,
            this.toolStripButtonVerifL,
            this.toolStripButtonVerifPerso,
            this.toolStripButtonDimRec,
            this.toolStripButtonDimCirc,
            this.toolStripButtonDimT,
            this.toolStripButtonAbrir,
            this.toolStripButtonGuardar,
            this.toolStripButtonFecharTab,
            this.toolStripButtonParametros});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1184, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripButtonVerifRect
            // 
            this.toolStripButtonVerifRect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonVerifRect.Name = "toolStripButtonVerifRect";
            this.toolStripButtonVerifRect.Text = "Rectangular";
            this.toolStripButtonVerifRect.Click += new System.EventHandler(this.toolStripButtonVerifRect_Click);
            // 
            // toolStripButtonVerifT
            // 
            this.toolStripButtonVerifT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonVerifT.Name = "toolStripButtonVerifT";
            this.toolStripButtonVerifT.Text = "T section";
            this.toolStripButtonVerifT.Click += new System.EventHandler(this.toolStripButtonVerifT_Click);
            // 
            // toolStripButtonVerifC
            // 
            this.toolStripButtonVerifC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonVerifC.Name = "toolStripButtonVerifC";
            this.toolStripButtonVerifC.Text = "C section";
            this.toolStripButtonVerifC.Click += new System.EventHandler(this.toolStripButtonVerifC_Click);
            // 
            // toolStripButtonVerifCirc
            // 
            this.toolStripButtonVerifCirc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonVerifCirc.Name = "toolStripButtonVerifCirc";
            this.toolStripButtonVerifCirc.Text = "Circular";
            this.toolStripButtonVerifCirc.Click += new System.EventHandler(this.toolStripButtonVerifCirc_Click);
            // 
            // toolStripButtonVerifL
            // 
            this.toolStripButtonVerifL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonVerifL.Name = "toolStripButtonVerifL";
            this.toolStripButtonVerifL.Text = "L section";
            this.toolStripButtonVerifL.Click += new System.EventHandler(this.toolStripButtonVerifL_Click);
            // 
            // toolStripButtonVerifPerso
            // 
            this.toolStripButtonVerifPerso.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonVerifPerso.Name = "toolStripButtonVerifPerso";
            this.toolStripButtonVerifPerso.Text = "Polygon";
            this.toolStripButtonVerifPerso.Click += new System.EventHandler(this.toolStripButtonVerifPerso_Click);
            // 
            // toolStripButtonDimRec
            // 
            this.toolStripButtonDimRec.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonDimRec.Name = "toolStripButtonDimRec";
            this.toolStripButtonDimRec.Text = "Design rectangular";
            this.toolStripButtonDimRec.Click += new System.EventHandler(this.toolStripButtonDimRec_Click);
            // 
            // toolStripButtonDimCirc
            // 
            this.toolStripButtonDimCirc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonDimCirc.Name = "toolStripButtonDimCirc";
            this.toolStripButtonDimCirc.Text = "Design circular";
            this.toolStripButtonDimCirc.Click += new System.EventHandler(this.toolStripButtonDimCirc_Click);
            // 
            // toolStripButtonDimT
            // 
            this.toolStripButtonDimT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonDimT.Name = "toolStripButtonDimT";
            this.toolStripButtonDimT.Text = "Design T";
            this.toolStripButtonDimT.Click += new System.EventHandler(this.toolStripButtonDimT_Click);
            // 
            // toolStripButtonAbrir
            // 
            this.toolStripButtonAbrir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAbrir.Name = "toolStripButtonAbrir";
            this.toolStripButtonAbrir.Text = "Open";
            this.toolStripButtonAbrir.Click += new System.EventHandler(this.toolStripButtonAbrir_Click);
            // 
            // toolStripButtonGuardar
            // 
            this.toolStripButtonGuardar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonGuardar.Name = "toolStripButtonGuardar";
            this.toolStripButtonGuardar.Text = "Save";
            this.toolStripButtonGuardar.Click += new System.EventHandler(this.toolStripButtonGuardar_Click);
            // 
            // toolStripButtonFecharTab
            // 
            this.toolStripButtonFecharTab.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonFecharTab.Name = "toolStripButtonFecharTab";
            this.toolStripButtonFecharTab.Text = "Close tab";
            this.toolStripButtonFecharTab.Click += new System.EventHandler(this.toolStripButtonFecharTab_Click);
            // 
            // toolStripButtonParametros
            // 
            this.toolStripButtonParametros.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonParametros.Name = "toolStripButtonParametros";
            this.toolStripButtonParametros.Text = "Parameters";
            this.toolStripButtonParametros.Click += new System.EventHandler(this.toolStripButtonParametros_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1184, 836);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // buttonCLOSEsmall
            // 
            this.buttonCLOSEsmall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCLOSEsmall.Location = new System.Drawing.Point(1160, 26);
            this.buttonCLOSEsmall.Name = "buttonCLOSEsmall";
            this.buttonCLOSEsmall.Size = new System.Drawing.Size(22, 20);
            this.buttonCLOSEsmall.TabIndex = 2;
            this.buttonCLOSEsmall.Text = "x";
            this.buttonCLOSEsmall.UseVisualStyleBackColor = true;
            this.buttonCLOSEsmall.Click += new System.EventHandler(this.toolStripButtonFecharTab_Click);
            // 
            // FormPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 861);
            this.Controls.Add(this.buttonCLOSEsmall);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FormPrincipal";
            this.Text = "Reinforced concrete sections - EC2";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerifRect;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerifT;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerifC;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerifCirc;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerifL;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerifPerso;
        private System.Windows.Forms.ToolStripButton toolStripButtonDimRec;
        private System.Windows.Forms.ToolStripButton toolStripButtonDimCirc;
        private System.Windows.Forms.ToolStripButton toolStripButtonDimT;
        private System.Windows.Forms.ToolStripButton toolStripButtonAbrir;
        public System.Windows.Forms.ToolStripButton toolStripButtonGuardar;
        public System.Windows.Forms.ToolStripButton toolStripButtonFecharTab;
        private System.Windows.Forms.ToolStripButton toolStripButtonParametros;
        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.Button buttonCLOSEsmall;
    }
}
