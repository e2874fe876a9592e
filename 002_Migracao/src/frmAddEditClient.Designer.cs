namespace Migracao
{
    partial class frmAddEditClient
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
            this.lbTipoPessoa = new System.Windows.Forms.Label();
            this.cmbTipoPessoa = new System.Windows.Forms.ComboBox();
            this.lbSituacao = new System.Windows.Forms.Label();
            this.cmbSituacao = new System.Windows.Forms.ComboBox();
            this.lbDiaFatura = new System.Windows.Forms.Label();
            this.cmbDiaFatura = new System.Windows.Forms.ComboBox();
            this.lbCpfCnpj = new System.Windows.Forms.Label();
            this.txtCpfCnpj = new System.Windows.Forms.TextBox();
            this.lbRgIE = new System.Windows.Forms.Label();
            this.txtRgIE = new System.Windows.Forms.TextBox();
            this.lbNomeRazao = new System.Windows.Forms.Label();
            this.txtNomeRazao = new System.Windows.Forms.TextBox();
            this.lbApelidoFantasia = new System.Windows.Forms.Label();
            this.txtApelidoFantasia = new System.Windows.Forms.TextBox();
            this.lbEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lbObservacoes = new System.Windows.Forms.Label();
            this.txtObservacoes = new System.Windows.Forms.TextBox();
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
            this.gbTelefone = new System.Windows.Forms.GroupBox();
            this.lbTelefoneTipo = new System.Windows.Forms.Label();
            this.cmbTelefoneTipo = new System.Windows.Forms.ComboBox();
            this.lbDDD = new System.Windows.Forms.Label();
            this.txtDDD = new System.Windows.Forms.TextBox();
            this.lbTelefone = new System.Windows.Forms.Label();
            this.txtTelefone = new System.Windows.Forms.TextBox();
            this.lbRamal = new System.Windows.Forms.Label();
            this.txtRamal = new System.Windows.Forms.TextBox();
            this.lbContato = new System.Windows.Forms.Label();
            this.txtContato = new System.Windows.Forms.TextBox();
            this.btSalvar = new System.Windows.Forms.Button();
            this.btCancelar = new System.Windows.Forms.Button();
            this.gbCliente.SuspendLayout();
            this.gbEndereco.SuspendLayout();
            this.gbTelefone.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbCliente
            // 
            this.gbCliente.Controls.Add(this.lbTipoPessoa);
            this.gbCliente.Controls.Add(this.cmbTipoPessoa);
            this.gbCliente.Controls.Add(this.lbSituacao);
            this.gbCliente.Controls.Add(this.cmbSituacao);
            this.gbCliente.Controls.Add(this.lbDiaFatura);
            this.gbCliente.Controls.Add(this.cmbDiaFatura);
            this.gbCliente.Controls.Add(this.lbCpfCnpj);
            this.gbCliente.Controls.Add(this.txtCpfCnpj);
            this.gbCliente.Controls.Add(this.lbRgIE);
            this.gbCliente.Controls.Add(this.txtRgIE);
            this.gbCliente.Controls.Add(this.lbNomeRazao);
            this.gbCliente.Controls.Add(this.txtNomeRazao);
            this.gbCliente.Controls.Add(this.lbApelidoFantasia);
            this.gbCliente.Controls.Add(this.txtApelidoFantasia);
            this.gbCliente.Controls.Add(this.lbEmail);
            this.gbCliente.Controls.Add(this.txtEmail);
            this.gbCliente.Controls.Add(this.lbObservacoes);
            this.gbCliente.Controls.Add(this.txtObservacoes);
            this.gbCliente.Location = new System.Drawing.Point(8, 8);
            this.gbCliente.Name = "gbCliente";
            this.gbCliente.Size = new System.Drawing.Size(626, 156);
            this.gbCliente.TabIndex = 18;
            this.gbCliente.TabStop = false;
            this.gbCliente.Text = "Cliente";
            this.lbTipoPessoa.Location = new System.Drawing.Point(8, 20);
            this.lbTipoPessoa.Name = "lbTipoPessoa";
            this.lbTipoPessoa.Size = new System.Drawing.Size(130, 16);
            this.lbTipoPessoa.TabIndex = 0;
            this.lbTipoPessoa.Text = "Tipo de Pessoa";
            this.cmbTipoPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoPessoa.Items.AddRange(new object[] {
            "Pessoa Física",
            "Pessoa Jurídica"});
            this.cmbTipoPessoa.Location = new System.Drawing.Point(8, 36);
            this.cmbTipoPessoa.Name = "cmbTipoPessoa";
            this.cmbTipoPessoa.Size = new System.Drawing.Size(130, 20);
            this.cmbTipoPessoa.TabIndex = 1;
            this.lbSituacao.Location = new System.Drawing.Point(146, 20);
            this.lbSituacao.Name = "lbSituacao";
            this.lbSituacao.Size = new System.Drawing.Size(100, 16);
            this.lbSituacao.TabIndex = 2;
            this.lbSituacao.Text = "Situação";
            this.cmbSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSituacao.Items.AddRange(new object[] {
            "Ativo",
            "Inativo"});
            this.cmbSituacao.Location = new System.Drawing.Point(146, 36);
            this.cmbSituacao.Name = "cmbSituacao";
            this.cmbSituacao.Size = new System.Drawing.Size(100, 20);
            this.cmbSituacao.TabIndex = 3;
            this.lbDiaFatura.Location = new System.Drawing.Point(254, 20);
            this.lbDiaFatura.Name = "lbDiaFatura";
            this.lbDiaFatura.Size = new System.Drawing.Size(80, 16);
            this.lbDiaFatura.TabIndex = 4;
            this.lbDiaFatura.Text = "Dia da Fatura";
            this.cmbDiaFatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiaFatura.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20"});
            this.cmbDiaFatura.Location = new System.Drawing.Point(254, 36);
            this.cmbDiaFatura.Name = "cmbDiaFatura";
            this.cmbDiaFatura.Size = new System.Drawing.Size(80, 20);
            this.cmbDiaFatura.TabIndex = 5;
            this.lbCpfCnpj.Location = new System.Drawing.Point(342, 20);
            this.lbCpfCnpj.Name = "lbCpfCnpj";
            this.lbCpfCnpj.Size = new System.Drawing.Size(150, 16);
            this.lbCpfCnpj.TabIndex = 6;
            this.lbCpfCnpj.Text = "CPF / CNPJ";
            this.txtCpfCnpj.Location = new System.Drawing.Point(342, 36);
            this.txtCpfCnpj.MaxLength = 18;
            this.txtCpfCnpj.Name = "txtCpfCnpj";
            this.txtCpfCnpj.Size = new System.Drawing.Size(150, 20);
            this.txtCpfCnpj.TabIndex = 7;
            this.lbRgIE.Location = new System.Drawing.Point(500, 20);
            this.lbRgIE.Name = "lbRgIE";
            this.lbRgIE.Size = new System.Drawing.Size(110, 16);
            this.lbRgIE.TabIndex = 8;
            this.lbRgIE.Text = "RG / IE";
            this.txtRgIE.Location = new System.Drawing.Point(500, 36);
            this.txtRgIE.MaxLength = 30;
            this.txtRgIE.Name = "txtRgIE";
            this.txtRgIE.Size = new System.Drawing.Size(110, 20);
            this.txtRgIE.TabIndex = 9;
            this.lbNomeRazao.Location = new System.Drawing.Point(8, 64);
            this.lbNomeRazao.Name = "lbNomeRazao";
            this.lbNomeRazao.Size = new System.Drawing.Size(370, 16);
            this.lbNomeRazao.TabIndex = 10;
            this.lbNomeRazao.Text = "Nome / Razão Social";
            this.txtNomeRazao.Location = new System.Drawing.Point(8, 80);
            this.txtNomeRazao.MaxLength = 100;
            this.txtNomeRazao.Name = "txtNomeRazao";
            this.txtNomeRazao.Size = new System.Drawing.Size(370, 20);
            this.txtNomeRazao.TabIndex = 11;
            this.lbApelidoFantasia.Location = new System.Drawing.Point(386, 64);
            this.lbApelidoFantasia.Name = "lbApelidoFantasia";
            this.lbApelidoFantasia.Size = new System.Drawing.Size(234, 16);
            this.lbApelidoFantasia.TabIndex = 12;
            this.lbApelidoFantasia.Text = "Apelido / Nome Fantasia";
            this.txtApelidoFantasia.Location = new System.Drawing.Point(386, 80);
            this.txtApelidoFantasia.MaxLength = 40;
            this.txtApelidoFantasia.Name = "txtApelidoFantasia";
            this.txtApelidoFantasia.Size = new System.Drawing.Size(234, 20);
            this.txtApelidoFantasia.TabIndex = 13;
            this.lbEmail.Location = new System.Drawing.Point(8, 108);
            this.lbEmail.Name = "lbEmail";
            this.lbEmail.Size = new System.Drawing.Size(250, 16);
            this.lbEmail.TabIndex = 14;
            this.lbEmail.Text = "E-mail";
            this.txtEmail.Location = new System.Drawing.Point(8, 124);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(250, 20);
            this.txtEmail.TabIndex = 15;
            this.lbObservacoes.Location = new System.Drawing.Point(266, 108);
            this.lbObservacoes.Name = "lbObservacoes";
            this.lbObservacoes.Size = new System.Drawing.Size(354, 16);
            this.lbObservacoes.TabIndex = 16;
            this.lbObservacoes.Text = "Observações";
            this.txtObservacoes.Location = new System.Drawing.Point(266, 124);
            this.txtObservacoes.Name = "txtObservacoes";
            this.txtObservacoes.Size = new System.Drawing.Size(354, 20);
            this.txtObservacoes.TabIndex = 17;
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
            this.gbEndereco.Location = new System.Drawing.Point(8, 172);
            this.gbEndereco.Name = "gbEndereco";
            this.gbEndereco.Size = new System.Drawing.Size(626, 112);
            this.gbEndereco.TabIndex = 35;
            this.gbEndereco.TabStop = false;
            this.gbEndereco.Text = "Endereço";
            this.lbEnderecoTipo.Location = new System.Drawing.Point(8, 20);
            this.lbEnderecoTipo.Name = "lbEnderecoTipo";
            this.lbEnderecoTipo.Size = new System.Drawing.Size(100, 16);
            this.lbEnderecoTipo.TabIndex = 19;
            this.lbEnderecoTipo.Text = "Tipo";
            this.cmbEnderecoTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnderecoTipo.Items.AddRange(new object[] {
            "Residencial",
            "Comercial",
            "Outros"});
            this.cmbEnderecoTipo.Location = new System.Drawing.Point(8, 36);
            this.cmbEnderecoTipo.Name = "cmbEnderecoTipo";
            this.cmbEnderecoTipo.Size = new System.Drawing.Size(100, 20);
            this.cmbEnderecoTipo.TabIndex = 20;
            this.lbLogradouro.Location = new System.Drawing.Point(116, 20);
            this.lbLogradouro.Name = "lbLogradouro";
            this.lbLogradouro.Size = new System.Drawing.Size(290, 16);
            this.lbLogradouro.TabIndex = 21;
            this.lbLogradouro.Text = "Logradouro";
            this.txtLogradouro.Location = new System.Drawing.Point(116, 36);
            this.txtLogradouro.MaxLength = 50;
            this.txtLogradouro.Name = "txtLogradouro";
            this.txtLogradouro.Size = new System.Drawing.Size(290, 20);
            this.txtLogradouro.TabIndex = 22;
            this.lbNumero.Location = new System.Drawing.Point(414, 20);
            this.lbNumero.Name = "lbNumero";
            this.lbNumero.Size = new System.Drawing.Size(70, 16);
            this.lbNumero.TabIndex = 23;
            this.lbNumero.Text = "Número";
            this.txtNumero.Location = new System.Drawing.Point(414, 36);
            this.txtNumero.MaxLength = 10;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(70, 20);
            this.txtNumero.TabIndex = 24;
            this.lbComplemento.Location = new System.Drawing.Point(492, 20);
            this.lbComplemento.Name = "lbComplemento";
            this.lbComplemento.Size = new System.Drawing.Size(128, 16);
            this.lbComplemento.TabIndex = 25;
            this.lbComplemento.Text = "Complemento";
            this.txtComplemento.Location = new System.Drawing.Point(492, 36);
            this.txtComplemento.MaxLength = 40;
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.Size = new System.Drawing.Size(128, 20);
            this.txtComplemento.TabIndex = 26;
            this.lbBairro.Location = new System.Drawing.Point(8, 64);
            this.lbBairro.Name = "lbBairro";
            this.lbBairro.Size = new System.Drawing.Size(170, 16);
            this.lbBairro.TabIndex = 27;
            this.lbBairro.Text = "Bairro";
            this.txtBairro.Location = new System.Drawing.Point(8, 80);
            this.txtBairro.MaxLength = 30;
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Size = new System.Drawing.Size(170, 20);
            this.txtBairro.TabIndex = 28;
            this.lbCidade.Location = new System.Drawing.Point(186, 64);
            this.lbCidade.Name = "lbCidade";
            this.lbCidade.Size = new System.Drawing.Size(170, 16);
            this.lbCidade.TabIndex = 29;
            this.lbCidade.Text = "Cidade";
            this.txtCidade.Location = new System.Drawing.Point(186, 80);
            this.txtCidade.MaxLength = 30;
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Size = new System.Drawing.Size(170, 20);
            this.txtCidade.TabIndex = 30;
            this.lbEstado.Location = new System.Drawing.Point(364, 64);
            this.lbEstado.Name = "lbEstado";
            this.lbEstado.Size = new System.Drawing.Size(150, 16);
            this.lbEstado.TabIndex = 31;
            this.lbEstado.Text = "Estado";
            this.txtEstado.Location = new System.Drawing.Point(364, 80);
            this.txtEstado.MaxLength = 20;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Size = new System.Drawing.Size(150, 20);
            this.txtEstado.TabIndex = 32;
            this.lbCEP.Location = new System.Drawing.Point(522, 64);
            this.lbCEP.Name = "lbCEP";
            this.lbCEP.Size = new System.Drawing.Size(98, 16);
            this.lbCEP.TabIndex = 33;
            this.lbCEP.Text = "CEP";
            this.txtCEP.Location = new System.Drawing.Point(522, 80);
            this.txtCEP.MaxLength = 8;
            this.txtCEP.Name = "txtCEP";
            this.txtCEP.Size = new System.Drawing.Size(98, 20);
            this.txtCEP.TabIndex = 34;
            // 
            // gbTelefone
            // 
            this.gbTelefone.Controls.Add(this.lbTelefoneTipo);
            this.gbTelefone.Controls.Add(this.cmbTelefoneTipo);
            this.gbTelefone.Controls.Add(this.lbDDD);
            this.gbTelefone.Controls.Add(this.txtDDD);
            this.gbTelefone.Controls.Add(this.lbTelefone);
            this.gbTelefone.Controls.Add(this.txtTelefone);
            this.gbTelefone.Controls.Add(this.lbRamal);
            this.gbTelefone.Controls.Add(this.txtRamal);
            this.gbTelefone.Controls.Add(this.lbContato);
            this.gbTelefone.Controls.Add(this.txtContato);
            this.gbTelefone.Location = new System.Drawing.Point(8, 292);
            this.gbTelefone.Name = "gbTelefone";
            this.gbTelefone.Size = new System.Drawing.Size(626, 68);
            this.gbTelefone.TabIndex = 46;
            this.gbTelefone.TabStop = false;
            this.gbTelefone.Text = "Telefone";
            this.lbTelefoneTipo.Location = new System.Drawing.Point(8, 20);
            this.lbTelefoneTipo.Name = "lbTelefoneTipo";
            this.lbTelefoneTipo.Size = new System.Drawing.Size(100, 16);
            this.lbTelefoneTipo.TabIndex = 36;
            this.lbTelefoneTipo.Text = "Tipo";
            this.cmbTelefoneTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTelefoneTipo.Items.AddRange(new object[] {
            "Residencial",
            "Comercial",
            "Celular",
            "Fax"});
            this.cmbTelefoneTipo.Location = new System.Drawing.Point(8, 36);
            this.cmbTelefoneTipo.Name = "cmbTelefoneTipo";
            this.cmbTelefoneTipo.Size = new System.Drawing.Size(100, 20);
            this.cmbTelefoneTipo.TabIndex = 37;
            this.lbDDD.Location = new System.Drawing.Point(116, 20);
            this.lbDDD.Name = "lbDDD";
            this.lbDDD.Size = new System.Drawing.Size(40, 16);
            this.lbDDD.TabIndex = 38;
            this.lbDDD.Text = "DDD";
            this.txtDDD.Location = new System.Drawing.Point(116, 36);
            this.txtDDD.MaxLength = 3;
            this.txtDDD.Name = "txtDDD";
            this.txtDDD.Size = new System.Drawing.Size(40, 20);
            this.txtDDD.TabIndex = 39;
            this.lbTelefone.Location = new System.Drawing.Point(164, 20);
            this.lbTelefone.Name = "lbTelefone";
            this.lbTelefone.Size = new System.Drawing.Size(120, 16);
            this.lbTelefone.TabIndex = 40;
            this.lbTelefone.Text = "Número";
            this.txtTelefone.Location = new System.Drawing.Point(164, 36);
            this.txtTelefone.MaxLength = 13;
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new System.Drawing.Size(120, 20);
            this.txtTelefone.TabIndex = 41;
            this.lbRamal.Location = new System.Drawing.Point(292, 20);
            this.lbRamal.Name = "lbRamal";
            this.lbRamal.Size = new System.Drawing.Size(60, 16);
            this.lbRamal.TabIndex = 42;
            this.lbRamal.Text = "Ramal";
            this.txtRamal.Location = new System.Drawing.Point(292, 36);
            this.txtRamal.MaxLength = 5;
            this.txtRamal.Name = "txtRamal";
            this.txtRamal.Size = new System.Drawing.Size(60, 20);
            this.txtRamal.TabIndex = 43;
            this.lbContato.Location = new System.Drawing.Point(360, 20);
            this.lbContato.Name = "lbContato";
            this.lbContato.Size = new System.Drawing.Size(252, 16);
            this.lbContato.TabIndex = 44;
            this.lbContato.Text = "Contato";
            this.txtContato.Location = new System.Drawing.Point(360, 36);
            this.txtContato.MaxLength = 40;
            this.txtContato.Name = "txtContato";
            this.txtContato.Size = new System.Drawing.Size(252, 20);
            this.txtContato.TabIndex = 45;
            // 
            // btSalvar
            // 
            this.btSalvar.Location = new System.Drawing.Point(468, 368);
            this.btSalvar.Name = "btSalvar";
            this.btSalvar.Size = new System.Drawing.Size(75, 23);
            this.btSalvar.TabIndex = 47;
            this.btSalvar.Text = "Salvar";
            this.btSalvar.Click += new System.EventHandler(this.btSalvar_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.Location = new System.Drawing.Point(551, 368);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 23);
            this.btCancelar.TabIndex = 48;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmAddEditClient
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(642, 399);
            this.Controls.Add(this.gbCliente);
            this.Controls.Add(this.gbEndereco);
            this.Controls.Add(this.gbTelefone);
            this.Controls.Add(this.btSalvar);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddEditClient";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cliente";
            this.gbCliente.ResumeLayout(false);
            this.gbCliente.PerformLayout();
            this.gbEndereco.ResumeLayout(false);
            this.gbEndereco.PerformLayout();
            this.gbTelefone.ResumeLayout(false);
            this.gbTelefone.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbCliente;
        private System.Windows.Forms.Label lbTipoPessoa;
        private System.Windows.Forms.ComboBox cmbTipoPessoa;
        private System.Windows.Forms.Label lbSituacao;
        private System.Windows.Forms.ComboBox cmbSituacao;
        private System.Windows.Forms.Label lbDiaFatura;
        private System.Windows.Forms.ComboBox cmbDiaFatura;
        private System.Windows.Forms.Label lbCpfCnpj;
        private System.Windows.Forms.TextBox txtCpfCnpj;
        private System.Windows.Forms.Label lbRgIE;
        private System.Windows.Forms.TextBox txtRgIE;
        private System.Windows.Forms.Label lbNomeRazao;
        private System.Windows.Forms.TextBox txtNomeRazao;
        private System.Windows.Forms.Label lbApelidoFantasia;
        private System.Windows.Forms.TextBox txtApelidoFantasia;
        private System.Windows.Forms.Label lbEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lbObservacoes;
        private System.Windows.Forms.TextBox txtObservacoes;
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
        private System.Windows.Forms.GroupBox gbTelefone;
        private System.Windows.Forms.Label lbTelefoneTipo;
        private System.Windows.Forms.ComboBox cmbTelefoneTipo;
        private System.Windows.Forms.Label lbDDD;
        private System.Windows.Forms.TextBox txtDDD;
        private System.Windows.Forms.Label lbTelefone;
        private System.Windows.Forms.TextBox txtTelefone;
        private System.Windows.Forms.Label lbRamal;
        private System.Windows.Forms.TextBox txtRamal;
        private System.Windows.Forms.Label lbContato;
        private System.Windows.Forms.TextBox txtContato;
        private System.Windows.Forms.Button btSalvar;
        private System.Windows.Forms.Button btCancelar;
    }
}
