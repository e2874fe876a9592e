/*
 * Declares the fields for one part of the partial frmMain Windows Forms class. Most of them are
 * controls from the Janus libraries: docking panels with their inner containers, tab pages,
 * command bars and commands, GridEX grids and edit controls. The rest are a few standard WinForms
 * controls and some state fields. No methods appear here, so there is no call order to follow.
 * Reference fields without initializers start as null and the int field starts at 0. The two
 * readonly fields can be set only in a constructor or initializer, and INSTANCIA is static, so all
 * frmMain objects share that one slot.
 */
using System.Windows.Forms;
using Janus.Windows.UI.StatusBar;
using Janus.Windows.GridEX;
using Migracao.Common;
using Migracao.MigradorService;
using Janus.Windows.EditControls;
using Migracao.DataAccess;
using Migracao.Helpers;
using TORMETO.Framework.Windows.Forms;

namespace Migracao
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each UIPanel is declared next to a UIPanelInnerContainer that has the same prefix plus a
        /// Container suffix, for example uipContentView and uipContentViewContainer. The pattern
        /// repeats for uiProcessos, uiCliente, uiPasta, uiArea, uiTipoProcesso, uiHierarquia,
        /// uiAtribuir, uiDataEntrada and uiValores, so rename a panel and its container together to
        /// keep the pairing readable.
        /// </summary>
        private Janus.Windows.UI.Dock.UIPanelManager uiPanelManager1;
        private Janus.Windows.UI.Dock.UIPanel uipContentView;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uipContentViewContainer;
        private Janus.Windows.UI.Dock.UIPanel uipContentPreview;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uipContentPreviewContainer;
        /// <summary>
        /// lvwContents is a standard System.Windows.Forms ListView, not a Janus grid, so it is
        /// driven through the ListView item API rather than the GridEX one.
        /// </summary>
        private System.Windows.Forms.ListView lvwContents;
        /// <summary>
        /// The tab fields are UITabPage objects numbered uiTabPage1 to uiTabPage12, plus
        /// uiTabTodos; TabProcessos is the only field typed as the UITab container itself.
        /// </summary>
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage6;
        private Janus.Windows.UI.CommandBars.UICommandBar uiCommandBar1;
        /// <summary>
        /// There are five rebars, one for each window edge plus a second one at the top (TopRebar1
        /// and TopRebar2).
        /// </summary>
        private Janus.Windows.UI.CommandBars.UIRebar TopRebar1;
        /// <summary>
        /// Many commands appear twice, once under a base name and again with a trailing digit, such
        /// as Arquivo, Arquivo1 and Arquivo2, or Sair and Sair1. When changing one command, check
        /// its numbered twins as well.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UICommand cmdFuncionarios;
        private Janus.Windows.UI.CommandBars.UICommand atribProcesso;
        private Janus.Windows.UI.CommandBars.UICommand cliente;
        private Janus.Windows.UI.CommandBars.UIRebar TopRebar2;
        private Janus.Windows.UI.CommandBars.UIRebar BottomRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar LeftRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar RightRebar1;
        private Janus.Windows.UI.Dock.UIPanel uiProcessos;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiProcessosContainer;
        private Janus.Windows.UI.Tab.UITabPage uiTabTodos;
        private Janus.Windows.UI.Tab.UITab TabProcessos;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage7;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage8;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage9;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage10;
        private Janus.Windows.UI.CommandBars.UICommand funcionarios;
        private Janus.Windows.UI.CommandBars.UICommand AtribProcessos;
        private Janus.Windows.UI.CommandBars.UICommand Clientes;
        private Janus.Windows.UI.CommandBars.UICommand EnviaArquivoMorto;
        private Janus.Windows.UI.CommandBars.UICommand excluiprocesso;
        private Janus.Windows.UI.CommandBars.UICommand revisahierarquia;
        private Janus.Windows.UI.CommandBars.UICommand barraatributos;
        /// <summary>
        /// uiBarraemenus is the only UICommandManager field declared here; the UICommand fields
        /// around it are all of the same Janus command type.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UICommandManager uiBarraemenus;
        /// <summary>
        /// cmdMainMenu is a UICommandBar, like uiCommandBar1 and uiCommandPrincipal, even though
        /// most fields with the cmd prefix are UICommand objects.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UICommandBar cmdMainMenu;
        private Janus.Windows.UI.CommandBars.UICommand Arquivo;
        private Janus.Windows.UI.CommandBars.UICommand Arquivo1;
        private Janus.Windows.UI.CommandBars.UICommand mnuFuncionarios;
        private Janus.Windows.UI.CommandBars.UICommand mnuFuncionarios2;
        private Janus.Windows.UI.CommandBars.UICommand Arquivo2;
        private Janus.Windows.UI.Dock.UIPanelGroup uiAtributos;
        private Janus.Windows.UI.CommandBars.UICommand Sair;
        private Janus.Windows.UI.CommandBars.UICommand Sair1;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiPaDetailContainer;
        /// <summary>
        /// imProcessos is a standard ImageList, so images are looked up by index or key; reordering
        /// its images changes what any index-based lookup displays.
        /// </summary>
        private System.Windows.Forms.ImageList imProcessos;
        private Janus.Windows.UI.CommandBars.UICommand refresh;
        private Janus.Windows.UI.StatusBar.UIStatusBar uiStatusBar;
        private Janus.Windows.UI.CommandBars.UICommand Areas;
        private Janus.Windows.UI.CommandBars.UICommand cmdSettings;
        private Janus.Windows.UI.CommandBars.UICommand cmdOpcoes;
        private Janus.Windows.UI.CommandBars.UICommand cmdOpcoes1;
        private Janus.Windows.UI.CommandBars.UICommand cmdSettings1;
        /// <summary>
        /// Three GridEX grids are declared in this part: gdTodos, gridEX1 and gdProcessos.
        /// </summary>
        private Janus.Windows.GridEX.GridEX gdTodos;
        private Janus.Windows.UI.CommandBars.UICommand Areas1;
        private Janus.Windows.UI.CommandBars.UICommand Partes;
        private Janus.Windows.UI.CommandBars.UICommand atribCliente;
        private Janus.Windows.UI.CommandBars.UICommand atribPastas;
        private Janus.Windows.UI.CommandBars.UICommand atribRespo;
        private Janus.Windows.UI.CommandBars.UICommand atribPartes1;
        private Janus.Windows.UI.CommandBars.UICommand atribCliente1;
        private Janus.Windows.UI.CommandBars.UICommand atribPastas1;
        private Janus.Windows.UI.CommandBars.UICommand atribRespo1;
        private Janus.Windows.UI.CommandBars.UICommand atribEncerrado;
        private Janus.Windows.UI.CommandBars.UICommand atribEncerrado1;
        private Janus.Windows.UI.CommandBars.UICommand cmdPrintListaProcessos;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private Janus.Windows.GridEX.GridEX gdProcessos;
        /// <summary>
        /// gdPrintProcessos has the GridEXPrintDocument type from the same Janus GridEX namespace
        /// as the grids.
        /// </summary>
        private Janus.Windows.GridEX.GridEXPrintDocument gdPrintProcessos;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage11;
        private Janus.Windows.UI.CommandBars.UICommand cmdImprimiLista;
        private Janus.Windows.UI.CommandBars.UICommand cmdImprimiLista1;
        private Janus.Windows.UI.CommandBars.UICommand atribProcessoUsuario;
        private Janus.Windows.UI.CommandBars.UICommand atribProcessoUsuario1;
        private Janus.Windows.UI.CommandBars.UICommandBar uiCommandPrincipal;
        private Janus.Windows.UI.Dock.UIPanel uiCliente;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiClienteContainer;
        private Janus.Windows.UI.Dock.UIPanel uiPasta;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiPastaContainer;
        private Janus.Windows.UI.Dock.UIPanel uiArea;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiAreaContainer;
        private Janus.Windows.UI.Dock.UIPanel uiTipoProcesso;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiTipoProcessoContainer;
        private Janus.Windows.UI.Dock.UIPanel uiHierarquia;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiHierarquiaContainer;
        /// <summary>
        /// The four UIComboBox fields sit beside UICheckBox fields with matching suffixes, except
        /// that the client checkbox is spelled ckClinete, so a search for ckCliente will not find
        /// it.
        /// </summary>
        private Janus.Windows.EditControls.UIComboBox cmbClientes;
        private Janus.Windows.EditControls.UIComboBox cmbPasta;
        private Janus.Windows.EditControls.UIComboBox cmbArea;
        private Janus.Windows.EditControls.UIComboBox cmbTipoProcesso;
        private Janus.Windows.UI.Dock.UIPanel uiAtribuir;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiAtribuirContainer;
        /// <summary>
        /// mnuAtribuir is a Janus UIContextMenu, a different type from the standard
        /// ContextMenuStrip declared further down.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UIContextMenu mnuAtribuir;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribClientes;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribPasta;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribArea;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribHierarquia;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribClientes1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribPasta1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribArea1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribHierarquia1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribTipoProcesso;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribTudo;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribTudo1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribTipoProcesso1;
        private Janus.Windows.EditControls.UICheckBox ckClinete;
        private System.Windows.Forms.Panel paDetail;
        private Janus.Windows.EditControls.UICheckBox ckPasta;
        private Janus.Windows.EditControls.UICheckBox ckArea;
        /// <summary>
        /// btAtribuir is a Janus UIButton, while button1 further down is a plain
        /// System.Windows.Forms.Button, so their property and event sets differ.
        /// </summary>
        private Janus.Windows.EditControls.UIButton btAtribuir;
        /// <summary>
        /// components is a System.ComponentModel.IContainer, which extends IDisposable, so
        /// disposing it disposes the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Janus.Windows.UI.CommandBars.UICommand cmdExpProcesso;
        private Janus.Windows.UI.CommandBars.UICommand cmdAutoRefresh;
        private Janus.Windows.UI.CommandBars.UICommand cmdAutoRefresh2;
        private Janus.Windows.UI.CommandBars.UICommand Sobre;
        private Janus.Windows.UI.CommandBars.UICommand Sobre1;
        private Janus.Windows.UI.CommandBars.UICommand ajuda;
        private Janus.Windows.UI.CommandBars.UICommand ajuda1;
        private Janus.Windows.UI.Dock.UIPanel uiDataEntrada;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiDataEntradaContainer;
        private Janus.Windows.EditControls.UICheckBox ckTipoProcesso;
        private Janus.Windows.EditControls.UICheckBox ckDataEntrada;
        /// <summary>
        /// cboDataEntrada is a Janus CalendarCombo, and its name shares the DataEntrada suffix with
        /// the ckDataEntrada checkbox and the uiDataEntrada panel.
        /// </summary>
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataEntrada;
        private Janus.Windows.UI.Dock.UIPanel uiValores;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiValoresContainer;
        private Janus.Windows.EditControls.UICheckBox ckVlInicial;
        private Janus.Windows.EditControls.UICheckBox ckVlExpApuracao;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        /// <summary>
        /// TORMETOTextBox is written without a namespace because TORMETO.Framework.Windows.Forms is
        /// imported at the top. Each of the three text boxes shares its suffix with a checkbox, for
        /// example txtVlInicial and ckVlInicial. The UIComboBox fields cboMoedaInicial, cboMoedaExp
        /// and cboMoedaConting carry the matching Inicial, Exp and Conting suffixes.
        /// </summary>
        private TORMETOTextBox txtVlContingencia;
        private TORMETOTextBox txtVlInicial;
        private TORMETOTextBox txtVlExpApuracao;
        private Janus.Windows.EditControls.UICheckBox ckVlContingencia;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private Janus.Windows.EditControls.UIComboBox cboMoedaExp;
        private Janus.Windows.EditControls.UIComboBox cboMoedaInicial;
        private Janus.Windows.EditControls.UIComboBox cboMoedaConting;
        private Janus.Windows.UI.CommandBars.UICommand cmdForoTemporario;
        private Janus.Windows.UI.CommandBars.UICommand cmdForoTemporario1;

        /// <summary>
        /// Separator3, like Separator5 below, is an ordinary UICommand field and not a separate
        /// separator type.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UICommand Separator3;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribuirAgenda;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribuirAgenda1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtividadeExterna1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtividadeExterna;
        private Janus.Windows.UI.CommandBars.UICommand cmdAudiencia;
        private Janus.Windows.UI.CommandBars.UICommand cmdPrazo;
        private Janus.Windows.UI.CommandBars.UICommand cmdPublicacao;
        private Janus.Windows.UI.CommandBars.UICommand cmdCompromisso;
        private Janus.Windows.UI.CommandBars.UICommand cmdCompromisso1;
        private Janus.Windows.UI.CommandBars.UICommand cmdPrazo1;
        private Janus.Windows.UI.CommandBars.UICommand cmdPublicacao1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAudiencia1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribPedidos;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribuirNatureza;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribuirNatureza1;
        private Janus.Windows.UI.CommandBars.UICommand cmdCarregarLaw;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtribPedidos1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtbrDadosCompl;
        private Janus.Windows.UI.CommandBars.UICommand Separator5;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtbrDadosCompl1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtualizarLawOffice;
        private Janus.Windows.UI.CommandBars.UICommand cmdNumeroExterno1;
        private Janus.Windows.UI.CommandBars.UICommand cmdTituloProcesso1;
        private Janus.Windows.UI.CommandBars.UICommand cmdObservacao1;
        private Janus.Windows.UI.CommandBars.UICommand cmdObservacao;
        private Janus.Windows.UI.CommandBars.UICommand cmdTituloProcesso;
        private Janus.Windows.UI.CommandBars.UICommand cmdNumeroExterno;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage12;
        private System.Windows.Forms.Button button1;
        private Janus.Windows.UI.CommandBars.UICommand ExportarCompromissos;
        private Janus.Windows.UI.CommandBars.UICommand refresh1;
        private Janus.Windows.UI.CommandBars.UICommand AtribProcessos1;
        private Janus.Windows.UI.CommandBars.UICommand Separator1;
        private Janus.Windows.UI.CommandBars.UICommand Clientes1;
        private Janus.Windows.UI.CommandBars.UICommand Separator2;
        private Janus.Windows.UI.CommandBars.UICommand cmdCarregarLaw1;
        private Janus.Windows.UI.CommandBars.UICommand cmdAtualizarLawOffice1;
        private Janus.Windows.UI.CommandBars.UICommand Separator4;
        private Janus.Windows.UI.CommandBars.UICommand EnviaArquivoMorto1;
        private Janus.Windows.UI.CommandBars.UICommand excluiprocesso1;
        private Janus.Windows.UI.CommandBars.UICommand barraatributos1;
        private Janus.Windows.UI.CommandBars.UICommand cmdPrintListaProcessos1;
        private Janus.Windows.UI.CommandBars.UICommand cmdExpProcesso1;
        private ctlControl _ctlControl;
        private Janus.Windows.UI.CommandBars.UICommand cmdFornecedores;
        private Janus.Windows.UI.CommandBars.UICommand cmdFornecedores1;
        /// <summary>
        /// contextMenuStripSelecao is a standard ContextMenuStrip. Its cmdSelecionar items are
        /// ToolStripMenuItem objects, not Janus UICommands, so their click handling uses the
        /// ToolStrip event model.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSelecao;
        private System.Windows.Forms.ToolStripMenuItem cmdSelecionarTodos;
        /// <summary>
        /// toolStripSeparator1 is a ToolStripSeparator, which only draws a dividing line between
        /// menu items and has no command of its own.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem cmdSelecionarMesmoCliente;
        private System.Windows.Forms.ToolStripMenuItem cmdSelecionarMesmoResponsavel;
        private System.Windows.Forms.ToolStripMenuItem cmdSelecionarMesmoNatureza;
        private System.Windows.Forms.ToolStripMenuItem cmdSelecionarMesmoAreaOriginal;
        private System.Windows.Forms.ToolStripMenuItem cmdSelecionarMesmoArea;

        #region Classe de dados

        /// <summary>
        /// The type is written DataAccess.DataAccess because, inside namespace Migracao, the simple
        /// name DataAccess binds to the Migracao.DataAccess namespace before the using directives
        /// are consulted, so the class has to be reached through that namespace.
        /// </summary>
        private readonly DataAccess.DataAccess data;
        /// <summary>
        /// Because helperUtil is readonly, the form cannot replace the HelperUtil reference after
        /// construction, although the object it refers to can still change state.
        /// </summary>
        private readonly HelperUtil helperUtil;

        #endregion

        #region variáveis da Classe

        /// <summary>
        /// Connect has no access modifier, so it is private by default. Unlike the two readonly
        /// fields it can be reassigned at any time, and its type is fully qualified even though
        /// Migracao.Common is also imported.
        /// </summary>
        Migracao.Common.ConnectInfo Connect;
        /// <summary>
        /// _arrayOfFuncionarios is null until something assigns it, so reading Length or indexing
        /// it before then throws. Null and an empty array are different states here.
        /// </summary>
        private MFuncionarioBase[] _arrayOfFuncionarios;
        /// <summary>
        /// INSTANCIA is internal and static, so any class in the assembly can reach it as
        /// frmMain.INSTANCIA. All frmMain objects share this one slot: if two forms assign it, the
        /// later assignment replaces the earlier one, and before any assignment it is null.
        /// </summary>
        internal static frmMain INSTANCIA;
        /// <summary>
        /// _cdGrupoAfinidade is a value-type int that starts at 0 and can never be null, so an
        /// unset field cannot be told apart from one that was explicitly set to 0.
        /// </summary>
        private int _cdGrupoAfinidade;

        #endregion
    }
}
