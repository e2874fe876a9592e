namespace Migracao.PartesProcesso
{
    partial class frmPartesPF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ctrlPartes1 = new Migracao.PartesProcesso.ctrlPartes();
            this.SuspendLayout();
            // 
            // ctrlPartes1
            // 
            this.ctrlPartes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPartes1.Location = new System.Drawing.Point(0, 0);
            this.ctrlPartes1.Name = "ctrlPartes1";
            this.ctrlPartes1.Size = new System.Drawing.Size(605, 427);
            this.ctrlPartes1.TabIndex = 0;
            // 
            // frmPartesPF
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(605, 427);
            this.Controls.Add(this.ctrlPartes1);
            this.Name = "frmPartesPF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parte - Pessoa Física";
            this.ResumeLayout(false);

        }

        #endregion

        private Migracao.PartesProcesso.ctrlPartes ctrlPartes1;
    }
}
