namespace Migracao
{
    partial class crtlCliente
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
            this.gbCliente = new System.Windows.Forms.GroupBox();
            this.lbNomeRazao = new System.Windows.Forms.Label();
            this.txtNomeRazao = new System.Windows.Forms.TextBox();
            this.lbTipoPessoa = new System.Windows.Forms.Label();
            this.txtTipoPessoa = new System.Windows.Forms.TextBox();
            this.lbApelidoFantasia = new System.Windows.Forms.Label();
            this.txtApelidoFantasia = new System.Windows.Forms.TextBox();
            this.lbCpfCnpj = new System.Windows.Forms.Label();
            this.txtCpfCnpj = new System.Windows.Forms.TextBox();
            this.lbRgIE = new System.Windows.Forms.Label();
            this.txtRgIE = new System.Windows.Forms.TextBox();
            this.lbEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lbSituacao = new System.Windows.Forms.Label();
            this.txtSituacao = new System.Windows.Forms.TextBox();
            this.lbDiaFatura = new System.Windows.Forms.Label();
            this.txtDiaFatura = new System.Windows.Forms.TextBox();
            this.lbCdCliente = new System.Windows.Forms.Label();
            this.txtCdCliente = new System.Windows.Forms.TextBox();
            this.lbObservacoes = new System.Windows.Forms.Label();
            this.txtObservacoes = new System.Windows.Forms.TextBox();
            this.lvDetalhes = new System.Windows.Forms.ListView();
            this.colItem = new System.Windows.Forms.ColumnHeader();
            this.colDescricao = new System.Windows.Forms.ColumnHeader();
            this.gbCliente.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbCliente
            // 
            this.gbCliente.Controls.Add(this.lbNomeRazao);
            this.gbCliente.Controls.Add(this.txtNomeRazao);
            this.gbCliente.Controls.Add(this.lbTipoPessoa);
            this.gbCliente.Controls.Add(this.txtTipoPessoa);
            this.gbCliente.Controls.Add(this.lbApelidoFantasia);
            this.gbCliente.Controls.Add(this.txtApelidoFantasia);
            this.gbCliente.Controls.Add(this.lbCpfCnpj);
            this.gbCliente.Controls.Add(this.txtCpfCnpj);
            this.gbCliente.Controls.Add(this.lbRgIE);
            this.gbCliente.Controls.Add(this.txtRgIE);
            this.gbCliente.Controls.Add(this.lbEmail);
            this.gbCliente.Controls.Add(this.txtEmail);
            this.gbCliente.Controls.Add(this.lbSituacao);
            this.gbCliente.Controls.Add(this.txtSituacao);
            this.gbCliente.Controls.Add(this.lbDiaFatura);
            this.gbCliente.Controls.Add(this.txtDiaFatura);
            this.gbCliente.Controls.Add(this.lbCdCliente);
            this.gbCliente.Controls.Add(this.txtCdCliente);
            this.gbCliente.Controls.Add(this.lbObservacoes);
            this.gbCliente.Controls.Add(this.txtObservacoes);
            this.gbCliente.Dock = System.Windows.Forms.DockStyle.Left;
            this.gbCliente.Location = new System.Drawing.Point(8, 8);
            this.gbCliente.Name = "gbCliente";
            this.gbCliente.Size = new System.Drawing.Size(480, 200);
            this.gbCliente.TabIndex = 20;
            this.gbCliente.TabStop = false;
            this.gbCliente.Text = "Cliente";
            this.lbNomeRazao.Location = new System.Drawing.Point(8, 20);
            this.lbNomeRazao.Name = "lbNomeRazao";
            this.lbNomeRazao.Size = new System.Drawing.Size(310, 16);
            this.lbNomeRazao.TabIndex = 0;
            this.lbNomeRazao.Text = "Nome / Razão Social";
            this.txtNomeRazao.Location = new System.Drawing.Point(8, 36);
            this.txtNomeRazao.Name = "txtNomeRazao";
            this.txtNomeRazao.ReadOnly = true;
            this.txtNomeRazao.Size = new System.Drawing.Size(310, 20);
            this.txtNomeRazao.TabIndex = 1;
            this.lbTipoPessoa.Location = new System.Drawing.Point(326, 20);
            this.lbTipoPessoa.Name = "lbTipoPessoa";
            this.lbTipoPessoa.Size = new System.Drawing.Size(138, 16);
            this.lbTipoPessoa.TabIndex = 2;
            this.lbTipoPessoa.Text = "Tipo de Pessoa";
            this.txtTipoPessoa.Location = new System.Drawing.Point(326, 36);
            this.txtTipoPessoa.Name = "txtTipoPessoa";
            this.txtTipoPessoa.ReadOnly = true;
            this.txtTipoPessoa.Size = new System.Drawing.Size(138, 20);
            this.txtTipoPessoa.TabIndex = 3;
            this.lbApelidoFantasia.Location = new System.Drawing.Point(8, 64);
            this.lbApelidoFantasia.Name = "lbApelidoFantasia";
            this.lbApelidoFantasia.Size = new System.Drawing.Size(224, 16);
            this.lbApelidoFantasia.TabIndex = 4;
            this.lbApelidoFantasia.Text = "Apelido / Nome Fantasia";
            this.txtApelidoFantasia.Location = new System.Drawing.Point(8, 80);
            this.txtApelidoFantasia.Name = "txtApelidoFantasia";
            this.txtApelidoFantasia.ReadOnly = true;
            this.txtApelidoFantasia.Size = new System.Drawing.Size(224, 20);
            this.txtApelidoFantasia.TabIndex = 5;
            this.lbCpfCnpj.Location = new System.Drawing.Point(240, 64);
            this.lbCpfCnpj.Name = "lbCpfCnpj";
            this.lbCpfCnpj.Size = new System.Drawing.Size(130, 16);
            this.lbCpfCnpj.TabIndex = 6;
            this.lbCpfCnpj.Text = "CPF / CNPJ";
            this.txtCpfCnpj.Location = new System.Drawing.Point(240, 80);
            this.txtCpfCnpj.Name = "txtCpfCnpj";
            this.txtCpfCnpj.ReadOnly = true;
            this.txtCpfCnpj.Size = new System.Drawing.Size(130, 20);
            this.txtCpfCnpj.TabIndex = 7;
            this.lbRgIE.Location = new System.Drawing.Point(378, 64);
            this.lbRgIE.Name = "lbRgIE";
            this.lbRgIE.Size = new System.Drawing.Size(86, 16);
            this.lbRgIE.TabIndex = 8;
            this.lbRgIE.Text = "RG / IE";
            this.txtRgIE.Location = new System.Drawing.Point(378, 80);
            this.txtRgIE.Name = "txtRgIE";
            this.txtRgIE.ReadOnly = true;
            this.txtRgIE.Size = new System.Drawing.Size(86, 20);
            this.txtRgIE.TabIndex = 9;
            this.lbEmail.Location = new System.Drawing.Point(8, 108);
            this.lbEmail.Name = "lbEmail";
            this.lbEmail.Size = new System.Drawing.Size(200, 16);
            this.lbEmail.TabIndex = 10;
            this.lbEmail.Text = "E-mail";
            this.txtEmail.Location = new System.Drawing.Point(8, 124);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(200, 20);
            this.txtEmail.TabIndex = 11;
            this.lbSituacao.Location = new System.Drawing.Point(216, 108);
            this.lbSituacao.Name = "lbSituacao";
            this.lbSituacao.Size = new System.Drawing.Size(60, 16);
            this.lbSituacao.TabIndex = 12;
            this.lbSituacao.Text = "Situação";
            this.txtSituacao.Location = new System.Drawing.Point(216, 124);
            this.txtSituacao.Name = "txtSituacao";
            this.txtSituacao.ReadOnly = true;
            this.txtSituacao.Size = new System.Drawing.Size(60, 20);
            this.txtSituacao.TabIndex = 13;
            this.lbDiaFatura.Location = new System.Drawing.Point(284, 108);
            this.lbDiaFatura.Name = "lbDiaFatura";
            this.lbDiaFatura.Size = new System.Drawing.Size(84, 16);
            this.lbDiaFatura.TabIndex = 14;
            this.lbDiaFatura.Text = "Dia da Fatura";
            this.txtDiaFatura.Location = new System.Drawing.Point(284, 124);
            this.txtDiaFatura.Name = "txtDiaFatura";
            this.txtDiaFatura.ReadOnly = true;
            this.txtDiaFatura.Size = new System.Drawing.Size(84, 20);
            this.txtDiaFatura.TabIndex = 15;
            this.lbCdCliente.Location = new System.Drawing.Point(376, 108);
            this.lbCdCliente.Name = "lbCdCliente";
            this.lbCdCliente.Size = new System.Drawing.Size(90, 16);
            this.lbCdCliente.TabIndex = 16;
            this.lbCdCliente.Text = "Cód. LawOffice";
            this.txtCdCliente.Location = new System.Drawing.Point(376, 124);
            this.txtCdCliente.Name = "txtCdCliente";
            this.txtCdCliente.ReadOnly = true;
            this.txtCdCliente.Size = new System.Drawing.Size(90, 20);
            this.txtCdCliente.TabIndex = 17;
            this.lbObservacoes.Location = new System.Drawing.Point(8, 152);
            this.lbObservacoes.Name = "lbObservacoes";
            this.lbObservacoes.Size = new System.Drawing.Size(456, 16);
            this.lbObservacoes.TabIndex = 18;
            this.lbObservacoes.Text = "Observações";
            this.txtObservacoes.Location = new System.Drawing.Point(8, 168);
            this.txtObservacoes.Name = "txtObservacoes";
            this.txtObservacoes.ReadOnly = true;
            this.txtObservacoes.Size = new System.Drawing.Size(456, 20);
            this.txtObservacoes.TabIndex = 19;
            // 
            // lvDetalhes
            // 
            this.lvDetalhes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colItem,
            this.colDescricao});
            this.lvDetalhes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvDetalhes.FullRowSelect = true;
            this.lvDetalhes.Name = "lvDetalhes";
            this.lvDetalhes.View = System.Windows.Forms.View.Details;
            this.lvDetalhes.TabIndex = 21;
            // 
            // colItem
            // 
            this.colItem.Text = "Item";
            this.colItem.Width = 140;
            // 
            // colDescricao
            // 
            this.colDescricao.Text = "Descrição";
            this.colDescricao.Width = 340;
            // 
            // crtlCliente
            // 
            this.ClientSize = new System.Drawing.Size(979, 256);
            this.Controls.Add(this.lvDetalhes);
            this.Controls.Add(this.gbCliente);
            this.Name = "crtlCliente";
            this.gbCliente.ResumeLayout(false);
            this.gbCliente.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbCliente;
        private System.Windows.Forms.Label lbNomeRazao;
        private System.Windows.Forms.TextBox txtNomeRazao;
        private System.Windows.Forms.Label lbTipoPessoa;
        private System.Windows.Forms.TextBox txtTipoPessoa;
        private System.Windows.Forms.Label lbApelidoFantasia;
        private System.Windows.Forms.TextBox txtApelidoFantasia;
        private System.Windows.Forms.Label lbCpfCnpj;
        private System.Windows.Forms.TextBox txtCpfCnpj;
        private System.Windows.Forms.Label lbRgIE;
        private System.Windows.Forms.TextBox txtRgIE;
        private System.Windows.Forms.Label lbEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lbSituacao;
        private System.Windows.Forms.TextBox txtSituacao;
        private System.Windows.Forms.Label lbDiaFatura;
        private System.Windows.Forms.TextBox txtDiaFatura;
        private System.Windows.Forms.Label lbCdCliente;
        private System.Windows.Forms.TextBox txtCdCliente;
        private System.Windows.Forms.Label lbObservacoes;
        private System.Windows.Forms.TextBox txtObservacoes;
        private System.Windows.Forms.ListView lvDetalhes;
        private System.Windows.Forms.ColumnHeader colItem;
        private System.Windows.Forms.ColumnHeader colDescricao;
    }
}
