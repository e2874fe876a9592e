namespace Migracao.FilialCliente
{
    partial class frmFilialCliente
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
            this.gbFilial = new System.Windows.Forms.GroupBox();
            this.lbNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lbCNPJ = new System.Windows.Forms.Label();
            this.txtCNPJ = new System.Windows.Forms.TextBox();
            this.lbEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.gbEndereco = new System.Windows.Forms.GroupBox();
            this.lbLogradouro = new System.Windows.Forms.Label();
            this.txtLogradouro = new System.Windows.Forms.TextBox();
            this.lbNumero = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.lbComplemento = new System.Windows.Forms.Label();
            this.txtComplemento = new System.Windows.Forms.TextBox();
            this.lbBairro = new System.Windows.Forms.Label();
            this.txtBairro = new System.Windows.Forms.TextBox();
            this.lbCidade = new System.Windows.Forms.Label();
            this.txtCidade = new System.Windows.Forms.TextBox();
            this.lbUF = new System.Windows.Forms.Label();
            this.txtUF = new System.Windows.Forms.TextBox();
            this.lbCEP = new System.Windows.Forms.Label();
            this.txtCEP = new System.Windows.Forms.TextBox();
            this.gbTelefone = new System.Windows.Forms.GroupBox();
            this.lbDDDTelefone = new System.Windows.Forms.Label();
            this.txtDDDTelefone = new System.Windows.Forms.TextBox();
            this.lbTelefone = new System.Windows.Forms.Label();
            this.txtTelefone = new System.Windows.Forms.TextBox();
            this.lbRamalTelefone = new System.Windows.Forms.Label();
            this.txtRamalTelefone = new System.Windows.Forms.TextBox();
            this.lbDDDFax = new System.Windows.Forms.Label();
            this.txtDDDFax = new System.Windows.Forms.TextBox();
            this.lbFax = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.lbRamalFax = new System.Windows.Forms.Label();
            this.txtRamalFax = new System.Windows.Forms.TextBox();
            this.btSalvar = new System.Windows.Forms.Button();
            this.btCancelar = new System.Windows.Forms.Button();
            this.gbFilial.SuspendLayout();
            this.gbEndereco.SuspendLayout();
            this.gbTelefone.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFilial
            // 
            this.gbFilial.Controls.Add(this.lbNome);
            this.gbFilial.Controls.Add(this.txtNome);
            this.gbFilial.Controls.Add(this.lbCNPJ);
            this.gbFilial.Controls.Add(this.txtCNPJ);
            this.gbFilial.Controls.Add(this.lbEmail);
            this.gbFilial.Controls.Add(this.txtEmail);
            this.gbFilial.Location = new System.Drawing.Point(8, 8);
            this.gbFilial.Name = "gbFilial";
            this.gbFilial.Size = new System.Drawing.Size(626, 68);
            this.gbFilial.TabIndex = 6;
            this.gbFilial.TabStop = false;
            this.gbFilial.Text = "Filial";
            this.lbNome.Location = new System.Drawing.Point(8, 20);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(300, 16);
            this.lbNome.TabIndex = 0;
            this.lbNome.Text = "Nome";
            this.txtNome.Location = new System.Drawing.Point(8, 36);
            this.txtNome.MaxLength = 100;
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(300, 20);
            this.txtNome.TabIndex = 1;
            this.lbCNPJ.Location = new System.Drawing.Point(316, 20);
            this.lbCNPJ.Name = "lbCNPJ";
            this.lbCNPJ.Size = new System.Drawing.Size(130, 16);
            this.lbCNPJ.TabIndex = 2;
            this.lbCNPJ.Text = "CNPJ";
            this.txtCNPJ.Location = new System.Drawing.Point(316, 36);
            this.txtCNPJ.MaxLength = 18;
            this.txtCNPJ.Name = "txtCNPJ";
            this.txtCNPJ.Size = new System.Drawing.Size(130, 20);
            this.txtCNPJ.TabIndex = 3;
            this.lbEmail.Location = new System.Drawing.Point(454, 20);
            this.lbEmail.Name = "lbEmail";
            this.lbEmail.Size = new System.Drawing.Size(166, 16);
            this.lbEmail.TabIndex = 4;
            this.lbEmail.Text = "E-mail";
            this.txtEmail.Location = new System.Drawing.Point(454, 36);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(166, 20);
            this.txtEmail.TabIndex = 5;
            // 
            // gbEndereco
            // 
            this.gbEndereco.Controls.Add(this.lbLogradouro);
            this.gbEndereco.Controls.Add(this.txtLogradouro);
            this.gbEndereco.Controls.Add(this.lbNumero);
            this.gbEndereco.Controls.Add(this.txtNumero);
            this.gbEndereco.Controls.Add(this.lbComplemento);
            this.gbEndereco.Controls.Add(this.txtComplemento);
            this.gbEndereco.Controls.Add(this.lbBairro);
            this.gbEndereco.Controls.Add(this.txtBairro);
            this.gbEndereco.Controls.Add(this.lbCidade);
            this.gbEndereco.Controls.Add(this.txtCidade);
            this.gbEndereco.Controls.Add(this.lbUF);
            this.gbEndereco.Controls.Add(this.txtUF);
            this.gbEndereco.Controls.Add(this.lbCEP);
            this.gbEndereco.Controls.Add(this.txtCEP);
            this.gbEndereco.Location = new System.Drawing.Point(8, 84);
            this.gbEndereco.Name = "gbEndereco";
            this.gbEndereco.Size = new System.Drawing.Size(626, 112);
            this.gbEndereco.TabIndex = 21;
            this.gbEndereco.TabStop = false;
            this.gbEndereco.Text = "Endereço";
            this.lbLogradouro.Location = new System.Drawing.Point(8, 20);
            this.lbLogradouro.Name = "lbLogradouro";
            this.lbLogradouro.Size = new System.Drawing.Size(300, 16);
            this.lbLogradouro.TabIndex = 7;
            this.lbLogradouro.Text = "Logradouro";
            this.txtLogradouro.Location = new System.Drawing.Point(8, 36);
            this.txtLogradouro.MaxLength = 50;
            this.txtLogradouro.Name = "txtLogradouro";
            this.txtLogradouro.Size = new System.Drawing.Size(300, 20);
            this.txtLogradouro.TabIndex = 8;
            this.lbNumero.Location = new System.Drawing.Point(316, 20);
            this.lbNumero.Name = "lbNumero";
            this.lbNumero.Size = new System.Drawing.Size(70, 16);
            this.lbNumero.TabIndex = 9;
            this.lbNumero.Text = "Número";
            this.txtNumero.Location = new System.Drawing.Point(316, 36);
            this.txtNumero.MaxLength = 10;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(70, 20);
            this.txtNumero.TabIndex = 10;
            this.lbComplemento.Location = new System.Drawing.Point(394, 20);
            this.lbComplemento.Name = "lbComplemento";
            this.lbComplemento.Size = new System.Drawing.Size(218, 16);
            this.lbComplemento.TabIndex = 11;
            this.lbComplemento.Text = "Complemento";
            this.txtComplemento.Location = new System.Drawing.Point(394, 36);
            this.txtComplemento.MaxLength = 40;
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.Size = new System.Drawing.Size(218, 20);
            this.txtComplemento.TabIndex = 12;
            this.lbBairro.Location = new System.Drawing.Point(8, 64);
            this.lbBairro.Name = "lbBairro";
            this.lbBairro.Size = new System.Drawing.Size(180, 16);
            this.lbBairro.TabIndex = 13;
            this.lbBairro.Text = "Bairro";
            this.txtBairro.Location = new System.Drawing.Point(8, 80);
            this.txtBairro.MaxLength = 30;
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Size = new System.Drawing.Size(180, 20);
            this.txtBairro.TabIndex = 14;
            this.lbCidade.Location = new System.Drawing.Point(196, 64);
            this.lbCidade.Name = "lbCidade";
            this.lbCidade.Size = new System.Drawing.Size(180, 16);
            this.lbCidade.TabIndex = 15;
            this.lbCidade.Text = "Cidade";
            this.txtCidade.Location = new System.Drawing.Point(196, 80);
            this.txtCidade.MaxLength = 30;
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Size = new System.Drawing.Size(180, 20);
            this.txtCidade.TabIndex = 16;
            this.lbUF.Location = new System.Drawing.Point(384, 64);
            this.lbUF.Name = "lbUF";
            this.lbUF.Size = new System.Drawing.Size(60, 16);
            this.lbUF.TabIndex = 17;
            this.lbUF.Text = "UF";
            this.txtUF.Location = new System.Drawing.Point(384, 80);
            this.txtUF.MaxLength = 2;
            this.txtUF.Name = "txtUF";
            this.txtUF.Size = new System.Drawing.Size(60, 20);
            this.txtUF.TabIndex = 18;
            this.lbCEP.Location = new System.Drawing.Point(452, 64);
            this.lbCEP.Name = "lbCEP";
            this.lbCEP.Size = new System.Drawing.Size(160, 16);
            this.lbCEP.TabIndex = 19;
            this.lbCEP.Text = "CEP";
            this.txtCEP.Location = new System.Drawing.Point(452, 80);
            this.txtCEP.MaxLength = 8;
            this.txtCEP.Name = "txtCEP";
            this.txtCEP.Size = new System.Drawing.Size(160, 20);
            this.txtCEP.TabIndex = 20;
            // 
            // gbTelefone
            // 
            this.gbTelefone.Controls.Add(this.lbDDDTelefone);
            this.gbTelefone.Controls.Add(this.txtDDDTelefone);
            this.gbTelefone.Controls.Add(this.lbTelefone);
            this.gbTelefone.Controls.Add(this.txtTelefone);
            this.gbTelefone.Controls.Add(this.lbRamalTelefone);
            this.gbTelefone.Controls.Add(this.txtRamalTelefone);
            this.gbTelefone.Controls.Add(this.lbDDDFax);
            this.gbTelefone.Controls.Add(this.txtDDDFax);
            this.gbTelefone.Controls.Add(this.lbFax);
            this.gbTelefone.Controls.Add(this.txtFax);
            this.gbTelefone.Controls.Add(this.lbRamalFax);
            this.gbTelefone.Controls.Add(this.txtRamalFax);
            this.gbTelefone.Location = new System.Drawing.Point(8, 204);
            this.gbTelefone.Name = "gbTelefone";
            this.gbTelefone.Size = new System.Drawing.Size(626, 68);
            this.gbTelefone.TabIndex = 34;
            this.gbTelefone.TabStop = false;
            this.gbTelefone.Text = "Telefone / Fax";
            this.lbDDDTelefone.Location = new System.Drawing.Point(8, 20);
            this.lbDDDTelefone.Name = "lbDDDTelefone";
            this.lbDDDTelefone.Size = new System.Drawing.Size(40, 16);
            this.lbDDDTelefone.TabIndex = 22;
            this.lbDDDTelefone.Text = "DDD";
            this.txtDDDTelefone.Location = new System.Drawing.Point(8, 36);
            this.txtDDDTelefone.MaxLength = 3;
            this.txtDDDTelefone.Name = "txtDDDTelefone";
            this.txtDDDTelefone.Size = new System.Drawing.Size(40, 20);
            this.txtDDDTelefone.TabIndex = 23;
            this.lbTelefone.Location = new System.Drawing.Point(56, 20);
            this.lbTelefone.Name = "lbTelefone";
            this.lbTelefone.Size = new System.Drawing.Size(120, 16);
            this.lbTelefone.TabIndex = 24;
            this.lbTelefone.Text = "Telefone";
            this.txtTelefone.Location = new System.Drawing.Point(56, 36);
            this.txtTelefone.MaxLength = 9;
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new System.Drawing.Size(120, 20);
            this.txtTelefone.TabIndex = 25;
            this.lbRamalTelefone.Location = new System.Drawing.Point(184, 20);
            this.lbRamalTelefone.Name = "lbRamalTelefone";
            this.lbRamalTelefone.Size = new System.Drawing.Size(60, 16);
            this.lbRamalTelefone.TabIndex = 26;
            this.lbRamalTelefone.Text = "Ramal";
            this.txtRamalTelefone.Location = new System.Drawing.Point(184, 36);
            this.txtRamalTelefone.MaxLength = 5;
            this.txtRamalTelefone.Name = "txtRamalTelefone";
            this.txtRamalTelefone.Size = new System.Drawing.Size(60, 20);
            this.txtRamalTelefone.TabIndex = 27;
            this.lbDDDFax.Location = new System.Drawing.Point(252, 20);
            this.lbDDDFax.Name = "lbDDDFax";
            this.lbDDDFax.Size = new System.Drawing.Size(60, 16);
            this.lbDDDFax.TabIndex = 28;
            this.lbDDDFax.Text = "DDD Fax";
            this.txtDDDFax.Location = new System.Drawing.Point(252, 36);
            this.txtDDDFax.MaxLength = 3;
            this.txtDDDFax.Name = "txtDDDFax";
            this.txtDDDFax.Size = new System.Drawing.Size(60, 20);
            this.txtDDDFax.TabIndex = 29;
            this.lbFax.Location = new System.Drawing.Point(320, 20);
            this.lbFax.Name = "lbFax";
            this.lbFax.Size = new System.Drawing.Size(120, 16);
            this.lbFax.TabIndex = 30;
            this.lbFax.Text = "Fax";
            this.txtFax.Location = new System.Drawing.Point(320, 36);
            this.txtFax.MaxLength = 9;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(120, 20);
            this.txtFax.TabIndex = 31;
            this.lbRamalFax.Location = new System.Drawing.Point(448, 20);
            this.lbRamalFax.Name = "lbRamalFax";
            this.lbRamalFax.Size = new System.Drawing.Size(60, 16);
            this.lbRamalFax.TabIndex = 32;
            this.lbRamalFax.Text = "Ramal Fax";
            this.txtRamalFax.Location = new System.Drawing.Point(448, 36);
            this.txtRamalFax.MaxLength = 5;
            this.txtRamalFax.Name = "txtRamalFax";
            this.txtRamalFax.Size = new System.Drawing.Size(60, 20);
            this.txtRamalFax.TabIndex = 33;
            // 
            // btSalvar
            // 
            this.btSalvar.Location = new System.Drawing.Point(468, 280);
            this.btSalvar.Name = "btSalvar";
            this.btSalvar.Size = new System.Drawing.Size(75, 23);
            this.btSalvar.TabIndex = 35;
            this.btSalvar.Text = "Salvar";
            this.btSalvar.Click += new System.EventHandler(this.btSalvar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(551, 280);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 23);
            this.btCancelar.TabIndex = 36;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmFilialCliente
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(642, 311);
            this.Controls.Add(this.gbFilial);
            this.Controls.Add(this.gbEndereco);
            this.Controls.Add(this.gbTelefone);
            this.Controls.Add(this.btSalvar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFilialCliente";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filial";
            this.gbFilial.ResumeLayout(false);
            this.gbFilial.PerformLayout();
            this.gbEndereco.ResumeLayout(false);
            this.gbEndereco.PerformLayout();
            this.gbTelefone.ResumeLayout(false);
            this.gbTelefone.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbFilial;
        private System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lbCNPJ;
        private System.Windows.Forms.TextBox txtCNPJ;
        private System.Windows.Forms.Label lbEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.GroupBox gbEndereco;
        private System.Windows.Forms.Label lbLogradouro;
        private System.Windows.Forms.TextBox txtLogradouro;
        private System.Windows.Forms.Label lbNumero;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Label lbComplemento;
        private System.Windows.Forms.TextBox txtComplemento;
        private System.Windows.Forms.Label lbBairro;
        private System.Windows.Forms.TextBox txtBairro;
        private System.Windows.Forms.Label lbCidade;
        private System.Windows.Forms.TextBox txtCidade;
        private System.Windows.Forms.Label lbUF;
        private System.Windows.Forms.TextBox txtUF;
        private System.Windows.Forms.Label lbCEP;
        private System.Windows.Forms.TextBox txtCEP;
        private System.Windows.Forms.GroupBox gbTelefone;
        private System.Windows.Forms.Label lbDDDTelefone;
        private System.Windows.Forms.TextBox txtDDDTelefone;
        private System.Windows.Forms.Label lbTelefone;
        private System.Windows.Forms.TextBox txtTelefone;
        private System.Windows.Forms.Label lbRamalTelefone;
        private System.Windows.Forms.TextBox txtRamalTelefone;
        private System.Windows.Forms.Label lbDDDFax;
        private System.Windows.Forms.TextBox txtDDDFax;
        private System.Windows.Forms.Label lbFax;
        private System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.Label lbRamalFax;
        private System.Windows.Forms.TextBox txtRamalFax;
        private System.Windows.Forms.Button btSalvar;
        private System.Windows.Forms.Button btCancelar;
    }
}
