namespace Migracao.ContatoCliente
{
    partial class frmContatoCliente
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
            this.gbContato = new System.Windows.Forms.GroupBox();
            this.lbNome = new System.Windows.Forms.Label();
            this.txtNome = new System.Windows.Forms.TextBox();
            this.lbCargo = new System.Windows.Forms.Label();
            this.txtCargo = new System.Windows.Forms.TextBox();
            this.lbTipoPessoa = new System.Windows.Forms.Label();
            this.cmbTipoPessoa = new System.Windows.Forms.ComboBox();
            this.lbEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lbTelefoneTipo = new System.Windows.Forms.Label();
            this.cmbTelefoneTipo = new System.Windows.Forms.ComboBox();
            this.lbDDD = new System.Windows.Forms.Label();
            this.txtDDD = new System.Windows.Forms.TextBox();
            this.lbTelefone = new System.Windows.Forms.Label();
            this.txtTelefone = new System.Windows.Forms.TextBox();
            this.lbRamal = new System.Windows.Forms.Label();
            this.txtRamal = new System.Windows.Forms.TextBox();
            this.gbEndereco = new System.Windows.Forms.GroupBox();
            this.lbEnderecoTipo = new System.Windows.Forms.Label();
            this.cmbEnderecoTipo = new System.Windows.Forms.ComboBox();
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
            this.lbEstado = new System.Windows.Forms.Label();
            this.txtEstado = new System.Windows.Forms.TextBox();
            this.lbCEP = new System.Windows.Forms.Label();
            this.txtCEP = new System.Windows.Forms.TextBox();
            this.btSalvar = new System.Windows.Forms.Button();
            this.btCancelar = new System.Windows.Forms.Button();
            this.gbContato.SuspendLayout();
            this.gbEndereco.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbContato
            // 
            this.gbContato.Controls.Add(this.lbNome);
            this.gbContato.Controls.Add(this.txtNome);
            this.gbContato.Controls.Add(this.lbCargo);
            this.gbContato.Controls.Add(this.txtCargo);
            this.gbContato.Controls.Add(this.lbTipoPessoa);
            this.gbContato.Controls.Add(this.cmbTipoPessoa);
            this.gbContato.Controls.Add(this.lbEmail);
            this.gbContato.Controls.Add(this.txtEmail);
            this.gbContato.Controls.Add(this.lbTelefoneTipo);
            this.gbContato.Controls.Add(this.cmbTelefoneTipo);
            this.gbContato.Controls.Add(this.lbDDD);
            this.gbContato.Controls.Add(this.txtDDD);
            this.gbContato.Controls.Add(this.lbTelefone);
            this.gbContato.Controls.Add(this.txtTelefone);
            this.gbContato.Controls.Add(this.lbRamal);
            this.gbContato.Controls.Add(this.txtRamal);
            this.gbContato.Location = new System.Drawing.Point(8, 8);
            this.gbContato.Name = "gbContato";
            this.gbContato.Size = new System.Drawing.Size(626, 112);
            this.gbContato.TabIndex = 16;
            this.gbContato.TabStop = false;
            this.gbContato.Text = "Contato";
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
            this.lbCargo.Location = new System.Drawing.Point(316, 20);
            this.lbCargo.Name = "lbCargo";
            this.lbCargo.Size = new System.Drawing.Size(160, 16);
            this.lbCargo.TabIndex = 2;
            this.lbCargo.Text = "Cargo";
            this.txtCargo.Location = new System.Drawing.Point(316, 36);
            this.txtCargo.MaxLength = 50;
            this.txtCargo.Name = "txtCargo";
            this.txtCargo.Size = new System.Drawing.Size(160, 20);
            this.txtCargo.TabIndex = 3;
            this.lbTipoPessoa.Location = new System.Drawing.Point(484, 20);
            this.lbTipoPessoa.Name = "lbTipoPessoa";
            this.lbTipoPessoa.Size = new System.Drawing.Size(136, 16);
            this.lbTipoPessoa.TabIndex = 4;
            this.lbTipoPessoa.Text = "Tipo de Pessoa";
            this.cmbTipoPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoPessoa.Items.AddRange(new object[] {
            "Pessoa Física",
            "Pessoa Jurídica",
            "Ambas"});
            this.cmbTipoPessoa.Location = new System.Drawing.Point(484, 36);
            this.cmbTipoPessoa.Name = "cmbTipoPessoa";
            this.cmbTipoPessoa.Size = new System.Drawing.Size(136, 20);
            this.cmbTipoPessoa.TabIndex = 5;
            this.lbEmail.Location = new System.Drawing.Point(8, 64);
            this.lbEmail.Name = "lbEmail";
            this.lbEmail.Size = new System.Drawing.Size(236, 16);
            this.lbEmail.TabIndex = 6;
            this.lbEmail.Text = "E-mail";
            this.txtEmail.Location = new System.Drawing.Point(8, 80);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(236, 20);
            this.txtEmail.TabIndex = 7;
            this.lbTelefoneTipo.Location = new System.Drawing.Point(252, 64);
            this.lbTelefoneTipo.Name = "lbTelefoneTipo";
            this.lbTelefoneTipo.Size = new System.Drawing.Size(100, 16);
            this.lbTelefoneTipo.TabIndex = 8;
            this.lbTelefoneTipo.Text = "Tipo de Telefone";
            this.cmbTelefoneTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTelefoneTipo.Items.AddRange(new object[] {
            "Residencial",
            "Comercial",
            "Celular",
            "Fax"});
            this.cmbTelefoneTipo.Location = new System.Drawing.Point(252, 80);
            this.cmbTelefoneTipo.Name = "cmbTelefoneTipo";
            this.cmbTelefoneTipo.Size = new System.Drawing.Size(100, 20);
            this.cmbTelefoneTipo.TabIndex = 9;
            this.lbDDD.Location = new System.Drawing.Point(360, 64);
            this.lbDDD.Name = "lbDDD";
            this.lbDDD.Size = new System.Drawing.Size(40, 16);
            this.lbDDD.TabIndex = 10;
            this.lbDDD.Text = "DDD";
            this.txtDDD.Location = new System.Drawing.Point(360, 80);
            this.txtDDD.MaxLength = 3;
            this.txtDDD.Name = "txtDDD";
            this.txtDDD.Size = new System.Drawing.Size(40, 20);
            this.txtDDD.TabIndex = 11;
            this.lbTelefone.Location = new System.Drawing.Point(408, 64);
            this.lbTelefone.Name = "lbTelefone";
            this.lbTelefone.Size = new System.Drawing.Size(140, 16);
            this.lbTelefone.TabIndex = 12;
            this.lbTelefone.Text = "Telefone";
            this.txtTelefone.Location = new System.Drawing.Point(408, 80);
            this.txtTelefone.MaxLength = 9;
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new System.Drawing.Size(140, 20);
            this.txtTelefone.TabIndex = 13;
            this.lbRamal.Location = new System.Drawing.Point(556, 64);
            this.lbRamal.Name = "lbRamal";
            this.lbRamal.Size = new System.Drawing.Size(48, 16);
            this.lbRamal.TabIndex = 14;
            this.lbRamal.Text = "Ramal";
            this.txtRamal.Location = new System.Drawing.Point(556, 80);
            this.txtRamal.MaxLength = 5;
            this.txtRamal.Name = "txtRamal";
            this.txtRamal.Size = new System.Drawing.Size(48, 20);
            this.txtRamal.TabIndex = 15;
            // 
            // gbEndereco
            // 
            this.gbEndereco.Controls.Add(this.lbEnderecoTipo);
            this.gbEndereco.Controls.Add(this.cmbEnderecoTipo);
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
            this.gbEndereco.Controls.Add(this.lbEstado);
            this.gbEndereco.Controls.Add(this.txtEstado);
            this.gbEndereco.Controls.Add(this.lbCEP);
            this.gbEndereco.Controls.Add(this.txtCEP);
            this.gbEndereco.Location = new System.Drawing.Point(8, 128);
            this.gbEndereco.Name = "gbEndereco";
            this.gbEndereco.Size = new System.Drawing.Size(626, 112);
            this.gbEndereco.TabIndex = 33;
            this.gbEndereco.TabStop = false;
            this.gbEndereco.Text = "Endereço";
            this.lbEnderecoTipo.Location = new System.Drawing.Point(8, 20);
            this.lbEnderecoTipo.Name = "lbEnderecoTipo";
            this.lbEnderecoTipo.Size = new System.Drawing.Size(100, 16);
            this.lbEnderecoTipo.TabIndex = 17;
            this.lbEnderecoTipo.Text = "Tipo";
            this.cmbEnderecoTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnderecoTipo.Items.AddRange(new object[] {
            "Residencial",
            "Comercial",
            "Outros"});
            this.cmbEnderecoTipo.Location = new System.Drawing.Point(8, 36);
            this.cmbEnderecoTipo.Name = "cmbEnderecoTipo";
            this.cmbEnderecoTipo.Size = new System.Drawing.Size(100, 20);
            this.cmbEnderecoTipo.TabIndex = 18;
            this.lbLogradouro.Location = new System.Drawing.Point(116, 20);
            this.lbLogradouro.Name = "lbLogradouro";
            this.lbLogradouro.Size = new System.Drawing.Size(290, 16);
            this.lbLogradouro.TabIndex = 19;
            this.lbLogradouro.Text = "Logradouro";
            this.txtLogradouro.Location = new System.Drawing.Point(116, 36);
            this.txtLogradouro.MaxLength = 50;
            this.txtLogradouro.Name = "txtLogradouro";
            this.txtLogradouro.Size = new System.Drawing.Size(290, 20);
            this.txtLogradouro.TabIndex = 20;
            this.lbNumero.Location = new System.Drawing.Point(414, 20);
            this.lbNumero.Name = "lbNumero";
            this.lbNumero.Size = new System.Drawing.Size(70, 16);
            this.lbNumero.TabIndex = 21;
            this.lbNumero.Text = "Número";
            this.txtNumero.Location = new System.Drawing.Point(414, 36);
            this.txtNumero.MaxLength = 10;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(70, 20);
            this.txtNumero.TabIndex = 22;
            this.lbComplemento.Location = new System.Drawing.Point(492, 20);
            this.lbComplemento.Name = "lbComplemento";
            this.lbComplemento.Size = new System.Drawing.Size(128, 16);
            this.lbComplemento.TabIndex = 23;
            this.lbComplemento.Text = "Complemento";
            this.txtComplemento.Location = new System.Drawing.Point(492, 36);
            this.txtComplemento.MaxLength = 40;
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.Size = new System.Drawing.Size(128, 20);
            this.txtComplemento.TabIndex = 24;
            this.lbBairro.Location = new System.Drawing.Point(8, 64);
            this.lbBairro.Name = "lbBairro";
            this.lbBairro.Size = new System.Drawing.Size(170, 16);
            this.lbBairro.TabIndex = 25;
            this.lbBairro.Text = "Bairro";
            this.txtBairro.Location = new System.Drawing.Point(8, 80);
            this.txtBairro.MaxLength = 30;
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Size = new System.Drawing.Size(170, 20);
            this.txtBairro.TabIndex = 26;
            this.lbCidade.Location = new System.Drawing.Point(186, 64);
            this.lbCidade.Name = "lbCidade";
            this.lbCidade.Size = new System.Drawing.Size(170, 16);
            this.lbCidade.TabIndex = 27;
            this.lbCidade.Text = "Cidade";
            this.txtCidade.Location = new System.Drawing.Point(186, 80);
            this.txtCidade.MaxLength = 30;
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Size = new System.Drawing.Size(170, 20);
            this.txtCidade.TabIndex = 28;
            this.lbEstado.Location = new System.Drawing.Point(364, 64);
            this.lbEstado.Name = "lbEstado";
            this.lbEstado.Size = new System.Drawing.Size(150, 16);
            this.lbEstado.TabIndex = 29;
            this.lbEstado.Text = "Estado";
            this.txtEstado.Location = new System.Drawing.Point(364, 80);
            this.txtEstado.MaxLength = 20;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Size = new System.Drawing.Size(150, 20);
            this.txtEstado.TabIndex = 30;
            this.lbCEP.Location = new System.Drawing.Point(522, 64);
            this.lbCEP.Name = "lbCEP";
            this.lbCEP.Size = new System.Drawing.Size(98, 16);
            this.lbCEP.TabIndex = 31;
            this.lbCEP.Text = "CEP";
            this.txtCEP.Location = new System.Drawing.Point(522, 80);
            this.txtCEP.MaxLength = 8;
            this.txtCEP.Name = "txtCEP";
            this.txtCEP.Size = new System.Drawing.Size(98, 20);
            this.txtCEP.TabIndex = 32;
            // 
            // btSalvar
            // 
            this.btSalvar.Location = new System.Drawing.Point(468, 248);
            this.btSalvar.Name = "btSalvar";
            this.btSalvar.Size = new System.Drawing.Size(75, 23);
            this.btSalvar.TabIndex = 34;
            this.btSalvar.Text = "Salvar";
            this.btSalvar.Click += new System.EventHandler(this.btSalvar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(551, 248);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 23);
            this.btCancelar.TabIndex = 35;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmContatoCliente
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(642, 279);
            this.Controls.Add(this.gbContato);
            this.Controls.Add(this.gbEndereco);
            this.Controls.Add(this.btSalvar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContatoCliente";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contato";
            this.gbContato.ResumeLayout(false);
            this.gbContato.PerformLayout();
            this.gbEndereco.ResumeLayout(false);
            this.gbEndereco.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbContato;
        private System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.TextBox txtNome;
        private System.Windows.Forms.Label lbCargo;
        private System.Windows.Forms.TextBox txtCargo;
        private System.Windows.Forms.Label lbTipoPessoa;
        private System.Windows.Forms.ComboBox cmbTipoPessoa;
        private System.Windows.Forms.Label lbEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lbTelefoneTipo;
        private System.Windows.Forms.ComboBox cmbTelefoneTipo;
        private System.Windows.Forms.Label lbDDD;
        private System.Windows.Forms.TextBox txtDDD;
        private System.Windows.Forms.Label lbTelefone;
        private System.Windows.Forms.TextBox txtTelefone;
        private System.Windows.Forms.Label lbRamal;
        private System.Windows.Forms.TextBox txtRamal;
        private System.Windows.Forms.GroupBox gbEndereco;
        private System.Windows.Forms.Label lbEnderecoTipo;
        private System.Windows.Forms.ComboBox cmbEnderecoTipo;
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
        private System.Windows.Forms.Label lbEstado;
        private System.Windows.Forms.TextBox txtEstado;
        private System.Windows.Forms.Label lbCEP;
        private System.Windows.Forms.TextBox txtCEP;
        private System.Windows.Forms.Button btSalvar;
        private System.Windows.Forms.Button btCancelar;
    }
}
