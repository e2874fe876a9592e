namespace Migracao
{
    partial class frmNewPasta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.gbPasta = new System.Windows.Forms.GroupBox();
            this.lbPastaNome = new System.Windows.Forms.Label();
            this.txtPastaNome = new System.Windows.Forms.TextBox();
            this.btSalva = new System.Windows.Forms.Button();
            this.gbPasta.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPasta
            // 
            this.gbPasta.Controls.Add(this.lbPastaNome);
            this.gbPasta.Controls.Add(this.txtPastaNome);
            this.gbPasta.Location = new System.Drawing.Point(8, 8);
            this.gbPasta.Name = "gbPasta";
            this.gbPasta.Size = new System.Drawing.Size(330, 68);
            this.gbPasta.TabIndex = 2;
            this.gbPasta.TabStop = false;
            this.gbPasta.Text = "Pasta";
            this.lbPastaNome.Location = new System.Drawing.Point(8, 20);
            this.lbPastaNome.Name = "lbPastaNome";
            this.lbPastaNome.Size = new System.Drawing.Size(314, 16);
            this.lbPastaNome.TabIndex = 0;
            this.lbPastaNome.Text = "Nome da Pasta";
            this.txtPastaNome.Location = new System.Drawing.Point(8, 36);
            this.txtPastaNome.Name = "txtPastaNome";
            this.txtPastaNome.Size = new System.Drawing.Size(314, 20);
            this.txtPastaNome.TabIndex = 1;
            // 
            // btSalva
            // 
            this.btSalva.Location = new System.Drawing.Point(263, 84);
            this.btSalva.Name = "btSalva";
            this.btSalva.Size = new System.Drawing.Size(75, 23);
            this.btSalva.TabIndex = 3;
            this.btSalva.Text = "Salvar";
            this.btSalva.Click += new System.EventHandler(this.btSalva_Click);
            // 
            // frmNewPasta
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(346, 115);
            this.Controls.Add(this.gbPasta);
            this.Controls.Add(this.btSalva);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewPasta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nova Pasta";
            this.gbPasta.ResumeLayout(false);
            this.gbPasta.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbPasta;
        private System.Windows.Forms.Label lbPastaNome;
        private System.Windows.Forms.TextBox txtPastaNome;
        private System.Windows.Forms.Button btSalva;
    }
}
