#region Usings

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.CalendarCombo;
using Janus.Windows.Common;
using Janus.Windows.EditControls;
using Janus.Windows.ButtonBar;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;
using Janus.Windows.UI;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Security.Principal;
using System.IO.Compression;


#endregion

namespace Migracao
{
    public partial class frmMain : System.Windows.Forms.Form
    {
		#region Windows Form Designer generated code
		/// <summary>
		/// Each docking panel's Id Guid must match the Guid passed to AddDockPanelInfo and
		/// AddFloatingPanelInfo. Tab keys such as "gTodos" and the menu command keys are matched by
		/// text, so renaming one silently breaks that link.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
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
			Janus.Windows.GridEX.GridEXLayout gdTodos_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column4.HeaderImage");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_1 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column5.HeaderImage");
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_2 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column6.HeaderImage");
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_3 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column6.HeaderStyle.BackgroundImage");
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_4 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column7.HeaderImage");
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_5 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column8.HeaderImage");
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_6 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column10.HeaderImage");
			Janus.Windows.Common.Layouts.JanusLayoutReference gdTodos_DesignTimeLayout_Reference_7 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column11.HeaderImage");
			Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.UI.CommandBars.UICommandCategory UICommandCategory1 = new Janus.Windows.UI.CommandBars.UICommandCategory();
			Janus.Windows.GridEX.GridEXLayout gdProcessos_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel1 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel3 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			this.uiPanelManager1 = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
			this.uiAtributos = new Janus.Windows.UI.Dock.UIPanelGroup();
			this.uiCliente = new Janus.Windows.UI.Dock.UIPanel();
			this.uiClienteContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.ckClinete = new Janus.Windows.EditControls.UICheckBox();
			this.cmbClientes = new Janus.Windows.EditControls.UIComboBox();
			this.uiPasta = new Janus.Windows.UI.Dock.UIPanel();
			this.uiPastaContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.ckPasta = new Janus.Windows.EditControls.UICheckBox();
			this.cmbPasta = new Janus.Windows.EditControls.UIComboBox();
			this.uiArea = new Janus.Windows.UI.Dock.UIPanel();
			this.uiAreaContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.ckArea = new Janus.Windows.EditControls.UICheckBox();
			this.cmbArea = new Janus.Windows.EditControls.UIComboBox();
			this.uiTipoProcesso = new Janus.Windows.UI.Dock.UIPanel();
			this.uiTipoProcessoContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.ckTipoProcesso = new Janus.Windows.EditControls.UICheckBox();
			this.cmbTipoProcesso = new Janus.Windows.EditControls.UIComboBox();
			this.uiHierarquia = new Janus.Windows.UI.Dock.UIPanel();
			this.uiHierarquiaContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiDataEntrada = new Janus.Windows.UI.Dock.UIPanel();
			this.uiDataEntradaContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.cboDataEntrada = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.ckDataEntrada = new Janus.Windows.EditControls.UICheckBox();
			this.uiValores = new Janus.Windows.UI.Dock.UIPanel();
			this.uiValoresContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
			this.cboMoedaConting = new Janus.Windows.EditControls.UIComboBox();
			this.txtVlContingencia = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
			this.ckVlContingencia = new Janus.Windows.EditControls.UICheckBox();
			this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
			this.cboMoedaInicial = new Janus.Windows.EditControls.UIComboBox();
			this.txtVlInicial = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
			this.ckVlInicial = new Janus.Windows.EditControls.UICheckBox();
			this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
			this.cboMoedaExp = new Janus.Windows.EditControls.UIComboBox();
			this.txtVlExpApuracao = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
			this.ckVlExpApuracao = new Janus.Windows.EditControls.UICheckBox();
			this.uiAtribuir = new Janus.Windows.UI.Dock.UIPanel();
			this.uiAtribuirContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.btAtribuir = new Janus.Windows.EditControls.UIButton();
			this.uiProcessos = new Janus.Windows.UI.Dock.UIPanel();
			this.uiProcessosContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.gdTodos = new Janus.Windows.GridEX.GridEX();
			this.contextMenuStripSelecao = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmdSelecionarTodos = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.cmdSelecionarMesmoCliente = new System.Windows.Forms.ToolStripMenuItem();
			this.cmdSelecionarMesmoResponsavel = new System.Windows.Forms.ToolStripMenuItem();
			this.cmdSelecionarMesmoNatureza = new System.Windows.Forms.ToolStripMenuItem();
			this.cmdSelecionarMesmoAreaOriginal = new System.Windows.Forms.ToolStripMenuItem();
			this.cmdSelecionarMesmoArea = new System.Windows.Forms.ToolStripMenuItem();
			this.imProcessos = new System.Windows.Forms.ImageList(this.components);
			this.TabProcessos = new Janus.Windows.UI.Tab.UITab();
			this.uiTabTodos = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage7 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage8 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage9 = new Janus.Windows.UI.Tab.UITabPage();
			this.gridEX1 = new Janus.Windows.GridEX.GridEX();
			this.uiTabPage10 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage12 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage11 = new Janus.Windows.UI.Tab.UITabPage();
			this.mnuAtribuir = new Janus.Windows.UI.CommandBars.UIContextMenu();
			this.uiBarraemenus = new Janus.Windows.UI.CommandBars.UICommandManager(this.components);
			this.BottomRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.cmdMainMenu = new Janus.Windows.UI.CommandBars.UICommandBar();
			this.Arquivo1 = new Janus.Windows.UI.CommandBars.UICommand("Arquivo");
			this.cmdOpcoes1 = new Janus.Windows.UI.CommandBars.UICommand("cmdOpcoes");
			this.Sobre1 = new Janus.Windows.UI.CommandBars.UICommand("Sobre");
			this.uiCommandPrincipal = new Janus.Windows.UI.CommandBars.UICommandBar();
			this.refresh1 = new Janus.Windows.UI.CommandBars.UICommand("refresh");
			this.AtribProcessos1 = new Janus.Windows.UI.CommandBars.UICommand("AtribProcessos");
			this.Separator1 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
			this.Clientes1 = new Janus.Windows.UI.CommandBars.UICommand("Clientes");
			this.cmdFornecedores1 = new Janus.Windows.UI.CommandBars.UICommand("cmdFornecedores");
			this.Separator2 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
			this.cmdCarregarLaw1 = new Janus.Windows.UI.CommandBars.UICommand("cmdCarregarLaw");
			this.cmdAtualizarLawOffice1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtualizarLawOffice");
			this.Separator4 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
			this.EnviaArquivoMorto1 = new Janus.Windows.UI.CommandBars.UICommand("EnviaArquivoMorto");
			this.excluiprocesso1 = new Janus.Windows.UI.CommandBars.UICommand("excluiprocesso");
			this.barraatributos1 = new Janus.Windows.UI.CommandBars.UICommand("barraatributos");
			this.cmdPrintListaProcessos1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPrintListaProcessos");
			this.cmdExpProcesso1 = new Janus.Windows.UI.CommandBars.UICommand("cmdExpProcesso");
			this.funcionarios = new Janus.Windows.UI.CommandBars.UICommand("funcionarios");
			this.AtribProcessos = new Janus.Windows.UI.CommandBars.UICommand("AtribProcessos");
			this.Areas1 = new Janus.Windows.UI.CommandBars.UICommand("atribAreas");
			this.atribPartes1 = new Janus.Windows.UI.CommandBars.UICommand("atribPartes");
			this.atribCliente1 = new Janus.Windows.UI.CommandBars.UICommand("atribCliente");
			this.atribPastas1 = new Janus.Windows.UI.CommandBars.UICommand("atribPastas");
			this.atribRespo1 = new Janus.Windows.UI.CommandBars.UICommand("atribRespo");
			this.cmdAtribuirAgenda1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribuirAgenda");
			this.cmdAtribuirNatureza1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribuirNatureza");
			this.cmdForoTemporario1 = new Janus.Windows.UI.CommandBars.UICommand("cmdForoTemporario");
			this.atribEncerrado1 = new Janus.Windows.UI.CommandBars.UICommand("atribEncerrado");
			this.Separator3 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
			this.atribProcessoUsuario1 = new Janus.Windows.UI.CommandBars.UICommand("atribProcessoUsuario");
			this.Clientes = new Janus.Windows.UI.CommandBars.UICommand("Clientes");
			this.EnviaArquivoMorto = new Janus.Windows.UI.CommandBars.UICommand("EnviaArquivoMorto");
			this.excluiprocesso = new Janus.Windows.UI.CommandBars.UICommand("excluiprocesso");
			this.revisahierarquia = new Janus.Windows.UI.CommandBars.UICommand("revisahierarquia");
			this.barraatributos = new Janus.Windows.UI.CommandBars.UICommand("barraatributos");
			this.Arquivo = new Janus.Windows.UI.CommandBars.UICommand("Arquivo");
			this.cmdAutoRefresh2 = new Janus.Windows.UI.CommandBars.UICommand("cmdAutoRefresh");
			this.Sair1 = new Janus.Windows.UI.CommandBars.UICommand("Sair");
			this.mnuFuncionarios = new Janus.Windows.UI.CommandBars.UICommand("mnuFuncionarios");
			this.Sair = new Janus.Windows.UI.CommandBars.UICommand("Sair");
			this.refresh = new Janus.Windows.UI.CommandBars.UICommand("refresh");
			this.cmdSettings = new Janus.Windows.UI.CommandBars.UICommand("cmdSettings");
			this.cmdOpcoes = new Janus.Windows.UI.CommandBars.UICommand("cmdOpcoes");
			this.cmdSettings1 = new Janus.Windows.UI.CommandBars.UICommand("cmdSettings");
			this.Areas = new Janus.Windows.UI.CommandBars.UICommand("atribAreas");
			this.Partes = new Janus.Windows.UI.CommandBars.UICommand("atribPartes");
			this.atribCliente = new Janus.Windows.UI.CommandBars.UICommand("atribCliente");
			this.atribPastas = new Janus.Windows.UI.CommandBars.UICommand("atribPastas");
			this.atribRespo = new Janus.Windows.UI.CommandBars.UICommand("atribRespo");
			this.atribEncerrado = new Janus.Windows.UI.CommandBars.UICommand("atribEncerrado");
			this.cmdPrintListaProcessos = new Janus.Windows.UI.CommandBars.UICommand("cmdPrintListaProcessos");
			this.cmdImprimiLista1 = new Janus.Windows.UI.CommandBars.UICommand("cmdImprimiLista");
			this.cmdImprimiLista = new Janus.Windows.UI.CommandBars.UICommand("cmdImprimiLista");
			this.atribProcessoUsuario = new Janus.Windows.UI.CommandBars.UICommand("atribProcessoUsuario");
			this.cmdAtribClientes = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribClientes");
			this.cmdAtribPasta = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribPasta");
			this.cmdAtribArea = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribArea");
			this.cmdAtribHierarquia = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribHierarquia");
			this.cmdAtribTipoProcesso = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribTipoProcesso");
			this.cmdAtribTudo = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribTudo");
			this.cmdExpProcesso = new Janus.Windows.UI.CommandBars.UICommand("cmdExpProcesso");
			this.cmdAutoRefresh = new Janus.Windows.UI.CommandBars.UICommand("cmdAutoRefresh");
			this.Sobre = new Janus.Windows.UI.CommandBars.UICommand("Sobre");
			this.ajuda1 = new Janus.Windows.UI.CommandBars.UICommand("ajuda");
			this.ajuda = new Janus.Windows.UI.CommandBars.UICommand("ajuda");
			this.cmdForoTemporario = new Janus.Windows.UI.CommandBars.UICommand("cmdForoTemporario");
			this.cmdAtribuirAgenda = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribuirAgenda");
			this.cmdCompromisso1 = new Janus.Windows.UI.CommandBars.UICommand("cmdCompromisso");
			this.cmdAtividadeExterna1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtividadeExterna");
			this.cmdPrazo1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPrazo");
			this.cmdPublicacao1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPublicacao");
			this.cmdAudiencia1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAudiencia");
			this.cmdAtividadeExterna = new Janus.Windows.UI.CommandBars.UICommand("cmdAtividadeExterna");
			this.cmdAudiencia = new Janus.Windows.UI.CommandBars.UICommand("cmdAudiencia");
			this.cmdPrazo = new Janus.Windows.UI.CommandBars.UICommand("cmdPrazo");
			this.cmdPublicacao = new Janus.Windows.UI.CommandBars.UICommand("cmdPublicacao");
			this.cmdCompromisso = new Janus.Windows.UI.CommandBars.UICommand("cmdCompromisso");
			this.cmdAtribPedidos = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribPedidos");
			this.cmdAtribuirNatureza = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribuirNatureza");
			this.cmdCarregarLaw = new Janus.Windows.UI.CommandBars.UICommand("cmdCarregarLaw");
			this.cmdAtribPedidos1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribPedidos");
			this.Separator5 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
			this.cmdAtbrDadosCompl1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtbrDadosCompl");
			this.cmdAtbrDadosCompl = new Janus.Windows.UI.CommandBars.UICommand("cmdAtbrDadosCompl");
			this.cmdAtualizarLawOffice = new Janus.Windows.UI.CommandBars.UICommand("cmdAtualizarLawOffice");
			this.cmdNumeroExterno1 = new Janus.Windows.UI.CommandBars.UICommand("cmdNumeroExterno");
			this.cmdTituloProcesso1 = new Janus.Windows.UI.CommandBars.UICommand("cmdTituloProcesso");
			this.cmdObservacao1 = new Janus.Windows.UI.CommandBars.UICommand("cmdObservacao");
			this.cmdObservacao = new Janus.Windows.UI.CommandBars.UICommand("cmdObservacao");
			this.cmdTituloProcesso = new Janus.Windows.UI.CommandBars.UICommand("cmdTituloProcesso");
			this.cmdNumeroExterno = new Janus.Windows.UI.CommandBars.UICommand("cmdNumeroExterno");
			this.ExportarCompromissos = new Janus.Windows.UI.CommandBars.UICommand("cmdCompromissos");
			this.cmdFornecedores = new Janus.Windows.UI.CommandBars.UICommand("cmdFornecedores");
			this.LeftRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.RightRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.TopRebar2 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.button1 = new System.Windows.Forms.Button();
			this.cmdAtribTudo1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribTudo");
			this.cmdAtribClientes1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribClientes");
			this.cmdAtribPasta1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribPasta");
			this.cmdAtribArea1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribArea");
			this.cmdAtribHierarquia1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribHierarquia");
			this.cmdAtribTipoProcesso1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAtribTipoProcesso");
			this.uipContentView = new Janus.Windows.UI.Dock.UIPanel();
			this.uipContentViewContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.lvwContents = new System.Windows.Forms.ListView();
			this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
			this.gdProcessos = new Janus.Windows.GridEX.GridEX();
			this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
			this.uiTabPage6 = new Janus.Windows.UI.Tab.UITabPage();
			this.uipContentPreview = new Janus.Windows.UI.Dock.UIPanel();
			this.uipContentPreviewContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.uiStatusBar = new Janus.Windows.UI.StatusBar.UIStatusBar();
			this.uiCommandBar1 = new Janus.Windows.UI.CommandBars.UICommandBar();
			this.TopRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
			this.cmdFuncionarios = new Janus.Windows.UI.CommandBars.UICommand("");
			this.atribProcesso = new Janus.Windows.UI.CommandBars.UICommand("");
			this.cliente = new Janus.Windows.UI.CommandBars.UICommand("");
			this.mnuFuncionarios2 = new Janus.Windows.UI.CommandBars.UICommand("mnuFuncionarios");
			this.Arquivo2 = new Janus.Windows.UI.CommandBars.UICommand("Arquivo");
			this.uiPaDetailContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
			this.paDetail = new System.Windows.Forms.Panel();
			this.gdPrintProcessos = new Janus.Windows.GridEX.GridEXPrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiAtributos)).BeginInit();
            this.uiAtributos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiCliente)).BeginInit();
            this.uiCliente.SuspendLayout();
            this.uiClienteContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiPasta)).BeginInit();
            this.uiPasta.SuspendLayout();
            this.uiPastaContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiArea)).BeginInit();
            this.uiArea.SuspendLayout();
            this.uiAreaContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiTipoProcesso)).BeginInit();
            this.uiTipoProcesso.SuspendLayout();
            this.uiTipoProcessoContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiHierarquia)).BeginInit();
            this.uiHierarquia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataEntrada)).BeginInit();
            this.uiDataEntrada.SuspendLayout();
            this.uiDataEntradaContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiValores)).BeginInit();
            this.uiValores.SuspendLayout();
            this.uiValoresContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiAtribuir)).BeginInit();
            this.uiAtribuir.SuspendLayout();
            this.uiAtribuirContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiProcessos)).BeginInit();
            this.uiProcessos.SuspendLayout();
            this.uiProcessosContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdTodos)).BeginInit();
            this.contextMenuStripSelecao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabProcessos)).BeginInit();
            this.TabProcessos.SuspendLayout();
            this.uiTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnuAtribuir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiBarraemenus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar2)).BeginInit();
            this.TopRebar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uipContentView)).BeginInit();
            this.uipContentViewContainer.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdProcessos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipContentPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
            this.TopRebar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiPanelManager1
            // 
            this.uiPanelManager1.AllowPanelDrag = false;
            this.uiPanelManager1.AllowPanelDrop = false;
            this.uiPanelManager1.AllowPanelResize = false;
            this.uiPanelManager1.BackColorGradientAutoHideStrip = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
            this.uiPanelManager1.ContainerControl = this;
            this.uiPanelManager1.DefaultPanelSettings.CaptionFormatStyle.BackColor = System.Drawing.Color.Blue;
            this.uiPanelManager1.DefaultPanelSettings.CaptionFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
            this.uiPanelManager1.DefaultPanelSettings.CaptionFormatStyle.FontSize = 12F;
            this.uiPanelManager1.DefaultTabGroupStyle = Janus.Windows.UI.Dock.TabGroupStyle.VisualStudio2005;
            this.uiAtributos.Id = new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7");
            this.uiAtributos.StaticGroup = true;
            this.uiCliente.Id = new System.Guid("482c9b24-89cd-430f-805d-c972b0b3f1f6");
            this.uiAtributos.Panels.Add(this.uiCliente);
            this.uiPasta.Id = new System.Guid("4302ee06-59ce-420e-860f-e231f8163a86");
            this.uiAtributos.Panels.Add(this.uiPasta);
            this.uiArea.Id = new System.Guid("9676ff14-debf-4962-83fd-14b014f1642d");
            this.uiAtributos.Panels.Add(this.uiArea);
            this.uiTipoProcesso.Id = new System.Guid("6cd2c339-e5d5-4d1b-b818-97ed6f0ba8e3");
            this.uiAtributos.Panels.Add(this.uiTipoProcesso);
            this.uiHierarquia.Id = new System.Guid("8d2d05ee-6a13-460d-977b-771d38a652ad");
            this.uiAtributos.Panels.Add(this.uiHierarquia);
            this.uiDataEntrada.Id = new System.Guid("bbdd01bf-3625-4db3-a12b-37f199a8d2c6");
            this.uiAtributos.Panels.Add(this.uiDataEntrada);
            this.uiValores.Id = new System.Guid("16659096-ed10-453c-a6c7-f37a76517bf4");
            this.uiAtributos.Panels.Add(this.uiValores);
            this.uiAtribuir.Id = new System.Guid("3a96fdef-f44d-4ac1-8c6d-33137a5f5cca");
            this.uiAtributos.Panels.Add(this.uiAtribuir);
            this.uiPanelManager1.Panels.Add(this.uiAtributos);
            this.uiProcessos.Id = new System.Guid("4c3dd7d4-8de7-4891-8bc4-d6694af17a83");
            this.uiPanelManager1.Panels.Add(this.uiProcessos);
            this.uiPanelManager1.BeginPanelInfo();
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), Janus.Windows.UI.Dock.PanelGroupStyle.HorizontalTiles, Janus.Windows.UI.Dock.PanelDockStyle.Left, true, new System.Drawing.Size(237, 661), true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("482c9b24-89cd-430f-805d-c972b0b3f1f6"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 52, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("4302ee06-59ce-420e-860f-e231f8163a86"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 53, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("9676ff14-debf-4962-83fd-14b014f1642d"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 50, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("6cd2c339-e5d5-4d1b-b818-97ed6f0ba8e3"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 50, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("8d2d05ee-6a13-460d-977b-771d38a652ad"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 135, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("bbdd01bf-3625-4db3-a12b-37f199a8d2c6"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 52, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("16659096-ed10-453c-a6c7-f37a76517bf4"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 175, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("3a96fdef-f44d-4ac1-8c6d-33137a5f5cca"), new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), 77, true);
            this.uiPanelManager1.AddDockPanelInfo(new System.Guid("4c3dd7d4-8de7-4891-8bc4-d6694af17a83"), Janus.Windows.UI.Dock.PanelDockStyle.Top, new System.Drawing.Size(781, 418), true);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("4c3dd7d4-8de7-4891-8bc4-d6694af17a83"), new System.Drawing.Point(110, 145), new System.Drawing.Size(200, 200), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("da07a235-8411-4c56-abbe-38e96cf1da3d"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("d2c5ff84-0365-4b85-9a72-7e6f4fb8a5d2"), Janus.Windows.UI.Dock.PanelGroupStyle.OutlookNavigator, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("3f0a97c3-f514-4632-b725-1ba8115bcdc7"), Janus.Windows.UI.Dock.PanelGroupStyle.HorizontalTiles, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("482c9b24-89cd-430f-805d-c972b0b3f1f6"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("4302ee06-59ce-420e-860f-e231f8163a86"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("9676ff14-debf-4962-83fd-14b014f1642d"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("6cd2c339-e5d5-4d1b-b818-97ed6f0ba8e3"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("8d2d05ee-6a13-460d-977b-771d38a652ad"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("3a96fdef-f44d-4ac1-8c6d-33137a5f5cca"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("bbdd01bf-3625-4db3-a12b-37f199a8d2c6"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.AddFloatingPanelInfo(new System.Guid("16659096-ed10-453c-a6c7-f37a76517bf4"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager1.EndPanelInfo();
            // 
            // uiAtributos
            // 
            this.uiAtributos.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiAtributos.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiAtributos.BackColor = System.Drawing.Color.White;
            this.uiAtributos.BorderPanel = Janus.Windows.UI.InheritableBoolean.False;
            this.uiAtributos.CaptionFormatStyle.FontBold = Janus.Windows.UI.TriState.False;
            this.uiAtributos.CaptionFormatStyle.FontSize = 9F;
            this.uiAtributos.CaptionHeight = 30;
            this.uiAtributos.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Dark;
            this.uiAtributos.CaptionVisible = Janus.Windows.UI.InheritableBoolean.True;
            this.uiAtributos.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.True;
            this.uiAtributos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uiAtributos.Location = new System.Drawing.Point(3, 53);
            this.uiAtributos.Name = "uiAtributos";
            this.uiAtributos.ShowOutlookNavigatorConfigureMenu = false;
            this.uiAtributos.Size = new System.Drawing.Size(237, 661);
            this.uiAtributos.SplitterSize = 0;
            this.uiAtributos.TabIndex = 4;
            this.uiAtributos.Text = "Atributos do processo";
            this.uiAtributos.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.Center;
            this.uiAtributos.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiCliente
            // 
            this.uiCliente.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiCliente.AllowResize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCliente.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCliente.BorderPanel = Janus.Windows.UI.InheritableBoolean.True;
            this.uiCliente.CaptionFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
            this.uiCliente.CaptionFormatStyle.FontSize = 8F;
            this.uiCliente.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiCliente.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uiCliente.InnerContainer = this.uiClienteContainer;
            this.uiCliente.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiCliente.Location = new System.Drawing.Point(0, 29);
            this.uiCliente.Name = "uiCliente";
            this.uiCliente.Size = new System.Drawing.Size(233, 51);
            this.uiCliente.TabIndex = 4;
            this.uiCliente.Text = "Cliente";
            this.uiCliente.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiClienteContainer
            // 
            this.uiClienteContainer.BackColor = System.Drawing.Color.White;
            this.uiClienteContainer.Controls.Add(this.ckClinete);
            this.uiClienteContainer.Controls.Add(this.cmbClientes);
            this.uiClienteContainer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiClienteContainer.Location = new System.Drawing.Point(1, 23);
            this.uiClienteContainer.Name = "uiClienteContainer";
            this.uiClienteContainer.Padding = new System.Windows.Forms.Padding(20);
            this.uiClienteContainer.Size = new System.Drawing.Size(231, 27);
            this.uiClienteContainer.TabIndex = 0;
            // 
            // ckClinete
            // 
            this.ckClinete.BackColor = System.Drawing.Color.Transparent;
            this.ckClinete.Location = new System.Drawing.Point(4, 4);
            this.ckClinete.Name = "ckClinete";
            this.ckClinete.Size = new System.Drawing.Size(16, 16);
            this.ckClinete.TabIndex = 3;
            this.ckClinete.Text = "uiCheckBox1";
            this.ckClinete.CheckedChanged += new System.EventHandler(this.ckClinete_CheckedChanged);
            // 
            // cmbClientes
            // 
            this.cmbClientes.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.cmbClientes.Enabled = false;
            this.cmbClientes.Location = new System.Drawing.Point(24, 4);
            this.cmbClientes.Name = "cmbClientes";
            this.cmbClientes.Size = new System.Drawing.Size(200, 21);
            this.cmbClientes.TabIndex = 1;
            this.cmbClientes.SelectedIndexChanged += new System.EventHandler(this.cmbClientes_SelectedIndexChanged);
            this.cmbClientes.SelectedValueChanged += new System.EventHandler(this.cmbClientes_SelectedValueChanged);
            // 
            // uiPasta
            // 
            this.uiPasta.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiPasta.BorderPanel = Janus.Windows.UI.InheritableBoolean.True;
            this.uiPasta.CaptionFormatStyle.FontSize = 8F;
            this.uiPasta.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiPasta.InnerContainer = this.uiPastaContainer;
            this.uiPasta.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiPasta.Location = new System.Drawing.Point(0, 80);
            this.uiPasta.Name = "uiPasta";
            this.uiPasta.Size = new System.Drawing.Size(233, 52);
            this.uiPasta.TabIndex = 4;
            this.uiPasta.Text = "Pasta";
            this.uiPasta.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiPastaContainer
            // 
            this.uiPastaContainer.Controls.Add(this.ckPasta);
            this.uiPastaContainer.Controls.Add(this.cmbPasta);
            this.uiPastaContainer.Location = new System.Drawing.Point(1, 23);
            this.uiPastaContainer.Name = "uiPastaContainer";
            this.uiPastaContainer.Size = new System.Drawing.Size(231, 28);
            this.uiPastaContainer.TabIndex = 0;
            // 
            // ckPasta
            // 
            this.ckPasta.BackColor = System.Drawing.Color.Transparent;
            this.ckPasta.Enabled = false;
            this.ckPasta.Location = new System.Drawing.Point(4, 4);
            this.ckPasta.Name = "ckPasta";
            this.ckPasta.Size = new System.Drawing.Size(16, 16);
            this.ckPasta.TabIndex = 5;
            this.ckPasta.Text = "uiCheckBox1";
            this.ckPasta.CheckedChanged += new System.EventHandler(this.ckPasta_CheckedChanged);
            // 
            // cmbPasta
            // 
            this.cmbPasta.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.cmbPasta.Enabled = false;
            this.cmbPasta.Location = new System.Drawing.Point(24, 4);
            this.cmbPasta.Name = "cmbPasta";
            this.cmbPasta.Size = new System.Drawing.Size(200, 21);
            this.cmbPasta.TabIndex = 3;
            // 
            // uiArea
            // 
            this.uiArea.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiArea.BorderPanel = Janus.Windows.UI.InheritableBoolean.True;
            this.uiArea.CaptionFormatStyle.FontSize = 8F;
            this.uiArea.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiArea.InnerContainer = this.uiAreaContainer;
            this.uiArea.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiArea.Location = new System.Drawing.Point(0, 132);
            this.uiArea.Name = "uiArea";
            this.uiArea.Size = new System.Drawing.Size(233, 49);
            this.uiArea.TabIndex = 4;
            this.uiArea.Text = "Área";
            this.uiArea.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiAreaContainer
            // 
            this.uiAreaContainer.Controls.Add(this.ckArea);
            this.uiAreaContainer.Controls.Add(this.cmbArea);
            this.uiAreaContainer.Location = new System.Drawing.Point(1, 23);
            this.uiAreaContainer.Name = "uiAreaContainer";
            this.uiAreaContainer.Size = new System.Drawing.Size(231, 25);
            this.uiAreaContainer.TabIndex = 0;
            // 
            // ckArea
            // 
            this.ckArea.BackColor = System.Drawing.Color.Transparent;
            this.ckArea.Location = new System.Drawing.Point(4, 4);
            this.ckArea.Name = "ckArea";
            this.ckArea.Size = new System.Drawing.Size(16, 16);
            this.ckArea.TabIndex = 7;
            this.ckArea.Text = "uiCheckBox1";
            this.ckArea.CheckedChanged += new System.EventHandler(this.ckArea_CheckedChanged);
            // 
            // cmbArea
            // 
            this.cmbArea.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.cmbArea.Enabled = false;
            this.cmbArea.Location = new System.Drawing.Point(24, 4);
            this.cmbArea.Name = "cmbArea";
            this.cmbArea.Size = new System.Drawing.Size(200, 21);
            this.cmbArea.TabIndex = 5;
            // 
            // uiTipoProcesso
            // 
            this.uiTipoProcesso.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiTipoProcesso.CaptionFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiTipoProcesso.CaptionFormatStyle.FontSize = 8F;
            this.uiTipoProcesso.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiTipoProcesso.InnerContainer = this.uiTipoProcessoContainer;
            this.uiTipoProcesso.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiTipoProcesso.Location = new System.Drawing.Point(0, 181);
            this.uiTipoProcesso.Name = "uiTipoProcesso";
            this.uiTipoProcesso.Size = new System.Drawing.Size(233, 49);
            this.uiTipoProcesso.TabIndex = 4;
            this.uiTipoProcesso.Text = "Tipo de Processo";
            this.uiTipoProcesso.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiTipoProcessoContainer
            // 
            this.uiTipoProcessoContainer.Controls.Add(this.ckTipoProcesso);
            this.uiTipoProcessoContainer.Controls.Add(this.cmbTipoProcesso);
            this.uiTipoProcessoContainer.Location = new System.Drawing.Point(1, 23);
            this.uiTipoProcessoContainer.Name = "uiTipoProcessoContainer";
            this.uiTipoProcessoContainer.Size = new System.Drawing.Size(231, 25);
            this.uiTipoProcessoContainer.TabIndex = 0;
            // 
            // ckTipoProcesso
            // 
            this.ckTipoProcesso.BackColor = System.Drawing.Color.Transparent;
            this.ckTipoProcesso.Location = new System.Drawing.Point(4, 4);
            this.ckTipoProcesso.Name = "ckTipoProcesso";
            this.ckTipoProcesso.Size = new System.Drawing.Size(16, 16);
            this.ckTipoProcesso.TabIndex = 7;
            this.ckTipoProcesso.Text = "uiCheckBox1";
            this.ckTipoProcesso.CheckedChanged += new System.EventHandler(this.ckTipoProcesso_CheckedChanged);
            // 
            // cmbTipoProcesso
            // 
            this.cmbTipoProcesso.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.cmbTipoProcesso.Enabled = false;
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.IsSeparator = false;
            uiComboBoxItem1.Text = "Administrativo";
            uiComboBoxItem1.Value = ((byte)(1));
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "Consultivo";
            uiComboBoxItem2.Value = ((byte)(2));
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "Judicial Estadual";
            uiComboBoxItem3.Value = ((byte)(3));
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "Judicial Federal";
            uiComboBoxItem4.Value = ((byte)(4));
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "Judicial Trabalhista";
            uiComboBoxItem5.Value = ((byte)(5));
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "Interno";
            uiComboBoxItem6.Value = ((byte)(6));
            this.cmbTipoProcesso.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3,
            uiComboBoxItem4,
            uiComboBoxItem5,
            uiComboBoxItem6});
            this.cmbTipoProcesso.Location = new System.Drawing.Point(24, 3);
            this.cmbTipoProcesso.Name = "cmbTipoProcesso";
            this.cmbTipoProcesso.Size = new System.Drawing.Size(200, 21);
            this.cmbTipoProcesso.TabIndex = 6;
            this.cmbTipoProcesso.SelectedIndexChanged += new System.EventHandler(this.cmbTipoProcesso_SelectedIndexChanged);
            // 
            // uiHierarquia
            // 
            this.uiHierarquia.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiHierarquia.CaptionFormatStyle.FontSize = 8F;
            this.uiHierarquia.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiHierarquia.InnerContainer = this.uiHierarquiaContainer;
            this.uiHierarquia.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiHierarquia.Location = new System.Drawing.Point(0, 230);
            this.uiHierarquia.Name = "uiHierarquia";
            this.uiHierarquia.Size = new System.Drawing.Size(233, 132);
            this.uiHierarquia.TabIndex = 4;
            this.uiHierarquia.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiHierarquiaContainer
            // 
            this.uiHierarquiaContainer.Location = new System.Drawing.Point(1, 23);
            this.uiHierarquiaContainer.Name = "uiHierarquiaContainer";
            this.uiHierarquiaContainer.Size = new System.Drawing.Size(231, 108);
            this.uiHierarquiaContainer.TabIndex = 0;
            // 
            // uiDataEntrada
            // 
            this.uiDataEntrada.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiDataEntrada.CaptionDoubleClickAction = Janus.Windows.UI.Dock.CaptionDoubleClickAction.None;
            this.uiDataEntrada.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiDataEntrada.InnerContainer = this.uiDataEntradaContainer;
            this.uiDataEntrada.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiDataEntrada.Location = new System.Drawing.Point(0, 362);
            this.uiDataEntrada.Name = "uiDataEntrada";
            this.uiDataEntrada.Size = new System.Drawing.Size(233, 51);
            this.uiDataEntrada.TabIndex = 4;
            this.uiDataEntrada.Text = "Data de Entrada do Processo";
            // 
            // uiDataEntradaContainer
            // 
            this.uiDataEntradaContainer.BackColor = System.Drawing.Color.White;
            this.uiDataEntradaContainer.Controls.Add(this.cboDataEntrada);
            this.uiDataEntradaContainer.Controls.Add(this.ckDataEntrada);
            this.uiDataEntradaContainer.Location = new System.Drawing.Point(1, 23);
            this.uiDataEntradaContainer.Name = "uiDataEntradaContainer";
            this.uiDataEntradaContainer.Size = new System.Drawing.Size(231, 27);
            this.uiDataEntradaContainer.TabIndex = 0;
            // 
            // cboDataEntrada
            // 
            this.cboDataEntrada.DropDownCalendar.FirstMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.cboDataEntrada.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.cboDataEntrada.Enabled = false;
            this.cboDataEntrada.IsNullDate = true;
            this.cboDataEntrada.Location = new System.Drawing.Point(31, 4);
            this.cboDataEntrada.Name = "cboDataEntrada";
            this.cboDataEntrada.Nullable = true;
            this.cboDataEntrada.NullButtonText = "Limpar";
            this.cboDataEntrada.ShowNullButton = true;
            this.cboDataEntrada.Size = new System.Drawing.Size(117, 21);
            this.cboDataEntrada.TabIndex = 9;
            this.cboDataEntrada.TodayButtonText = "Hoje";
            this.cboDataEntrada.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // ckDataEntrada
            // 
            this.ckDataEntrada.BackColor = System.Drawing.Color.Transparent;
            this.ckDataEntrada.Location = new System.Drawing.Point(4, 6);
            this.ckDataEntrada.Name = "ckDataEntrada";
            this.ckDataEntrada.Size = new System.Drawing.Size(16, 16);
            this.ckDataEntrada.TabIndex = 8;
            this.ckDataEntrada.Text = "uiCheckBox1";
            this.ckDataEntrada.CheckedChanged += new System.EventHandler(this.ckDataEntrada_CheckedChanged);
            // 
            // uiValores
            // 
            this.uiValores.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiValores.BackColor = System.Drawing.Color.White;
            this.uiValores.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiValores.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiValores.InnerContainer = this.uiValoresContainer;
            this.uiValores.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiValores.Location = new System.Drawing.Point(0, 413);
            this.uiValores.Name = "uiValores";
            this.uiValores.Size = new System.Drawing.Size(233, 171);
            this.uiValores.TabIndex = 4;
            this.uiValores.Text = "Valores do Processo";
            // 
            // uiValoresContainer
            // 
            this.uiValoresContainer.Controls.Add(this.uiGroupBox3);
            this.uiValoresContainer.Controls.Add(this.uiGroupBox2);
            this.uiValoresContainer.Controls.Add(this.uiGroupBox1);
            this.uiValoresContainer.Location = new System.Drawing.Point(1, 23);
            this.uiValoresContainer.Name = "uiValoresContainer";
            this.uiValoresContainer.Size = new System.Drawing.Size(231, 147);
            this.uiValoresContainer.TabIndex = 0;
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.cboMoedaConting);
            this.uiGroupBox3.Controls.Add(this.txtVlContingencia);
            this.uiGroupBox3.Controls.Add(this.ckVlContingencia);
            this.uiGroupBox3.Location = new System.Drawing.Point(4, 98);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(220, 46);
            this.uiGroupBox3.TabIndex = 14;
            this.uiGroupBox3.Text = "Valor de Contingência";
            // 
            // cboMoedaConting
            // 
            this.cboMoedaConting.Enabled = false;
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.IsSeparator = false;
            uiComboBoxItem7.Text = "Real";
            uiComboBoxItem7.Value = 1;
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.IsSeparator = false;
            uiComboBoxItem8.Text = "Dólar";
            uiComboBoxItem8.Value = 2;
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.IsSeparator = false;
            uiComboBoxItem9.Text = "Euro";
            uiComboBoxItem9.Value = 3;
            this.cboMoedaConting.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9});
            this.cboMoedaConting.Location = new System.Drawing.Point(134, 19);
            this.cboMoedaConting.Name = "cboMoedaConting";
            this.cboMoedaConting.Size = new System.Drawing.Size(80, 21);
            this.cboMoedaConting.TabIndex = 10;
            this.cboMoedaConting.VisualStyle = Janus.Windows.UI.VisualStyle.WindowsXP;
            // 
            // txtVlContingencia
            // 
            this.txtVlContingencia.Enabled = false;
            this.txtVlContingencia.Location = new System.Drawing.Point(27, 19);
            this.txtVlContingencia.MaxLength = 16;
            this.txtVlContingencia.Name = "txtVlContingencia";
            this.txtVlContingencia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlContingencia.Size = new System.Drawing.Size(101, 21);
            this.txtVlContingencia.TabIndex = 10;
            this.txtVlContingencia.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.FiscalDecimalNumericFrac;
            // 
            // ckVlContingencia
            // 
            this.ckVlContingencia.BackColor = System.Drawing.Color.Transparent;
            this.ckVlContingencia.Location = new System.Drawing.Point(3, 23);
            this.ckVlContingencia.Name = "ckVlContingencia";
            this.ckVlContingencia.Size = new System.Drawing.Size(16, 16);
            this.ckVlContingencia.TabIndex = 8;
            this.ckVlContingencia.Text = "uiCheckBox1";
            this.ckVlContingencia.CheckedChanged += new System.EventHandler(this.ckVlContingencia_CheckedChanged);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.cboMoedaInicial);
            this.uiGroupBox2.Controls.Add(this.txtVlInicial);
            this.uiGroupBox2.Controls.Add(this.ckVlInicial);
            this.uiGroupBox2.Location = new System.Drawing.Point(4, 50);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(220, 46);
            this.uiGroupBox2.TabIndex = 13;
            this.uiGroupBox2.Text = "Valor Inicial da Causa";
            // 
            // cboMoedaInicial
            // 
            this.cboMoedaInicial.Enabled = false;
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.IsSeparator = false;
            uiComboBoxItem10.Text = "Real";
            uiComboBoxItem10.Value = 1;
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.IsSeparator = false;
            uiComboBoxItem11.Text = "Dólar";
            uiComboBoxItem11.Value = 2;
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.IsSeparator = false;
            uiComboBoxItem12.Text = "Euro";
            uiComboBoxItem12.Value = 3;
            this.cboMoedaInicial.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem10,
            uiComboBoxItem11,
            uiComboBoxItem12});
            this.cboMoedaInicial.Location = new System.Drawing.Point(134, 18);
            this.cboMoedaInicial.Name = "cboMoedaInicial";
            this.cboMoedaInicial.Size = new System.Drawing.Size(80, 21);
            this.cboMoedaInicial.TabIndex = 10;
            this.cboMoedaInicial.VisualStyle = Janus.Windows.UI.VisualStyle.WindowsXP;
            // 
            // txtVlInicial
            // 
            this.txtVlInicial.Enabled = false;
            this.txtVlInicial.Location = new System.Drawing.Point(27, 18);
            this.txtVlInicial.MaxLength = 16;
            this.txtVlInicial.Name = "txtVlInicial";
            this.txtVlInicial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlInicial.Size = new System.Drawing.Size(101, 21);
            this.txtVlInicial.TabIndex = 10;
            this.txtVlInicial.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.FiscalDecimalNumericFrac;
            // 
            // ckVlInicial
            // 
            this.ckVlInicial.BackColor = System.Drawing.Color.Transparent;
            this.ckVlInicial.Location = new System.Drawing.Point(3, 19);
            this.ckVlInicial.Name = "ckVlInicial";
            this.ckVlInicial.Size = new System.Drawing.Size(16, 16);
            this.ckVlInicial.TabIndex = 8;
            this.ckVlInicial.Text = "uiCheckBox1";
            this.ckVlInicial.CheckedChanged += new System.EventHandler(this.ckVlInicial_CheckedChanged);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.cboMoedaExp);
            this.uiGroupBox1.Controls.Add(this.txtVlExpApuracao);
            this.uiGroupBox1.Controls.Add(this.ckVlExpApuracao);
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 3);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(220, 46);
            this.uiGroupBox1.TabIndex = 12;
            this.uiGroupBox1.Text = "Valor Previsto da causa";
            // 
            // cboMoedaExp
            // 
            this.cboMoedaExp.Enabled = false;
            uiComboBoxItem13.FormatStyle.Alpha = 0;
            uiComboBoxItem13.IsSeparator = false;
            uiComboBoxItem13.Text = "Real";
            uiComboBoxItem13.Value = 1;
            uiComboBoxItem14.FormatStyle.Alpha = 0;
            uiComboBoxItem14.IsSeparator = false;
            uiComboBoxItem14.Text = "Dólar";
            uiComboBoxItem14.Value = 2;
            uiComboBoxItem15.FormatStyle.Alpha = 0;
            uiComboBoxItem15.IsSeparator = false;
            uiComboBoxItem15.Text = "Euro";
            uiComboBoxItem15.Value = 3;
            this.cboMoedaExp.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem13,
            uiComboBoxItem14,
            uiComboBoxItem15});
            this.cboMoedaExp.Location = new System.Drawing.Point(134, 16);
            this.cboMoedaExp.Name = "cboMoedaExp";
            this.cboMoedaExp.Size = new System.Drawing.Size(80, 21);
            this.cboMoedaExp.TabIndex = 10;
            this.cboMoedaExp.VisualStyle = Janus.Windows.UI.VisualStyle.WindowsXP;
            // 
            // txtVlExpApuracao
            // 
            this.txtVlExpApuracao.Enabled = false;
            this.txtVlExpApuracao.Location = new System.Drawing.Point(27, 16);
            this.txtVlExpApuracao.MaxLength = 16;
            this.txtVlExpApuracao.Name = "txtVlExpApuracao";
            this.txtVlExpApuracao.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlExpApuracao.Size = new System.Drawing.Size(101, 21);
            this.txtVlExpApuracao.TabIndex = 9;
            this.txtVlExpApuracao.ValidationType = TORMETO.Framework.Windows.Forms.ValidationTypeEnum.FiscalDecimalNumericFrac;
            // 
            // ckVlExpApuracao
            // 
            this.ckVlExpApuracao.BackColor = System.Drawing.Color.Transparent;
            this.ckVlExpApuracao.Location = new System.Drawing.Point(5, 20);
            this.ckVlExpApuracao.Name = "ckVlExpApuracao";
            this.ckVlExpApuracao.Size = new System.Drawing.Size(16, 16);
            this.ckVlExpApuracao.TabIndex = 8;
            this.ckVlExpApuracao.Text = "uiCheckBox1";
            this.ckVlExpApuracao.CheckedChanged += new System.EventHandler(this.ckVlExpApuracao_CheckedChanged);
            // 
            // uiAtribuir
            // 
            this.uiAtribuir.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiAtribuir.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Light;
            this.uiAtribuir.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiAtribuir.InnerContainer = this.uiAtribuirContainer;
            this.uiAtribuir.InnerContainerFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiAtribuir.Location = new System.Drawing.Point(0, 584);
            this.uiAtribuir.Name = "uiAtribuir";
            this.uiAtribuir.Size = new System.Drawing.Size(233, 77);
            this.uiAtribuir.TabIndex = 4;
            this.uiAtribuir.Text = "Atribuir";
            this.uiAtribuir.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiAtribuirContainer
            // 
            this.uiAtribuirContainer.Controls.Add(this.btAtribuir);
            this.uiAtribuirContainer.Location = new System.Drawing.Point(1, 1);
            this.uiAtribuirContainer.Name = "uiAtribuirContainer";
            this.uiAtribuirContainer.Size = new System.Drawing.Size(231, 75);
            this.uiAtribuirContainer.TabIndex = 0;
            // 
            // btAtribuir
            // 
            this.btAtribuir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btAtribuir.Location = new System.Drawing.Point(0, 0);
            this.btAtribuir.Name = "btAtribuir";
            this.btAtribuir.Size = new System.Drawing.Size(231, 75);
            this.btAtribuir.TabIndex = 1;
            this.btAtribuir.Text = "Atribuir Processos";
            this.btAtribuir.Click += new System.EventHandler(this.btAtribuir_Click_1);
            // 
            // uiProcessos
            // 
            this.uiProcessos.ActiveCaptionFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
            this.uiProcessos.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Alternate;
            this.uiProcessos.AllowPanelDrop = Janus.Windows.UI.InheritableBoolean.True;
            this.uiProcessos.AllowResize = Janus.Windows.UI.InheritableBoolean.True;
            this.uiProcessos.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiProcessos.CaptionFormatStyle.FontBold = Janus.Windows.UI.TriState.False;
            this.uiProcessos.CaptionFormatStyle.FontSize = 10F;
            this.uiProcessos.CaptionHeight = 30;
            this.uiProcessos.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Dark;
            this.uiProcessos.CaptionVisible = Janus.Windows.UI.InheritableBoolean.True;
            this.uiProcessos.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiProcessos.FloatingLocation = new System.Drawing.Point(110, 145);
            this.uiProcessos.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uiProcessos.InnerContainer = this.uiProcessosContainer;
            this.uiProcessos.Location = new System.Drawing.Point(240, 53);
            this.uiProcessos.Name = "uiProcessos";
            this.uiProcessos.Size = new System.Drawing.Size(781, 418);
            this.uiProcessos.TabIndex = 4;
            this.uiProcessos.Text = "Processos Encontrados";
            this.uiProcessos.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiProcessosContainer
            // 
            this.uiProcessosContainer.Controls.Add(this.gdTodos);
            this.uiProcessosContainer.Controls.Add(this.TabProcessos);
            this.uiProcessosContainer.Location = new System.Drawing.Point(1, 30);
            this.uiProcessosContainer.Name = "uiProcessosContainer";
            this.uiProcessosContainer.Size = new System.Drawing.Size(779, 383);
            this.uiProcessosContainer.TabIndex = 0;
            // 
            // gdTodos
            // 
            this.gdTodos.CardHeaders = false;
            this.gdTodos.ContextMenuStrip = this.contextMenuStripSelecao;
            this.gdTodos.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            gdTodos_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_0.Instance")));
            gdTodos_DesignTimeLayout_Reference_1.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_1.Instance")));
            gdTodos_DesignTimeLayout_Reference_2.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_2.Instance")));
            gdTodos_DesignTimeLayout_Reference_3.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_3.Instance")));
            gdTodos_DesignTimeLayout_Reference_4.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_4.Instance")));
            gdTodos_DesignTimeLayout_Reference_5.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_5.Instance")));
            gdTodos_DesignTimeLayout_Reference_6.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_6.Instance")));
            gdTodos_DesignTimeLayout_Reference_7.Instance = ((object)(resources.GetObject("gdTodos_DesignTimeLayout_Reference_7.Instance")));
            gdTodos_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            gdTodos_DesignTimeLayout_Reference_0,
            gdTodos_DesignTimeLayout_Reference_1,
            gdTodos_DesignTimeLayout_Reference_2,
            gdTodos_DesignTimeLayout_Reference_3,
            gdTodos_DesignTimeLayout_Reference_4,
            gdTodos_DesignTimeLayout_Reference_5,
            gdTodos_DesignTimeLayout_Reference_6,
            gdTodos_DesignTimeLayout_Reference_7});
            gdTodos_DesignTimeLayout.LayoutString = resources.GetString("gdTodos_DesignTimeLayout.LayoutString");
            this.gdTodos.DesignTimeLayout = gdTodos_DesignTimeLayout;
            this.gdTodos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdTodos.Font = new System.Drawing.Font("Arial", 9.75F);
            this.gdTodos.FrozenColumns = 1;
            this.gdTodos.GroupByBoxVisible = false;
            this.gdTodos.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gdTodos.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.gdTodos.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gdTodos.ImageList = this.imProcessos;
            this.gdTodos.Location = new System.Drawing.Point(0, 24);
            this.gdTodos.Name = "gdTodos";
            this.gdTodos.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gdTodos.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gdTodos.Size = new System.Drawing.Size(779, 359);
            this.gdTodos.TabIndex = 1;
            this.gdTodos.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdTodos.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gdTodos_FormattingRow);
            this.gdTodos.ColumnHeaderClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gdTodos_ColumnHeaderClick);
            this.gdTodos.SelectionChanged += new System.EventHandler(this.gdTodos_SelectionChanged);
            this.gdTodos.Click += new System.EventHandler(this.gdTodos_Click);
            // 
            // contextMenuStripSelecao
            // 
            this.contextMenuStripSelecao.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdSelecionarTodos,
            this.toolStripSeparator1,
            this.cmdSelecionarMesmoCliente,
            this.cmdSelecionarMesmoResponsavel,
            this.cmdSelecionarMesmoNatureza,
            this.cmdSelecionarMesmoAreaOriginal,
            this.cmdSelecionarMesmoArea});
            this.contextMenuStripSelecao.Name = "contextMenuStripSelecao";
            this.contextMenuStripSelecao.Size = new System.Drawing.Size(334, 142);
            this.contextMenuStripSelecao.Text = "Selecionar...";
            // 
            // cmdSelecionarTodos
            // 
            this.cmdSelecionarTodos.Name = "cmdSelecionarTodos";
            this.cmdSelecionarTodos.Size = new System.Drawing.Size(333, 22);
            this.cmdSelecionarTodos.Text = "Selecionar/Deselecionar | Todos";
            this.cmdSelecionarTodos.Click += new System.EventHandler(this.cmdSelecionarMesmo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(330, 6);
            // 
            // cmdSelecionarMesmoCliente
            // 
            this.cmdSelecionarMesmoCliente.Name = "cmdSelecionarMesmoCliente";
            this.cmdSelecionarMesmoCliente.Size = new System.Drawing.Size(333, 22);
            this.cmdSelecionarMesmoCliente.Text = "Selecionar/Deselecionar | Do mesmo cliente";
            this.cmdSelecionarMesmoCliente.Click += new System.EventHandler(this.cmdSelecionarMesmo_Click);
            // 
            // cmdSelecionarMesmoResponsavel
            // 
            this.cmdSelecionarMesmoResponsavel.Name = "cmdSelecionarMesmoResponsavel";
            this.cmdSelecionarMesmoResponsavel.Size = new System.Drawing.Size(333, 22);
            this.cmdSelecionarMesmoResponsavel.Text = "Selecionar/Deselecionar | Do mesmo responsável";
            this.cmdSelecionarMesmoResponsavel.Click += new System.EventHandler(this.cmdSelecionarMesmo_Click);
            // 
            // cmdSelecionarMesmoNatureza
            // 
            this.cmdSelecionarMesmoNatureza.Name = "cmdSelecionarMesmoNatureza";
            this.cmdSelecionarMesmoNatureza.Size = new System.Drawing.Size(333, 22);
            this.cmdSelecionarMesmoNatureza.Text = "Selecionar/Deselecionar | Da mesma natureza";
            this.cmdSelecionarMesmoNatureza.Click += new System.EventHandler(this.cmdSelecionarMesmo_Click);
            // 
            // cmdSelecionarMesmoAreaOriginal
            // 
            this.cmdSelecionarMesmoAreaOriginal.Name = "cmdSelecionarMesmoAreaOriginal";
            this.cmdSelecionarMesmoAreaOriginal.Size = new System.Drawing.Size(333, 22);
            this.cmdSelecionarMesmoAreaOriginal.Text = "Selecionar/Deselecionar | Da mesma área original";
            this.cmdSelecionarMesmoAreaOriginal.Click += new System.EventHandler(this.cmdSelecionarMesmo_Click);
            // 
            // cmdSelecionarMesmoArea
            // 
            this.cmdSelecionarMesmoArea.Name = "cmdSelecionarMesmoArea";
            this.cmdSelecionarMesmoArea.Size = new System.Drawing.Size(333, 22);
            this.cmdSelecionarMesmoArea.Text = "Selecionar/Deselecionar | Da mesma área";
            this.cmdSelecionarMesmoArea.Click += new System.EventHandler(this.cmdSelecionarMesmo_Click);
            // 
            // imProcessos
            // 
            this.imProcessos.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imProcessos.ImageStream")));
            this.imProcessos.TransparentColor = System.Drawing.Color.Transparent;
            this.imProcessos.Images.SetKeyName(0, "");
            this.imProcessos.Images.SetKeyName(1, "");
            this.imProcessos.Images.SetKeyName(2, "");
            this.imProcessos.Images.SetKeyName(3, "");
            this.imProcessos.Images.SetKeyName(4, "");
            this.imProcessos.Images.SetKeyName(5, "");
            this.imProcessos.Images.SetKeyName(6, "");
            this.imProcessos.Images.SetKeyName(7, "");
            this.imProcessos.Images.SetKeyName(8, "");
            this.imProcessos.Images.SetKeyName(9, "");
            this.imProcessos.Images.SetKeyName(10, "");
            this.imProcessos.Images.SetKeyName(11, "");
            this.imProcessos.Images.SetKeyName(12, "");
            this.imProcessos.Images.SetKeyName(13, "");
            this.imProcessos.Images.SetKeyName(14, "");
            this.imProcessos.Images.SetKeyName(15, "");
            this.imProcessos.Images.SetKeyName(16, "");
            this.imProcessos.Images.SetKeyName(17, "");
            this.imProcessos.Images.SetKeyName(18, "");
            // 
            // TabProcessos
            // 
            this.TabProcessos.Dock = System.Windows.Forms.DockStyle.Top;
            this.TabProcessos.FirstTabOffset = 3;
            this.TabProcessos.ImageList = this.imProcessos;
            this.TabProcessos.Location = new System.Drawing.Point(0, 0);
            this.TabProcessos.Name = "TabProcessos";
            this.TabProcessos.PanelFormatStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.TabProcessos.Size = new System.Drawing.Size(779, 24);
            this.TabProcessos.TabIndex = 0;
            this.TabProcessos.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabTodos,
            this.uiTabPage7,
            this.uiTabPage8,
            this.uiTabPage9,
            this.uiTabPage10,
            this.uiTabPage12,
            this.uiTabPage11});
            this.TabProcessos.TabsStateStyles.FormatStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.TabProcessos.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.Horizontal;
            this.TabProcessos.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.TabProcessos_SelectedTabChanged);
            // 
            // uiTabTodos
            // 
            this.uiTabTodos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uiTabTodos.Image = ((System.Drawing.Image)(resources.GetObject("uiTabTodos.Image")));
            this.uiTabTodos.Key = "gTodos";
            this.uiTabTodos.Location = new System.Drawing.Point(1, 23);
            this.uiTabTodos.Name = "uiTabTodos";
            this.uiTabTodos.PanelFormatStyle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uiTabTodos.Size = new System.Drawing.Size(775, 0);
            this.uiTabTodos.TabStop = true;
            this.uiTabTodos.Text = "Todos os processos";
            // 
            // uiTabPage7
            // 
            this.uiTabPage7.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage7.Image")));
            this.uiTabPage7.Key = "gNaoRevisados";
            this.uiTabPage7.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage7.Name = "uiTabPage7";
            this.uiTabPage7.Size = new System.Drawing.Size(775, 0);
            this.uiTabPage7.TabStop = true;
            this.uiTabPage7.Text = "Processos não revisados";
            // 
            // uiTabPage8
            // 
            this.uiTabPage8.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage8.Image")));
            this.uiTabPage8.Key = "gPendencias";
            this.uiTabPage8.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage8.Name = "uiTabPage8";
            this.uiTabPage8.Size = new System.Drawing.Size(775, 0);
            this.uiTabPage8.TabStop = true;
            this.uiTabPage8.Text = "Processos com pendência";
            // 
            // uiTabPage9
            // 
            this.uiTabPage9.Controls.Add(this.gridEX1);
            this.uiTabPage9.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage9.Image")));
            this.uiTabPage9.Key = "gRevisados";
            this.uiTabPage9.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage9.Name = "uiTabPage9";
            this.uiTabPage9.Size = new System.Drawing.Size(775, 0);
            this.uiTabPage9.TabStop = true;
            this.uiTabPage9.Text = "Processos Revisados";
            // 
            // gridEX1
            // 
            this.gridEX1.CardHeaders = false;
            this.gridEX1.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEX1.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gridEX1.GroupByBoxVisible = false;
            this.gridEX1.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gridEX1.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.gridEX1.ImageList = this.imProcessos;
            this.gridEX1.Location = new System.Drawing.Point(0, 0);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX1.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridEX1.Size = new System.Drawing.Size(775, 0);
            this.gridEX1.TabIndex = 1;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // uiTabPage10
            // 
            this.uiTabPage10.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage10.Image")));
            this.uiTabPage10.Key = "gMorto";
            this.uiTabPage10.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage10.Name = "uiTabPage10";
            this.uiTabPage10.Size = new System.Drawing.Size(775, 0);
            this.uiTabPage10.TabStop = true;
            this.uiTabPage10.Text = "Arquivo Morto";
            // 
            // uiTabPage12
            // 
            this.uiTabPage12.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage12.Image")));
            this.uiTabPage12.Key = "gEncerrados";
            this.uiTabPage12.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage12.Name = "uiTabPage12";
            this.uiTabPage12.Size = new System.Drawing.Size(775, 0);
            this.uiTabPage12.TabStop = true;
            this.uiTabPage12.Text = "Processos Encerrados";
            // 
            // uiTabPage11
            // 
            this.uiTabPage11.Icon = ((System.Drawing.Icon)(resources.GetObject("uiTabPage11.Icon")));
            this.uiTabPage11.Location = new System.Drawing.Point(1, 24);
            this.uiTabPage11.Name = "uiTabPage11";
            this.uiTabPage11.Size = new System.Drawing.Size(780, 0);
            this.uiTabPage11.TabStop = true;
            this.uiTabPage11.Text = "Excluidos";
            // 
            // mnuAtribuir
            // 
            this.mnuAtribuir.CommandManager = this.uiBarraemenus;
            this.mnuAtribuir.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdAtribTudo1,
            this.cmdAtribClientes1,
            this.cmdAtribPasta1,
            this.cmdAtribArea1,
            this.cmdAtribHierarquia1,
            this.cmdAtribTipoProcesso1});
            this.mnuAtribuir.ImageList = this.imProcessos;
            this.mnuAtribuir.Key = "mnuAtribuir";
            this.mnuAtribuir.UseThemes = Janus.Windows.UI.InheritableBoolean.True;
            this.mnuAtribuir.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // uiBarraemenus
            // 
            this.uiBarraemenus.AllowCustomize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiBarraemenus.BottomRebar = this.BottomRebar1;
            UICommandCategory1.CategoryName = "Category1";
            this.uiBarraemenus.Categories.AddRange(new Janus.Windows.UI.CommandBars.UICommandCategory[] {
            UICommandCategory1});
            this.uiBarraemenus.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.cmdMainMenu,
            this.uiCommandPrincipal});
            this.uiBarraemenus.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.funcionarios,
            this.AtribProcessos,
            this.Clientes,
            this.EnviaArquivoMorto,
            this.excluiprocesso,
            this.revisahierarquia,
            this.barraatributos,
            this.Arquivo,
            this.mnuFuncionarios,
            this.Sair,
            this.refresh,
            this.cmdSettings,
            this.cmdOpcoes,
            this.Areas,
            this.Partes,
            this.atribCliente,
            this.atribPastas,
            this.atribRespo,
            this.atribEncerrado,
            this.cmdPrintListaProcessos,
            this.cmdImprimiLista,
            this.atribProcessoUsuario,
            this.cmdAtribClientes,
            this.cmdAtribPasta,
            this.cmdAtribArea,
            this.cmdAtribHierarquia,
            this.cmdAtribTipoProcesso,
            this.cmdAtribTudo,
            this.cmdExpProcesso,
            this.cmdAutoRefresh,
            this.Sobre,
            this.ajuda,
            this.cmdForoTemporario,
            this.cmdAtribuirAgenda,
            this.cmdAtividadeExterna,
            this.cmdAudiencia,
            this.cmdPrazo,
            this.cmdPublicacao,
            this.cmdCompromisso,
            this.cmdAtribPedidos,
            this.cmdAtribuirNatureza,
            this.cmdCarregarLaw,
            this.cmdAtbrDadosCompl,
            this.cmdAtualizarLawOffice,
            this.cmdObservacao,
            this.cmdTituloProcesso,
            this.cmdNumeroExterno,
            this.ExportarCompromissos,
            this.cmdFornecedores});
            this.uiBarraemenus.ContainerControl = this;
            this.uiBarraemenus.ContextMenus.AddRange(new Janus.Windows.UI.CommandBars.UIContextMenu[] {
            this.mnuAtribuir});
            this.uiBarraemenus.Id = new System.Guid("7cc72424-131b-4030-8a67-c840f0dbfa38");
            this.uiBarraemenus.LeftRebar = this.LeftRebar1;
            this.uiBarraemenus.RightRebar = this.RightRebar1;
            this.uiBarraemenus.TopRebar = this.TopRebar2;
            // 
            // BottomRebar1
            // 
            this.BottomRebar1.CommandManager = this.uiBarraemenus;
            this.BottomRebar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomRebar1.Location = new System.Drawing.Point(0, 0);
            this.BottomRebar1.Name = "BottomRebar1";
            this.BottomRebar1.Size = new System.Drawing.Size(0, 0);
            // 
            // cmdMainMenu
            // 
            this.cmdMainMenu.AllowCustomize = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainMenu.CommandBarType = Janus.Windows.UI.CommandBars.CommandBarType.MenuBar;
            this.cmdMainMenu.CommandManager = this.uiBarraemenus;
            this.cmdMainMenu.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.Arquivo1,
            this.cmdOpcoes1,
            this.Sobre1});
            this.cmdMainMenu.FloatingLocation = new System.Drawing.Point(50, 139);
            this.cmdMainMenu.FloatingSize = new System.Drawing.Size(125, 22);
            this.cmdMainMenu.Key = "Menu";
            this.cmdMainMenu.Location = new System.Drawing.Point(0, 0);
            this.cmdMainMenu.Name = "cmdMainMenu";
            this.cmdMainMenu.RowIndex = 0;
            this.cmdMainMenu.Size = new System.Drawing.Size(1024, 22);
            this.cmdMainMenu.Text = "Menu Principal";
            this.cmdMainMenu.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdMainMenu_CommandClick);
            // 
            // Arquivo1
            // 
            this.Arquivo1.Key = "Arquivo";
            this.Arquivo1.Name = "Arquivo1";
            // 
            // cmdOpcoes1
            // 
            this.cmdOpcoes1.Key = "cmdOpcoes";
            this.cmdOpcoes1.Name = "cmdOpcoes1";
            // 
            // Sobre1
            // 
            this.Sobre1.Key = "Sobre";
            this.Sobre1.Name = "Sobre1";
            // 
            // uiCommandPrincipal
            // 
            this.uiCommandPrincipal.AllowCustomize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandPrincipal.AllowMerge = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandPrincipal.CommandManager = this.uiBarraemenus;
            this.uiCommandPrincipal.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.refresh1,
            this.AtribProcessos1,
            this.Separator1,
            this.Clientes1,
            this.cmdFornecedores1,
            this.Separator2,
            this.cmdCarregarLaw1,
            this.cmdAtualizarLawOffice1,
            this.Separator4,
            this.EnviaArquivoMorto1,
            this.excluiprocesso1,
            this.barraatributos1,
            this.cmdPrintListaProcessos1,
            this.cmdExpProcesso1});
            this.uiCommandPrincipal.FloatingSize = new System.Drawing.Size(806, 32);
            this.uiCommandPrincipal.Key = "cmdBarMain";
            this.uiCommandPrincipal.Location = new System.Drawing.Point(0, 22);
            this.uiCommandPrincipal.Name = "uiCommandPrincipal";
            this.uiCommandPrincipal.RowIndex = 1;
            this.uiCommandPrincipal.ShowAddRemoveButton = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandPrincipal.ShowCustomizeButton = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCommandPrincipal.Size = new System.Drawing.Size(928, 28);
            this.uiCommandPrincipal.Text = "Principal";
            this.uiCommandPrincipal.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.uiCommandBar2_CommandClick);
            // 
            // refresh1
            // 
            this.refresh1.Key = "refresh";
            this.refresh1.Name = "refresh1";
            // 
            // AtribProcessos1
            // 
            this.AtribProcessos1.Image = ((System.Drawing.Image)(resources.GetObject("AtribProcessos1.Image")));
            this.AtribProcessos1.Key = "AtribProcessos";
            this.AtribProcessos1.Name = "AtribProcessos1";
            // 
            // Separator1
            // 
            this.Separator1.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator1.Key = "Separator";
            this.Separator1.Name = "Separator1";
            // 
            // Clientes1
            // 
            this.Clientes1.Image = ((System.Drawing.Image)(resources.GetObject("Clientes1.Image")));
            this.Clientes1.Key = "Clientes";
            this.Clientes1.Name = "Clientes1";
            // 
            // cmdFornecedores1
            // 
            this.cmdFornecedores1.Key = "cmdFornecedores";
            this.cmdFornecedores1.Name = "cmdFornecedores1";
            // 
            // Separator2
            // 
            this.Separator2.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator2.Key = "Separator";
            this.Separator2.Name = "Separator2";
            // 
            // cmdCarregarLaw1
            // 
            this.cmdCarregarLaw1.Key = "cmdCarregarLaw";
            this.cmdCarregarLaw1.Name = "cmdCarregarLaw1";
            // 
            // cmdAtualizarLawOffice1
            // 
            this.cmdAtualizarLawOffice1.Key = "cmdAtualizarLawOffice";
            this.cmdAtualizarLawOffice1.Name = "cmdAtualizarLawOffice1";
            this.cmdAtualizarLawOffice1.Visible = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // Separator4
            // 
            this.Separator4.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator4.Key = "Separator";
            this.Separator4.Name = "Separator4";
            // 
            // EnviaArquivoMorto1
            // 
            this.EnviaArquivoMorto1.Image = ((System.Drawing.Image)(resources.GetObject("EnviaArquivoMorto1.Image")));
            this.EnviaArquivoMorto1.Key = "EnviaArquivoMorto";
            this.EnviaArquivoMorto1.Name = "EnviaArquivoMorto1";
            this.EnviaArquivoMorto1.Text = "Arquivo Morto";
            // 
            // excluiprocesso1
            // 
            this.excluiprocesso1.Icon = ((System.Drawing.Icon)(resources.GetObject("excluiprocesso1.Icon")));
            this.excluiprocesso1.Key = "excluiprocesso";
            this.excluiprocesso1.Name = "excluiprocesso1";
            this.excluiprocesso1.Text = "Excluir";
            // 
            // barraatributos1
            // 
            this.barraatributos1.Image = ((System.Drawing.Image)(resources.GetObject("barraatributos1.Image")));
            this.barraatributos1.Key = "barraatributos";
            this.barraatributos1.Name = "barraatributos1";
            this.barraatributos1.Text = "Atributos";
            // 
            // cmdPrintListaProcessos1
            // 
            this.cmdPrintListaProcessos1.Key = "cmdPrintListaProcessos";
            this.cmdPrintListaProcessos1.Name = "cmdPrintListaProcessos1";
            this.cmdPrintListaProcessos1.Text = "Imprimir";
            // 
            // cmdExpProcesso1
            // 
            this.cmdExpProcesso1.Key = "cmdExpProcesso";
            this.cmdExpProcesso1.Name = "cmdExpProcesso1";
            // 
            // funcionarios
            // 
            this.funcionarios.Image = ((System.Drawing.Image)(resources.GetObject("funcionarios.Image")));
            this.funcionarios.Key = "funcionarios";
            this.funcionarios.Name = "funcionarios";
            this.funcionarios.Text = "Funcionários";
            // 
            // AtribProcessos
            // 
            this.AtribProcessos.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.Areas1,
            this.atribPartes1,
            this.atribCliente1,
            this.atribPastas1,
            this.atribRespo1,
            this.cmdAtribuirAgenda1,
            this.cmdAtribuirNatureza1,
            this.cmdForoTemporario1,
            this.atribEncerrado1,
            this.Separator3,
            this.atribProcessoUsuario1});
            this.AtribProcessos.Key = "AtribProcessos";
            this.AtribProcessos.Name = "AtribProcessos";
            this.AtribProcessos.Text = "Atribuir Processos";
            // 
            // Areas1
            // 
            this.Areas1.Icon = ((System.Drawing.Icon)(resources.GetObject("Areas1.Icon")));
            this.Areas1.Key = "atribAreas";
            this.Areas1.Name = "Areas1";
            // 
            // atribPartes1
            // 
            this.atribPartes1.Key = "atribPartes";
            this.atribPartes1.Name = "atribPartes1";
            // 
            // atribCliente1
            // 
            this.atribCliente1.Key = "atribCliente";
            this.atribCliente1.Name = "atribCliente1";
            // 
            // atribPastas1
            // 
            this.atribPastas1.Key = "atribPastas";
            this.atribPastas1.Name = "atribPastas1";
            // 
            // atribRespo1
            // 
            this.atribRespo1.Key = "atribRespo";
            this.atribRespo1.Name = "atribRespo1";
            // 
            // cmdAtribuirAgenda1
            // 
            this.cmdAtribuirAgenda1.Key = "cmdAtribuirAgenda";
            this.cmdAtribuirAgenda1.Name = "cmdAtribuirAgenda1";
            // 
            // cmdAtribuirNatureza1
            // 
            this.cmdAtribuirNatureza1.Key = "cmdAtribuirNatureza";
            this.cmdAtribuirNatureza1.Name = "cmdAtribuirNatureza1";
            // 
            // cmdForoTemporario1
            // 
            this.cmdForoTemporario1.Key = "cmdForoTemporario";
            this.cmdForoTemporario1.Name = "cmdForoTemporario1";
            // 
            // atribEncerrado1
            // 
            this.atribEncerrado1.Key = "atribEncerrado";
            this.atribEncerrado1.Name = "atribEncerrado1";
            // 
            // Separator3
            // 
            this.Separator3.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator3.Key = "Separator";
            this.Separator3.Name = "Separator3";
            // 
            // atribProcessoUsuario1
            // 
            this.atribProcessoUsuario1.Key = "atribProcessoUsuario";
            this.atribProcessoUsuario1.Name = "atribProcessoUsuario1";
            // 
            // Clientes
            // 
            this.Clientes.Key = "Clientes";
            this.Clientes.Name = "Clientes";
            this.Clientes.Text = "Clientes";
            // 
            // EnviaArquivoMorto
            // 
            this.EnviaArquivoMorto.Key = "EnviaArquivoMorto";
            this.EnviaArquivoMorto.Name = "EnviaArquivoMorto";
            this.EnviaArquivoMorto.Text = "Envia para Arquivo Morto";
            // 
            // excluiprocesso
            // 
            this.excluiprocesso.Key = "excluiprocesso";
            this.excluiprocesso.Name = "excluiprocesso";
            this.excluiprocesso.Text = "Exclui Processo";
            // 
            // revisahierarquia
            // 
            this.revisahierarquia.Key = "revisahierarquia";
            this.revisahierarquia.Name = "revisahierarquia";
            this.revisahierarquia.Text = "Revisar Hierarquia";
            // 
            // barraatributos
            // 
            this.barraatributos.Key = "barraatributos";
            this.barraatributos.Name = "barraatributos";
            this.barraatributos.Text = "Barra de Atributos";
            // 
            // Arquivo
            // 
            this.Arquivo.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdAutoRefresh2,
            this.Sair1});
            this.Arquivo.Key = "Arquivo";
            this.Arquivo.Name = "Arquivo";
            this.Arquivo.Text = "Arquivo";
            // 
            // cmdAutoRefresh2
            // 
            this.cmdAutoRefresh2.Key = "cmdAutoRefresh";
            this.cmdAutoRefresh2.Name = "cmdAutoRefresh2";
            // 
            // Sair1
            // 
            this.Sair1.Key = "Sair";
            this.Sair1.Name = "Sair1";
            // 
            // mnuFuncionarios
            // 
            this.mnuFuncionarios.Key = "mnuFuncionarios";
            this.mnuFuncionarios.Name = "mnuFuncionarios";
            this.mnuFuncionarios.Text = "Funcionários";
            // 
            // Sair
            // 
            this.Sair.Key = "Sair";
            this.Sair.Name = "Sair";
            this.Sair.Text = "Sair do programa";
            // 
            // refresh
            // 
            this.refresh.Icon = ((System.Drawing.Icon)(resources.GetObject("refresh.Icon")));
            this.refresh.Key = "refresh";
            this.refresh.Name = "refresh";
            this.refresh.Text = "Refresh";
            // 
            // cmdSettings
            // 
            this.cmdSettings.Key = "cmdSettings";
            this.cmdSettings.Name = "cmdSettings";
            this.cmdSettings.Text = "parametrizacao";
            // 
            // cmdOpcoes
            // 
            this.cmdOpcoes.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdSettings1});
            this.cmdOpcoes.Key = "cmdOpcoes";
            this.cmdOpcoes.Name = "cmdOpcoes";
            this.cmdOpcoes.Text = "Opções de Sistema";
            // 
            // cmdSettings1
            // 
            this.cmdSettings1.Image = ((System.Drawing.Image)(resources.GetObject("cmdSettings1.Image")));
            this.cmdSettings1.Key = "cmdSettings";
            this.cmdSettings1.Name = "cmdSettings1";
            this.cmdSettings1.Text = "Parametrização";
            // 
            // Areas
            // 
            this.Areas.Image = ((System.Drawing.Image)(resources.GetObject("Areas.Image")));
            this.Areas.Key = "atribAreas";
            this.Areas.Name = "Areas";
            this.Areas.Text = "Atribuição de áreas";
            // 
            // Partes
            // 
            this.Partes.Image = ((System.Drawing.Image)(resources.GetObject("Partes.Image")));
            this.Partes.Key = "atribPartes";
            this.Partes.Name = "Partes";
            this.Partes.Text = "Atribuição de partes";
            // 
            // atribCliente
            // 
            this.atribCliente.Image = ((System.Drawing.Image)(resources.GetObject("atribCliente.Image")));
            this.atribCliente.Key = "atribCliente";
            this.atribCliente.Name = "atribCliente";
            this.atribCliente.Text = "Atribuição de cliente";
            // 
            // atribPastas
            // 
            this.atribPastas.Image = ((System.Drawing.Image)(resources.GetObject("atribPastas.Image")));
            this.atribPastas.Key = "atribPastas";
            this.atribPastas.Name = "atribPastas";
            this.atribPastas.Text = "Atribuição de pastas";
            // 
            // atribRespo
            // 
            this.atribRespo.Image = ((System.Drawing.Image)(resources.GetObject("atribRespo.Image")));
            this.atribRespo.Key = "atribRespo";
            this.atribRespo.Name = "atribRespo";
            this.atribRespo.Text = "Atribuição de responsáveis";
            // 
            // atribEncerrado
            // 
            this.atribEncerrado.Icon = ((System.Drawing.Icon)(resources.GetObject("atribEncerrado.Icon")));
            this.atribEncerrado.Key = "atribEncerrado";
            this.atribEncerrado.Name = "atribEncerrado";
            this.atribEncerrado.Text = "Atribuir status de encerrado";
            // 
            // cmdPrintListaProcessos
            // 
            this.cmdPrintListaProcessos.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdImprimiLista1});
            this.cmdPrintListaProcessos.Icon = ((System.Drawing.Icon)(resources.GetObject("cmdPrintListaProcessos.Icon")));
            this.cmdPrintListaProcessos.Key = "cmdPrintListaProcessos";
            this.cmdPrintListaProcessos.Name = "cmdPrintListaProcessos";
            this.cmdPrintListaProcessos.Text = "Imprimir Lista";
            // 
            // cmdImprimiLista1
            // 
            this.cmdImprimiLista1.Key = "cmdImprimiLista";
            this.cmdImprimiLista1.Name = "cmdImprimiLista1";
            // 
            // cmdImprimiLista
            // 
            this.cmdImprimiLista.Icon = ((System.Drawing.Icon)(resources.GetObject("cmdImprimiLista.Icon")));
            this.cmdImprimiLista.Key = "cmdImprimiLista";
            this.cmdImprimiLista.Name = "cmdImprimiLista";
            this.cmdImprimiLista.Text = "Lista";
            // 
            // atribProcessoUsuario
            // 
            this.atribProcessoUsuario.Icon = ((System.Drawing.Icon)(resources.GetObject("atribProcessoUsuario.Icon")));
            this.atribProcessoUsuario.Key = "atribProcessoUsuario";
            this.atribProcessoUsuario.Name = "atribProcessoUsuario";
            this.atribProcessoUsuario.Text = "Usuário migrador";
            // 
            // cmdAtribClientes
            // 
            this.cmdAtribClientes.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAtribClientes.Key = "cmdAtribClientes";
            this.cmdAtribClientes.Name = "cmdAtribClientes";
            this.cmdAtribClientes.Text = "Atribuir Clientes";
            // 
            // cmdAtribPasta
            // 
            this.cmdAtribPasta.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAtribPasta.Key = "cmdAtribPasta";
            this.cmdAtribPasta.Name = "cmdAtribPasta";
            this.cmdAtribPasta.Text = "Atribuir Pasta";
            // 
            // cmdAtribArea
            // 
            this.cmdAtribArea.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAtribArea.Key = "cmdAtribArea";
            this.cmdAtribArea.Name = "cmdAtribArea";
            this.cmdAtribArea.Text = "Atribuir Área";
            // 
            // cmdAtribHierarquia
            // 
            this.cmdAtribHierarquia.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAtribHierarquia.Key = "cmdAtribHierarquia";
            this.cmdAtribHierarquia.Name = "cmdAtribHierarquia";
            this.cmdAtribHierarquia.Text = "Atribuir Hierarquia";
            // 
            // cmdAtribTipoProcesso
            // 
            this.cmdAtribTipoProcesso.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAtribTipoProcesso.Key = "cmdAtribTipoProcesso";
            this.cmdAtribTipoProcesso.Name = "cmdAtribTipoProcesso";
            this.cmdAtribTipoProcesso.Text = "Atribuir Tipo de Processo";
            // 
            // cmdAtribTudo
            // 
            this.cmdAtribTudo.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAtribTudo.Key = "cmdAtribTudo";
            this.cmdAtribTudo.Name = "cmdAtribTudo";
            this.cmdAtribTudo.Text = "Atribuir Todas as Características";
            // 
            // cmdExpProcesso
            // 
            this.cmdExpProcesso.Icon = ((System.Drawing.Icon)(resources.GetObject("cmdExpProcesso.Icon")));
            this.cmdExpProcesso.Key = "cmdExpProcesso";
            this.cmdExpProcesso.Name = "cmdExpProcesso";
            this.cmdExpProcesso.Text = "Exportar";
            // 
            // cmdAutoRefresh
            // 
            this.cmdAutoRefresh.CommandType = Janus.Windows.UI.CommandBars.CommandType.Check;
            this.cmdAutoRefresh.Icon = ((System.Drawing.Icon)(resources.GetObject("cmdAutoRefresh.Icon")));
            this.cmdAutoRefresh.Key = "cmdAutoRefresh";
            this.cmdAutoRefresh.Name = "cmdAutoRefresh";
            this.cmdAutoRefresh.Text = "Auto-Refresh";
            // 
            // Sobre
            // 
            this.Sobre.CategoryName = "Category1";
            this.Sobre.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.ajuda1});
            this.Sobre.Key = "Sobre";
            this.Sobre.Name = "Sobre";
            this.Sobre.Shortcut = System.Windows.Forms.Shortcut.F1;
            this.Sobre.Text = "Sobre";
            // 
            // ajuda1
            // 
            this.ajuda1.Key = "ajuda";
            this.ajuda1.Name = "ajuda1";
            // 
            // ajuda
            // 
            this.ajuda.Key = "ajuda";
            this.ajuda.Name = "ajuda";
            this.ajuda.Text = "Ajuda";
            // 
            // cmdForoTemporario
            // 
            this.cmdForoTemporario.Image = ((System.Drawing.Image)(resources.GetObject("cmdForoTemporario.Image")));
            this.cmdForoTemporario.Key = "cmdForoTemporario";
            this.cmdForoTemporario.Name = "cmdForoTemporario";
            this.cmdForoTemporario.Text = "Atribuição do Foro Temporário";
            // 
            // cmdAtribuirAgenda
            // 
            this.cmdAtribuirAgenda.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdCompromisso1,
            this.cmdAtividadeExterna1,
            this.cmdPrazo1,
            this.cmdPublicacao1,
            this.cmdAudiencia1});
            this.cmdAtribuirAgenda.Image = ((System.Drawing.Image)(resources.GetObject("cmdAtribuirAgenda.Image")));
            this.cmdAtribuirAgenda.Key = "cmdAtribuirAgenda";
            this.cmdAtribuirAgenda.Name = "cmdAtribuirAgenda";
            this.cmdAtribuirAgenda.Text = "Atribuir Agenda";
            // 
            // cmdCompromisso1
            // 
            this.cmdCompromisso1.Key = "cmdCompromisso";
            this.cmdCompromisso1.Name = "cmdCompromisso1";
            // 
            // cmdAtividadeExterna1
            // 
            this.cmdAtividadeExterna1.Key = "cmdAtividadeExterna";
            this.cmdAtividadeExterna1.Name = "cmdAtividadeExterna1";
            // 
            // cmdPrazo1
            // 
            this.cmdPrazo1.Key = "cmdPrazo";
            this.cmdPrazo1.Name = "cmdPrazo1";
            // 
            // cmdPublicacao1
            // 
            this.cmdPublicacao1.Key = "cmdPublicacao";
            this.cmdPublicacao1.Name = "cmdPublicacao1";
            // 
            // cmdAudiencia1
            // 
            this.cmdAudiencia1.Key = "cmdAudiencia";
            this.cmdAudiencia1.Name = "cmdAudiencia1";
            // 
            // cmdAtividadeExterna
            // 
            this.cmdAtividadeExterna.Image = ((System.Drawing.Image)(resources.GetObject("cmdAtividadeExterna.Image")));
            this.cmdAtividadeExterna.Key = "cmdAtividadeExterna";
            this.cmdAtividadeExterna.Name = "cmdAtividadeExterna";
            this.cmdAtividadeExterna.Text = "Atividade Externa";
            // 
            // cmdAudiencia
            // 
            this.cmdAudiencia.Image = ((System.Drawing.Image)(resources.GetObject("cmdAudiencia.Image")));
            this.cmdAudiencia.Key = "cmdAudiencia";
            this.cmdAudiencia.Name = "cmdAudiencia";
            this.cmdAudiencia.Text = "Compromisso de Audiência";
            // 
            // cmdPrazo
            // 
            this.cmdPrazo.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrazo.Image")));
            this.cmdPrazo.Key = "cmdPrazo";
            this.cmdPrazo.Name = "cmdPrazo";
            this.cmdPrazo.Text = "Prazo";
            // 
            // cmdPublicacao
            // 
            this.cmdPublicacao.Image = ((System.Drawing.Image)(resources.GetObject("cmdPublicacao.Image")));
            this.cmdPublicacao.Key = "cmdPublicacao";
            this.cmdPublicacao.Name = "cmdPublicacao";
            this.cmdPublicacao.Text = "Publicação";
            // 
            // cmdCompromisso
            // 
            this.cmdCompromisso.Image = ((System.Drawing.Image)(resources.GetObject("cmdCompromisso.Image")));
            this.cmdCompromisso.Key = "cmdCompromisso";
            this.cmdCompromisso.Name = "cmdCompromisso";
            this.cmdCompromisso.Text = "Compromisso";
            // 
            // cmdAtribPedidos
            // 
            this.cmdAtribPedidos.Image = ((System.Drawing.Image)(resources.GetObject("cmdAtribPedidos.Image")));
            this.cmdAtribPedidos.Key = "cmdAtribPedidos";
            this.cmdAtribPedidos.Name = "cmdAtribPedidos";
            this.cmdAtribPedidos.Text = "Pedidos";
            // 
            // cmdAtribuirNatureza
            // 
            this.cmdAtribuirNatureza.Image = ((System.Drawing.Image)(resources.GetObject("cmdAtribuirNatureza.Image")));
            this.cmdAtribuirNatureza.Key = "cmdAtribuirNatureza";
            this.cmdAtribuirNatureza.Name = "cmdAtribuirNatureza";
            this.cmdAtribuirNatureza.Text = "Atribuir Natureza da Demanda";
            // 
            // cmdCarregarLaw
            // 
            this.cmdCarregarLaw.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdAtribPedidos1,
            this.Separator5,
            this.cmdAtbrDadosCompl1});
            this.cmdCarregarLaw.Image = ((System.Drawing.Image)(resources.GetObject("cmdCarregarLaw.Image")));
            this.cmdCarregarLaw.Key = "cmdCarregarLaw";
            this.cmdCarregarLaw.Name = "cmdCarregarLaw";
            this.cmdCarregarLaw.Text = "Carregar do LawOffice";
            // 
            // cmdAtribPedidos1
            // 
            this.cmdAtribPedidos1.Key = "cmdAtribPedidos";
            this.cmdAtribPedidos1.Name = "cmdAtribPedidos1";
            // 
            // Separator5
            // 
            this.Separator5.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator5.Key = "Separator";
            this.Separator5.Name = "Separator5";
            // 
            // cmdAtbrDadosCompl1
            // 
            this.cmdAtbrDadosCompl1.Key = "cmdAtbrDadosCompl";
            this.cmdAtbrDadosCompl1.Name = "cmdAtbrDadosCompl1";
            // 
            // cmdAtbrDadosCompl
            // 
            this.cmdAtbrDadosCompl.Image = ((System.Drawing.Image)(resources.GetObject("cmdAtbrDadosCompl.Image")));
            this.cmdAtbrDadosCompl.Key = "cmdAtbrDadosCompl";
            this.cmdAtbrDadosCompl.Name = "cmdAtbrDadosCompl";
            this.cmdAtbrDadosCompl.Text = "Dados Complementares";
            // 
            // cmdAtualizarLawOffice
            // 
            this.cmdAtualizarLawOffice.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdNumeroExterno1,
            this.cmdTituloProcesso1,
            this.cmdObservacao1});
            this.cmdAtualizarLawOffice.Image = ((System.Drawing.Image)(resources.GetObject("cmdAtualizarLawOffice.Image")));
            this.cmdAtualizarLawOffice.Key = "cmdAtualizarLawOffice";
            this.cmdAtualizarLawOffice.Name = "cmdAtualizarLawOffice";
            this.cmdAtualizarLawOffice.Text = "Atualizar";
            // 
            // cmdNumeroExterno1
            // 
            this.cmdNumeroExterno1.Key = "cmdNumeroExterno";
            this.cmdNumeroExterno1.Name = "cmdNumeroExterno1";
            // 
            // cmdTituloProcesso1
            // 
            this.cmdTituloProcesso1.Key = "cmdTituloProcesso";
            this.cmdTituloProcesso1.Name = "cmdTituloProcesso1";
            // 
            // cmdObservacao1
            // 
            this.cmdObservacao1.Key = "cmdObservacao";
            this.cmdObservacao1.Name = "cmdObservacao1";
            // 
            // cmdObservacao
            // 
            this.cmdObservacao.Image = ((System.Drawing.Image)(resources.GetObject("cmdObservacao.Image")));
            this.cmdObservacao.Key = "cmdObservacao";
            this.cmdObservacao.Name = "cmdObservacao";
            this.cmdObservacao.Text = "Observação";
            this.cmdObservacao.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdObservacao_Click);
            // 
            // cmdTituloProcesso
            // 
            this.cmdTituloProcesso.Image = ((System.Drawing.Image)(resources.GetObject("cmdTituloProcesso.Image")));
            this.cmdTituloProcesso.Key = "cmdTituloProcesso";
            this.cmdTituloProcesso.Name = "cmdTituloProcesso";
            this.cmdTituloProcesso.Text = "Título do Processo";
            this.cmdTituloProcesso.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdTituloProcesso_Click);
            // 
            // cmdNumeroExterno
            // 
            this.cmdNumeroExterno.Image = ((System.Drawing.Image)(resources.GetObject("cmdNumeroExterno.Image")));
            this.cmdNumeroExterno.Key = "cmdNumeroExterno";
            this.cmdNumeroExterno.Name = "cmdNumeroExterno";
            this.cmdNumeroExterno.Text = "Número Externo";
            this.cmdNumeroExterno.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdNumeroExterno_Click);
            // 
            // ExportarCompromissos
            // 
            this.ExportarCompromissos.CategoryName = "Category1";
            this.ExportarCompromissos.Key = "cmdCompromissos";
            this.ExportarCompromissos.Name = "ExportarCompromissos";
            this.ExportarCompromissos.Text = "Compromissos";
            // 
            // cmdFornecedores
            // 
            this.cmdFornecedores.Image = ((System.Drawing.Image)(resources.GetObject("cmdFornecedores.Image")));
            this.cmdFornecedores.Key = "cmdFornecedores";
            this.cmdFornecedores.Name = "cmdFornecedores";
            this.cmdFornecedores.Text = "Fornecedores";
            // 
            // LeftRebar1
            // 
            this.LeftRebar1.CommandManager = this.uiBarraemenus;
            this.LeftRebar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftRebar1.Location = new System.Drawing.Point(0, 26);
            this.LeftRebar1.Name = "LeftRebar1";
            this.LeftRebar1.Size = new System.Drawing.Size(0, 520);
            // 
            // RightRebar1
            // 
            this.RightRebar1.CommandManager = this.uiBarraemenus;
            this.RightRebar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.RightRebar1.Location = new System.Drawing.Point(0, 0);
            this.RightRebar1.Name = "RightRebar1";
            this.RightRebar1.Size = new System.Drawing.Size(0, 0);
            // 
            // TopRebar2
            // 
            this.TopRebar2.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.uiCommandPrincipal,
            this.cmdMainMenu});
            this.TopRebar2.CommandManager = this.uiBarraemenus;
            this.TopRebar2.Controls.Add(this.button1);
            this.TopRebar2.Controls.Add(this.uiCommandPrincipal);
            this.TopRebar2.Controls.Add(this.cmdMainMenu);
            this.TopRebar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopRebar2.Location = new System.Drawing.Point(0, 0);
            this.TopRebar2.Name = "TopRebar2";
            this.TopRebar2.Size = new System.Drawing.Size(1024, 50);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(922, 24);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(98, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Compromissos";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdAtribTudo1
            // 
            this.cmdAtribTudo1.ImageIndex = 17;
            this.cmdAtribTudo1.Key = "cmdAtribTudo";
            this.cmdAtribTudo1.Name = "cmdAtribTudo1";
            this.cmdAtribTudo1.SelectedImageIndex = 4;
            // 
            // cmdAtribClientes1
            // 
            this.cmdAtribClientes1.ImageIndex = 12;
            this.cmdAtribClientes1.Key = "cmdAtribClientes";
            this.cmdAtribClientes1.Name = "cmdAtribClientes1";
            this.cmdAtribClientes1.SelectedImageIndex = 4;
            // 
            // cmdAtribPasta1
            // 
            this.cmdAtribPasta1.ImageIndex = 13;
            this.cmdAtribPasta1.Key = "cmdAtribPasta";
            this.cmdAtribPasta1.Name = "cmdAtribPasta1";
            this.cmdAtribPasta1.SelectedImageIndex = 4;
            // 
            // cmdAtribArea1
            // 
            this.cmdAtribArea1.ImageIndex = 14;
            this.cmdAtribArea1.Key = "cmdAtribArea";
            this.cmdAtribArea1.Name = "cmdAtribArea1";
            this.cmdAtribArea1.SelectedImageIndex = 4;
            // 
            // cmdAtribHierarquia1
            // 
            this.cmdAtribHierarquia1.ImageIndex = 15;
            this.cmdAtribHierarquia1.Key = "cmdAtribHierarquia";
            this.cmdAtribHierarquia1.Name = "cmdAtribHierarquia1";
            this.cmdAtribHierarquia1.SelectedImageIndex = 4;
            // 
            // cmdAtribTipoProcesso1
            // 
            this.cmdAtribTipoProcesso1.ImageIndex = 16;
            this.cmdAtribTipoProcesso1.Key = "cmdAtribTipoProcesso";
            this.cmdAtribTipoProcesso1.Name = "cmdAtribTipoProcesso1";
            this.cmdAtribTipoProcesso1.SelectedImageIndex = 4;
            // 
            // uipContentView
            // 
            this.uipContentView.Location = new System.Drawing.Point(0, 0);
            this.uipContentView.Name = "uipContentView";
            this.uipContentView.Size = new System.Drawing.Size(200, 200);
            this.uipContentView.TabIndex = 0;
            // 
            // uipContentViewContainer
            // 
            this.uipContentViewContainer.Controls.Add(this.lvwContents);
            this.uipContentViewContainer.Location = new System.Drawing.Point(1, 1);
            this.uipContentViewContainer.Name = "uipContentViewContainer";
            this.uipContentViewContainer.Size = new System.Drawing.Size(784, 230);
            this.uipContentViewContainer.TabIndex = 0;
            // 
            // lvwContents
            // 
            this.lvwContents.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvwContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwContents.HideSelection = false;
            this.lvwContents.Location = new System.Drawing.Point(0, 0);
            this.lvwContents.Name = "lvwContents";
            this.lvwContents.Size = new System.Drawing.Size(784, 230);
            this.lvwContents.SmallImageList = this.imProcessos;
            this.lvwContents.TabIndex = 0;
            this.lvwContents.UseCompatibleStateImageBehavior = false;
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.gdProcessos);
            this.uiTabPage1.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(780, 205);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "Todos os Processos";
            // 
            // gdProcessos
            // 
            gdProcessos_DesignTimeLayout.LayoutString = resources.GetString("gdProcessos_DesignTimeLayout.LayoutString");
            this.gdProcessos.DesignTimeLayout = gdProcessos_DesignTimeLayout;
            this.gdProcessos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdProcessos.GroupByBoxVisible = false;
            this.gdProcessos.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gdProcessos.Location = new System.Drawing.Point(0, 0);
            this.gdProcessos.Name = "gdProcessos";
            this.gdProcessos.Size = new System.Drawing.Size(780, 205);
            this.gdProcessos.TabIndex = 0;
            this.gdProcessos.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdProcessos.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Size = new System.Drawing.Size(780, 217);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "Processos não revisados";
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Size = new System.Drawing.Size(780, 217);
            this.uiTabPage3.TabStop = true;
            this.uiTabPage3.Text = "Processos com Pendencia";
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Size = new System.Drawing.Size(780, 217);
            this.uiTabPage4.TabStop = true;
            this.uiTabPage4.Text = "Processos com pendência";
            // 
            // uiTabPage5
            // 
            this.uiTabPage5.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage5.Name = "uiTabPage5";
            this.uiTabPage5.Size = new System.Drawing.Size(780, 217);
            this.uiTabPage5.TabStop = true;
            this.uiTabPage5.Text = "Processos Revisados";
            // 
            // uiTabPage6
            // 
            this.uiTabPage6.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage6.Name = "uiTabPage6";
            this.uiTabPage6.Size = new System.Drawing.Size(780, 217);
            this.uiTabPage6.TabStop = true;
            this.uiTabPage6.Text = "Arquivo Morto";
            // 
            // uipContentPreview
            // 
            this.uipContentPreview.Location = new System.Drawing.Point(0, 0);
            this.uipContentPreview.Name = "uipContentPreview";
            this.uipContentPreview.Size = new System.Drawing.Size(200, 200);
            this.uipContentPreview.TabIndex = 0;
            // 
            // uipContentPreviewContainer
            // 
            this.uipContentPreviewContainer.Location = new System.Drawing.Point(1, 1);
            this.uipContentPreviewContainer.Name = "uipContentPreviewContainer";
            this.uipContentPreviewContainer.Padding = new System.Windows.Forms.Padding(8);
            this.uipContentPreviewContainer.Size = new System.Drawing.Size(784, 230);
            this.uipContentPreviewContainer.TabIndex = 0;
            // 
            // uiStatusBar
            // 
            this.uiStatusBar.Location = new System.Drawing.Point(0, 717);
            this.uiStatusBar.Name = "uiStatusBar";
            uiStatusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            uiStatusBarPanel1.BorderColor = System.Drawing.Color.Empty;
            uiStatusBarPanel1.DrawBorder = false;
            uiStatusBarPanel1.Icon = ((System.Drawing.Icon)(resources.GetObject("uiStatusBarPanel1.Icon")));
            uiStatusBarPanel1.Key = "";
            uiStatusBarPanel1.ProgressBarValue = 0;
            uiStatusBarPanel1.Width = 20;
            uiStatusBarPanel2.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            uiStatusBarPanel2.BorderColor = System.Drawing.Color.Lime;
            uiStatusBarPanel2.FormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
            uiStatusBarPanel2.Key = "numero";
            uiStatusBarPanel2.ProgressBarValue = 0;
            uiStatusBarPanel2.Text = "Processos:";
            uiStatusBarPanel2.Width = 679;
            uiStatusBarPanel3.BorderColor = System.Drawing.Color.Empty;
            uiStatusBarPanel3.Key = "progress";
            uiStatusBarPanel3.PanelType = Janus.Windows.UI.StatusBar.StatusBarPanelType.ProgressBar;
            uiStatusBarPanel3.ProgressBarValue = 0;
            uiStatusBarPanel3.Width = 300;
            this.uiStatusBar.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
            uiStatusBarPanel1,
            uiStatusBarPanel2,
            uiStatusBarPanel3});
            this.uiStatusBar.PanelsBorderColor = System.Drawing.Color.Black;
            this.uiStatusBar.Size = new System.Drawing.Size(1024, 24);
            this.uiStatusBar.TabIndex = 5;
            this.uiStatusBar.PanelDoubleClick += new Janus.Windows.UI.StatusBar.StatusBarEventHandler(this.uiStatusBar_PanelDoubleClick);
            // 
            // uiCommandBar1
            // 
            this.uiCommandBar1.CommandManager = null;
            this.uiCommandBar1.Key = "";
            this.uiCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.uiCommandBar1.Name = "uiCommandBar1";
            this.uiCommandBar1.Size = new System.Drawing.Size(47, 24);
            this.uiCommandBar1.Text = "CommandBar1";
            // 
            // TopRebar1
            // 
            this.TopRebar1.CommandManager = null;
            this.TopRebar1.Controls.Add(this.uiCommandBar1);
            this.TopRebar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopRebar1.Location = new System.Drawing.Point(0, 0);
            this.TopRebar1.Name = "TopRebar1";
            this.TopRebar1.Size = new System.Drawing.Size(1024, 0);
            // 
            // cmdFuncionarios
            // 
            this.cmdFuncionarios.Key = "";
            this.cmdFuncionarios.Name = "cmdFuncionarios";
            // 
            // atribProcesso
            // 
            this.atribProcesso.Key = "";
            this.atribProcesso.Name = "atribProcesso";
            // 
            // cliente
            // 
            this.cliente.Key = "";
            this.cliente.Name = "cliente";
            // 
            // mnuFuncionarios2
            // 
            this.mnuFuncionarios2.Key = "mnuFuncionarios";
            this.mnuFuncionarios2.Name = "mnuFuncionarios2";
            // 
            // Arquivo2
            // 
            this.Arquivo2.Key = "Arquivo";
            this.Arquivo2.Name = "Arquivo2";
            // 
            // uiPaDetailContainer
            // 
            this.uiPaDetailContainer.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.uiPaDetailContainer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uiPaDetailContainer.Location = new System.Drawing.Point(1, 1);
            this.uiPaDetailContainer.Name = "uiPaDetailContainer";
            this.uiPaDetailContainer.Size = new System.Drawing.Size(1008, 200);
            this.uiPaDetailContainer.TabIndex = 0;
            // 
            // paDetail
            // 
            this.paDetail.BackColor = System.Drawing.Color.DimGray;
            this.paDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paDetail.Location = new System.Drawing.Point(240, 471);
            this.paDetail.Name = "paDetail";
            this.paDetail.Size = new System.Drawing.Size(781, 243);
            this.paDetail.TabIndex = 7;
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(1024, 741);
            this.Controls.Add(this.paDetail);
            this.Controls.Add(this.uiProcessos);
            this.Controls.Add(this.uiAtributos);
            this.Controls.Add(this.uiStatusBar);
            this.Controls.Add(this.TopRebar2);
            this.Controls.Add(this.TopRebar1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1022, 713);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MinoNix - Módulo de Migração";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMain_Closing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiAtributos)).EndInit();
            this.uiAtributos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiCliente)).EndInit();
            this.uiCliente.ResumeLayout(false);
            this.uiClienteContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiPasta)).EndInit();
            this.uiPasta.ResumeLayout(false);
            this.uiPastaContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiArea)).EndInit();
            this.uiArea.ResumeLayout(false);
            this.uiAreaContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTipoProcesso)).EndInit();
            this.uiTipoProcesso.ResumeLayout(false);
            this.uiTipoProcessoContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiHierarquia)).EndInit();
            this.uiHierarquia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataEntrada)).EndInit();
            this.uiDataEntrada.ResumeLayout(false);
            this.uiDataEntradaContainer.ResumeLayout(false);
            this.uiDataEntradaContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiValores)).EndInit();
            this.uiValores.ResumeLayout(false);
            this.uiValoresContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiAtribuir)).EndInit();
            this.uiAtribuir.ResumeLayout(false);
            this.uiAtribuirContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiProcessos)).EndInit();
            this.uiProcessos.ResumeLayout(false);
            this.uiProcessosContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdTodos)).EndInit();
            this.contextMenuStripSelecao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabProcessos)).EndInit();
            this.TabProcessos.ResumeLayout(false);
            this.uiTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnuAtribuir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiBarraemenus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar2)).EndInit();
            this.TopRebar2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uipContentView)).EndInit();
            this.uipContentViewContainer.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdProcessos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipContentPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
            this.TopRebar1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion


    }
}
