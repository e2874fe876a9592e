namespace Migracao.PartesProcesso
{
    partial class ctrlPartes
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.UI.Tab.UITab tabPartes;
            Janus.Windows.UI.Tab.UITabPage uiTabPage1;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblComentarios;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblEmailPF;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblRG;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblCPF;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblNome;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblEmailPJ;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblNomeContato;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblCNPJ;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblNomeFantasia;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblRazaoSocial;
            Janus.Windows.UI.Tab.UITabPage uiTabPage2;
            Janus.Windows.UI.Tab.UITabPage uiTabPage3;
            Janus.Windows.UI.Tab.UITabPage uiTabPage4;
            Janus.Windows.UI.Tab.UITab TabControlAdvogado;
            Janus.Windows.UI.Tab.UITabPage TabPageEnderecoAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblCEPAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblEstadoAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblCidadeAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblBairroAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblLogradouroAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel1;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblComplementoAdvogado;
            TORMETO.Framework.Windows.Forms.TORMETOLabel lblNumeroAdvogado;
            Janus.Windows.UI.Tab.UITabPage TabPageTelefone;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel13;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel14;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel15;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel16;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel18;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel19;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel20;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel21;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel9;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel6;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel8;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel10;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel11;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel17;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel25;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel7;
            TORMETO.Framework.Windows.Forms.TORMETOLabel tormetoLabel12;
            this.components = new System.ComponentModel.Container();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem10 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem11 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem12 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem13 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem14 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem15 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem16 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem17 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem18 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem19 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem20 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem21 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem22 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem23 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem24 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem25 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem26 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem27 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem28 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem29 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem30 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem31 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem32 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem33 = new Janus.Windows.EditControls.UIComboBoxItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlPartes));
            this.uiMenu = new Janus.Windows.UI.CommandBars.UICommandManager(this.components);
            this.BottomRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.uiCommandBar1 = new Janus.Windows.UI.CommandBars.UICommandBar();
            this.cmdSalvar1 = new Janus.Windows.UI.CommandBars.UICommand("cmdSalvar");
            this.Sair1 = new Janus.Windows.UI.CommandBars.UICommand("Sair");
            this.cmdSalvar = new Janus.Windows.UI.CommandBars.UICommand("cmdSalvar");
            this.Sair = new Janus.Windows.UI.CommandBars.UICommand("Sair");
            this.LeftRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.RightRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.TopRebar2 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.paParteCliente = new System.Windows.Forms.Panel();
            this.cmbClientes = new Janus.Windows.EditControls.UIComboBox();
            this.ckCliente = new System.Windows.Forms.CheckBox();
            this.TopRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            tabPartes = new Janus.Windows.UI.Tab.UITab();
            uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtPartePapel = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.lblPartePapel = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.chkJurosProRata1 = new TORMETO.Framework.Windows.Forms.TORMETOCheckBox();
            this.grpCompentarios = new Janus.Windows.EditControls.UIGroupBox();
            lblComentarios = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtComentarios = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.pnlFisicaJuridica = new System.Windows.Forms.Panel();
            this.rdoPessoaJuridica = new System.Windows.Forms.RadioButton();
            this.rdoPessoaFisica = new System.Windows.Forms.RadioButton();
            this.grpPessoaFisica = new Janus.Windows.EditControls.UIGroupBox();
            lblEmailPF = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblRG = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblCPF = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblNome = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtEmailPF = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtRG = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtCPF = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtNome = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.grpPessoaJuridica = new Janus.Windows.EditControls.UIGroupBox();
            this.txtNomeContato = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            lblEmailPJ = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblNomeContato = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblCNPJ = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblNomeFantasia = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblRazaoSocial = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtEmailPJ = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtCNPJ = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtNomeFantasia = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtRazaoSocial = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtEnderecoCEP = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.cmbEstado = new System.Windows.Forms.ComboBox();
            this.cmbEnderecoTipo = new Janus.Windows.EditControls.UIComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtEnderecoCidade = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtEnderecoBairro = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtEnderecoComplemento = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtEnderecoNumero = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEnderecoLogradouro = new Janus.Windows.GridEX.EditControls.EditBox();
            uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.gbTelefone2 = new Janus.Windows.EditControls.UIGroupBox();
            this.cmbTelTipo2 = new Janus.Windows.EditControls.UIComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTelRamal2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTelNumero2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTelDDD2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label21 = new System.Windows.Forms.Label();
            this.gbTelefone1 = new Janus.Windows.EditControls.UIGroupBox();
            this.cmbTelTipo1 = new Janus.Windows.EditControls.UIComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTelRamal1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTelNumero1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTelDDD1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label14 = new System.Windows.Forms.Label();
            uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            TabControlAdvogado = new Janus.Windows.UI.Tab.UITab();
            TabPageEnderecoAdvogado = new Janus.Windows.UI.Tab.UITabPage();
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.cmbTipoEnderecoAdvogado = new Janus.Windows.EditControls.UIComboBox();
            this.cboUFAdvogado = new System.Windows.Forms.ComboBox();
            lblCEPAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtCEPAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            lblEstadoAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblCidadeAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtCidadeAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtBairroAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            lblBairroAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblLogradouroAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtComplementoAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtNumeroLogradouroAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtLogradouroAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel1 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblComplementoAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            lblNumeroAdvogado = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            TabPageTelefone = new Janus.Windows.UI.Tab.UITabPage();
            this.grpTelefones = new Janus.Windows.EditControls.UIGroupBox();
            this.cmbTipoTelefone2Advogado = new Janus.Windows.EditControls.UIComboBox();
            this.cmbTipoTelefone1Advogado = new Janus.Windows.EditControls.UIComboBox();
            tormetoLabel13 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtRamal2Advogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel14 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel15 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel16 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtNumeroTelefone2Advogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtDDD2Advogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel18 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtRamal1Advogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel19 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel20 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel21 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtNumeroTelefone1Advogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtDDD1Advogado = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.gbAdvogado = new Janus.Windows.EditControls.UIGroupBox();
            this.txtAdvEmail = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtAdvOAB = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtAdvEscritorio = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtAdvNome = new Janus.Windows.GridEX.EditControls.EditBox();
            uiTabDadosFuncionais = new Janus.Windows.UI.Tab.UITabPage();
            this.cboStatus = new Janus.Windows.EditControls.UIComboBox();
            this.uiGroupBox4 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtCargoEquivalente = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel9 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel6 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtCargoEquiparacao = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel8 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtCargo = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.uiGroupBox5 = new Janus.Windows.EditControls.UIGroupBox();
            this.txtCentroCusto = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtArea = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel10 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel11 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.txtDepartamento = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            tormetoLabel17 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.uiGroupBox6 = new Janus.Windows.EditControls.UIGroupBox();
            this.cboDataAdmissao = new Janus.Windows.CalendarCombo.CalendarCombo();
            tormetoLabel25 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            tormetoLabel7 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            this.cboDataDemissao = new Janus.Windows.CalendarCombo.CalendarCombo();
            tormetoLabel12 = new TORMETO.Framework.Windows.Forms.TORMETOLabel();
            ((System.ComponentModel.ISupportInitialize)(tabPartes)).BeginInit();
            tabPartes.SuspendLayout();
            uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCompentarios)).BeginInit();
            this.grpCompentarios.SuspendLayout();
            this.pnlFisicaJuridica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPessoaFisica)).BeginInit();
            this.grpPessoaFisica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPessoaJuridica)).BeginInit();
            this.grpPessoaJuridica.SuspendLayout();
            uiTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            uiTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbTelefone2)).BeginInit();
            this.gbTelefone2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbTelefone1)).BeginInit();
            this.gbTelefone1.SuspendLayout();
            uiTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TabControlAdvogado)).BeginInit();
            TabControlAdvogado.SuspendLayout();
            TabPageEnderecoAdvogado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            TabPageTelefone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTelefones)).BeginInit();
            this.grpTelefones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbAdvogado)).BeginInit();
            this.gbAdvogado.SuspendLayout();
            uiTabDadosFuncionais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).BeginInit();
            this.uiGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox5)).BeginInit();
            this.uiGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox6)).BeginInit();
            this.uiGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar2)).BeginInit();
            this.TopRebar2.SuspendLayout();
            this.paParteCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPartes
            // 
            tabPartes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            tabPartes.Controls.Add(uiTabPage1);
            tabPartes.Controls.Add(uiTabPage2);
            tabPartes.Controls.Add(uiTabPage3);
            tabPartes.Controls.Add(uiTabPage4);
            tabPartes.Controls.Add(uiTabDadosFuncionais);
            tabPartes.Location = new System.Drawing.Point(1, 56);
            tabPartes.Name = "tabPartes";
            tabPartes.Size = new System.Drawing.Size(600, 366);
            tabPartes.TabIndex = 0;
            tabPartes.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            uiTabPage1,
            uiTabPage2,
            uiTabPage3,
            uiTabPage4,
            uiTabDadosFuncionais});
            // 
            // uiTabPage1
            // 
            uiTabPage1.Controls.Add(this.uiGroupBox2);
            uiTabPage1.Controls.Add(this.grpCompentarios);
            uiTabPage1.Controls.Add(this.pnlFisicaJuridica);
            uiTabPage1.Controls.Add(this.grpPessoaFisica);
            uiTabPage1.Controls.Add(this.grpPessoaJuridica);
            uiTabPage1.Location = new System.Drawing.Point(1, 21);
            uiTabPage1.Name = "uiTabPage1";
            uiTabPage1.Size = new System.Drawing.Size(598, 344);
            uiTabPage1.TabIndex = 0;
            uiTabPage1.Text = "Dados da Parte";
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox2.Controls.Add(this.txtPartePapel);
            this.uiGroupBox2.Controls.Add(this.lblPartePapel);
            this.uiGroupBox2.Controls.Add(this.chkJurosProRata1);
            this.uiGroupBox2.Location = new System.Drawing.Point(4, 205);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(585, 56);
            this.uiGroupBox2.TabIndex = 12;
            this.uiGroupBox2.Text = "Outras informações";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtPartePapel
            // 
            this.txtPartePapel.Enabled = false;
            this.txtPartePapel.Location = new System.Drawing.Point(382, 20);
            this.txtPartePapel.MaxLength = 200;
            this.txtPartePapel.Name = "txtPartePapel";
            this.txtPartePapel.Size = new System.Drawing.Size(188, 20);
            this.txtPartePapel.TabIndex = 11;
            this.txtPartePapel.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // lblPartePapel
            // 
            this.lblPartePapel.AutoSize = true;
            this.lblPartePapel.BackColor = System.Drawing.Color.Transparent;
            this.lblPartePapel.CompactTextAndShowLabel = TORMETO.Framework.Windows.Forms.TORMETOLabelTristate.True;
            this.lblPartePapel.Enabled = false;
            this.lblPartePapel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartePapel.Location = new System.Drawing.Point(243, 23);
            this.lblPartePapel.Name = "lblPartePapel";
            this.lblPartePapel.Size = new System.Drawing.Size(133, 13);
            this.lblPartePapel.TabIndex = 10;
            this.lblPartePapel.Text = "Tipo de envolvimento:";
            // 
            // chkJurosProRata1
            // 
            this.chkJurosProRata1.BackColor = System.Drawing.Color.Transparent;
            this.chkJurosProRata1.Enabled = false;
            this.chkJurosProRata1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkJurosProRata1.Location = new System.Drawing.Point(14, 20);
            this.chkJurosProRata1.Name = "chkJurosProRata1";
            this.chkJurosProRata1.Size = new System.Drawing.Size(192, 18);
            this.chkJurosProRata1.TabIndex = 9;
            this.chkJurosProRata1.Text = "Pólo Principal do Processo";
            this.chkJurosProRata1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkJurosProRata1.UseVisualStyleBackColor = false;
            // 
            // grpCompentarios
            // 
            this.grpCompentarios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpCompentarios.BackColor = System.Drawing.Color.Transparent;
            this.grpCompentarios.Controls.Add(lblComentarios);
            this.grpCompentarios.Controls.Add(this.txtComentarios);
            this.grpCompentarios.Location = new System.Drawing.Point(4, 261);
            this.grpCompentarios.Name = "grpCompentarios";
            this.grpCompentarios.Size = new System.Drawing.Size(582, 80);
            this.grpCompentarios.TabIndex = 11;
            this.grpCompentarios.Text = "Comentários";
            this.grpCompentarios.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // lblComentarios
            // 
            lblComentarios.CompactTextAndShowLabel = TORMETO.Framework.Windows.Forms.TORMETOLabelTristate.True;
            lblComentarios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblComentarios.Location = new System.Drawing.Point(16, 24);
            lblComentarios.Name = "lblComentarios";
            lblComentarios.Size = new System.Drawing.Size(96, 48);
            lblComentarios.TabIndex = 0;
            lblComentarios.Text = "Observação a respeito da parte:";
            // 
            // txtComentarios
            // 
            this.txtComentarios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComentarios.Location = new System.Drawing.Point(120, 16);
            this.txtComentarios.MaxLength = 4000;
            this.txtComentarios.Multiline = true;
            this.txtComentarios.Name = "txtComentarios";
            this.txtComentarios.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtComentarios.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComentarios.Size = new System.Drawing.Size(450, 56);
            this.txtComentarios.TabIndex = 1;
            this.txtComentarios.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // pnlFisicaJuridica
            // 
            this.pnlFisicaJuridica.BackColor = System.Drawing.Color.Transparent;
            this.pnlFisicaJuridica.Controls.Add(this.rdoPessoaJuridica);
            this.pnlFisicaJuridica.Controls.Add(this.rdoPessoaFisica);
            this.pnlFisicaJuridica.Location = new System.Drawing.Point(4, 6);
            this.pnlFisicaJuridica.Name = "pnlFisicaJuridica";
            this.pnlFisicaJuridica.Size = new System.Drawing.Size(588, 29);
            this.pnlFisicaJuridica.TabIndex = 1;
            // 
            // rdoPessoaJuridica
            // 
            this.rdoPessoaJuridica.Location = new System.Drawing.Point(136, 5);
            this.rdoPessoaJuridica.Name = "rdoPessoaJuridica";
            this.rdoPessoaJuridica.Size = new System.Drawing.Size(144, 20);
            this.rdoPessoaJuridica.TabIndex = 1;
            this.rdoPessoaJuridica.Text = "Pessoa Jurídica";
            this.rdoPessoaJuridica.CheckedChanged += new System.EventHandler(this.rdoPessoaJuridica_CheckedChanged);
            // 
            // rdoPessoaFisica
            // 
            this.rdoPessoaFisica.Checked = true;
            this.rdoPessoaFisica.Location = new System.Drawing.Point(4, 5);
            this.rdoPessoaFisica.Name = "rdoPessoaFisica";
            this.rdoPessoaFisica.Size = new System.Drawing.Size(128, 20);
            this.rdoPessoaFisica.TabIndex = 0;
            this.rdoPessoaFisica.TabStop = true;
            this.rdoPessoaFisica.Text = "Pessoa Física";
            // 
            // grpPessoaFisica
            // 
            this.grpPessoaFisica.BackColor = System.Drawing.Color.Transparent;
            this.grpPessoaFisica.Controls.Add(lblEmailPF);
            this.grpPessoaFisica.Controls.Add(lblRG);
            this.grpPessoaFisica.Controls.Add(lblCPF);
            this.grpPessoaFisica.Controls.Add(lblNome);
            this.grpPessoaFisica.Controls.Add(this.txtEmailPF);
            this.grpPessoaFisica.Controls.Add(this.txtRG);
            this.grpPessoaFisica.Controls.Add(this.txtCPF);
            this.grpPessoaFisica.Controls.Add(this.txtNome);
            this.grpPessoaFisica.Location = new System.Drawing.Point(4, 38);
            this.grpPessoaFisica.Name = "grpPessoaFisica";
            this.grpPessoaFisica.Size = new System.Drawing.Size(588, 161);
            this.grpPessoaFisica.TabIndex = 2;
            this.grpPessoaFisica.Text = "Pessoa Física";
            this.grpPessoaFisica.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // lblEmailPF
            // 
            lblEmailPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEmailPF.Location = new System.Drawing.Point(12, 121);
            lblEmailPF.Name = "lblEmailPF";
            lblEmailPF.Size = new System.Drawing.Size(56, 23);
            lblEmailPF.TabIndex = 8;
            lblEmailPF.Text = "E-mail:";
            // 
            // lblRG
            // 
            lblRG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRG.Location = new System.Drawing.Point(12, 89);
            lblRG.Name = "lblRG";
            lblRG.Size = new System.Drawing.Size(56, 23);
            lblRG.TabIndex = 5;
            lblRG.Text = "R.G.:";
            // 
            // lblCPF
            // 
            lblCPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCPF.Location = new System.Drawing.Point(12, 57);
            lblCPF.Name = "lblCPF";
            lblCPF.Size = new System.Drawing.Size(56, 23);
            lblCPF.TabIndex = 3;
            lblCPF.Text = "CPF:";
            // 
            // lblNome
            // 
            lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNome.Location = new System.Drawing.Point(12, 25);
            lblNome.Name = "lblNome";
            lblNome.Size = new System.Drawing.Size(56, 23);
            lblNome.TabIndex = 0;
            lblNome.Text = "Nome:";
            // 
            // txtEmailPF
            // 
            this.txtEmailPF.Location = new System.Drawing.Point(76, 121);
            this.txtEmailPF.MaxLength = 50;
            this.txtEmailPF.Name = "txtEmailPF";
            this.txtEmailPF.Size = new System.Drawing.Size(308, 20);
            this.txtEmailPF.TabIndex = 9;
            this.txtEmailPF.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Email;
            // 
            // txtRG
            // 
            this.txtRG.Location = new System.Drawing.Point(76, 89);
            this.txtRG.MaxLength = 20;
            this.txtRG.Name = "txtRG";
            this.txtRG.Size = new System.Drawing.Size(116, 20);
            this.txtRG.TabIndex = 6;
            this.txtRG.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // txtCPF
            // 
            this.txtCPF.Location = new System.Drawing.Point(76, 57);
            this.txtCPF.MaxLength = 14;
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Size = new System.Drawing.Size(116, 20);
            this.txtCPF.TabIndex = 4;
            this.txtCPF.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.CPF;
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(76, 25);
            this.txtNome.MaxLength = 100;
            this.txtNome.Name = "txtNome";
            this.txtNome.Required = true;
            this.txtNome.Size = new System.Drawing.Size(300, 20);
            this.txtNome.TabIndex = 1;
            this.txtNome.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // grpPessoaJuridica
            // 
            this.grpPessoaJuridica.BackColor = System.Drawing.Color.Transparent;
            this.grpPessoaJuridica.Controls.Add(this.txtNomeContato);
            this.grpPessoaJuridica.Controls.Add(lblEmailPJ);
            this.grpPessoaJuridica.Controls.Add(lblNomeContato);
            this.grpPessoaJuridica.Controls.Add(lblCNPJ);
            this.grpPessoaJuridica.Controls.Add(lblNomeFantasia);
            this.grpPessoaJuridica.Controls.Add(lblRazaoSocial);
            this.grpPessoaJuridica.Controls.Add(this.txtEmailPJ);
            this.grpPessoaJuridica.Controls.Add(this.txtCNPJ);
            this.grpPessoaJuridica.Controls.Add(this.txtNomeFantasia);
            this.grpPessoaJuridica.Controls.Add(this.txtRazaoSocial);
            this.grpPessoaJuridica.Location = new System.Drawing.Point(4, 39);
            this.grpPessoaJuridica.Name = "grpPessoaJuridica";
            this.grpPessoaJuridica.Size = new System.Drawing.Size(585, 160);
            this.grpPessoaJuridica.TabIndex = 10;
            this.grpPessoaJuridica.Text = "Pessoa Jurídica";
            this.grpPessoaJuridica.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtNomeContato
            // 
            this.txtNomeContato.Location = new System.Drawing.Point(120, 106);
            this.txtNomeContato.MaxLength = 40;
            this.txtNomeContato.Name = "txtNomeContato";
            this.txtNomeContato.Size = new System.Drawing.Size(256, 20);
            this.txtNomeContato.TabIndex = 8;
            this.txtNomeContato.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // lblEmailPJ
            // 
            lblEmailPJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEmailPJ.Location = new System.Drawing.Point(16, 133);
            lblEmailPJ.Name = "lblEmailPJ";
            lblEmailPJ.Size = new System.Drawing.Size(56, 23);
            lblEmailPJ.TabIndex = 9;
            lblEmailPJ.Text = "E-mail:";
            // 
            // lblNomeContato
            // 
            lblNomeContato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNomeContato.Location = new System.Drawing.Point(16, 106);
            lblNomeContato.Name = "lblNomeContato";
            lblNomeContato.Size = new System.Drawing.Size(116, 23);
            lblNomeContato.TabIndex = 7;
            lblNomeContato.Text = "Nome do contato:";
            // 
            // lblCNPJ
            // 
            lblCNPJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCNPJ.Location = new System.Drawing.Point(16, 79);
            lblCNPJ.Name = "lblCNPJ";
            lblCNPJ.Size = new System.Drawing.Size(48, 23);
            lblCNPJ.TabIndex = 5;
            lblCNPJ.Text = "CNPJ:";
            // 
            // lblNomeFantasia
            // 
            lblNomeFantasia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNomeFantasia.Location = new System.Drawing.Point(16, 50);
            lblNomeFantasia.Name = "lblNomeFantasia";
            lblNomeFantasia.Size = new System.Drawing.Size(96, 23);
            lblNomeFantasia.TabIndex = 3;
            lblNomeFantasia.Text = "Nome fantasia:";
            // 
            // lblRazaoSocial
            // 
            lblRazaoSocial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRazaoSocial.Location = new System.Drawing.Point(16, 22);
            lblRazaoSocial.Name = "lblRazaoSocial";
            lblRazaoSocial.Size = new System.Drawing.Size(88, 23);
            lblRazaoSocial.TabIndex = 0;
            lblRazaoSocial.Text = "Razão social:";
            // 
            // txtEmailPJ
            // 
            this.txtEmailPJ.Location = new System.Drawing.Point(120, 133);
            this.txtEmailPJ.MaxLength = 50;
            this.txtEmailPJ.Name = "txtEmailPJ";
            this.txtEmailPJ.Size = new System.Drawing.Size(256, 20);
            this.txtEmailPJ.TabIndex = 10;
            this.txtEmailPJ.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Email;
            // 
            // txtCNPJ
            // 
            this.txtCNPJ.Location = new System.Drawing.Point(120, 79);
            this.txtCNPJ.MaxLength = 18;
            this.txtCNPJ.Name = "txtCNPJ";
            this.txtCNPJ.Size = new System.Drawing.Size(120, 20);
            this.txtCNPJ.TabIndex = 6;
            this.txtCNPJ.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.CNPJ;
            // 
            // txtNomeFantasia
            // 
            this.txtNomeFantasia.Location = new System.Drawing.Point(120, 52);
            this.txtNomeFantasia.MaxLength = 40;
            this.txtNomeFantasia.Name = "txtNomeFantasia";
            this.txtNomeFantasia.Size = new System.Drawing.Size(256, 20);
            this.txtNomeFantasia.TabIndex = 4;
            this.txtNomeFantasia.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // txtRazaoSocial
            // 
            this.txtRazaoSocial.Location = new System.Drawing.Point(120, 22);
            this.txtRazaoSocial.MaxLength = 100;
            this.txtRazaoSocial.Name = "txtRazaoSocial";
            this.txtRazaoSocial.Required = true;
            this.txtRazaoSocial.Size = new System.Drawing.Size(256, 20);
            this.txtRazaoSocial.TabIndex = 1;
            this.txtRazaoSocial.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // uiTabPage2
            // 
            uiTabPage2.Controls.Add(this.uiGroupBox1);
            uiTabPage2.Location = new System.Drawing.Point(1, 21);
            uiTabPage2.Name = "uiTabPage2";
            uiTabPage2.Size = new System.Drawing.Size(598, 344);
            uiTabPage2.TabIndex = 1;
            uiTabPage2.Text = "Endereço";
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox1.Controls.Add(this.txtEnderecoCEP);
            this.uiGroupBox1.Controls.Add(this.cmbEstado);
            this.uiGroupBox1.Controls.Add(this.cmbEnderecoTipo);
            this.uiGroupBox1.Controls.Add(this.label13);
            this.uiGroupBox1.Controls.Add(this.label12);
            this.uiGroupBox1.Controls.Add(this.label11);
            this.uiGroupBox1.Controls.Add(this.txtEnderecoCidade);
            this.uiGroupBox1.Controls.Add(this.label10);
            this.uiGroupBox1.Controls.Add(this.txtEnderecoBairro);
            this.uiGroupBox1.Controls.Add(this.label9);
            this.uiGroupBox1.Controls.Add(this.txtEnderecoComplemento);
            this.uiGroupBox1.Controls.Add(this.label8);
            this.uiGroupBox1.Controls.Add(this.txtEnderecoNumero);
            this.uiGroupBox1.Controls.Add(this.label7);
            this.uiGroupBox1.Controls.Add(this.label6);
            this.uiGroupBox1.Controls.Add(this.txtEnderecoLogradouro);
            this.uiGroupBox1.Location = new System.Drawing.Point(7, 3);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(583, 189);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "Endereço de correspondência";
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtEnderecoCEP
            // 
            this.txtEnderecoCEP.Location = new System.Drawing.Point(276, 161);
            this.txtEnderecoCEP.MaxLength = 9;
            this.txtEnderecoCEP.Name = "txtEnderecoCEP";
            this.txtEnderecoCEP.Size = new System.Drawing.Size(136, 20);
            this.txtEnderecoCEP.TabIndex = 37;
            this.txtEnderecoCEP.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.CEP;
            // 
            // cmbEstado
            // 
            this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstado.Items.AddRange(new object[] {
            "AM",
            "AC",
            "AL",
            "AP",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MG",
            "MS",
            "MT",
            "PA",
            "PB",
            "PE",
            "PI",
            "PR",
            "RJ",
            "RN",
            "RO",
            "RR",
            "RS",
            "SC",
            "SE",
            "SP",
            "TO"});
            this.cmbEstado.Location = new System.Drawing.Point(196, 158);
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.Size = new System.Drawing.Size(69, 21);
            this.cmbEstado.TabIndex = 36;
            // 
            // cmbEnderecoTipo
            // 
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.Text = "<Selecione>";
            uiComboBoxItem1.Value = 0;
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.Text = "Comercial";
            uiComboBoxItem2.Value = 2;
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.Text = "Residencial";
            uiComboBoxItem3.Value = 1;
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.Text = "Outros";
            uiComboBoxItem4.Value = 3;
            this.cmbEnderecoTipo.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3,
            uiComboBoxItem4});
            this.cmbEnderecoTipo.Location = new System.Drawing.Point(12, 34);
            this.cmbEnderecoTipo.Name = "cmbEnderecoTipo";
            this.cmbEnderecoTipo.Size = new System.Drawing.Size(176, 20);
            this.cmbEnderecoTipo.TabIndex = 35;
            this.cmbEnderecoTipo.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(276, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 16);
            this.label13.TabIndex = 34;
            this.label13.Text = "CEP";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(196, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 16);
            this.label12.TabIndex = 33;
            this.label12.Text = "Estado";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 142);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 16);
            this.label11.TabIndex = 31;
            this.label11.Text = "Cidade";
            // 
            // txtEnderecoCidade
            // 
            this.txtEnderecoCidade.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtEnderecoCidade.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtEnderecoCidade.Location = new System.Drawing.Point(12, 158);
            this.txtEnderecoCidade.MaxLength = 30;
            this.txtEnderecoCidade.Name = "txtEnderecoCidade";
            this.txtEnderecoCidade.Size = new System.Drawing.Size(176, 20);
            this.txtEnderecoCidade.TabIndex = 29;
            this.txtEnderecoCidade.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(276, 98);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 28;
            this.label10.Text = "Bairro";
            // 
            // txtEnderecoBairro
            // 
            this.txtEnderecoBairro.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtEnderecoBairro.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtEnderecoBairro.Location = new System.Drawing.Point(276, 114);
            this.txtEnderecoBairro.MaxLength = 30;
            this.txtEnderecoBairro.Name = "txtEnderecoBairro";
            this.txtEnderecoBairro.Size = new System.Drawing.Size(136, 20);
            this.txtEnderecoBairro.TabIndex = 27;
            this.txtEnderecoBairro.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 16);
            this.label9.TabIndex = 26;
            this.label9.Text = "Complemento";
            // 
            // txtEnderecoComplemento
            // 
            this.txtEnderecoComplemento.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtEnderecoComplemento.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtEnderecoComplemento.Location = new System.Drawing.Point(12, 114);
            this.txtEnderecoComplemento.MaxLength = 20;
            this.txtEnderecoComplemento.Name = "txtEnderecoComplemento";
            this.txtEnderecoComplemento.Size = new System.Drawing.Size(256, 20);
            this.txtEnderecoComplemento.TabIndex = 25;
            this.txtEnderecoComplemento.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(348, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 16);
            this.label8.TabIndex = 24;
            this.label8.Text = "Número";
            // 
            // txtEnderecoNumero
            // 
            this.txtEnderecoNumero.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtEnderecoNumero.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtEnderecoNumero.Location = new System.Drawing.Point(348, 74);
            this.txtEnderecoNumero.MaxLength = 10;
            this.txtEnderecoNumero.Name = "txtEnderecoNumero";
            this.txtEnderecoNumero.Size = new System.Drawing.Size(65, 20);
            this.txtEnderecoNumero.TabIndex = 23;
            this.txtEnderecoNumero.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 16);
            this.label7.TabIndex = 22;
            this.label7.Text = "Tipo";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 16);
            this.label6.TabIndex = 20;
            this.label6.Text = "Logradouro";
            // 
            // txtEnderecoLogradouro
            // 
            this.txtEnderecoLogradouro.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtEnderecoLogradouro.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtEnderecoLogradouro.Location = new System.Drawing.Point(12, 74);
            this.txtEnderecoLogradouro.MaxLength = 50;
            this.txtEnderecoLogradouro.Name = "txtEnderecoLogradouro";
            this.txtEnderecoLogradouro.Size = new System.Drawing.Size(328, 20);
            this.txtEnderecoLogradouro.TabIndex = 19;
            this.txtEnderecoLogradouro.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // uiTabPage3
            // 
            uiTabPage3.Controls.Add(this.gbTelefone2);
            uiTabPage3.Controls.Add(this.gbTelefone1);
            uiTabPage3.Location = new System.Drawing.Point(1, 21);
            uiTabPage3.Name = "uiTabPage3";
            uiTabPage3.Size = new System.Drawing.Size(598, 344);
            uiTabPage3.TabIndex = 2;
            uiTabPage3.Text = "Telefone";
            // 
            // gbTelefone2
            // 
            this.gbTelefone2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTelefone2.BackColor = System.Drawing.Color.Transparent;
            this.gbTelefone2.Controls.Add(this.cmbTelTipo2);
            this.gbTelefone2.Controls.Add(this.label18);
            this.gbTelefone2.Controls.Add(this.txtTelRamal2);
            this.gbTelefone2.Controls.Add(this.label19);
            this.gbTelefone2.Controls.Add(this.txtTelNumero2);
            this.gbTelefone2.Controls.Add(this.label20);
            this.gbTelefone2.Controls.Add(this.txtTelDDD2);
            this.gbTelefone2.Controls.Add(this.label21);
            this.gbTelefone2.Location = new System.Drawing.Point(7, 93);
            this.gbTelefone2.Name = "gbTelefone2";
            this.gbTelefone2.Size = new System.Drawing.Size(583, 79);
            this.gbTelefone2.TabIndex = 1;
            this.gbTelefone2.Text = "Telefone 2";
            this.gbTelefone2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // cmbTelTipo2
            // 
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.Text = "<Selecione>";
            uiComboBoxItem5.Value = 0;
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.Text = "Celular";
            uiComboBoxItem6.Value = 3;
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.Text = "Comercial";
            uiComboBoxItem7.Value = 2;
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.Text = "Fax";
            uiComboBoxItem8.Value = 4;
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.Text = "Residencial";
            uiComboBoxItem9.Value = 1;
            this.cmbTelTipo2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem5,
            uiComboBoxItem6,
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9});
            this.cmbTelTipo2.Location = new System.Drawing.Point(16, 38);
            this.cmbTelTipo2.Name = "cmbTelTipo2";
            this.cmbTelTipo2.Size = new System.Drawing.Size(96, 20);
            this.cmbTelTipo2.TabIndex = 34;
            this.cmbTelTipo2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(328, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 16);
            this.label18.TabIndex = 33;
            this.label18.Text = "Ramal";
            // 
            // txtTelRamal2
            // 
            this.txtTelRamal2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtTelRamal2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtTelRamal2.Location = new System.Drawing.Point(328, 38);
            this.txtTelRamal2.MaxLength = 5;
            this.txtTelRamal2.Name = "txtTelRamal2";
            this.txtTelRamal2.Size = new System.Drawing.Size(80, 20);
            this.txtTelRamal2.TabIndex = 32;
            this.txtTelRamal2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(184, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 16);
            this.label19.TabIndex = 31;
            this.label19.Text = "Número";
            // 
            // txtTelNumero2
            // 
            this.txtTelNumero2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtTelNumero2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtTelNumero2.Location = new System.Drawing.Point(184, 38);
            this.txtTelNumero2.MaxLength = 10;
            this.txtTelNumero2.Name = "txtTelNumero2";
            this.txtTelNumero2.Size = new System.Drawing.Size(136, 20);
            this.txtTelNumero2.TabIndex = 30;
            this.txtTelNumero2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(120, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 16);
            this.label20.TabIndex = 29;
            this.label20.Text = "DDD";
            // 
            // txtTelDDD2
            // 
            this.txtTelDDD2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtTelDDD2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtTelDDD2.Location = new System.Drawing.Point(120, 38);
            this.txtTelDDD2.MaxLength = 3;
            this.txtTelDDD2.Name = "txtTelDDD2";
            this.txtTelDDD2.Size = new System.Drawing.Size(48, 20);
            this.txtTelDDD2.TabIndex = 28;
            this.txtTelDDD2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(16, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 16);
            this.label21.TabIndex = 27;
            this.label21.Text = "Tipo";
            // 
            // gbTelefone1
            // 
            this.gbTelefone1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTelefone1.BackColor = System.Drawing.Color.Transparent;
            this.gbTelefone1.Controls.Add(this.cmbTelTipo1);
            this.gbTelefone1.Controls.Add(this.label17);
            this.gbTelefone1.Controls.Add(this.txtTelRamal1);
            this.gbTelefone1.Controls.Add(this.label16);
            this.gbTelefone1.Controls.Add(this.txtTelNumero1);
            this.gbTelefone1.Controls.Add(this.label15);
            this.gbTelefone1.Controls.Add(this.txtTelDDD1);
            this.gbTelefone1.Controls.Add(this.label14);
            this.gbTelefone1.Location = new System.Drawing.Point(7, 18);
            this.gbTelefone1.Name = "gbTelefone1";
            this.gbTelefone1.Size = new System.Drawing.Size(583, 69);
            this.gbTelefone1.TabIndex = 0;
            this.gbTelefone1.Text = "Telefone 1";
            this.gbTelefone1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // cmbTelTipo1
            // 
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.Text = "<Selecione>";
            uiComboBoxItem10.Value = 0;
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.Text = "Celular";
            uiComboBoxItem11.Value = 3;
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.Text = "Comercial";
            uiComboBoxItem12.Value = 2;
            uiComboBoxItem13.FormatStyle.Alpha = 0;
            uiComboBoxItem13.Text = "Fax";
            uiComboBoxItem13.Value = 4;
            uiComboBoxItem14.FormatStyle.Alpha = 0;
            uiComboBoxItem14.Text = "Residencial";
            uiComboBoxItem14.Value = 1;
            this.cmbTelTipo1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem10,
            uiComboBoxItem11,
            uiComboBoxItem12,
            uiComboBoxItem13,
            uiComboBoxItem14});
            this.cmbTelTipo1.Location = new System.Drawing.Point(16, 32);
            this.cmbTelTipo1.Name = "cmbTelTipo1";
            this.cmbTelTipo1.Size = new System.Drawing.Size(96, 20);
            this.cmbTelTipo1.TabIndex = 26;
            this.cmbTelTipo1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(328, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 16);
            this.label17.TabIndex = 25;
            this.label17.Text = "Ramal";
            // 
            // txtTelRamal1
            // 
            this.txtTelRamal1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtTelRamal1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtTelRamal1.Location = new System.Drawing.Point(328, 32);
            this.txtTelRamal1.MaxLength = 5;
            this.txtTelRamal1.Name = "txtTelRamal1";
            this.txtTelRamal1.Size = new System.Drawing.Size(80, 20);
            this.txtTelRamal1.TabIndex = 24;
            this.txtTelRamal1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(184, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 16);
            this.label16.TabIndex = 23;
            this.label16.Text = "Número";
            // 
            // txtTelNumero1
            // 
            this.txtTelNumero1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtTelNumero1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtTelNumero1.Location = new System.Drawing.Point(184, 32);
            this.txtTelNumero1.MaxLength = 10;
            this.txtTelNumero1.Name = "txtTelNumero1";
            this.txtTelNumero1.Size = new System.Drawing.Size(136, 20);
            this.txtTelNumero1.TabIndex = 22;
            this.txtTelNumero1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(120, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 16);
            this.label15.TabIndex = 21;
            this.label15.Text = "DDD";
            // 
            // txtTelDDD1
            // 
            this.txtTelDDD1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtTelDDD1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtTelDDD1.Location = new System.Drawing.Point(120, 32);
            this.txtTelDDD1.MaxLength = 3;
            this.txtTelDDD1.Name = "txtTelDDD1";
            this.txtTelDDD1.Size = new System.Drawing.Size(48, 20);
            this.txtTelDDD1.TabIndex = 20;
            this.txtTelDDD1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(16, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 16);
            this.label14.TabIndex = 1;
            this.label14.Text = "Tipo";
            // 
            // uiTabPage4
            // 
            uiTabPage4.Controls.Add(TabControlAdvogado);
            uiTabPage4.Controls.Add(this.gbAdvogado);
            uiTabPage4.Location = new System.Drawing.Point(1, 21);
            uiTabPage4.Name = "uiTabPage4";
            uiTabPage4.Size = new System.Drawing.Size(598, 344);
            uiTabPage4.TabIndex = 3;
            uiTabPage4.Text = "Dados do Advogado";
            // 
            // TabControlAdvogado
            // 
            TabControlAdvogado.BackColor = System.Drawing.Color.Transparent;
            TabControlAdvogado.Controls.Add(TabPageEnderecoAdvogado);
            TabControlAdvogado.Controls.Add(TabPageTelefone);
            TabControlAdvogado.Location = new System.Drawing.Point(8, 159);
            TabControlAdvogado.Name = "TabControlAdvogado";
            TabControlAdvogado.Size = new System.Drawing.Size(576, 159);
            TabControlAdvogado.TabIndex = 2;
            TabControlAdvogado.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            TabPageEnderecoAdvogado,
            TabPageTelefone});
            // 
            // TabPageEnderecoAdvogado
            // 
            TabPageEnderecoAdvogado.Controls.Add(this.uiGroupBox3);
            TabPageEnderecoAdvogado.Location = new System.Drawing.Point(1, 21);
            TabPageEnderecoAdvogado.Name = "TabPageEnderecoAdvogado";
            TabPageEnderecoAdvogado.Size = new System.Drawing.Size(574, 137);
            TabPageEnderecoAdvogado.TabIndex = 0;
            TabPageEnderecoAdvogado.Text = "Endereço";
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox3.Controls.Add(this.cmbTipoEnderecoAdvogado);
            this.uiGroupBox3.Controls.Add(this.cboUFAdvogado);
            this.uiGroupBox3.Controls.Add(lblCEPAdvogado);
            this.uiGroupBox3.Controls.Add(this.txtCEPAdvogado);
            this.uiGroupBox3.Controls.Add(lblEstadoAdvogado);
            this.uiGroupBox3.Controls.Add(lblCidadeAdvogado);
            this.uiGroupBox3.Controls.Add(this.txtCidadeAdvogado);
            this.uiGroupBox3.Controls.Add(this.txtBairroAdvogado);
            this.uiGroupBox3.Controls.Add(lblBairroAdvogado);
            this.uiGroupBox3.Controls.Add(lblLogradouroAdvogado);
            this.uiGroupBox3.Controls.Add(this.txtComplementoAdvogado);
            this.uiGroupBox3.Controls.Add(this.txtNumeroLogradouroAdvogado);
            this.uiGroupBox3.Controls.Add(this.txtLogradouroAdvogado);
            this.uiGroupBox3.Controls.Add(tormetoLabel1);
            this.uiGroupBox3.Controls.Add(lblComplementoAdvogado);
            this.uiGroupBox3.Controls.Add(lblNumeroAdvogado);
            this.uiGroupBox3.Location = new System.Drawing.Point(4, 4);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(567, 140);
            this.uiGroupBox3.TabIndex = 0;
            this.uiGroupBox3.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // cmbTipoEnderecoAdvogado
            // 
            uiComboBoxItem15.FormatStyle.Alpha = 0;
            uiComboBoxItem15.Text = "<Selecione>";
            uiComboBoxItem15.Value = 0;
            uiComboBoxItem16.FormatStyle.Alpha = 0;
            uiComboBoxItem16.Text = "Comercial";
            uiComboBoxItem16.Value = 2;
            uiComboBoxItem17.FormatStyle.Alpha = 0;
            uiComboBoxItem17.Text = "Residencial";
            uiComboBoxItem17.Value = 1;
            uiComboBoxItem18.FormatStyle.Alpha = 0;
            uiComboBoxItem18.Text = "Outros";
            uiComboBoxItem18.Value = 3;
            this.cmbTipoEnderecoAdvogado.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem15,
            uiComboBoxItem16,
            uiComboBoxItem17,
            uiComboBoxItem18});
            this.cmbTipoEnderecoAdvogado.Location = new System.Drawing.Point(96, 16);
            this.cmbTipoEnderecoAdvogado.Name = "cmbTipoEnderecoAdvogado";
            this.cmbTipoEnderecoAdvogado.Size = new System.Drawing.Size(130, 20);
            this.cmbTipoEnderecoAdvogado.TabIndex = 17;
            this.cmbTipoEnderecoAdvogado.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // cboUFAdvogado
            // 
            this.cboUFAdvogado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUFAdvogado.Items.AddRange(new object[] {
            "AM",
            "AC",
            "AL",
            "AP",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MG",
            "MS",
            "MT",
            "PA",
            "PB",
            "PE",
            "PI",
            "PR",
            "RJ",
            "RN",
            "RO",
            "RR",
            "RS",
            "SC",
            "SE",
            "SP",
            "TO"});
            this.cboUFAdvogado.Location = new System.Drawing.Point(387, 87);
            this.cboUFAdvogado.Name = "cboUFAdvogado";
            this.cboUFAdvogado.Size = new System.Drawing.Size(69, 21);
            this.cboUFAdvogado.TabIndex = 16;
            // 
            // lblCEPAdvogado
            // 
            lblCEPAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCEPAdvogado.Location = new System.Drawing.Point(8, 112);
            lblCEPAdvogado.Name = "lblCEPAdvogado";
            lblCEPAdvogado.Size = new System.Drawing.Size(56, 23);
            lblCEPAdvogado.TabIndex = 14;
            lblCEPAdvogado.Text = "CEP:";
            // 
            // txtCEPAdvogado
            // 
            this.txtCEPAdvogado.Location = new System.Drawing.Point(96, 109);
            this.txtCEPAdvogado.MaxLength = 9;
            this.txtCEPAdvogado.Name = "txtCEPAdvogado";
            this.txtCEPAdvogado.Size = new System.Drawing.Size(73, 20);
            this.txtCEPAdvogado.TabIndex = 15;
            this.txtCEPAdvogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.CEP;
            // 
            // lblEstadoAdvogado
            // 
            lblEstadoAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEstadoAdvogado.Location = new System.Drawing.Point(330, 91);
            lblEstadoAdvogado.Name = "lblEstadoAdvogado";
            lblEstadoAdvogado.Size = new System.Drawing.Size(56, 16);
            lblEstadoAdvogado.TabIndex = 12;
            lblEstadoAdvogado.Text = "Estado:";
            // 
            // lblCidadeAdvogado
            // 
            lblCidadeAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCidadeAdvogado.Location = new System.Drawing.Point(8, 88);
            lblCidadeAdvogado.Name = "lblCidadeAdvogado";
            lblCidadeAdvogado.Size = new System.Drawing.Size(56, 23);
            lblCidadeAdvogado.TabIndex = 10;
            lblCidadeAdvogado.Text = "Cidade";
            // 
            // txtCidadeAdvogado
            // 
            this.txtCidadeAdvogado.Location = new System.Drawing.Point(95, 88);
            this.txtCidadeAdvogado.MaxLength = 30;
            this.txtCidadeAdvogado.Name = "txtCidadeAdvogado";
            this.txtCidadeAdvogado.Size = new System.Drawing.Size(217, 20);
            this.txtCidadeAdvogado.TabIndex = 11;
            this.txtCidadeAdvogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // txtBairroAdvogado
            // 
            this.txtBairroAdvogado.Location = new System.Drawing.Point(320, 64);
            this.txtBairroAdvogado.MaxLength = 30;
            this.txtBairroAdvogado.Name = "txtBairroAdvogado";
            this.txtBairroAdvogado.Size = new System.Drawing.Size(136, 20);
            this.txtBairroAdvogado.TabIndex = 9;
            this.txtBairroAdvogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // lblBairroAdvogado
            // 
            lblBairroAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBairroAdvogado.Location = new System.Drawing.Point(272, 67);
            lblBairroAdvogado.Name = "lblBairroAdvogado";
            lblBairroAdvogado.Size = new System.Drawing.Size(40, 20);
            lblBairroAdvogado.TabIndex = 8;
            lblBairroAdvogado.Text = "Bairro:";
            // 
            // lblLogradouroAdvogado
            // 
            lblLogradouroAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLogradouroAdvogado.Location = new System.Drawing.Point(7, 40);
            lblLogradouroAdvogado.Name = "lblLogradouroAdvogado";
            lblLogradouroAdvogado.Size = new System.Drawing.Size(72, 23);
            lblLogradouroAdvogado.TabIndex = 2;
            lblLogradouroAdvogado.Text = "Logradouro:";
            // 
            // txtComplementoAdvogado
            // 
            this.txtComplementoAdvogado.Location = new System.Drawing.Point(95, 64);
            this.txtComplementoAdvogado.MaxLength = 20;
            this.txtComplementoAdvogado.Name = "txtComplementoAdvogado";
            this.txtComplementoAdvogado.Size = new System.Drawing.Size(169, 20);
            this.txtComplementoAdvogado.TabIndex = 7;
            this.txtComplementoAdvogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // txtNumeroLogradouroAdvogado
            // 
            this.txtNumeroLogradouroAdvogado.DecimalSize = 0;
            this.txtNumeroLogradouroAdvogado.IntegerSize = 6;
            this.txtNumeroLogradouroAdvogado.Location = new System.Drawing.Point(408, 39);
            this.txtNumeroLogradouroAdvogado.MaxLength = 6;
            this.txtNumeroLogradouroAdvogado.Name = "txtNumeroLogradouroAdvogado";
            this.txtNumeroLogradouroAdvogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumeroLogradouroAdvogado.Size = new System.Drawing.Size(48, 20);
            this.txtNumeroLogradouroAdvogado.TabIndex = 5;
            this.txtNumeroLogradouroAdvogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // txtLogradouroAdvogado
            // 
            this.txtLogradouroAdvogado.Location = new System.Drawing.Point(95, 40);
            this.txtLogradouroAdvogado.MaxLength = 40;
            this.txtLogradouroAdvogado.Name = "txtLogradouroAdvogado";
            this.txtLogradouroAdvogado.Size = new System.Drawing.Size(281, 20);
            this.txtLogradouroAdvogado.TabIndex = 3;
            this.txtLogradouroAdvogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // tormetoLabel1
            // 
            tormetoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel1.Location = new System.Drawing.Point(8, 20);
            tormetoLabel1.Name = "tormetoLabel1";
            tormetoLabel1.Size = new System.Drawing.Size(56, 16);
            tormetoLabel1.TabIndex = 0;
            tormetoLabel1.Text = "Tipo:";
            // 
            // lblComplementoAdvogado
            // 
            lblComplementoAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblComplementoAdvogado.Location = new System.Drawing.Point(8, 64);
            lblComplementoAdvogado.Name = "lblComplementoAdvogado";
            lblComplementoAdvogado.Size = new System.Drawing.Size(88, 23);
            lblComplementoAdvogado.TabIndex = 6;
            lblComplementoAdvogado.Text = "Complemento:";
            // 
            // lblNumeroAdvogado
            // 
            lblNumeroAdvogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNumeroAdvogado.Location = new System.Drawing.Point(384, 40);
            lblNumeroAdvogado.Name = "lblNumeroAdvogado";
            lblNumeroAdvogado.Size = new System.Drawing.Size(24, 16);
            lblNumeroAdvogado.TabIndex = 4;
            lblNumeroAdvogado.Text = "Nº:";
            // 
            // TabPageTelefone
            // 
            TabPageTelefone.Controls.Add(this.grpTelefones);
            TabPageTelefone.Location = new System.Drawing.Point(1, 21);
            TabPageTelefone.Name = "TabPageTelefone";
            TabPageTelefone.Size = new System.Drawing.Size(574, 137);
            TabPageTelefone.TabIndex = 1;
            TabPageTelefone.Text = "Telefones";
            // 
            // grpTelefones
            // 
            this.grpTelefones.BackColor = System.Drawing.Color.Transparent;
            this.grpTelefones.Controls.Add(this.cmbTipoTelefone2Advogado);
            this.grpTelefones.Controls.Add(this.cmbTipoTelefone1Advogado);
            this.grpTelefones.Controls.Add(tormetoLabel13);
            this.grpTelefones.Controls.Add(this.txtRamal2Advogado);
            this.grpTelefones.Controls.Add(tormetoLabel14);
            this.grpTelefones.Controls.Add(tormetoLabel15);
            this.grpTelefones.Controls.Add(tormetoLabel16);
            this.grpTelefones.Controls.Add(this.txtNumeroTelefone2Advogado);
            this.grpTelefones.Controls.Add(this.txtDDD2Advogado);
            this.grpTelefones.Controls.Add(tormetoLabel18);
            this.grpTelefones.Controls.Add(this.txtRamal1Advogado);
            this.grpTelefones.Controls.Add(tormetoLabel19);
            this.grpTelefones.Controls.Add(tormetoLabel20);
            this.grpTelefones.Controls.Add(tormetoLabel21);
            this.grpTelefones.Controls.Add(this.txtNumeroTelefone1Advogado);
            this.grpTelefones.Controls.Add(this.txtDDD1Advogado);
            this.grpTelefones.Location = new System.Drawing.Point(4, 4);
            this.grpTelefones.Name = "grpTelefones";
            this.grpTelefones.Size = new System.Drawing.Size(567, 121);
            this.grpTelefones.TabIndex = 0;
            this.grpTelefones.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // cmbTipoTelefone2Advogado
            // 
            uiComboBoxItem19.FormatStyle.Alpha = 0;
            uiComboBoxItem19.Text = "<Selecione>";
            uiComboBoxItem19.Value = 0;
            uiComboBoxItem20.FormatStyle.Alpha = 0;
            uiComboBoxItem20.Text = "Celular";
            uiComboBoxItem20.Value = 3;
            uiComboBoxItem21.FormatStyle.Alpha = 0;
            uiComboBoxItem21.Text = "Comercial";
            uiComboBoxItem21.Value = 2;
            uiComboBoxItem22.FormatStyle.Alpha = 0;
            uiComboBoxItem22.Text = "Fax";
            uiComboBoxItem22.Value = 4;
            uiComboBoxItem23.FormatStyle.Alpha = 0;
            uiComboBoxItem23.Text = "Residencial";
            uiComboBoxItem23.Value = 1;
            this.cmbTipoTelefone2Advogado.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem19,
            uiComboBoxItem20,
            uiComboBoxItem21,
            uiComboBoxItem22,
            uiComboBoxItem23});
            this.cmbTipoTelefone2Advogado.Location = new System.Drawing.Point(8, 80);
            this.cmbTipoTelefone2Advogado.Name = "cmbTipoTelefone2Advogado";
            this.cmbTipoTelefone2Advogado.Size = new System.Drawing.Size(88, 20);
            this.cmbTipoTelefone2Advogado.TabIndex = 18;
            this.cmbTipoTelefone2Advogado.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // cmbTipoTelefone1Advogado
            // 
            uiComboBoxItem24.FormatStyle.Alpha = 0;
            uiComboBoxItem24.Text = "<Selecione>";
            uiComboBoxItem24.Value = 0;
            uiComboBoxItem25.FormatStyle.Alpha = 0;
            uiComboBoxItem25.Text = "Celular";
            uiComboBoxItem25.Value = 3;
            uiComboBoxItem26.FormatStyle.Alpha = 0;
            uiComboBoxItem26.Text = "Comercial";
            uiComboBoxItem26.Value = 2;
            uiComboBoxItem27.FormatStyle.Alpha = 0;
            uiComboBoxItem27.Text = "Fax";
            uiComboBoxItem27.Value = 4;
            uiComboBoxItem28.FormatStyle.Alpha = 0;
            uiComboBoxItem28.Text = "Residencial";
            uiComboBoxItem28.Value = 1;
            this.cmbTipoTelefone1Advogado.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem24,
            uiComboBoxItem25,
            uiComboBoxItem26,
            uiComboBoxItem27,
            uiComboBoxItem28});
            this.cmbTipoTelefone1Advogado.Location = new System.Drawing.Point(8, 32);
            this.cmbTipoTelefone1Advogado.Name = "cmbTipoTelefone1Advogado";
            this.cmbTipoTelefone1Advogado.Size = new System.Drawing.Size(88, 20);
            this.cmbTipoTelefone1Advogado.TabIndex = 18;
            this.cmbTipoTelefone1Advogado.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // tormetoLabel13
            // 
            tormetoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel13.Location = new System.Drawing.Point(280, 64);
            tormetoLabel13.Name = "tormetoLabel13";
            tormetoLabel13.Size = new System.Drawing.Size(48, 16);
            tormetoLabel13.TabIndex = 14;
            tormetoLabel13.Text = "Ramal";
            // 
            // txtRamal2Advogado
            // 
            this.txtRamal2Advogado.DecimalSize = 0;
            this.txtRamal2Advogado.IntegerSize = 5;
            this.txtRamal2Advogado.Location = new System.Drawing.Point(280, 80);
            this.txtRamal2Advogado.MaxLength = 5;
            this.txtRamal2Advogado.Name = "txtRamal2Advogado";
            this.txtRamal2Advogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRamal2Advogado.Size = new System.Drawing.Size(48, 20);
            this.txtRamal2Advogado.TabIndex = 15;
            this.txtRamal2Advogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // tormetoLabel14
            // 
            tormetoLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel14.Location = new System.Drawing.Point(152, 64);
            tormetoLabel14.Name = "tormetoLabel14";
            tormetoLabel14.Size = new System.Drawing.Size(56, 16);
            tormetoLabel14.TabIndex = 12;
            tormetoLabel14.Text = "Número";
            // 
            // tormetoLabel15
            // 
            tormetoLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel15.Location = new System.Drawing.Point(104, 64);
            tormetoLabel15.Name = "tormetoLabel15";
            tormetoLabel15.Size = new System.Drawing.Size(48, 16);
            tormetoLabel15.TabIndex = 10;
            tormetoLabel15.Text = "DDD";
            // 
            // tormetoLabel16
            // 
            tormetoLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel16.Location = new System.Drawing.Point(8, 64);
            tormetoLabel16.Name = "tormetoLabel16";
            tormetoLabel16.Size = new System.Drawing.Size(40, 16);
            tormetoLabel16.TabIndex = 8;
            tormetoLabel16.Text = "Tipo";
            // 
            // txtNumeroTelefone2Advogado
            // 
            this.txtNumeroTelefone2Advogado.DecimalSize = 0;
            this.txtNumeroTelefone2Advogado.IntegerSize = 8;
            this.txtNumeroTelefone2Advogado.Location = new System.Drawing.Point(152, 80);
            this.txtNumeroTelefone2Advogado.MaxLength = 8;
            this.txtNumeroTelefone2Advogado.Name = "txtNumeroTelefone2Advogado";
            this.txtNumeroTelefone2Advogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumeroTelefone2Advogado.Size = new System.Drawing.Size(120, 20);
            this.txtNumeroTelefone2Advogado.TabIndex = 13;
            this.txtNumeroTelefone2Advogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // txtDDD2Advogado
            // 
            this.txtDDD2Advogado.DecimalSize = 0;
            this.txtDDD2Advogado.IntegerSize = 3;
            this.txtDDD2Advogado.Location = new System.Drawing.Point(104, 80);
            this.txtDDD2Advogado.MaxLength = 3;
            this.txtDDD2Advogado.Name = "txtDDD2Advogado";
            this.txtDDD2Advogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDDD2Advogado.Size = new System.Drawing.Size(40, 20);
            this.txtDDD2Advogado.TabIndex = 11;
            this.txtDDD2Advogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // tormetoLabel18
            // 
            tormetoLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel18.Location = new System.Drawing.Point(280, 16);
            tormetoLabel18.Name = "tormetoLabel18";
            tormetoLabel18.Size = new System.Drawing.Size(48, 16);
            tormetoLabel18.TabIndex = 6;
            tormetoLabel18.Text = "Ramal";
            // 
            // txtRamal1Advogado
            // 
            this.txtRamal1Advogado.DecimalSize = 0;
            this.txtRamal1Advogado.IntegerSize = 5;
            this.txtRamal1Advogado.Location = new System.Drawing.Point(280, 32);
            this.txtRamal1Advogado.MaxLength = 5;
            this.txtRamal1Advogado.Name = "txtRamal1Advogado";
            this.txtRamal1Advogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRamal1Advogado.Size = new System.Drawing.Size(48, 20);
            this.txtRamal1Advogado.TabIndex = 7;
            this.txtRamal1Advogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // tormetoLabel19
            // 
            tormetoLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel19.Location = new System.Drawing.Point(152, 14);
            tormetoLabel19.Name = "tormetoLabel19";
            tormetoLabel19.Size = new System.Drawing.Size(56, 18);
            tormetoLabel19.TabIndex = 4;
            tormetoLabel19.Text = "Número";
            // 
            // tormetoLabel20
            // 
            tormetoLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel20.Location = new System.Drawing.Point(104, 14);
            tormetoLabel20.Name = "tormetoLabel20";
            tormetoLabel20.Size = new System.Drawing.Size(48, 18);
            tormetoLabel20.TabIndex = 2;
            tormetoLabel20.Text = "DDD";
            // 
            // tormetoLabel21
            // 
            tormetoLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel21.Location = new System.Drawing.Point(8, 14);
            tormetoLabel21.Name = "tormetoLabel21";
            tormetoLabel21.Size = new System.Drawing.Size(40, 18);
            tormetoLabel21.TabIndex = 0;
            tormetoLabel21.Text = "Tipo";
            // 
            // txtNumeroTelefone1Advogado
            // 
            this.txtNumeroTelefone1Advogado.DecimalSize = 0;
            this.txtNumeroTelefone1Advogado.Location = new System.Drawing.Point(152, 32);
            this.txtNumeroTelefone1Advogado.MaxLength = 10;
            this.txtNumeroTelefone1Advogado.Name = "txtNumeroTelefone1Advogado";
            this.txtNumeroTelefone1Advogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumeroTelefone1Advogado.Size = new System.Drawing.Size(120, 20);
            this.txtNumeroTelefone1Advogado.TabIndex = 5;
            this.txtNumeroTelefone1Advogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // txtDDD1Advogado
            // 
            this.txtDDD1Advogado.DecimalSize = 0;
            this.txtDDD1Advogado.IntegerSize = 3;
            this.txtDDD1Advogado.Location = new System.Drawing.Point(104, 32);
            this.txtDDD1Advogado.MaxLength = 3;
            this.txtDDD1Advogado.Name = "txtDDD1Advogado";
            this.txtDDD1Advogado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDDD1Advogado.Size = new System.Drawing.Size(40, 20);
            this.txtDDD1Advogado.TabIndex = 3;
            this.txtDDD1Advogado.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Number;
            // 
            // gbAdvogado
            // 
            this.gbAdvogado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAdvogado.BackColor = System.Drawing.Color.Transparent;
            this.gbAdvogado.Controls.Add(this.txtAdvEmail);
            this.gbAdvogado.Controls.Add(this.label22);
            this.gbAdvogado.Controls.Add(this.label23);
            this.gbAdvogado.Controls.Add(this.txtAdvOAB);
            this.gbAdvogado.Controls.Add(this.label24);
            this.gbAdvogado.Controls.Add(this.txtAdvEscritorio);
            this.gbAdvogado.Controls.Add(this.label25);
            this.gbAdvogado.Controls.Add(this.txtAdvNome);
            this.gbAdvogado.Location = new System.Drawing.Point(8, 0);
            this.gbAdvogado.Name = "gbAdvogado";
            this.gbAdvogado.Size = new System.Drawing.Size(582, 153);
            this.gbAdvogado.TabIndex = 0;
            this.gbAdvogado.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtAdvEmail
            // 
            this.txtAdvEmail.Location = new System.Drawing.Point(16, 121);
            this.txtAdvEmail.MaxLength = 40;
            this.txtAdvEmail.Name = "txtAdvEmail";
            this.txtAdvEmail.Size = new System.Drawing.Size(424, 20);
            this.txtAdvEmail.TabIndex = 24;
            this.txtAdvEmail.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Email;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(16, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 16);
            this.label22.TabIndex = 23;
            this.label22.Text = "Email";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(328, 56);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 16);
            this.label23.TabIndex = 21;
            this.label23.Text = "OAB";
            // 
            // txtAdvOAB
            // 
            this.txtAdvOAB.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtAdvOAB.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtAdvOAB.Location = new System.Drawing.Point(328, 72);
            this.txtAdvOAB.MaxLength = 10;
            this.txtAdvOAB.Name = "txtAdvOAB";
            this.txtAdvOAB.Size = new System.Drawing.Size(112, 20);
            this.txtAdvOAB.TabIndex = 20;
            this.txtAdvOAB.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(16, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 16);
            this.label24.TabIndex = 19;
            this.label24.Text = "Escritório";
            // 
            // txtAdvEscritorio
            // 
            this.txtAdvEscritorio.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtAdvEscritorio.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtAdvEscritorio.Location = new System.Drawing.Point(16, 72);
            this.txtAdvEscritorio.MaxLength = 50;
            this.txtAdvEscritorio.Name = "txtAdvEscritorio";
            this.txtAdvEscritorio.Size = new System.Drawing.Size(304, 20);
            this.txtAdvEscritorio.TabIndex = 18;
            this.txtAdvEscritorio.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(16, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(72, 16);
            this.label25.TabIndex = 17;
            this.label25.Text = "Nome";
            // 
            // txtAdvNome
            // 
            this.txtAdvNome.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.txtAdvNome.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.txtAdvNome.Location = new System.Drawing.Point(16, 32);
            this.txtAdvNome.MaxLength = 100;
            this.txtAdvNome.Name = "txtAdvNome";
            this.txtAdvNome.Size = new System.Drawing.Size(424, 20);
            this.txtAdvNome.TabIndex = 16;
            this.txtAdvNome.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            // 
            // uiTabDadosFuncionais
            // 
            uiTabDadosFuncionais.Controls.Add(this.cboStatus);
            uiTabDadosFuncionais.Controls.Add(this.uiGroupBox4);
            uiTabDadosFuncionais.Controls.Add(this.uiGroupBox5);
            uiTabDadosFuncionais.Controls.Add(this.uiGroupBox6);
            uiTabDadosFuncionais.Controls.Add(tormetoLabel12);
            uiTabDadosFuncionais.Location = new System.Drawing.Point(1, 21);
            uiTabDadosFuncionais.Name = "uiTabDadosFuncionais";
            uiTabDadosFuncionais.Size = new System.Drawing.Size(598, 344);
            uiTabDadosFuncionais.TabIndex = 4;
            uiTabDadosFuncionais.Text = "Dados Funcionais";
            // 
            // cboStatus
            // 
            uiComboBoxItem29.FormatStyle.Alpha = 0;
            uiComboBoxItem29.Text = "<Selecione>";
            uiComboBoxItem29.Value = 0;
            uiComboBoxItem30.FormatStyle.Alpha = 0;
            uiComboBoxItem30.Text = "CLT";
            uiComboBoxItem30.Value = 1;
            uiComboBoxItem31.FormatStyle.Alpha = 0;
            uiComboBoxItem31.Text = "PJ";
            uiComboBoxItem31.Value = 2;
            uiComboBoxItem32.FormatStyle.Alpha = 0;
            uiComboBoxItem32.Text = "Terceiro";
            uiComboBoxItem32.Value = 3;
            uiComboBoxItem33.FormatStyle.Alpha = 0;
            uiComboBoxItem33.Text = "Cooperado";
            uiComboBoxItem33.Value = 4;
            this.cboStatus.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem29,
            uiComboBoxItem30,
            uiComboBoxItem31,
            uiComboBoxItem32,
            uiComboBoxItem33});
            this.cboStatus.Location = new System.Drawing.Point(158, 15);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(262, 20);
            this.cboStatus.TabIndex = 10;
            this.cboStatus.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox4.Controls.Add(this.txtCargoEquivalente);
            this.uiGroupBox4.Controls.Add(tormetoLabel9);
            this.uiGroupBox4.Controls.Add(tormetoLabel6);
            this.uiGroupBox4.Controls.Add(this.txtCargoEquiparacao);
            this.uiGroupBox4.Controls.Add(tormetoLabel8);
            this.uiGroupBox4.Controls.Add(this.txtCargo);
            this.uiGroupBox4.Location = new System.Drawing.Point(4, 113);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Size = new System.Drawing.Size(584, 96);
            this.uiGroupBox4.TabIndex = 8;
            this.uiGroupBox4.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtCargoEquivalente
            // 
            this.txtCargoEquivalente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCargoEquivalente.Location = new System.Drawing.Point(400, 21);
            this.txtCargoEquivalente.MaxLength = 150;
            this.txtCargoEquivalente.Name = "txtCargoEquivalente";
            this.txtCargoEquivalente.Size = new System.Drawing.Size(176, 20);
            this.txtCargoEquivalente.TabIndex = 3;
            this.txtCargoEquivalente.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // tormetoLabel9
            // 
            tormetoLabel9.AutoSize = true;
            tormetoLabel9.CompactTextAndShowLabel = TORMETO.Framework.Windows.Forms.TORMETOLabelTristate.True;
            tormetoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel9.Location = new System.Drawing.Point(288, 24);
            tormetoLabel9.Name = "tormetoLabel9";
            tormetoLabel9.Size = new System.Drawing.Size(115, 13);
            tormetoLabel9.TabIndex = 2;
            tormetoLabel9.Text = "Cargo Equivalente:";
            // 
            // tormetoLabel6
            // 
            tormetoLabel6.CompactTextAndShowLabel = TORMETO.Framework.Windows.Forms.TORMETOLabelTristate.True;
            tormetoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel6.Location = new System.Drawing.Point(8, 56);
            tormetoLabel6.Name = "tormetoLabel6";
            tormetoLabel6.Size = new System.Drawing.Size(88, 32);
            tormetoLabel6.TabIndex = 4;
            tormetoLabel6.Text = "Cargo Equiparação:";
            // 
            // txtCargoEquiparacao
            // 
            this.txtCargoEquiparacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCargoEquiparacao.Location = new System.Drawing.Point(114, 61);
            this.txtCargoEquiparacao.MaxLength = 150;
            this.txtCargoEquiparacao.Name = "txtCargoEquiparacao";
            this.txtCargoEquiparacao.Size = new System.Drawing.Size(166, 20);
            this.txtCargoEquiparacao.TabIndex = 5;
            this.txtCargoEquiparacao.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // tormetoLabel8
            // 
            tormetoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel8.Location = new System.Drawing.Point(8, 24);
            tormetoLabel8.Name = "tormetoLabel8";
            tormetoLabel8.Size = new System.Drawing.Size(64, 16);
            tormetoLabel8.TabIndex = 0;
            tormetoLabel8.Text = "Cargo:";
            // 
            // txtCargo
            // 
            this.txtCargo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCargo.Location = new System.Drawing.Point(114, 21);
            this.txtCargo.MaxLength = 150;
            this.txtCargo.Name = "txtCargo";
            this.txtCargo.Size = new System.Drawing.Size(166, 20);
            this.txtCargo.TabIndex = 1;
            this.txtCargo.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // uiGroupBox5
            // 
            this.uiGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox5.Controls.Add(this.txtCentroCusto);
            this.uiGroupBox5.Controls.Add(this.txtArea);
            this.uiGroupBox5.Controls.Add(tormetoLabel10);
            this.uiGroupBox5.Controls.Add(tormetoLabel11);
            this.uiGroupBox5.Controls.Add(this.txtDepartamento);
            this.uiGroupBox5.Controls.Add(tormetoLabel17);
            this.uiGroupBox5.Location = new System.Drawing.Point(4, 217);
            this.uiGroupBox5.Name = "uiGroupBox5";
            this.uiGroupBox5.Size = new System.Drawing.Size(584, 104);
            this.uiGroupBox5.TabIndex = 9;
            this.uiGroupBox5.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // txtCentroCusto
            // 
            this.txtCentroCusto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCentroCusto.Location = new System.Drawing.Point(114, 24);
            this.txtCentroCusto.MaxLength = 200;
            this.txtCentroCusto.Name = "txtCentroCusto";
            this.txtCentroCusto.Size = new System.Drawing.Size(206, 20);
            this.txtCentroCusto.TabIndex = 1;
            this.txtCentroCusto.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // txtArea
            // 
            this.txtArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArea.Location = new System.Drawing.Point(384, 24);
            this.txtArea.MaxLength = 200;
            this.txtArea.Name = "txtArea";
            this.txtArea.Size = new System.Drawing.Size(192, 20);
            this.txtArea.TabIndex = 3;
            this.txtArea.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // tormetoLabel10
            // 
            tormetoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel10.Location = new System.Drawing.Point(343, 29);
            tormetoLabel10.Name = "tormetoLabel10";
            tormetoLabel10.Size = new System.Drawing.Size(49, 16);
            tormetoLabel10.TabIndex = 2;
            tormetoLabel10.Text = "Área:";
            // 
            // tormetoLabel11
            // 
            tormetoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel11.Location = new System.Drawing.Point(8, 66);
            tormetoLabel11.Name = "tormetoLabel11";
            tormetoLabel11.Size = new System.Drawing.Size(88, 22);
            tormetoLabel11.TabIndex = 4;
            tormetoLabel11.Text = "Departamento:";
            // 
            // txtDepartamento
            // 
            this.txtDepartamento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepartamento.Location = new System.Drawing.Point(114, 64);
            this.txtDepartamento.MaxLength = 200;
            this.txtDepartamento.Name = "txtDepartamento";
            this.txtDepartamento.Size = new System.Drawing.Size(206, 20);
            this.txtDepartamento.TabIndex = 5;
            this.txtDepartamento.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.Alphanumeric;
            // 
            // tormetoLabel17
            // 
            tormetoLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel17.Location = new System.Drawing.Point(8, 28);
            tormetoLabel17.Name = "tormetoLabel17";
            tormetoLabel17.Size = new System.Drawing.Size(103, 16);
            tormetoLabel17.TabIndex = 0;
            tormetoLabel17.Text = "Centro de Custo:";
            // 
            // uiGroupBox6
            // 
            this.uiGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox6.Controls.Add(this.cboDataAdmissao);
            this.uiGroupBox6.Controls.Add(tormetoLabel25);
            this.uiGroupBox6.Controls.Add(tormetoLabel7);
            this.uiGroupBox6.Controls.Add(this.cboDataDemissao);
            this.uiGroupBox6.Location = new System.Drawing.Point(4, 41);
            this.uiGroupBox6.Name = "uiGroupBox6";
            this.uiGroupBox6.Size = new System.Drawing.Size(584, 64);
            this.uiGroupBox6.TabIndex = 7;
            this.uiGroupBox6.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // cboDataAdmissao
            // 
            this.cboDataAdmissao.DropDownCalendar.FirstMonth = new System.DateTime(2006, 8, 1, 0, 0, 0, 0);
            this.cboDataAdmissao.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.cboDataAdmissao.DropDownCalendar.Name = "";
            this.cboDataAdmissao.DropDownCalendar.Size = new System.Drawing.Size(170, 173);
            this.cboDataAdmissao.DropDownCalendar.TabIndex = 0;
            this.cboDataAdmissao.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboDataAdmissao.IsNullDate = true;
            this.cboDataAdmissao.Location = new System.Drawing.Point(114, 25);
            this.cboDataAdmissao.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataAdmissao.Name = "cboDataAdmissao";
            this.cboDataAdmissao.Nullable = true;
            this.cboDataAdmissao.NullButtonText = "Limpar";
            this.cboDataAdmissao.ShowNullButton = true;
            this.cboDataAdmissao.Size = new System.Drawing.Size(96, 20);
            this.cboDataAdmissao.TabIndex = 1;
            this.cboDataAdmissao.TodayButtonText = "Hoje";
            this.cboDataAdmissao.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            // 
            // tormetoLabel25
            // 
            tormetoLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel25.Location = new System.Drawing.Point(8, 29);
            tormetoLabel25.Name = "tormetoLabel25";
            tormetoLabel25.Size = new System.Drawing.Size(96, 16);
            tormetoLabel25.TabIndex = 0;
            tormetoLabel25.Text = "Data Admissão:";
            // 
            // tormetoLabel7
            // 
            tormetoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel7.Location = new System.Drawing.Point(288, 28);
            tormetoLabel7.Name = "tormetoLabel7";
            tormetoLabel7.Size = new System.Drawing.Size(96, 16);
            tormetoLabel7.TabIndex = 2;
            tormetoLabel7.Text = "Data Demissão:";
            // 
            // cboDataDemissao
            // 
            this.cboDataDemissao.DropDownCalendar.FirstMonth = new System.DateTime(2006, 8, 1, 0, 0, 0, 0);
            this.cboDataDemissao.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.cboDataDemissao.DropDownCalendar.Name = "";
            this.cboDataDemissao.DropDownCalendar.Size = new System.Drawing.Size(170, 173);
            this.cboDataDemissao.DropDownCalendar.TabIndex = 0;
            this.cboDataDemissao.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboDataDemissao.IsNullDate = true;
            this.cboDataDemissao.Location = new System.Drawing.Point(400, 24);
            this.cboDataDemissao.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataDemissao.Name = "cboDataDemissao";
            this.cboDataDemissao.Nullable = true;
            this.cboDataDemissao.NullButtonText = "Limpar";
            this.cboDataDemissao.ShowNullButton = true;
            this.cboDataDemissao.Size = new System.Drawing.Size(96, 20);
            this.cboDataDemissao.TabIndex = 3;
            this.cboDataDemissao.TodayButtonText = "Hoje";
            this.cboDataDemissao.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            // 
            // tormetoLabel12
            // 
            tormetoLabel12.BackColor = System.Drawing.Color.Transparent;
            tormetoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tormetoLabel12.Location = new System.Drawing.Point(13, 17);
            tormetoLabel12.Name = "tormetoLabel12";
            tormetoLabel12.Size = new System.Drawing.Size(150, 17);
            tormetoLabel12.TabIndex = 5;
            tormetoLabel12.Text = "Regime de Contratação:";
            // 
            // uiMenu
            // 
            this.uiMenu.AllowClose = Janus.Windows.UI.InheritableBoolean.False;
            this.uiMenu.AllowCustomize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiMenu.BottomRebar = this.BottomRebar1;
            this.uiMenu.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.uiCommandBar1});
            this.uiMenu.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdSalvar,
            this.Sair});
            this.uiMenu.ContainerControl = this;
            this.uiMenu.Id = new System.Guid("6de59c12-22fb-4fa7-bf15-3546429a0d2b");
            this.uiMenu.LeftRebar = this.LeftRebar1;
            this.uiMenu.RightRebar = this.RightRebar1;
            this.uiMenu.ShowAddRemoveButton = Janus.Windows.UI.InheritableBoolean.False;
            this.uiMenu.ShowCustomizeButton = Janus.Windows.UI.InheritableBoolean.False;
            this.uiMenu.ShowQuickCustomizeMenu = false;
            this.uiMenu.TopRebar = this.TopRebar2;
            // 
            // BottomRebar1
            // 
            this.BottomRebar1.CommandManager = this.uiMenu;
            this.BottomRebar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomRebar1.Location = new System.Drawing.Point(0, 0);
            this.BottomRebar1.Name = "BottomRebar1";
            this.BottomRebar1.Size = new System.Drawing.Size(0, 0);
            this.BottomRebar1.TabIndex = 0;
            // 
            // uiCommandBar1
            // 
            this.uiCommandBar1.AllowClose = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandBar1.AllowCustomize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandBar1.CommandManager = this.uiMenu;
            this.uiCommandBar1.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdSalvar1,
            this.Sair1});
            this.uiCommandBar1.Key = "cmdMainMenu";
            this.uiCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.uiCommandBar1.Name = "uiCommandBar1";
            this.uiCommandBar1.RowIndex = 0;
            this.uiCommandBar1.ShowAddRemoveButton = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandBar1.ShowCustomizeButton = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandBar1.Size = new System.Drawing.Size(114, 26);
            this.uiCommandBar1.TabIndex = 0;
            this.uiCommandBar1.Text = "Menu Principal";
            this.uiCommandBar1.UseThemes = Janus.Windows.UI.InheritableBoolean.True;
            this.uiCommandBar1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.uiCommandBar1.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.uiCommandBar1_CommandClick);
            // 
            // cmdSalvar1
            // 
            this.cmdSalvar1.Key = "cmdSalvar";
            this.cmdSalvar1.Name = "cmdSalvar1";
            // 
            // Sair1
            // 
            this.Sair1.Key = "Sair";
            this.Sair1.Name = "Sair1";
            // 
            // cmdSalvar
            // 
            this.cmdSalvar.Image = ((System.Drawing.Image)(resources.GetObject("cmdSalvar.Image")));
            this.cmdSalvar.Key = "cmdSalvar";
            this.cmdSalvar.Name = "cmdSalvar";
            this.cmdSalvar.Text = "Salvar";
            // 
            // Sair
            // 
            this.Sair.Icon = ((System.Drawing.Icon)(resources.GetObject("Sair.Icon")));
            this.Sair.Key = "Sair";
            this.Sair.Name = "Sair";
            this.Sair.Text = "Sair";
            // 
            // LeftRebar1
            // 
            this.LeftRebar1.CommandManager = this.uiMenu;
            this.LeftRebar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftRebar1.Location = new System.Drawing.Point(0, 0);
            this.LeftRebar1.Name = "LeftRebar1";
            this.LeftRebar1.Size = new System.Drawing.Size(0, 0);
            this.LeftRebar1.TabIndex = 0;
            // 
            // RightRebar1
            // 
            this.RightRebar1.CommandManager = this.uiMenu;
            this.RightRebar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.RightRebar1.Location = new System.Drawing.Point(0, 0);
            this.RightRebar1.Name = "RightRebar1";
            this.RightRebar1.Size = new System.Drawing.Size(0, 0);
            this.RightRebar1.TabIndex = 0;
            // 
            // TopRebar2
            // 
            this.TopRebar2.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.uiCommandBar1});
            this.TopRebar2.CommandManager = this.uiMenu;
            this.TopRebar2.Controls.Add(this.uiCommandBar1);
            this.TopRebar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopRebar2.Location = new System.Drawing.Point(0, 0);
            this.TopRebar2.Name = "TopRebar2";
            this.TopRebar2.Size = new System.Drawing.Size(605, 26);
            this.TopRebar2.TabIndex = 4;
            // 
            // paParteCliente
            // 
            this.paParteCliente.Controls.Add(this.cmbClientes);
            this.paParteCliente.Controls.Add(this.ckCliente);
            this.paParteCliente.Dock = System.Windows.Forms.DockStyle.Top;
            this.paParteCliente.Location = new System.Drawing.Point(0, 26);
            this.paParteCliente.Name = "paParteCliente";
            this.paParteCliente.Size = new System.Drawing.Size(605, 30);
            this.paParteCliente.TabIndex = 3;
            // 
            // cmbClientes
            // 
            this.cmbClientes.Enabled = false;
            this.cmbClientes.Location = new System.Drawing.Point(120, 4);
            this.cmbClientes.Name = "cmbClientes";
            this.cmbClientes.Size = new System.Drawing.Size(328, 20);
            this.cmbClientes.TabIndex = 1;
            this.cmbClientes.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.cmbClientes.SelectedIndexChanged += new System.EventHandler(this.cmbClientes_SelectedIndexChanged);
            // 
            // ckCliente
            // 
            this.ckCliente.Location = new System.Drawing.Point(8, 5);
            this.ckCliente.Name = "ckCliente";
            this.ckCliente.Size = new System.Drawing.Size(120, 16);
            this.ckCliente.TabIndex = 0;
            this.ckCliente.Text = "A Parte é Cliente:";
            this.ckCliente.CheckedChanged += new System.EventHandler(this.ckCliente_CheckedChanged);
            // 
            // TopRebar1
            // 
            this.TopRebar1.CommandManager = this.uiMenu;
            this.TopRebar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopRebar1.Location = new System.Drawing.Point(0, 0);
            this.TopRebar1.Name = "TopRebar1";
            this.TopRebar1.Size = new System.Drawing.Size(605, 0);
            this.TopRebar1.TabIndex = 1;
            this.TopRebar1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // ctrlPartes
            // 
            this.Controls.Add(this.paParteCliente);
            this.Controls.Add(tabPartes);
            this.Controls.Add(this.TopRebar2);
            this.Name = "ctrlPartes";
            this.Size = new System.Drawing.Size(605, 427);
            ((System.ComponentModel.ISupportInitialize)(tabPartes)).EndInit();
            tabPartes.ResumeLayout(false);
            uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCompentarios)).EndInit();
            this.grpCompentarios.ResumeLayout(false);
            this.grpCompentarios.PerformLayout();
            this.pnlFisicaJuridica.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPessoaFisica)).EndInit();
            this.grpPessoaFisica.ResumeLayout(false);
            this.grpPessoaFisica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPessoaJuridica)).EndInit();
            this.grpPessoaJuridica.ResumeLayout(false);
            this.grpPessoaJuridica.PerformLayout();
            uiTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            uiTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbTelefone2)).EndInit();
            this.gbTelefone2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbTelefone1)).EndInit();
            this.gbTelefone1.ResumeLayout(false);
            uiTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(TabControlAdvogado)).EndInit();
            TabControlAdvogado.ResumeLayout(false);
            TabPageEnderecoAdvogado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            TabPageTelefone.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTelefones)).EndInit();
            this.grpTelefones.ResumeLayout(false);
            this.grpTelefones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbAdvogado)).EndInit();
            this.gbAdvogado.ResumeLayout(false);
            this.gbAdvogado.PerformLayout();
            uiTabDadosFuncionais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox4)).EndInit();
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox5)).EndInit();
            this.uiGroupBox5.ResumeLayout(false);
            this.uiGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox6)).EndInit();
            this.uiGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar2)).EndInit();
            this.TopRebar2.ResumeLayout(false);
            this.paParteCliente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.UI.CommandBars.UICommandManager uiMenu;
        private Janus.Windows.UI.CommandBars.UIRebar BottomRebar1;
        private Janus.Windows.UI.CommandBars.UICommandBar uiCommandBar1;
        private Janus.Windows.UI.CommandBars.UICommand cmdSalvar1;
        private Janus.Windows.UI.CommandBars.UICommand Sair1;
        private Janus.Windows.UI.CommandBars.UICommand cmdSalvar;
        private Janus.Windows.UI.CommandBars.UICommand Sair;
        private Janus.Windows.UI.CommandBars.UIRebar LeftRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar RightRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar TopRebar2;
        private System.Windows.Forms.Panel paParteCliente;
        private Janus.Windows.EditControls.UIComboBox cmbClientes;
        private System.Windows.Forms.CheckBox ckCliente;
        private Janus.Windows.UI.CommandBars.UIRebar TopRebar1;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtPartePapel;
        private TORMETO.Framework.Windows.Forms.TORMETOLabel lblPartePapel;
        private TORMETO.Framework.Windows.Forms.TORMETOCheckBox chkJurosProRata1;
        private Janus.Windows.EditControls.UIGroupBox grpCompentarios;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtComentarios;
        private System.Windows.Forms.Panel pnlFisicaJuridica;
        private System.Windows.Forms.RadioButton rdoPessoaJuridica;
        private System.Windows.Forms.RadioButton rdoPessoaFisica;
        private Janus.Windows.EditControls.UIGroupBox grpPessoaFisica;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtEmailPF;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtRG;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCPF;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtNome;
        private Janus.Windows.EditControls.UIGroupBox grpPessoaJuridica;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtNomeContato;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtEmailPJ;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCNPJ;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtNomeFantasia;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtRazaoSocial;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtEnderecoCEP;
        private System.Windows.Forms.ComboBox cmbEstado;
        private Janus.Windows.EditControls.UIComboBox cmbEnderecoTipo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Janus.Windows.GridEX.EditControls.EditBox txtEnderecoCidade;
        private System.Windows.Forms.Label label10;
        private Janus.Windows.GridEX.EditControls.EditBox txtEnderecoBairro;
        private System.Windows.Forms.Label label9;
        private Janus.Windows.GridEX.EditControls.EditBox txtEnderecoComplemento;
        private System.Windows.Forms.Label label8;
        private Janus.Windows.GridEX.EditControls.EditBox txtEnderecoNumero;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Janus.Windows.GridEX.EditControls.EditBox txtEnderecoLogradouro;
        private Janus.Windows.EditControls.UIGroupBox gbTelefone2;
        private Janus.Windows.EditControls.UIComboBox cmbTelTipo2;
        private System.Windows.Forms.Label label18;
        private Janus.Windows.GridEX.EditControls.EditBox txtTelRamal2;
        private System.Windows.Forms.Label label19;
        private Janus.Windows.GridEX.EditControls.EditBox txtTelNumero2;
        private System.Windows.Forms.Label label20;
        private Janus.Windows.GridEX.EditControls.EditBox txtTelDDD2;
        private System.Windows.Forms.Label label21;
        private Janus.Windows.EditControls.UIGroupBox gbTelefone1;
        private Janus.Windows.EditControls.UIComboBox cmbTelTipo1;
        private System.Windows.Forms.Label label17;
        private Janus.Windows.GridEX.EditControls.EditBox txtTelRamal1;
        private System.Windows.Forms.Label label16;
        private Janus.Windows.GridEX.EditControls.EditBox txtTelNumero1;
        private System.Windows.Forms.Label label15;
        private Janus.Windows.GridEX.EditControls.EditBox txtTelDDD1;
        private System.Windows.Forms.Label label14;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private Janus.Windows.EditControls.UIComboBox cmbTipoEnderecoAdvogado;
        private System.Windows.Forms.ComboBox cboUFAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCEPAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCidadeAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtBairroAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtComplementoAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtNumeroLogradouroAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtLogradouroAdvogado;
        private Janus.Windows.EditControls.UIGroupBox grpTelefones;
        private Janus.Windows.EditControls.UIComboBox cmbTipoTelefone2Advogado;
        private Janus.Windows.EditControls.UIComboBox cmbTipoTelefone1Advogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtRamal2Advogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtNumeroTelefone2Advogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtDDD2Advogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtRamal1Advogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtNumeroTelefone1Advogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtDDD1Advogado;
        private Janus.Windows.EditControls.UIGroupBox gbAdvogado;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtAdvEmail;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Janus.Windows.GridEX.EditControls.EditBox txtAdvOAB;
        private System.Windows.Forms.Label label24;
        private Janus.Windows.GridEX.EditControls.EditBox txtAdvEscritorio;
        private System.Windows.Forms.Label label25;
        private Janus.Windows.GridEX.EditControls.EditBox txtAdvNome;
        private Janus.Windows.EditControls.UIComboBox cboStatus;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox4;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCargoEquivalente;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCargoEquiparacao;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCargo;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox5;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtCentroCusto;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtArea;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtDepartamento;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox6;
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataAdmissao;
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataDemissao;
        private Janus.Windows.UI.Tab.UITabPage uiTabDadosFuncionais;
    }
}
