namespace Migracao.Jobs
{
    partial class frmJobGeneric
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmJobGeneric
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 129);
            this.ControlBox = false;
            this.Name = "frmJobGeneric";
            this.Text = "frmJobGeneric";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
