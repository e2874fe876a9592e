/*
 * Lists the clients of a local OleDb database in a Janus grid, shows the selected one's details
 * below it, and runs the client commands: edit, delete with reassignment, duplicate merging,
 * import, printing and export to a remote migration service. The constructor builds the UI and
 * calls RefreshClientes, which loads a client query into a DataTable inside a progress job;
 * gdClientes_FormattingRow then turns its flag columns into icons. Toolbar clicks are dispatched
 * by command Key in uiCommandBar1_CommandClick. Export prepares and validates each client, sends
 * batches of five, and writes the returned codes into cdCliente, whose non-zero value marks a
 * client as exported and locks it against editing and re-export.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using Migracao.Common;
using Migracao.Jobs;
using System.Threading.Tasks;
using System.Linq;
using Migracao.MigradorService;
using TipoDeEndereco = Migracao.MigradorService.TipoDeEndereco;
using TipoDeTelefone = Migracao.MigradorService.TipoDeTelefone;
using Migracao.DataAccess;
using Migracao.Helpers;

namespace Migracao
{
    public class frmClientes : Form
    {
        /// <summary>
        /// Connection settings from the caller. Its cn runs the raw OleDbCommands directly, and its
        /// AdmLevel decides in the constructor whether the export button stays on the bar.
        /// </summary>
        private ConnectInfo ci;
        private HelperUtil helperUtil;
        /// <summary>
        /// Page counter for the pdClientes preview. The Resumo command resets it to 1, and each
        /// pdClientes_PrintPage call draws it and then adds one.
        /// </summary>
        private int nClientePageNumber;
        /// <summary>
        /// Data-access wrapper built on ci in the constructor. It runs the parameterised queries,
        /// the async duplicate-merge statements and the export write-back.
        /// </summary>
        private DataAccess.DataAccess data;
        private crtlCliente cliAtual;
        private UIPanelManager uiClientes;
        private UIPanelGroup uiCadClientes;
        private UIPanelInnerContainer uiPanel2Container;
        private UIPanelInnerContainer paClientesContainer;
        private UICommandManager uiCommandManager1;
        private UIRebar TopRebar1;
        private UICommand NewClient;
        private UICommand EditClient;
        private UICommand delClient;
        private UICommand delClient1;
        private UIPanel uiClientesControl;
        private UIPanelInnerContainer uiClientesControlContainer;
        private UIRebar BottomRebar1;
        private UIRebar LeftRebar1;
        private UIRebar RightRebar1;
        private ImageList ilGrid;
        private UICommand Pastas;
        private UICommand Pastas1;
        private GridEX gdClientes;
        private UICommand PrintClientes;
        private UICommand PrintClientes1;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintPreviewDialog printClientReport;
        private System.Drawing.Printing.PrintDocument pdClientes;
        private System.Drawing.Printing.PrintDocument pdPendencias;
        private UICommand Resumo;
        private UICommand Resumo1;
        private GridEXPrintDocument gdPrintPendencias;
        private UICommand Pendencias;
        private UICommand Pendencias1;
        private UICommand ExportarLawOffice;
        private UICommand ExportarLawOffice1;
        private UICommandBar cmdMainClient;
        private UICommand Novo;
        private UICommand NewClient2;
        private UICommand Revisar;
        private UICommand EditClient2;
        private UICommand Novo1;
        private UICommand Revisar1;
        private UICommand Separator1;
        private UICommand Filial;
        private UICommand cmdFilial1;
        private UICommand cmdContatos1;
        private UICommand cmdContatos;
        private UICommand Separator2;
        private UICommand cmdFilial3;
        private SaveFileDialog saveFileDialog1;
        private System.ComponentModel.IContainer components;
        private UICommand cmdImportarDoLawoffice;
        private UICommand Separator4;
        private UICommand cmdImportarDoLawoffice1;
        private UICommand Separator3;
        private UICommand cmdFiltrar;
        private UICommand cmdExibirMigrados;
        private UICommand cmdExibirNaoMigrados;
        private UICommand cmdExibirDuplicados;
        private UICommand Separator5;
        private UICommand cmdFiltrar1;
        private UICommand cmdExibirTodos;
        private UICommand cmdExibirTodos1;
        private UICommand Separator6;
        private UICommand cmdExibirMigrados1;
        private UICommand cmdExibirNaoMigrados1;
        private UICommand Separator7;
        private UICommand cmdExibirApenasDuplicados1;
        private UICommand cmdResolverDuplicados;
        private UICommand cmdResolverDuplicados1;
        private UICommand Separator8;
        private Panel panelDetalhes;
        /// <summary>
        /// Details control created on the first selection change and reused for every later
        /// selection.
        /// </summary>
        private crtlCliente _detalhesCliente;
        /// <summary>
        /// True while an import is awaited. frmClientes_FormClosing cancels closing while it is
        /// set, and ImportarClientesDoLawOffice clears it in a finally block.
        /// </summary>
        private bool _isLoadingLawOfficeClientes;

        /// <summary>
        /// Disposes the designer container that InitializeComponent fills with the panel manager,
        /// image list and command manager, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form: a docked grid panel on top, panelDetalhes filling the rest, and one
        /// command bar. Most commands exist twice with the same Key: once in uiCommandManager1 with
        /// text and icon, and once as the entry placed on cmdMainClient or in a submenu.
        /// uiCommandBar1_CommandClick dispatches on that Key, so a key change must be made to both
        /// instances. The four filter commands share cmdFiltrar_Click, and the Filial and Contatos
        /// entries have their own Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gdClientes_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientes));
            uiClientes = new UIPanelManager(this.components);
            uiCadClientes = new UIPanelGroup();
            uiClientesControl = new UIPanel();
            uiClientesControlContainer = new UIPanelInnerContainer();
            gdClientes = new GridEX();
            ilGrid = new ImageList(this.components);
            uiPanel2Container = new UIPanelInnerContainer();
            paClientesContainer = new UIPanelInnerContainer();
            uiCommandManager1 = new UICommandManager(this.components);
            BottomRebar1 = new UIRebar();
            cmdMainClient = new UICommandBar();
            Novo1 = new UICommand("cmdNovo");
            Revisar1 = new UICommand("cmdRevisar");
            delClient1 = new UICommand("delClient");
            Separator1 = new UICommand("Separator");
            Pastas1 = new UICommand("Pastas");
            PrintClientes1 = new UICommand("PrintClientes");
            Resumo1 = new UICommand("Resumo");
            Pendencias1 = new UICommand("Pendencias");
            Separator4 = new UICommand("Separator");
            cmdResolverDuplicados1 = new UICommand("cmdResolverDuplicados");
            Separator8 = new UICommand("Separator");
            cmdImportarDoLawoffice1 = new UICommand("cmdImportarDoLawoffice");
            Separator3 = new UICommand("Separator");
            ExportarLawOffice1 = new UICommand("ExportarLawOffice");
            Separator5 = new UICommand("Separator");
            cmdFiltrar1 = new UICommand("cmdFiltrar");
            Novo = new UICommand("cmdNovo");
            NewClient2 = new UICommand("NewClient");
            Separator2 = new UICommand("Separator");
            cmdFilial3 = new UICommand("cmdFilial");
            NewClient = new UICommand("NewClient");
            Revisar = new UICommand("cmdRevisar");
            EditClient2 = new UICommand("EditClient");
            cmdContatos1 = new UICommand("cmdContatos");
            EditClient = new UICommand("EditClient");
            delClient = new UICommand("delClient");
            Pastas = new UICommand("Pastas");
            PrintClientes = new UICommand("PrintClientes");
            Resumo = new UICommand("Resumo");
            Pendencias = new UICommand("Pendencias");
            ExportarLawOffice = new UICommand("ExportarLawOffice");
            Filial = new UICommand("cmdFilial");
            cmdContatos = new UICommand("cmdContatos");
            cmdImportarDoLawoffice = new UICommand("cmdImportarDoLawoffice");
            cmdFiltrar = new UICommand("cmdFiltrar");
            cmdExibirTodos1 = new UICommand("cmdExibirTodos");
            Separator6 = new UICommand("Separator");
            cmdExibirMigrados1 = new UICommand("cmdExibirMigrados");
            cmdExibirNaoMigrados1 = new UICommand("cmdExibirNaoMigrados");
            Separator7 = new UICommand("Separator");
            cmdExibirApenasDuplicados1 = new UICommand("cmdExibirApenasDuplicados");
            cmdExibirMigrados = new UICommand("cmdExibirMigrados");
            cmdExibirNaoMigrados = new UICommand("cmdExibirNaoMigrados");
            cmdExibirDuplicados = new UICommand("cmdExibirApenasDuplicados");
            cmdExibirTodos = new UICommand("cmdExibirTodos");
            cmdResolverDuplicados = new UICommand("cmdResolverDuplicados");
            LeftRebar1 = new UIRebar();
            RightRebar1 = new UIRebar();
            TopRebar1 = new UIRebar();
            printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            printClientReport = new System.Windows.Forms.PrintPreviewDialog();
            pdClientes = new System.Drawing.Printing.PrintDocument();
            pdPendencias = new System.Drawing.Printing.PrintDocument();
            gdPrintPendencias = new Janus.Windows.GridEX.GridEXPrintDocument();
            cmdFilial1 = new UICommand("cmdFilial");
            saveFileDialog1 = new SaveFileDialog();
            panelDetalhes = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.uiClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCadClientes)).BeginInit();
            this.uiCadClientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiClientesControl)).BeginInit();
            this.uiClientesControl.SuspendLayout();
            this.uiClientesControlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMainClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
            this.TopRebar1.SuspendLayout();
            this.SuspendLayout();
            //
            // uiClientes
            //
            this.uiClientes.BackColorGradientAutoHideStrip = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
            this.uiClientes.ContainerControl = this;
            this.uiClientes.DefaultPanelSettings.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Selected;
            this.uiClientes.DefaultPanelSettings.UseActiveCaptionStyle = false;
            this.uiClientes.DefaultTabGroupStyle = Janus.Windows.UI.Dock.TabGroupStyle.Flat;
            //
            // uiCadClientes
            //
            this.uiCadClientes.Id = new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e");
            this.uiCadClientes.StaticGroup = true;
            //
            // uiClientesControl
            //
            this.uiClientesControl.Id = new System.Guid("4c006538-4d66-4e0c-ae7c-bf2b199033e6");
            this.uiCadClientes.Panels.Add(this.uiClientesControl);
            this.uiClientes.Panels.Add(this.uiCadClientes);
            this.uiClientes.BeginPanelInfo();
            this.uiClientes.AddDockPanelInfo(new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e"), Janus.Windows.UI.Dock.PanelGroupStyle.HorizontalTiles, Janus.Windows.UI.Dock.PanelDockStyle.Top, true, new System.Drawing.Size(979, 235), true);
            this.uiClientes.AddDockPanelInfo(new System.Guid("4c006538-4d66-4e0c-ae7c-bf2b199033e6"), new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e"), 207, true);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e"), Janus.Windows.UI.Dock.PanelGroupStyle.HorizontalTiles, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("c2a23d85-3d97-46ac-8cb8-b7dfc82a69bd"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("362a64c3-31b6-4341-9b7f-b96b26f0578d"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("4c006538-4d66-4e0c-ae7c-bf2b199033e6"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.EndPanelInfo();
            //
            // uiCadClientes
            //
            this.uiCadClientes.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Selected;
            this.uiCadClientes.AllowOutlookButtonsResize = false;
            this.uiCadClientes.AllowPanelDrag = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.AllowPanelDrop = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.AllowResize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.CaptionFormatStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.uiCadClientes.CaptionFormatStyle.FontSize = 10F;
            this.uiCadClientes.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Standard;
            this.uiCadClientes.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.Location = new System.Drawing.Point(3, 31);
            this.uiCadClientes.Name = "uiCadClientes";
            this.uiCadClientes.ShowOutlookNavigatorConfigureMenu = false;
            this.uiCadClientes.Size = new System.Drawing.Size(979, 235);
            this.uiCadClientes.TabIndex = 4;
            this.uiCadClientes.TabStop = false;
            this.uiCadClientes.Text = "Cadastro de Clientes";
            this.uiCadClientes.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            //
            // uiClientesControl
            //
            this.uiClientesControl.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiClientesControl.InnerContainer = this.uiClientesControlContainer;
            this.uiClientesControl.Location = new System.Drawing.Point(0, 24);
            this.uiClientesControl.Name = "uiClientesControl";
            this.uiClientesControl.Size = new System.Drawing.Size(979, 207);
            this.uiClientesControl.TabIndex = 4;
            this.uiClientesControl.Text = "Clientes";
            //
            // uiClientesControlContainer
            //
            this.uiClientesControlContainer.Controls.Add(this.gdClientes);
            this.uiClientesControlContainer.Location = new System.Drawing.Point(1, 1);
            this.uiClientesControlContainer.Name = "uiClientesControlContainer";
            this.uiClientesControlContainer.Size = new System.Drawing.Size(977, 205);
            this.uiClientesControlContainer.TabIndex = 0;
            //
            // gdClientes
            //
            this.gdClientes.ColumnAutoResize = true;
            gdClientes_DesignTimeLayout.LayoutString = resources.GetString("gdClientes_DesignTimeLayout.LayoutString");
            this.gdClientes.DesignTimeLayout = gdClientes_DesignTimeLayout;
            this.gdClientes.Dock = DockStyle.Fill;
            this.gdClientes.EditorsControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            this.gdClientes.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.gdClientes.GroupByBoxVisible = false;
            this.gdClientes.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gdClientes.ImageList = this.ilGrid;
            this.gdClientes.Location = new System.Drawing.Point(0, 0);
            this.gdClientes.Name = "gdClientes";
            this.gdClientes.Size = new System.Drawing.Size(977, 205);
            this.gdClientes.TabIndex = 2;
            this.gdClientes.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gdClientes.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(gdClientes_FormattingRow);
            this.gdClientes.SelectionChanged += new EventHandler(gdClientes_SelectionChanged);
            this.gdClientes.DoubleClick += new EventHandler(gdClientes_DoubleClick);
            //
            // ilGrid
            //
            this.ilGrid.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilGrid.ImageStream")));
            this.ilGrid.TransparentColor = System.Drawing.Color.Transparent;
            this.ilGrid.Images.SetKeyName(0, "");
            this.ilGrid.Images.SetKeyName(1, "");
            this.ilGrid.Images.SetKeyName(2, "");
            this.ilGrid.Images.SetKeyName(3, "");
            this.ilGrid.Images.SetKeyName(4, "");
            this.ilGrid.Images.SetKeyName(5, "");
            this.ilGrid.Images.SetKeyName(6, "");
            this.ilGrid.Images.SetKeyName(7, "");
            this.ilGrid.Images.SetKeyName(8, "");
            this.ilGrid.Images.SetKeyName(9, "");
            //
            // uiPanel2Container
            //
            this.uiPanel2Container.Location = new System.Drawing.Point(0, 0);
            this.uiPanel2Container.Name = "uiPanel2Container";
            this.uiPanel2Container.Size = new System.Drawing.Size(610, 84);
            this.uiPanel2Container.TabIndex = 0;
            //
            // paClientesContainer
            //
            this.paClientesContainer.Location = new System.Drawing.Point(0, 0);
            this.paClientesContainer.Name = "paClientesContainer";
            this.paClientesContainer.Size = new System.Drawing.Size(610, 172);
            this.paClientesContainer.TabIndex = 0;
            //
            // uiCommandManager1
            //
            this.uiCommandManager1.BottomRebar = this.BottomRebar1;
            this.uiCommandManager1.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
                this.cmdMainClient});
            this.uiCommandManager1.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
                this.Novo,
                this.NewClient,
                this.Revisar,
                this.EditClient,
                this.delClient,
                this.Pastas,
                this.PrintClientes,
                this.Resumo,
                this.Pendencias,
                this.ExportarLawOffice,
                this.Filial,
                this.cmdContatos,
                this.cmdImportarDoLawoffice,
                this.cmdFiltrar,
                this.cmdExibirMigrados,
                this.cmdExibirNaoMigrados,
                this.cmdExibirDuplicados,
                this.cmdExibirTodos,
                cmdResolverDuplicados});
            this.uiCommandManager1.ContainerControl = this;
            this.uiCommandManager1.Id = new System.Guid("e04c4828-0b57-442b-8c2f-3c5b54ce173f");
            this.uiCommandManager1.LeftRebar = this.LeftRebar1;
            this.uiCommandManager1.RightRebar = this.RightRebar1;
            this.uiCommandManager1.TopRebar = this.TopRebar1;
            //
            // BottomRebar1
            //
            this.BottomRebar1.CommandManager = this.uiCommandManager1;
            this.BottomRebar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomRebar1.Location = new System.Drawing.Point(0, 0);
            this.BottomRebar1.Name = "BottomRebar1";
            this.BottomRebar1.Size = new System.Drawing.Size(0, 0);
            //
            // cmdMainClient
            //
            this.cmdMainClient.AllowCustomize = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.AllowMerge = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.CommandManager = this.uiCommandManager1;
            this.cmdMainClient.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
                this.Novo1,
                this.Revisar1,
                this.delClient1,
                this.Separator1,
                this.Pastas1,
                this.PrintClientes1,
                this.Resumo1,
                this.Pendencias1,
                this.Separator4,
                this.cmdResolverDuplicados1,
                this.Separator8,
                this.cmdImportarDoLawoffice1,
                this.Separator3,
                this.ExportarLawOffice1,
                this.Separator5,
                this.cmdFiltrar1});
            this.cmdMainClient.Key = "CommandBar1";
            this.cmdMainClient.Location = new System.Drawing.Point(0, 0);
            this.cmdMainClient.LockCommandBar = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.Name = "cmdMainClient";
            this.cmdMainClient.RowIndex = 0;
            this.cmdMainClient.ShowAddRemoveButton = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.ShowCustomizeButton = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.Size = new System.Drawing.Size(950, 28);
            this.cmdMainClient.Text = "CommandBar1";
            this.cmdMainClient.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.uiCommandBar1_CommandClick);
            //
            // Novo1
            //
            this.Novo1.Key = "cmdNovo";
            this.Novo1.Name = "Novo1";
            //
            // Revisar1
            //
            this.Revisar1.Key = "cmdRevisar";
            this.Revisar1.Name = "Revisar1";
            //
            // delClient1
            //
            this.delClient1.Key = "delClient";
            this.delClient1.Name = "delClient1";
            this.delClient1.Text = "Apagar";
            //
            // Separator1
            //
            this.Separator1.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator1.Key = "Separator";
            this.Separator1.Name = "Separator1";
            //
            // Pastas1
            //
            this.Pastas1.Key = "Pastas";
            this.Pastas1.Name = "Pastas1";
            //
            // PrintClientes1
            //
            this.PrintClientes1.Key = "PrintClientes";
            this.PrintClientes1.Name = "PrintClientes1";
            this.PrintClientes1.Text = "Imprimir Lista";
            this.PrintClientes1.Visible = Janus.Windows.UI.InheritableBoolean.True;
            //
            // Resumo1
            //
            this.Resumo1.Key = "Resumo";
            this.Resumo1.Name = "Resumo1";
            this.Resumo1.Visible = Janus.Windows.UI.InheritableBoolean.False;
            //
            // Pendencias1
            //
            this.Pendencias1.Key = "Pendencias";
            this.Pendencias1.Name = "Pendencias1";
            //
            // Separator4
            //
            this.Separator4.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator4.Key = "Separator";
            this.Separator4.Name = "Separator4";
            //
            // cmdResolverDuplicados1
            //
            this.cmdResolverDuplicados1.Key = "cmdResolverDuplicados";
            this.cmdResolverDuplicados1.Name = "cmdResolverDuplicados1";
            //
            // Separator8
            //
            this.Separator8.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator8.Key = "Separator";
            this.Separator8.Name = "Separator8";
            //
            // cmdImportarDoLawoffice1
            //
            this.cmdImportarDoLawoffice1.Key = "cmdImportarDoLawoffice";
            this.cmdImportarDoLawoffice1.Name = "cmdImportarDoLawoffice1";
            //
            // Separator3
            //
            this.Separator3.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator3.Key = "Separator";
            this.Separator3.Name = "Separator3";
            //
            // ExportarLawOffice1
            //
            this.ExportarLawOffice1.Key = "ExportarLawOffice";
            this.ExportarLawOffice1.Name = "ExportarLawOffice1";
            //
            // Separator5
            //
            this.Separator5.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator5.Key = "Separator";
            this.Separator5.Name = "Separator5";
            //
            // cmdFiltrar1
            //
            this.cmdFiltrar1.Key = "cmdFiltrar";
            this.cmdFiltrar1.Name = "cmdFiltrar1";
            //
            // Novo
            //
            this.Novo.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
                this.NewClient2,
                this.Separator2,
                this.cmdFilial3});
            this.Novo.Image = ((System.Drawing.Image)(resources.GetObject("Novo.Image")));
            this.Novo.Key = "cmdNovo";
            this.Novo.Name = "Novo";
            this.Novo.Text = "Novo";
            //
            // NewClient2
            //
            this.NewClient2.Key = "NewClient";
            this.NewClient2.Name = "NewClient2";
            //
            // Separator2
            //
            this.Separator2.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator2.Key = "Separator";
            this.Separator2.Name = "Separator2";
            //
            // cmdFilial3
            //
            this.cmdFilial3.Key = "cmdFilial";
            this.cmdFilial3.Name = "cmdFilial3";
            this.cmdFilial3.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdFilial3_Click);
            //
            // NewClient
            //
            this.NewClient.Icon = ((System.Drawing.Icon)(resources.GetObject("NewClient.Icon")));
            this.NewClient.Key = "NewClient";
            this.NewClient.Name = "NewClient";
            this.NewClient.Text = "Cliente";
            //
            // Revisar
            //
            this.Revisar.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
                this.EditClient2,
                this.cmdContatos1});
            this.Revisar.Image = ((System.Drawing.Image)(resources.GetObject("Revisar.Image")));
            this.Revisar.Key = "cmdRevisar";
            this.Revisar.Name = "Revisar";
            this.Revisar.Text = "Revisar";
            //
            // EditClient2
            //
            this.EditClient2.Key = "EditClient";
            this.EditClient2.Name = "EditClient2";
            //
            // cmdContatos1
            //
            this.cmdContatos1.Key = "cmdContatos";
            this.cmdContatos1.Name = "cmdContatos1";
            this.cmdContatos1.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdContatos1_Click);
            //
            // EditClient
            //
            this.EditClient.Icon = ((System.Drawing.Icon)(resources.GetObject("EditClient.Icon")));
            this.EditClient.Key = "EditClient";
            this.EditClient.Name = "EditClient";
            this.EditClient.Text = "Cliente";
            //
            // delClient
            //
            this.delClient.Icon = ((System.Drawing.Icon)(resources.GetObject("delClient.Icon")));
            this.delClient.Key = "delClient";
            this.delClient.Name = "delClient";
            this.delClient.Text = "Apagar Cliente";
            //
            // Pastas
            //
            this.Pastas.Icon = ((System.Drawing.Icon)(resources.GetObject("Pastas.Icon")));
            this.Pastas.Key = "Pastas";
            this.Pastas.Name = "Pastas";
            this.Pastas.Text = "Cadastro de Pastas";
            //
            // PrintClientes
            //
            this.PrintClientes.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintClientes.Icon")));
            this.PrintClientes.Key = "PrintClientes";
            this.PrintClientes.Name = "PrintClientes";
            this.PrintClientes.Text = "Lista de Pendências";
            this.PrintClientes.Visible = Janus.Windows.UI.InheritableBoolean.False;
            //
            // Resumo
            //
            this.Resumo.Icon = ((System.Drawing.Icon)(resources.GetObject("Resumo.Icon")));
            this.Resumo.Key = "Resumo";
            this.Resumo.Name = "Resumo";
            this.Resumo.Text = "Resumo";
            //
            // Pendencias
            //
            this.Pendencias.Icon = ((System.Drawing.Icon)(resources.GetObject("Pendencias.Icon")));
            this.Pendencias.Key = "Pendencias";
            this.Pendencias.Name = "Pendencias";
            this.Pendencias.Text = "Pendências";
            //
            // ExportarLawOffice
            //
            this.ExportarLawOffice.Icon = ((System.Drawing.Icon)(resources.GetObject("ExportarLawOffice.Icon")));
            this.ExportarLawOffice.Key = "ExportarLawOffice";
            this.ExportarLawOffice.Name = "ExportarLawOffice";
            this.ExportarLawOffice.Text = "Exportar";
            //
            // Filial
            //
            this.Filial.Image = ((System.Drawing.Image)(resources.GetObject("Filial.Image")));
            this.Filial.Key = "cmdFilial";
            this.Filial.Name = "Filial";
            this.Filial.Text = "Filial";
            //
            // cmdContatos
            //
            this.cmdContatos.Image = ((System.Drawing.Image)(resources.GetObject("cmdContatos.Image")));
            this.cmdContatos.Key = "cmdContatos";
            this.cmdContatos.Name = "cmdContatos";
            this.cmdContatos.Text = "Contato";
            //
            // cmdImportarDoLawoffice
            //
            this.cmdImportarDoLawoffice.Image = ((System.Drawing.Image)(resources.GetObject("cmdImportarDoLawoffice.Image")));
            this.cmdImportarDoLawoffice.Key = "cmdImportarDoLawoffice";
            this.cmdImportarDoLawoffice.Name = "cmdImportarDoLawoffice";
            this.cmdImportarDoLawoffice.Text = "Importar do LawOffice";
            //
            // cmdFiltrar
            //
            this.cmdFiltrar.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
                this.cmdExibirTodos1,
                this.Separator6,
                this.cmdExibirMigrados1,
                this.cmdExibirNaoMigrados1,
                this.Separator7,
                this.cmdExibirApenasDuplicados1});
            this.cmdFiltrar.Image = ((System.Drawing.Image)(resources.GetObject("cmdFiltrar.Image")));
            this.cmdFiltrar.Key = "cmdFiltrar";
            this.cmdFiltrar.Name = "cmdFiltrar";
            this.cmdFiltrar.Text = "Filtrar";
            //
            // cmdExibirTodos1
            //
            this.cmdExibirTodos1.Key = "cmdExibirTodos";
            this.cmdExibirTodos1.Name = "cmdExibirTodos1";
            //
            // Separator6
            //
            this.Separator6.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator6.Key = "Separator";
            this.Separator6.Name = "Separator6";
            //
            // cmdExibirMigrados1
            //
            this.cmdExibirMigrados1.Key = "cmdExibirMigrados";
            this.cmdExibirMigrados1.Name = "cmdExibirMigrados1";
            //
            // cmdExibirNaoMigrados1
            //
            this.cmdExibirNaoMigrados1.Key = "cmdExibirNaoMigrados";
            this.cmdExibirNaoMigrados1.Name = "cmdExibirNaoMigrados1";
            //
            // Separator7
            //
            this.Separator7.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator7.Key = "Separator";
            this.Separator7.Name = "Separator7";
            //
            // cmdExibirApenasDuplicados1
            //
            this.cmdExibirApenasDuplicados1.Key = "cmdExibirApenasDuplicados";
            this.cmdExibirApenasDuplicados1.Name = "cmdExibirApenasDuplicados1";
            //
            // cmdExibirMigrados
            //
            this.cmdExibirMigrados.Key = "cmdExibirMigrados";
            this.cmdExibirMigrados.Name = "cmdExibirMigrados";
            this.cmdExibirMigrados.Text = "Exibir Migrados";
            this.cmdExibirMigrados.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdFiltrar_Click);
            //
            // cmdExibirNaoMigrados
            //
            this.cmdExibirNaoMigrados.Key = "cmdExibirNaoMigrados";
            this.cmdExibirNaoMigrados.Name = "cmdExibirNaoMigrados";
            this.cmdExibirNaoMigrados.Text = "Exibir não Migrados";
            this.cmdExibirNaoMigrados.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdFiltrar_Click);
            //
            // cmdExibirDuplicados
            //
            this.cmdExibirDuplicados.Key = "cmdExibirApenasDuplicados";
            this.cmdExibirDuplicados.Name = "cmdExibirDuplicados";
            this.cmdExibirDuplicados.Text = "Exibir Duplicados";
            this.cmdExibirDuplicados.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdFiltrar_Click);
            //
            // cmdExibirTodos
            //
            this.cmdExibirTodos.Key = "cmdExibirTodos";
            this.cmdExibirTodos.Name = "cmdExibirTodos";
            this.cmdExibirTodos.Text = "Exibir Todos";
            this.cmdExibirTodos.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdFiltrar_Click);
            //
            // cmdResolverDuplicados
            //
            this.cmdResolverDuplicados.Image = ((System.Drawing.Image)(resources.GetObject("cmdResolverDuplicados.Image")));
            this.cmdResolverDuplicados.Key = "cmdResolverDuplicados";
            this.cmdResolverDuplicados.Name = "cmdResolverDuplicados";
            this.cmdResolverDuplicados.Text = "Resolver Duplicados";
            this.cmdResolverDuplicados.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmdResolverDuplicados_Click);
            //
            // LeftRebar1
            //
            this.LeftRebar1.CommandManager = this.uiCommandManager1;
            this.LeftRebar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftRebar1.Location = new System.Drawing.Point(0, 0);
            this.LeftRebar1.Name = "LeftRebar1";
            this.LeftRebar1.Size = new System.Drawing.Size(0, 0);
            //
            // RightRebar1
            //
            this.RightRebar1.CommandManager = this.uiCommandManager1;
            this.RightRebar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.RightRebar1.Location = new System.Drawing.Point(0, 0);
            this.RightRebar1.Name = "RightRebar1";
            this.RightRebar1.Size = new System.Drawing.Size(0, 0);
            //
            // TopRebar1
            //
            this.TopRebar1.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
                this.cmdMainClient});
            this.TopRebar1.CommandManager = this.uiCommandManager1;
            this.TopRebar1.Controls.Add(this.cmdMainClient);
            this.TopRebar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopRebar1.Location = new System.Drawing.Point(0, 0);
            this.TopRebar1.Name = "TopRebar1";
            this.TopRebar1.Size = new System.Drawing.Size(985, 28);
            //
            // printPreviewDialog1
            //
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            //
            // printClientReport
            //
            this.printClientReport.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printClientReport.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printClientReport.ClientSize = new System.Drawing.Size(400, 300);
            this.printClientReport.Enabled = true;
            this.printClientReport.Icon = ((System.Drawing.Icon)(resources.GetObject("printClientReport.Icon")));
            this.printClientReport.Name = "printClientReport";
            this.printClientReport.Visible = false;
            //
            // pdClientes
            //
            this.pdClientes.DocumentName = "Impressão das Pendências do Clientes";
            this.pdClientes.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdClientes_PrintPage);
            //
            // gdPrintPendencias
            //
            this.gdPrintPendencias.DocumentName = "Pendências do Cadastro de Clientes";
            this.gdPrintPendencias.ExpandFarColumn = false;
            this.gdPrintPendencias.PrintCellBackground = false;
            //
            // cmdFilial1
            //
            this.cmdFilial1.Key = "cmdFilial";
            this.cmdFilial1.Name = "cmdFilial1";
            //
            // panelDetalhes
            //
            this.panelDetalhes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetalhes.Location = new System.Drawing.Point(3, 266);
            this.panelDetalhes.Name = "panelDetalhes";
            this.panelDetalhes.Size = new System.Drawing.Size(979, 256);
            this.panelDetalhes.TabIndex = 6;
            //
            // frmClientes
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(985, 525);
            this.Controls.Add(this.panelDetalhes);
            this.Controls.Add(this.uiCadClientes);
            this.Controls.Add(this.TopRebar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClientes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clientes";
            this.FormClosing += frmClientes_FormClosing;
            ((System.ComponentModel.ISupportInitialize)(this.uiClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCadClientes)).EndInit();
            this.uiCadClientes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiClientesControl)).EndInit();
            this.uiClientesControl.ResumeLayout(false);
            this.uiClientesControlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMainClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
            this.TopRebar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Empty constructor that sets up nothing, not even the components. A usable window comes
        /// only from the constructor taking ConnectInfo.
        /// </summary>
        private frmClientes()
        {
        }

        public frmClientes(ConnectInfo pCi)
        {
            // ci, data and helperUtil are set before the grid is built and loaded, because
            // RefreshClientes reads ci and row formatting calls helperUtil.
            ci = pCi;
            data = new DataAccess.DataAccess(ci);
            helperUtil = new HelperUtil(ci);
            InitializeComponent();
            // Users with AdmLevel 0 lose the export entry on the toolbar. Only the bar instance is
            // removed; the manager command stays registered.
            if (ci.AdmLevel == 0)
            {
                cmdMainClient.Commands.Remove(ExportarLawOffice1);
            }
            // Loads the full list at once, so the window opens with data already bound.
            RefreshClientes();
        }

        /// <summary>
        /// Rebuilds the grid's data source from query, which defaults to ListarClientes. The reader
        /// is read by position, not by name, so any query passed in must keep ListarClientes'
        /// select list: 0–5 are client fields, 7 and 8 the joined address and phone ids, 9 and 10
        /// the first contact and folder ids, 13 the e-mail, 14–17 the address parts and 18
        /// cdCliente. Addresses and phones are LEFT JOINed, so a client with several of either
        /// appears on several grid rows.
        /// </summary>
        private void RefreshClientes(string query = null)
        {
            OleDbCommand comando = new OleDbCommand(query ?? Querys.ListarClientes, ci.cn);
            DataSet ds = new DataSet("Base");
            // Every column except the last two is untyped and holds strings. This is why
            // gdClientes_FormattingRow casts cell values to string and parses the flag columns
            // back to ints.
            DataTable dt = ds.Tables.Add("Dados");
            dt.Columns.Add("ClienteId");
            dt.Columns.Add("ClienteNomeRazao");
            dt.Columns.Add("ClienteCpfCnpj");
            dt.Columns.Add("ClienteTipoPessoa");
            dt.Columns.Add("ClienteApelidoFantasia");
            dt.Columns.Add("ClienteSituacao");
            dt.Columns.Add("ClienteFlagE");
            dt.Columns.Add("ClienteFlagT");
            dt.Columns.Add("ClienteFlagC");
            dt.Columns.Add("ClienteFlagP");
            dt.Columns.Add("ClientePendencias", typeof(int));
            dt.Columns.Add("cdCliente", typeof(int));

            // E-mail pattern used only for the pendency count below. It needs a letter first, an
            // @, and a domain with a dot and a letter-only ending. A blank or null e-mail fails
            // and counts as one pendency.
            Regex regexEmail = new Regex(@"^[a-zA-Z][\w\.-]*[a-zA-Z0-9]@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$");

            // The progress total counts Clientes rows alone. It differs from the reader's row
            // count when the joins repeat a client or a filter drops rows.
            OleDbCommand comandoContagem = ci.cn.CreateCommand();
            comandoContagem.CommandText = "SELECT COUNT(*) FROM Clientes;";
            int quantidadeDeClientes = Convert.ToInt32(comandoContagem.ExecuteScalar());

            frmJobGeneric.ExecuteJob(jobManager =>
            {
                jobManager.Descricao = "Carregando a lista de clientes.";
                jobManager.Progresso = "Aguarde.";
                jobManager.ContadorTotal = quantidadeDeClientes;
                jobManager.ContadorAtual = 0;

                using (OleDbDataReader reader = comando.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int pendencias = 0;
                        // Pendencies run from 0 to 5: one for an e-mail failing the pattern, and
                        // one for each blank neighbourhood, city, state or postcode (DBNull
                        // becomes "" through ToString). Example: a valid e-mail with an empty
                        // postcode and an empty city gives 2, which later shows icon 6 on the id
                        // cell.
                        if (!regexEmail.Match(reader.GetValue(13).ToString()).Success)
                        {
                            pendencias++;
                        }
                        for (int coluna = 14; coluna <= 17; coluna++)
                        {
                            if (reader.GetValue(coluna).ToString().Trim() == "")
                            {
                                pendencias++;
                            }
                        }

                        // The four flag cells pass "value present" into GetIconePendencias. A
                        // joined address, phone, contact or folder gives "-1" (no icon); a missing
                        // one gives "4", or "8" for the contact column. The results are stored as
                        // strings in the untyped columns.
                        dt.Rows.Add(new object[]
                        {
                            DataReaderExtenssions.GetStringValue(reader, 0),
                            DataReaderExtenssions.GetStringValue(reader, 1),
                            DataReaderExtenssions.GetStringValue(reader, 2),
                            DataReaderExtenssions.GetStringValue(reader, 3),
                            DataReaderExtenssions.GetStringValue(reader, 4),
                            DataReaderExtenssions.GetStringValue(reader, 5),
                            GetIconePendencias(1, !reader.IsDBNull(7)).ToString(),
                            GetIconePendencias(2, !reader.IsDBNull(8)).ToString(),
                            GetIconePendencias(3, !reader.IsDBNull(9)).ToString(),
                            GetIconePendencias(4, !reader.IsDBNull(10)).ToString(),
                            pendencias,
                            DataReaderExtenssions.GetInt32Value(reader, 18)
                        });

                        // The label changes to the current client's name only on every 500th row,
                        // e.g. rows 500 and 1000, while the counter moves on every row.
                        jobManager.ContadorAtual++;
                        if (jobManager.ContadorAtual % 500 == 0)
                        {
                            jobManager.Progresso = reader.GetValue(1).ToString();
                        }
                        // Cancelling stops reading, but the rows already added are still bound
                        // below, so the grid shows a partial list.
                        if (jobManager.IsCancelled)
                        {
                            break;
                        }
                    }
                }

                // Binding happens inside the job callback, after the reader is closed, and
                // replaces the previous DataTable.
                gdClientes.DataSource = ds.Tables[0];
                gdClientes.Refresh();
            }, false);
        }

        /// <summary>
        /// Maps one flag column to an image index. A true nulo yields -1, which leaves the cell
        /// without an image; false yields 8 for flag 3 and 4 for any other flag. RefreshClientes
        /// passes true when the joined value exists, so only missing data gets an icon.
        /// </summary>
        private int GetIconePendencias(int flag, bool nulo)
        {
            if (flag == 3)
            {
                return nulo ? -1 : 8;
            }
            return nulo ? -1 : 4;
        }

        /// <summary>
        /// Sets per-row icons and the PF/PJ text. The cell keys here (ClientId, ClientPfPj,
        /// ClientSituacao, E, T, C, P, D) are not the DataTable column names, so they depend on the
        /// grid's design-time layout loaded from resources. Cell 7 is read by position as the text
        /// passed to the CPF or CNPJ validator.
        /// </summary>
        private void gdClientes_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only data rows hold the client values cast below; any other row type is left
            // unformatted.
            if (e.Row.RowType != RowType.Record)
            {
                return;
            }

            string tipoPessoa = (string)e.Row.Cells["ClientPfPj"].Value;
            string situacao = (string)e.Row.Cells["ClientSituacao"].Value;
            int pendencias = (int)e.Row.Cells["ClientePendencias"].Value;

            // Icon 6 flags a client with at least one pendency and icon 7 one with none. A
            // non-zero cdCliente replaces either with 9 at the end of the method.
            e.Row.Cells["ClientId"].ImageIndex = pendencias > 0 ? 6 : 7;
            // The flag strings written by RefreshClientes ("-1", "4" or "8") become image indexes
            // directly; -1 leaves the cell blank.
            e.Row.Cells["E"].ImageIndex = int.Parse((string)e.Row.Cells["E"].Value);
            e.Row.Cells["T"].ImageIndex = int.Parse((string)e.Row.Cells["T"].Value);
            e.Row.Cells["C"].ImageIndex = int.Parse((string)e.Row.Cells["C"].Value);
            e.Row.Cells["P"].ImageIndex = int.Parse((string)e.Row.Cells["P"].Value);

            // Type "1" is shown as PF and checked as a CPF; type "2" is shown as PJ and checked as
            // a CNPJ. Situation "0" gets status icon 0 and "1" gets icon 1. Any other type or
            // situation pair matches no branch and keeps its raw values with no document icon.
            if (tipoPessoa == "1" && situacao == "0")
            {
                e.Row.Cells["ClientSituacao"].ImageIndex = 0;
                e.Row.Cells["ClientPfPj"].Text = "PF";
                // Only an active PF with an empty document skips the check; the other three
                // branches pass cell 7 to the validator even when it is empty. A failed check
                // shows icon 4 in D.
                if (e.Row.Cells[7].Text.Length > 0)
                {
                    e.Row.Cells["D"].ImageIndex = helperUtil.ValidaCpf(e.Row.Cells[7].Text) ? -1 : 4;
                }
                else
                {
                    e.Row.Cells["D"].ImageIndex = -1;
                }
            }
            else if (tipoPessoa == "2" && situacao == "0")
            {
                e.Row.Cells["ClientSituacao"].ImageIndex = 0;
                e.Row.Cells["ClientPfPj"].Text = "PJ";
                e.Row.Cells["D"].ImageIndex = helperUtil.ValidaCnpj(e.Row.Cells[7].Text) ? -1 : 4;
            }
            else if (tipoPessoa == "1" && situacao == "1")
            {
                e.Row.Cells["ClientSituacao"].ImageIndex = 1;
                e.Row.Cells["ClientPfPj"].Text = "PF";
                e.Row.Cells["D"].ImageIndex = helperUtil.ValidaCpf(e.Row.Cells[7].Text) ? -1 : 4;
            }
            else if (tipoPessoa == "2" && situacao == "1")
            {
                e.Row.Cells["ClientSituacao"].ImageIndex = 1;
                e.Row.Cells["ClientPfPj"].Text = "PJ";
                e.Row.Cells["D"].ImageIndex = helperUtil.ValidaCnpj(e.Row.Cells[7].Text) ? -1 : 4;
            }

            // Set last so the exported marker wins over the pendency icon set above.
            if ((int)e.Row.Cells["cdCliente"].Value != 0)
            {
                e.Row.Cells["ClientId"].ImageIndex = 9;
            }
        }

        /// <summary>
        /// Shows the selected client in the details panel and enables the PJ-only commands. The
        /// details control is built once, replacing anything already in panelDetalhes, with layout
        /// suspended while it is docked.
        /// </summary>
        private void gdClientes_SelectionChanged(object sender, EventArgs e)
        {
            if (_detalhesCliente == null)
            {
                this.SuspendLayout();
                _detalhesCliente = new crtlCliente { Dock = DockStyle.Fill };
                panelDetalhes.Controls.Clear();
                panelDetalhes.Controls.Add(_detalhesCliente);
                this.ResumeLayout(true);
            }

            // With nothing selected, the panel keeps showing the previous client.
            if (gdClientes.SelectedItems.Count == 0)
            {
                return;
            }

            // The id comes from the cell text, so a non-numeric text makes int.Parse throw.
            int clienteId = int.Parse(gdClientes.SelectedItems[0].GetRow().Cells["ClientId"].Text);
            _detalhesCliente.carregaCrtlCliente(ci, clienteId);

            GridEX grid = sender as GridEX;
            // The contacts and branch commands change only for a single selection; with several
            // rows selected they keep their last state.
            if (grid == null || grid.SelectedItems.Count != 1)
            {
                return;
            }

            // Value still holds the raw "1" or "2" even though gdClientes_FormattingRow changed
            // the displayed text to PF or PJ. A PF client disables both commands; any other value
            // enables them.
            if ((string)grid.SelectedItems[0].GetRow().Cells["ClientPfPj"].Value == "1")
            {
                cmdContatos.Enabled = Janus.Windows.UI.InheritableBoolean.False;
                cmdFilial3.Enabled = Janus.Windows.UI.InheritableBoolean.False;
                return;
            }

            cmdContatos.Enabled = Janus.Windows.UI.InheritableBoolean.True;
            cmdFilial3.Enabled = Janus.Windows.UI.InheritableBoolean.True;
        }

        /// <summary>
        /// Opens the edit form for the first selected row. Unlike the EditClient command, it
        /// neither checks cdCliente for an exported client nor reloads the list afterwards.
        /// </summary>
        private void gdClientes_DoubleClick(object sender, EventArgs e)
        {
            if (gdClientes.SelectedItems.Count == 0)
            {
                return;
            }

            int clienteId = int.Parse(gdClientes.SelectedItems[0].GetRow().Cells["ClientId"].Text);
            frmAddEditClient formCliente = new frmAddEditClient(ci, clienteId);
            formCliente.ShowDialog(this);
        }

        /// <summary>
        /// Handles every click on cmdMainClient by comparing e.Command.Key with each action in
        /// turn; the keys are distinct, so at most one action runs per click. The bar is disabled
        /// for the whole call, including the awaited import, and the finally block re-enables it on
        /// every exit, early returns included.
        /// </summary>
        private async void uiCommandBar1_CommandClick(object sender, CommandEventArgs e)
        {
            try
            {
                ((Control)cmdMainClient).Enabled = false;

                int indexRow = 0;
                GridEXRow linhaSelecionada = null;
                // EditClient, delClient and Pastas read linhaSelecionada, which is only set when a
                // row is selected; without one they do nothing.
                if (gdClientes.SelectedItems.Count > 0)
                {
                    linhaSelecionada = gdClientes.SelectedItems[0].GetRow();
                    // Saved grid position, reapplied at the end so the cursor returns to the same
                    // row index after a reload. If the list changed, that index can point to
                    // another client.
                    indexRow = linhaSelecionada.Position;
                }

                // Id 0 is passed for a new client. The list is reloaded after the dialog closes,
                // whatever its result.
                if (e.Command.Key == "NewClient")
                {
                    frmAddEditClient formNovo = new frmAddEditClient(ci, 0);
                    formNovo.ShowDialog();
                    RefreshClientes();
                }

                if (e.Command.Key == "EditClient" && linhaSelecionada != null)
                {
                    // cdCliente 0 means not yet exported. An exported client gets a message
                    // instead of the editor.
                    if (int.Parse(linhaSelecionada.Cells["cdCliente"].Text) == 0)
                    {
                        int clienteId = int.Parse(linhaSelecionada.Cells["ClientId"].Text);
                        frmAddEditClient formEditar = new frmAddEditClient(ci, clienteId);
                        formEditar.ShowDialog();
                        RefreshClientes();
                    }
                    else
                    {
                        MessageBox.Show("Cliente já exportado. Não é possível efetuar novas edições.");
                    }
                }

                // The confirmation prompt appears only for the delClient key with a row selected,
                // because && stops before MessageBox.Show otherwise.
                if (e.Command.Key == "delClient" && linhaSelecionada != null && MessageBox.Show("Deseja realmente excluir esse cliente?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    int clienteId = int.Parse(linhaSelecionada.Cells["ClientId"].Text);
                    // Processes and folders still pointing at this client are counted first. If
                    // either count is non-zero, they must be moved to another client before the
                    // delete.
                    int numeroDeProcessos = Convert.ToInt32(data.executeScalar(Querys.ContarProcessosPorCliente, new OleDbParameter[] { DataHelpers.CreateOleDbParameter("", clienteId) }));
                    int numeroDePastas = Convert.ToInt32(data.executeScalar(Querys.ContarPastasPorCliente, new OleDbParameter[] { DataHelpers.CreateOleDbParameter("", clienteId) }));

                    if (numeroDeProcessos > 0 || numeroDePastas > 0)
                    {
                        // Only the non-zero counts are listed. Example: 3 processes and no folders
                        // give the header, the line "- 3 processo(s);" and the closing question.
                        string mensagem = "O cliente selecionado, possui:\r\n";
                        if (numeroDeProcessos > 0)
                        {
                            mensagem += "    - " + numeroDeProcessos + " processo(s);\r\n";
                        }
                        if (numeroDePastas > 0)
                        {
                            mensagem += "    - " + numeroDePastas + " pasta(s);\r\n";
                        }
                        mensagem += "Para prosseguir, você deve realoca-los para um novo cliente.\r\nDeseja realizar a realocação agora?";

                        if (MessageBox.Show(mensagem, Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return;
                        }

                        int novoClienteId = 0;
                        // frmAtribCliente returns the chosen client through the ref argument. The
                        // delete goes on only with an OK result and an id above zero; otherwise
                        // the client and its links stay untouched.
                        frmAtribCliente formAtribuir = new frmAtribCliente(ci, ref novoClienteId);
                        if (formAtribuir.DialogResult != DialogResult.OK || novoClienteId <= 0)
                        {
                            return;
                        }

                        if (numeroDeProcessos > 0)
                        {
                            // The arguments fill the ? placeholders by position: the new id goes
                            // to SET and the old id to WHERE.
                            data.ExecuteNonQuery(Querys.AtualizarProcessoClienteByClienteId, new object[] { novoClienteId, clienteId });
                        }
                        if (numeroDePastas > 0)
                        {
                            data.ExecuteNonQuery(Querys.AtualizarPastaClienteByClienteId, new object[] { novoClienteId, clienteId });
                        }
                    }

                    // This statement deletes only the Clientes row. It runs whether or not
                    // anything had to be moved.
                    OleDbCommand comandoExcluir = new OleDbCommand(Querys.ExcluirCliente, ci.cn);
                    comandoExcluir.Parameters.AddWithValue("", clienteId);
                    comandoExcluir.ExecuteNonQuery();
                    RefreshClientes();
                }

                if (e.Command.Key == "Pastas" && linhaSelecionada != null)
                {
                    int clienteId = int.Parse(linhaSelecionada.Cells["ClientId"].Text);
                    frmPastas formPastas = new frmPastas(ci, clienteId);
                    formPastas.ShowDialog();
                    RefreshClientes();
                }

                if (e.Command.Key == "Resumo")
                {
                    // Resets the counter so the preview always starts at page 1;
                    // pdClientes_PrintPage advances it.
                    nClientePageNumber = 1;
                    printClientReport.Document = pdClientes;
                    printClientReport.ShowDialog();
                }

                if (e.Command.Key == "PrintClientes")
                {
                    // Prints the grid as currently bound, so an active filter also limits the
                    // printout, and headers repeat on each page. A print error is shown and ends
                    // the handler, which skips the row restore.
                    gdPrintPendencias.GridEX = gdClientes;
                    try
                    {
                        gdPrintPendencias.RepeatHeaders = true;
                        gdPrintPendencias.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }
                }

                if (e.Command.Key == "Pendencias")
                {
                    frmResumoClientes formResumo = new frmResumoClientes(ref ci);
                    formResumo.ShowDialog();
                }

                if (e.Command.Key == "ExportarLawOffice")
                {
                    // Runs the export synchronously; ExportarClientes blocks until the job
                    // finishes.
                    ExportarClientes();
                }

                if (e.Command.Key == "cmdImportarDoLawoffice")
                {
                    // Awaited, so the finally block re-enables the bar only after the import has
                    // ended.
                    await ImportarClientesDoLawOffice();
                }

                // With one row or none, the position is not touched.
                if (gdClientes.RowCount > 1)
                {
                    gdClientes.Row = indexRow;
                }
            }
            finally
            {
                ((Control)cmdMainClient).Enabled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation, sets the flag that blocks closing, shows the import job window
        /// and awaits its work. The finally block clears the flag and reloads the list on every
        /// exit, so even answering No at the prompt triggers a reload.
        /// </summary>
        private async Task ImportarClientesDoLawOffice()
        {
            try
            {
                if (MessageBox.Show("Tem certeza que deseja importar a lista de clientes do LawOffice?\r\nEste processo pode ser demorado.", Application.ProductName, MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                _isLoadingLawOfficeClientes = true;
                frmJobImportarCliente job = new frmJobImportarCliente(ci);
                job.Show();
                await job.ImportarClientesJob();
                // The job window is closed only after a successful await; an exception skips this
                // line.
                job.Close();
            }
            finally
            {
                _isLoadingLawOfficeClientes = false;
                RefreshClientes();
            }
        }

        /// <summary>
        /// Records the code the remote service returned for a local client. A non-zero code shows
        /// icon 9, blocks EditClient, leaves the client out of the next export's cdCliente = 0
        /// query, and moves it from the "not migrated" filter to the "migrated" one. OleDb binds
        /// parameters by position, so the array order must follow the order of the placeholders in
        /// the statement.
        /// </summary>
        private void atualizaCdClienteExportado(int cdCliente, int ClienteId)
        {
            string sql = "Update Clientes set cdCliente=@cdCliente where ClienteId=@ClienteId";
            OleDbParameter[] parametros = new OleDbParameter[]
            {
                new OleDbParameter("@cdCliente", cdCliente),
                new OleDbParameter("@ClienteId", ClienteId)
            };
            data.ExecuteNonQuery(sql, parametros);
        }

        /// <summary>
        /// Maps the stored billing day to the enum. "10", "15" and "20" map to their values;
        /// anything else, empty text included, becomes Cinco.
        /// </summary>
        private DiaDaFatura retornaDiaFatura(string DiaFatura)
        {
            switch (DiaFatura)
            {
                case "10":
                    return DiaDaFatura.Dez;
                case "15":
                    return DiaDaFatura.Quinze;
                case "20":
                    return DiaDaFatura.Vinte;
                default:
                    return DiaDaFatura.Cinco;
            }
        }

        private static bool ValidaEMAIL(string EMAIL)
        {
            Regex regex = new Regex(@"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");
            return EMAIL != null && regex.IsMatch(EMAIL);
        }

        /// <summary>
        /// Runs the export job and waits for it on the calling thread. GetAwaiter().GetResult()
        /// rethrows a job exception as it is, not wrapped in an AggregateException.
        /// </summary>
        private void ExportarClientes()
        {
            frmJobGeneric.ExecuteJobAsync(ExportarClientesInterno).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Prepares the clients, then sends them in batches and records the returned codes. A null
        /// list means the user stopped, no client qualified or preparation failed, and in that case
        /// nothing is sent.
        /// </summary>
        private async Task ExportarClientesInterno(frmJobGeneric jobInstance)
        {
            List<MClienteMigracao> clientes = await PrepararExportacaoDeClientes(jobInstance);
            if (clientes == null)
            {
                return;
            }

            jobInstance.Descricao = "Exportando clientes para o LawOffice.";
            jobInstance.Progresso = "Aguarde...";
            int exportados = 0;

            using (ServiceFactory servico = new ServiceFactory(ci))
            {
                StringBuilder erros = new StringBuilder();
                // Five clients per service call: 12 clients give batches of 5, 5 and 2, three
                // calls in all.
                foreach (IEnumerable<MClienteMigracao> lote in EnumerableExtensions.Chunk(clientes, 5))
                {
                    // Cancellation is checked only between batches; a batch already sent
                    // completes.
                    if (jobInstance.IsCancelled)
                    {
                        break;
                    }

                    try
                    {
                        // Each returned pair holds the local ClienteId as Key and the remote code
                        // as Value. This is why the call below swaps them into the (cdCliente,
                        // ClienteId) order.
                        foreach (SerializableKeyValuePairOfInt32Int32 par in servico.IncluiClientesEmLote(servico.Context, lote.ToArray()))
                        {
                            try
                            {
                                atualizaCdClienteExportado(par.Value, par.Key);
                                exportados++;
                            }
                            catch (Exception exAtualizacao)
                            {
                                // A failure to store a code stops the whole export. Earlier
                                // batches keep their stored codes, and later batches are never
                                // sent.
                                ExceptionHandler.HandleException(exAtualizacao, true);
                                return;
                            }
                        }
                        GC.Collect();
                    }
                    catch (System.ServiceModel.FaultException exServico)
                    {
                        // A service fault only skips that batch. Its message is collected and the
                        // loop goes on; those clients keep cdCliente 0, so a later export sends
                        // them again.
                        erros.AppendLine(ExceptionHandler.ProcessFaultExceptionMessage(exServico));
                    }
                    catch (Exception ex)
                    {
                        // Any other error is reported and ends the export at once.
                        ExceptionHandler.HandleException(ex, true);
                        return;
                    }

                    // Progress counts exported clients against the total set during preparation,
                    // so faulted batches leave it short of the total.
                    jobInstance.ContadorAtual = exportados;
                    jobInstance.Progresso = string.Format("{0}/{1}", exportados, jobInstance.ContadorTotal);
                }

                // Collected fault messages are shown together once, after every batch has been
                // tried.
                if (!string.IsNullOrWhiteSpace(erros.ToString()))
                {
                    ExceptionHandler.HandleException(new Exception("Ocorreram erros no processamento de alguns clientes.\r\n\r\n" + erros), false);
                }
            }

            // Reloads the unfiltered list, dropping any filter chosen before the export.
            RefreshClientes(Querys.ListarClientes);
        }

        private async Task ExecutarLimpezaEManutencaoDosRegistros(frmJobGeneric jobInstance)
        {
        }

        /// <summary>
        /// Builds the export list. It warns about duplicates, loads every client with no pendencies
        /// and cdCliente 0, checks and cleans each one, attaches its addresses, phones, contacts
        /// and branches, and validates it. It returns null, so nothing is sent, when the user
        /// declines, the query fails, no client qualifies or the job is cancelled.
        /// </summary>
        private async Task<List<MClienteMigracao>> PrepararExportacaoDeClientes(frmJobGeneric jobInstance)
        {
            await ExecutarLimpezaEManutencaoDosRegistros(jobInstance);

            // Duplicates are rows sharing name and CPF/CNPJ. Clients with a null document are left
            // out of this check.
            DataTable duplicados = await data.ReturnDataTableAsync(@"SELECT  ClienteNomeRazao ,
                                                     ClienteCpfCnpj ,
                                                     COUNT(*) AS OCORRENCIAS ,
                                                     MIN(ClienteId) AS PRIMEIRO_ID
                                             FROM    Clientes
                                             WHERE   ClienteCpfCnpj IS NOT NULL
                                             GROUP BY ClienteNomeRazao ,
                                                     ClienteCpfCnpj
                                             HAVING  ( COUNT(*) > 1 )", null);

            if (duplicados.Rows.Count > 0)
            {
                string mensagem = "Existem alguns clientes duplicados que precisam ser unificados antes de prosseguir.\r\n ---\r\n";
                // At most ten groups are listed, and the user may still choose to go on.
                foreach (DataRow duplicado in duplicados.Rows.Cast<DataRow>().Take(10))
                {
                    mensagem += string.Format("Nome: {0} || CPF/CNPJ: {1} || Qtde: {2}.\r\n", duplicado["ClienteNomeRazao"], duplicado["ClienteCpfCnpj"], duplicado["OCORRENCIAS"]);
                }
                mensagem += " ---\r\nÉ recomendado corrigi-los antes de prosseguir. \r\nDeseja continuar mesmo assim?";

                if (MessageBox.Show(mensagem, Application.ProductName, MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return null;
                }
            }

            List<MClienteMigracao> clientes = new List<MClienteMigracao>();
            jobInstance.Descricao = "Preparando clientes para a migração.";
            jobInstance.Progresso = "Aguarde...";
            HelperUtil helper = new HelperUtil(ci);

            DataTable tabelaClientes;
            try
            {
                // Only clients with ClientePendencias = 0 and cdCliente = 0 are taken, so exported
                // ones are not sent again. The TOP 1 subqueries serve only the required-field
                // check below; GetEnderecos and GetTelefones reload each client's full address and
                // phone lists.
                tabelaClientes = data.ReturnDataTable(@"SELECT  Clientes.ClienteId ,
                                                  Clientes.ClienteNomeRazao ,
                                                  Clientes.ClienteCpfCnpj ,
                                                  Clientes.ClienteTipoPessoa ,
                                                  Clientes.ClienteApelidoFantasia ,
                                                  Clientes.ClienteSituacao ,
                                                  Clientes.ClientePendencias ,
                                                  Clientes.cdg_original ,
                                                  ClienteArea ,
                                                  ( SELECT TOP 1 EnderecoBairro FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoBairro,
                                                  ( SELECT TOP 1 EnderecoComplemento FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoComplemento ,
                                                  ( SELECT TOP 1 EnderecoNumero FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoNumero ,
                                                  ( SELECT TOP 1 EnderecoLogradouro FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoLogradouro ,
                                                  ( SELECT TOP 1 EnderecoTipo FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoTipo ,
                                                  ( SELECT TOP 1 EnderecoCidade FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoCidade ,
                                                  ( SELECT TOP 1 EnderecoEstado FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoEstado ,
                                                  ( SELECT TOP 1 EnderecoCEP FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoCEP ,
                                                  ClienteEmail ,
                                                  ClienteRgIE ,
                                                  ClienteDiaFatura ,
                                                  ( SELECT    MIN(PastaId)
                                                    FROM      Pastas
                                                    WHERE     Pastas.ClienteId = Clientes.ClienteId
                                                  ) AS pasta ,
                                                  ( SELECT TOP 1 TelefoneTipo FROM Telefones WHERE Telefones.ClienteId = Clientes.ClienteID) as TelefoneTipo ,
                                                  ( SELECT TOP 1 TelefoneDDD FROM Telefones WHERE Telefones.ClienteId = Clientes.ClienteID) as TelefoneDDD ,
                                                  ( SELECT TOP 1 TelefoneNumero FROM Telefones WHERE Telefones.ClienteId = Clientes.ClienteID) as TelefoneNumero ,
                                                  ( SELECT TOP 1 CStr(TelefoneContato) FROM Telefones WHERE Telefones.ClienteId = Clientes.ClienteID) as TelefoneContato ,
                                                  ( SELECT TOP 1 TelefoneRamal FROM Telefones WHERE Telefones.ClienteId = Clientes.ClienteID) as TelefoneRamal ,
                                                  ( SELECT TOP 1 EnderecoPais FROM Enderecos WHERE Enderecos.ClienteId = Clientes.ClienteID) as EnderecoPais ,
                                                  Clientes.ClienteObservacoes
                                          FROM    Clientes
                                          WHERE   ClientePendencias = 0
                                          AND cdCliente = 0", null);
            }
            catch (Exception ex)
            {
                // A load failure is shown in an error window and ends preparation with null.
                new Interface.Erro(ex).ShowDialog(this);
                return null;
            }

            if (tabelaClientes.Rows.Count <= 0)
            {
                MessageBox.Show("Nenhum cliente está finalizado para a migração", "Migrador - Warning", MessageBoxButtons.OK);
                return null;
            }

            int total = tabelaClientes.Rows.Count;
            int processados = 0;
            jobInstance.ContadorTotal = total;

            foreach (DataRow linha in tabelaClientes.Rows)
            {
                processados++;
                // Progress is refreshed on every 50th client, e.g. 50, 100, 150.
                if (processados % 50 == 0)
                {
                    jobInstance.ContadorAtual = processados;
                    jobInstance.Progresso = string.Format("{0}/{1}", processados, total);
                }

                // Cancelling discards the clients prepared so far.
                if (jobInstance.IsCancelled)
                {
                    return null;
                }

                bool dadosValidos = true;
                // Separators are stripped before the length test. For example, 123.456.789-00
                // becomes 12345678900, eleven digits, and goes to the CPF check. A 14-digit value
                // goes to the CNPJ check, and any other length is invalid. An empty document
                // leaves the data valid.
                string cpfCnpj = linha["ClienteCpfCnpj"].ToString().Trim();
                if (!string.IsNullOrEmpty(cpfCnpj))
                {
                    cpfCnpj = cpfCnpj.Replace("/", "").Replace("\\", "").Replace("-", "").Replace(" ", "").Replace(".", "");
                    if (cpfCnpj.Length == 11)
                    {
                        dadosValidos = helper.ValidaCpf(cpfCnpj);
                    }
                    else if (cpfCnpj.Length == 14)
                    {
                        dadosValidos = helper.ValidaCnpj(cpfCnpj);
                    }
                    else
                    {
                        dadosValidos = false;
                    }
                }

                // A client missing city, street, address type, phone type, phone number, name,
                // nickname or person type is invalid. The address and phone fields checked are the
                // first ones the subqueries returned.
                if (string.IsNullOrEmpty(linha["EnderecoCidade"].ToString())
                    || string.IsNullOrEmpty(linha["EnderecoLogradouro"].ToString())
                    || string.IsNullOrEmpty(linha["EnderecoTipo"].ToString())
                    || string.IsNullOrEmpty(linha["TelefoneTipo"].ToString())
                    || string.IsNullOrEmpty(linha["TelefoneNumero"].ToString())
                    || string.IsNullOrEmpty(linha["ClienteNomeRazao"].ToString())
                    || string.IsNullOrEmpty(linha["ClienteApelidoFantasia"].ToString())
                    || string.IsNullOrEmpty(linha["ClienteTipoPessoa"].ToString()))
                {
                    dadosValidos = false;
                }

                // Invalid data does not drop the client: it is still prepared for export, only
                // without its CPF/CNPJ.
                if (!dadosValidos)
                {
                    cpfCnpj = null;
                }

                MClienteMigracao cliente = GetClienteFromDataRow(linha, cpfCnpj);
                // Addresses and phones are looked up by ClienteIdMigrador, which holds the local
                // ClienteId.
                cliente.Enderecos = GetEnderecos(cliente.ClienteIdMigrador);
                cliente.Telefones = GetTelefones(cliente.ClienteIdMigrador);

                OleDbParameter[] parametrosContato = new OleDbParameter[] { new OleDbParameter("@ClienteId", cliente.ClienteIdMigrador.ToString()) };
                List<MContatoGeral> contatos = data.ReturnDataTable(@"SELECT 
                                                    ContatoNome, ContatoCargo,
                                                    ContatoEmail, ContatoDDD,
                                                    ContatoNumero, ContatoRamal,
            ContatoCodigoOriginal,
            ContatoTipoPessoa,
            ContatoTipoTelefone,
            ContatoTipoEndereco,
             ContatoLogradouroEndereco,
            ContatoNumeroEndereco,
            ContatoComplementoEndereco,
                ContatoBairroEndereco,
                ContatoCidadeEndereco,
                ContatoEstadoEndereco,
                ContatoCEPEndereco,
                ContatoCodigoPais
                FROM Contatos 
                                                WHERE ClienteId = @ClienteId", parametrosContato)
                    .Rows.Cast<DataRow>()
                    .Select(rowContato => GetContatoFromDataRow(rowContato))
                    .ToList();
                if (contatos.Count > 0)
                {
                    // Contatos stays unset when the client has none, rather than holding an empty
                    // array.
                    cliente.Contatos = contatos.ToArray();
                }

                OleDbParameter[] parametrosFilial = new OleDbParameter[] { new OleDbParameter("@cdCliente", cliente.ClienteIdMigrador.ToString()) };
                // Branches are linked through their cdCliente column, which holds the local
                // ClienteId.
                List<MFilial> filiais = data.ReturnDataTable("SELECT * FROM Filial WHERE cdCliente = @cdCliente", parametrosFilial)
                    .Rows.Cast<DataRow>()
                    .Select(rowFilial => GetFilialFromDataRow(rowFilial))
                    .ToList();
                if (filiais.Count > 0)
                {
                    cliente.Filiais = filiais.ToArray();
                }

                // An empty nickname is replaced by the name. Either one goes through
                // GetStringWithMaxLenth with 40, the same limit ValidarClienteMigracao checks.
                cliente.dsApelido = !string.IsNullOrWhiteSpace(cliente.dsApelido)
                    ? StringHelpers.GetStringWithMaxLenth(cliente.dsApelido, 40)
                    : StringHelpers.GetStringWithMaxLenth(cliente.dsNome, 40);
                // Spaces are removed from the e-mail before NullIfEmpty, and the null-conditional
                // keeps a null e-mail null.
                cliente.dsEmail = StringExtenssions.NullIfEmpty(cliente.dsEmail?.Replace(" ", ""));

                // Only the first contact's name (over 100 characters) and the first phone's
                // contact text (over 40) are cut; later entries are sent as they are.
                if (cliente.Contatos != null && cliente.Contatos.Length != 0 && !string.IsNullOrWhiteSpace(cliente.Contatos[0].dsNome) && cliente.Contatos[0].dsNome.Length > 100)
                {
                    cliente.Contatos[0].dsNome = cliente.Contatos[0].dsNome.Substring(0, 100);
                }
                if (cliente.Telefones != null && cliente.Telefones.Length != 0 && !string.IsNullOrWhiteSpace(cliente.Telefones[0].dsContato) && cliente.Telefones[0].dsContato.Length > 40)
                {
                    cliente.Telefones[0].dsContato = cliente.Telefones[0].dsContato.Substring(0, 40);
                }

                // If the user declines to correct a ValidationException, it propagates out and
                // aborts preparation. If validation cancels the job instead, this client is still
                // added and the next row returns null. After the last row, the export's batch loop
                // sees the cancellation before sending anything.
                ValidarClienteMigracao(cliente, jobInstance);
                clientes.Add(cliente);
            }

            return clientes;
        }

        /// <summary>
        /// Loads all of a client's phones in the order the database returns them (the query has no
        /// ORDER BY) and marks the first as preferred. An empty result stays an empty array.
        /// </summary>
        private MTelefoneMigracao[] GetTelefones(int clienteId)
        {
            OleDbParameter[] parametros = new OleDbParameter[] { new OleDbParameter("@ClienteId", clienteId.ToString()) };
            MTelefoneMigracao[] telefones = data.ReturnDataTable(@" SELECT 
                                                TelefoneTipo, TelefoneDDD, TelefoneNumero,
                                                TelefoneContato, TelefoneRamal
                                            FROM Telefones 
                                            WHERE ClienteId = @ClienteId", parametros)
                .Rows.Cast<DataRow>()
                .Select(row => GetTelefoneFromDataRow(row, helperUtil))
                .ToArray();

            if (telefones != null && telefones.Length > 0)
            {
                telefones[0].inPreferencial = true;
            }
            return telefones;
        }

        /// <summary>
        /// Same pattern for addresses: all rows in database order, with the first marked as the
        /// mailing address.
        /// </summary>
        private MEnderecoMigracao[] GetEnderecos(int clienteId)
        {
            OleDbParameter[] parametros = new OleDbParameter[] { new OleDbParameter("@ClienteId", clienteId.ToString()) };
            MEnderecoMigracao[] enderecos = data.ReturnDataTable(@" SELECT 
                                                EnderecoBairro, EnderecoComplemento, EnderecoEstado,
                                                EnderecoNumero, EnderecoLogradouro, EnderecoCEP,
                                                EnderecoTipo, EnderecoCidade, EnderecoPais
                                            FROM Enderecos 
                                            WHERE ClienteId = @ClienteId", parametros)
                .Rows.Cast<DataRow>()
                .Select(row => GetEnderecoFromDataRow(row, helperUtil))
                .ToArray();

            if (enderecos != null && enderecos.Length > 0)
            {
                enderecos[0].inEnderecoCorrespondencia = true;
            }
            return enderecos;
        }

        /// <summary>
        /// Validates one client and offers corrections in a loop. A ValidationException asks
        /// whether to clear the bad value: Yes runs its action and re-checks from the top, so each
        /// accepted correction handles one value, while No rethrows to the caller. Any other
        /// exception shows an error and cancels the job. The loop ends after a clean pass or a
        /// cancellation.
        /// </summary>
        private void ValidarClienteMigracao(MClienteMigracao m, frmJobGeneric jobInstance)
        {
            while (true)
            {
                try
                {
                    if (m.nrTipoCliente == 0)
                    {
                        throw new TORMETO.Framework.BusinessException("O Tipo de Cliente precisa ser Pessoa Física ou Pessoa Jurídica");
                    }
                    if (!MigradorService_Helpers.VerificaTamanhoMaximoEMinimo(m.dsNome, false, 100))
                    {
                        throw new TORMETO.Framework.BusinessException("O Nome/Razão Social do cliente deve ter um número de caracteres maior que 0 e menor que 100");
                    }
                    if (!MigradorService_Helpers.VerificaTamanhoMaximoEMinimo(m.dsApelido, false, 40))
                    {
                        throw new TORMETO.Framework.BusinessException("O Apelido/Nome Fantasia do cliente deve ter um número de caracteres maior 0 e menor que 40");
                    }

                    // Example: a PF client whose document is a valid 14-digit CNPJ passes
                    // preparation but fails the Length != 11 test here. Yes clears the value in
                    // memory and in Clientes, and the next pass gets past this check.
                    if (m.nrTipoCliente == TipoCliente.PessoaFisica)
                    {
                        if (m.dsCPFCNPJ != null && (!helperUtil.ValidaCpf(m.dsCPFCNPJ) || m.dsCPFCNPJ.Length != 11))
                        {
                            throw new ValidationException("CPF inválido ou o cliente não é PF.", m.dsCPFCNPJ, cliente =>
                            {
                                cliente.dsCPFCNPJ = null;
                                data.ExecuteNonQuery("UPDATE Clientes SET ClienteCpfCnpj = NULL WHERE clienteId = @ClienteId", new OleDbParameter[] { new OleDbParameter("@ClienteId", cliente.ClienteIdMigrador) });
                            });
                        }

                        // dsRG and dsInscricaoEstadual are both read from ClienteRgIE, so clearing
                        // either one nulls the same database column.
                        if (!MigradorService_Helpers.VerificaTamanhoMaximoEMinimo(m.dsRG, true, 30))
                        {
                            throw new ValidationException("O RG do cliente deve ter um número de caracteres maior que 0 e menor que 30.", m.dsRG, cliente =>
                            {
                                cliente.dsRG = null;
                                data.ExecuteNonQuery("UPDATE Clientes SET ClienteRgIE = NULL WHERE clienteId = @ClienteId", new OleDbParameter[] { new OleDbParameter("@ClienteId", cliente.ClienteIdMigrador) });
                            });
                        }

                        // Only for PF is an e-mail error turned into a correctable
                        // ValidationException. Its action clears the value in memory only, not in
                        // Clientes.
                        try
                        {
                            MigradorService_Helpers.ValidaEmail(m);
                        }
                        catch (Exception exEmail)
                        {
                            throw new ValidationException(exEmail.Message, m.dsEmail, cliente =>
                            {
                                cliente.dsEmail = null;
                            });
                        }

                        // A PF client without a billing day gets Dez; a PJ client without one is
                        // rejected below.
                        if (m.nrDiaFatura == 0)
                        {
                            m.nrDiaFatura = DiaDaFatura.Dez;
                        }

                        MigradorService_Helpers.ValidaEndereco(m.Enderecos);
                        MigradorService_Helpers.ValidaTelefone(m.Telefones);
                        // The area check runs only for PF clients.
                        MigradorService_Helpers.ValidaArea(m);
                    }
                    else if (m.nrTipoCliente == TipoCliente.PessoaJuridica)
                    {
                        if (m.dsCPFCNPJ != null && (!helperUtil.ValidaCnpj(m.dsCPFCNPJ) || m.dsCPFCNPJ.Length != 14))
                        {
                            throw new ValidationException("CNPJ inválido ou o cliente não é PJ.", m.dsCPFCNPJ, cliente =>
                            {
                                cliente.dsCPFCNPJ = null;
                                data.ExecuteNonQuery("UPDATE Clientes SET ClienteCpfCnpj = NULL WHERE clienteId = @ClienteId", new OleDbParameter[] { new OleDbParameter("@ClienteId", cliente.ClienteIdMigrador) });
                            });
                        }

                        // The 20-character limit applies to the state registration, which shares
                        // ClienteRgIE with the RG.
                        if (m.dsInscricaoEstadual != null && m.dsInscricaoEstadual.Length > 20)
                        {
                            throw new ValidationException("O campo Inscrição Estadual deve possuir no máximo 20 caracteres.", m.dsInscricaoEstadual, cliente =>
                            {
                                cliente.dsInscricaoEstadual = null;
                                data.ExecuteNonQuery("UPDATE Clientes SET ClienteRgIE = NULL WHERE clienteId = @ClienteId", new OleDbParameter[] { new OleDbParameter("@ClienteId", cliente.ClienteIdMigrador) });
                            });
                        }

                        // For PJ an e-mail error is not wrapped, so it reaches the general catch
                        // and cancels the job.
                        MigradorService_Helpers.ValidaEmail(m);

                        if (m.nrDiaFatura == 0)
                        {
                            throw new TORMETO.Framework.BusinessException("O Dia Fatura inválido");
                        }

                        MigradorService_Helpers.ValidaEndereco(m.Enderecos);
                        MigradorService_Helpers.ValidaTelefone(m.Telefones);
                    }
                }
                catch (ValidationException exValidacao)
                {
                    // The prompt shows the local id, the name and the rejected value.
                    string mensagem = exValidacao.Message + " \r\nREF.: " + m.ClienteIdMigrador + "\r\nNome: " + m.dsNome + "\r\nErro/Valor: " + exValidacao.IncorrectValue + "\r\nDeseja limpar/corrigir o valor incorreto?";
                    if (MessageBox.Show(mensagem, Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        exValidacao.ActionToAply(m);
                        continue;
                    }
                    throw;
                }
                catch (Exception ex)
                {
                    frmErro formErro = new frmErro(string.Format("{0} || REF.: {1} | {2}", ex.Message, m.ClienteIdMigrador, m.dsNome));
                    formErro.ShowDialog(this);
                    // The error is reported and the job is marked cancelled; preparation and the
                    // export loop stop on that flag.
                    jobInstance.IsCancelled = true;
                }
                break;
            }
        }

        /// <summary>
        /// Maps a Filial row read with SELECT *, so each named column must exist in that table.
        /// Empty text becomes null, and empty numbers become int.MinValue.
        /// </summary>
        private static MFilial GetFilialFromDataRow(DataRow rowFilial)
        {
            MFilial filial = new MFilial();
            filial.dsNome = TextoOuNulo(rowFilial, "dsNome");
            filial.dsCNPJ = TextoOuNulo(rowFilial, "dsCNPJ");
            filial.dsEmail = TextoOuNulo(rowFilial, "dsEmail");
            filial.dsLogradouro = TextoOuNulo(rowFilial, "dsLogradouro");
            filial.dsNumero = TextoOuNulo(rowFilial, "dsNumero");
            filial.dsComplemento = TextoOuNulo(rowFilial, "dsComplemento");
            filial.dsBairro = TextoOuNulo(rowFilial, "dsBairro");
            filial.dsCidade = TextoOuNulo(rowFilial, "dsCidade");
            filial.dsUF = TextoOuNulo(rowFilial, "dsUF");
            filial.dsCEP = TextoOuNulo(rowFilial, "dsCEP");
            filial.nrDDDTelefone = InteiroOuMinimo(rowFilial, "nrDDDTelefone");
            filial.nrDDDFax = InteiroOuMinimo(rowFilial, "nrDDDFax");
            filial.nrCodPaisTelefone = InteiroOuMinimo(rowFilial, "nrCodPaisTelefone");
            filial.nrCodPaisFax = InteiroOuMinimo(rowFilial, "nrCodPaisFax");
            filial.nrTelefone = InteiroOuMinimo(rowFilial, "nrTelefone");
            filial.nrFax = InteiroOuMinimo(rowFilial, "nrFax");
            filial.nrExtensaoTelefone = InteiroOuMinimo(rowFilial, "nrExtensaoTelefone");
            filial.nrExtensaoFax = InteiroOuMinimo(rowFilial, "nrExtensaoFax");
            filial.cdPais = InteiroOuMinimo(rowFilial, "cdPais");
            return filial;
        }

        private static string TextoOuNulo(DataRow row, string coluna)
        {
            string valor = row[coluna].ToString();
            // DBNull turns into "" through ToString, so null and empty values both come out as
            // null.
            return string.IsNullOrEmpty(valor) ? null : valor;
        }

        private static int InteiroOuMinimo(DataRow row, string coluna)
        {
            string valor = row[coluna].ToString();
            // int.MinValue marks an empty value; non-numeric text makes Convert.ToInt32 throw.
            return string.IsNullOrEmpty(valor) ? int.MinValue : Convert.ToInt32(valor);
        }

        /// <summary>
        /// Maps a client row to the service model. RG and state registration are both filled from
        /// ClienteRgIE, and ValidarClienteMigracao checks the one that matches the type. Person
        /// type "2" gives PJ; any other value, null included, gives PF. The document is set only
        /// when cgc is non-empty, so a document dropped during preparation stays unset.
        /// </summary>
        private MClienteMigracao GetClienteFromDataRow(DataRow row, string cgc)
        {
            MClienteMigracao cliente = new MClienteMigracao
            {
                ClienteIdMigrador = Convert.ToInt32(row["ClienteId"]),
                AreaClienteMigracao = new int[0],
                dsApelido = SafeConvert.ToString(row["ClienteApelidoFantasia"], null),
                dsNome = SafeConvert.ToString(row["ClienteNomeRazao"], null),
                dsInscricaoEstadual = SafeConvert.ToString(row["ClienteRgIE"], null),
                dsRG = SafeConvert.ToString(row["ClienteRgIE"], null),
                nrDiaFatura = retornaDiaFatura(row["ClienteDiaFatura"].ToString()),
                dsCodigoOriginal = SafeConvert.ToString(row["cdg_original"], null),
                nrTipoCliente = "2".Equals(SafeConvert.ToString(row["ClienteTipoPessoa"], null)) ? TipoCliente.PessoaJuridica : TipoCliente.PessoaFisica
            };

            if (!string.IsNullOrEmpty(cgc))
            {
                cliente.dsCPFCNPJ = cgc;
            }
            cliente.dsEmail = SafeConvert.ToString(row["ClienteEmail"], null);
            cliente.dsObservacoes = SafeConvert.ToString(row["ClienteObservacoes"], null);
            return cliente;
        }

        /// <summary>
        /// Phone parts are cleaned with LimpaTelefone and converted with int.MinValue as the
        /// fallback. The preferred flag starts false, and GetTelefones sets it on the first entry.
        /// </summary>
        private static MTelefoneMigracao GetTelefoneFromDataRow(DataRow row, HelperUtil helperUtil)
        {
            return new MTelefoneMigracao
            {
                dsContato = SafeConvert.ToString(row["TelefoneContato"], null),
                nrDDD = SafeConvert.ToInt32(HelperUtil.LimpaTelefone(SafeConvert.ToString(row["TelefoneDDD"], null)), int.MinValue),
                nrExtensao = SafeConvert.ToInt32(HelperUtil.LimpaTelefone(row["TelefoneRamal"].ToString()), int.MinValue),
                nrTelefone = SafeConvert.ToInt32(HelperUtil.LimpaTelefone(row["TelefoneNumero"].ToString()), int.MinValue),
                nrTipo = helperUtil.retornaTelefoneTipo(SafeConvert.ToString(row["TelefoneTipo"], null)),
                inPreferencial = false
            };
        }

        /// <summary>
        /// The country falls back to int.MinValue. The mailing-address flag starts false, and
        /// GetEnderecos sets it on the first entry.
        /// </summary>
        private static MEnderecoMigracao GetEnderecoFromDataRow(DataRow row, HelperUtil helperUtil)
        {
            return new MEnderecoMigracao
            {
                dsEstado = SafeConvert.ToString(row["EnderecoEstado"], null),
                dsLogradouro = SafeConvert.ToString(row["EnderecoLogradouro"], null),
                dsNumero = SafeConvert.ToString(row["EnderecoNumero"], null),
                dsBairro = SafeConvert.ToString(row["EnderecoBairro"], null),
                dsCEP = SafeConvert.ToString(row["EnderecoCEP"], null),
                dsCidade = SafeConvert.ToString(row["EnderecoCidade"], null),
                dsComplemento = SafeConvert.ToString(row["EnderecoComplemento"], null),
                nrTipo = helperUtil.retornaEnderecoTipo(SafeConvert.ToString(row["EnderecoTipo"], null)),
                cdPais = SafeConvert.ToInt32(row["EnderecoPais"], int.MinValue),
                inEnderecoCorrespondencia = false
            };
        }

        /// <summary>
        /// Maps a Contatos row to a service contact. The phone parts are handled after the
        /// initializer so they are set only when they parse.
        /// </summary>
        private static MContatoGeral GetContatoFromDataRow(DataRow rowContato)
        {
            // Missing neighbourhood, city and state are filled with the literal "Mudar". A missing
            // person type is None; other missing numbers use int.MinValue as the absent marker.
            MContatoGeral contato = new MContatoGeral
            {
                dsNome = SafeConvert.ToString(rowContato["ContatoNome"], null),
                dsCargo = SafeConvert.ToString(rowContato["ContatoCargo"], null),
                dsEmail = SafeConvert.ToString(rowContato["ContatoEmail"], null),
                dsCodigoOriginal = SafeConvert.ToString(rowContato["ContatoCodigoOriginal"], null),
                nrTipoDePessoa = (Aplicabilidade)SafeConvert.ToInt32(rowContato["ContatoTipoPessoa"], (int)Aplicabilidade.None),
                nrTipoDeTelefone = (TipoDeTelefone)SafeConvert.ToInt32(rowContato["ContatoTipoTelefone"], int.MinValue),
                nrTipoDeEndereco = (TipoDeEndereco)SafeConvert.ToInt32(rowContato["ContatoTipoEndereco"], int.MinValue),
                dsLogradouroPrincipal = SafeConvert.ToString(rowContato["ContatoLogradouroEndereco"], null),
                dsNumeroEnderecoPrincipal = SafeConvert.ToString(rowContato["ContatoNumeroEndereco"], null),
                dsComplementoPrincipal = SafeConvert.ToString(rowContato["ContatoComplementoEndereco"], null),
                dsBairroPrincipal = SafeConvert.ToString(rowContato["ContatoBairroEndereco"], "Mudar"),
                dsCidadePrincipal = SafeConvert.ToString(rowContato["ContatoCidadeEndereco"], "Mudar"),
                dsEstadoPrincipal = SafeConvert.ToString(rowContato["ContatoEstadoEndereco"], "Mudar"),
                dsCEPPrincipal = SafeConvert.ToString(rowContato["ContatoCEPEndereco"], null),
                cdPaisPrincipal = SafeConvert.ToInt32(rowContato["ContatoCodigoPais"], int.MinValue)
            };

            // DDD, number and extension are cleaned with LimpaCpfCnpj and parsed. Only values that
            // parse are stored, as strings; the rest stay unset.
            int ddd = SafeConvert.ToInt32(HelperUtil.LimpaCpfCnpj(rowContato["ContatoDDD"].ToString()), int.MinValue);
            int numero = SafeConvert.ToInt32(HelperUtil.LimpaCpfCnpj(rowContato["ContatoNumero"].ToString()), int.MinValue);
            int ramal = SafeConvert.ToInt32(HelperUtil.LimpaCpfCnpj(rowContato["ContatoRamal"].ToString()), int.MinValue);

            if (ddd != int.MinValue)
            {
                contato.dsDDDTelefonePrincipal = ddd.ToString();
            }
            if (numero != int.MinValue)
            {
                contato.dsTelefonePrincipal = numero.ToString();
            }
            if (ramal != int.MinValue)
            {
                contato.dsExtensaoTelefonePrincipal = ramal.ToString();
            }

            // Zero ids, including those never set here, become the int.MinValue absent marker.
            if (contato.cdParte == 0)
            {
                contato.cdParte = int.MinValue;
            }
            if (contato.cdPaisPrincipal == 0)
            {
                contato.cdPaisPrincipal = int.MinValue;
            }
            if (contato.cdCidadePrincipal == 0)
            {
                contato.cdCidadePrincipal = int.MinValue;
            }
            // Every mapped contact is sent as active.
            contato.inAtivo = true;
            return contato;
        }

        /// <summary>
        /// Draws one preview page at fixed coordinates: a title, a column header row, a page number
        /// at y 1125, and 67 rows at steps of 15 from y 110 to 1100, all with the same literal
        /// strings. HasMorePages is set before the counter advances, so pages 1 to 4 ask for
        /// another page and page 5 ends the preview.
        /// </summary>
        private void pdClientes_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font fonte = new Font("Times New Roman", 30f);
            e.Graphics.DrawString("Relatório de Clientes", fonte, Brushes.Black, 10f, 20f);
            e.Graphics.DrawLine(Pens.Black, 5, 70, 800, 70);

            e.HasMorePages = nClientePageNumber < 5;

            fonte = new Font("Arial", 12f);
            e.Graphics.DrawString("Nome do Cliente", fonte, Brushes.Black, 20f, 80f);
            e.Graphics.DrawString("Endereço", fonte, Brushes.Black, 320f, 80f);
            e.Graphics.DrawString("Telefone", fonte, Brushes.Black, 520f, 80f);
            e.Graphics.DrawString("Contato", fonte, Brushes.Black, 600f, 80f);
            e.Graphics.DrawString("Pasta", fonte, Brushes.Black, 710f, 80f);
            e.Graphics.DrawLine(Pens.Black, 5, 100, 800, 100);

            fonte = new Font("Arial", 6f);
            e.Graphics.DrawString("Página " + nClientePageNumber, fonte, Brushes.Black, 700f, 1125f);
            nClientePageNumber++;

            for (int linha = 1; linha < 68; linha++)
            {
                float y = 95 + linha * 15;
                e.Graphics.DrawString("ESCRITÓRIO MODELO ADVOGADOS S/C", fonte, Brushes.Black, 20f, y);
                e.Graphics.DrawString("Rua Exemplo, 100 ", fonte, Brushes.Black, 320f, y);
                e.Graphics.DrawString("(000) 00000000", fonte, Brushes.Black, 520f, y);
                e.Graphics.DrawString("Sr. Responsável Exemplo ", fonte, Brushes.Black, 600f, y);
                e.Graphics.DrawString("Pasta de Casos", fonte, Brushes.Black, 710f, y);
            }

            e.Graphics.DrawLine(Pens.Black, 5, 1120, 800, 1120);
        }

        /// <summary>
        /// Opens the branch form for the first selected client, after Novo prepares it with the
        /// client id and connection. The height is reduced by 16 before showing. Nothing happens
        /// with no selection.
        /// </summary>
        private void cmdFilial3_Click(object sender, CommandEventArgs e)
        {
            if (gdClientes.SelectedItems.Count > 0)
            {
                int clienteId = Convert.ToInt32(gdClientes.SelectedItems[0].GetRow().Cells["ClientId"].Text);
                FilialCliente.frmFilialCliente formFilial = new FilialCliente.frmFilialCliente();
                formFilial.Novo(clienteId, ci);
                formFilial.Height = formFilial.Height - 16;
                formFilial.ShowDialog(this);
            }
        }

        /// <summary>
        /// Opens the contact form for the first selected client, with null as the third argument.
        /// Nothing happens with no selection.
        /// </summary>
        private void cmdContatos1_Click(object sender, CommandEventArgs e)
        {
            if (gdClientes.SelectedItems.Count > 0)
            {
                GridEXRow linha = gdClientes.SelectedItems[0].GetRow();
                int clienteId = Convert.ToInt32(linha.Cells["ClientId"].Text);
                ContatoCliente.frmContatoCliente formContato = new ContatoCliente.frmContatoCliente();
                formContato.NovoEditarContato(clienteId, ci, null);
                formContato.ShowDialog(this);
            }
        }

        /// <summary>
        /// Refuses to close the window while an import is awaited, showing a message and cancelling
        /// the close.
        /// </summary>
        private void frmClientes_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_isLoadingLawOfficeClientes)
            {
                MessageBox.Show("A lista de clientes do LawOffice esta sendo importada, não é possível fechar a janela nteste momento, por favor aguarde.");
                e.Cancel = true;
            }
        }

        private void cmdFiltrar_Click(object sender, CommandEventArgs e)
        {
            UICommand comando = (UICommand)sender;
            string query = "";

            if (comando.Key == cmdExibirDuplicados.Key)
            {
                query += Querys.ListarClientesDuplicados;
            }
            else
            {
                query += Querys.ListarClientes;
                if (comando.Key == cmdExibirMigrados.Key)
                {
                    query += " WHERE Clientes.cdCliente <> 0 ";
                }
                if (comando.Key == cmdExibirNaoMigrados.Key)
                {
                    query += " WHERE Clientes.cdCliente = 0 ";
                }
            }

            RefreshClientes(query);
        }

        /// <summary>
        /// Runs ResolverDuplicados as a job and awaits it, so the handler returns to the message
        /// loop in the meantime.
        /// </summary>
        private async void cmdResolverDuplicados_Click(object sender, CommandEventArgs e)
        {
            await frmJobGeneric.ExecuteJobAsync(new Func<frmJobGeneric, Task>(ResolverDuplicados));
        }

        /// <summary>
        /// Merges clients sharing name and CPF/CNPJ into the lowest ClienteId of each group. Unlike
        /// the export check, this grouping does not leave out null documents.
        /// </summary>
        private async Task ResolverDuplicados(frmJobGeneric job)
        {
            job.Descricao = "Resolvendo clientes duplicados.";
            await ExecutarLimpezaEManutencaoDosRegistros(job);

            List<MClientesDuplicados> duplicados = await data.ExecuteTypedQueryAsync<MClientesDuplicados>(@"SELECT  ClienteNomeRazao ,
                                           ClienteCpfCnpj ,
                                           COUNT(*) AS Contagem ,
                                           MIN(ClienteId) AS FirstClienteId
                                   FROM    Clientes
                                   GROUP BY ClienteNomeRazao ,
                                           ClienteCpfCnpj
                                   HAVING  COUNT(*) > 1
                                   ", new OleDbParameter[0]);

            // The total is the number of groups, not the number of records to delete.
            job.ContadorTotal = duplicados.Count;
            int progress = 0;

            if (EnumerableExtensions.HasItems(duplicados))
            {
                foreach (MClientesDuplicados item in duplicados)
                {
                    progress++;
                    job.Progresso = "Resolvendo o cliente: " + item.ClienteNomeRazao;
                    job.ContadorAtual = progress;

                    string sqlOutrosIds = @"SELECT  ClienteId
                                     FROM    Clientes
                                     WHERE   ClienteNomeRazao = @ClienteNomeRazao
                                             AND ClienteCpfCnpj = @ClienteCpfCnpj
                                             AND ClienteId <> @FistClienteId";

                    // Fetches the group's other ids: every member except the survivor.
                    List<MClientesDuplicados> repetidos = await data.ExecuteTypedQueryAsync<MClientesDuplicados>(sqlOutrosIds, new OleDbParameter[]
                    {
                        DataHelpers.CreateOleDbParameter("@ClienteNomeRazao", item.ClienteNomeRazao),
                        DataHelpers.CreateOleDbParameter("@ClienteCpfCnpj", item.ClienteCpfCnpj),
                        DataHelpers.CreateOleDbParameter("@FistClienteId", item.FirstClienteId)
                    });

                    if (!EnumerableExtensions.HasItems(repetidos))
                    {
                        continue;
                    }

                    // Cancellation is checked once per group, before its merge starts, so a group
                    // already being merged is finished.
                    if (job.IsCancelled)
                    {
                        break;
                    }

                    // For each extra record, processes, folders, branches and parties are first
                    // moved to the survivor. Then its phones, addresses, contacts and finally its
                    // Clientes row are deleted, so the survivor keeps only its own phones,
                    // addresses and contacts.
                    foreach (MClientesDuplicados duplicado in repetidos)
                    {
                        await data.ExecuteNonQueryAsync("UPDATE Processos SET ClienteId = @ClienteId WHERE ClienteId = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@ClienteId", item.FirstClienteId),
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("UPDATE Pastas SET ClienteId = @ClienteId WHERE ClienteId = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@ClienteId", item.FirstClienteId),
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("UPDATE Filial SET cdCliente = @ClienteId WHERE cdCliente = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@ClienteId", item.FirstClienteId),
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("UPDATE Parte SET cdCliente = @ClienteId WHERE cdCliente = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@ClienteId", item.FirstClienteId),
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("DELETE FROM Telefones WHERE ClienteId = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("DELETE FROM Enderecos WHERE ClienteId = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("DELETE FROM Contatos WHERE ClienteId = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                        await data.ExecuteNonQueryAsync("DELETE FROM Clientes WHERE ClienteId = @OldClienteId", new OleDbParameter[]
                        {
                            DataHelpers.CreateOleDbParameter("@OldClienteId", duplicado.ClienteId)
                        });
                    }
                }
            }

            // Reloads the unfiltered list after merging.
            RefreshClientes(Querys.ListarClientes);
        }

        public static class Querys
        {
            public const string ExcluirCliente = "Delete from Clientes where ClienteId=?";
            public const string AtualizarProcessoClienteByClienteId = "UPDATE Processos SET ClienteId = ? WHERE ClienteId = ?;";
            public const string AtualizarPastaClienteByClienteId = "UPDATE Pastas SET ClienteId = ? WHERE ClienteId = ?;";
            public const string ContarProcessosPorCliente = "SELECT COUNT(*) AS NumeroDeProcessos FROM Processos WHERE ClienteId=?";
            /// <summary>
            /// Only the scalar count is read, so the column alias does not matter.
            /// </summary>
            public const string ContarPastasPorCliente = "SELECT COUNT(*) AS NumeroDeProcessos FROM Pastas WHERE ClienteId=?";
            /// <summary>
            /// Distinct positive remote codes already written back by an export.
            /// </summary>
            public const string ListarIdsClientesDoLawOffice = "SELECT DISTINCT cdCliente FROM Clientes WHERE cdCliente > 0;";
            public const string ListarNrClientesDoLawOffice = "SELECT DISTINCT nrClienteLO FROM Clientes WHERE nrClienteLO > 0;";

            /// <summary>
            /// RefreshClientes reads this select list by position: 0 id, 1 name, 2 document, 3
            /// type, 4 nickname, 5 situation, 6 pendencies, 7 and 8 joined address and phone ids, 9
            /// first contact id, 10 first folder id, 11 pendencies again, 12 cdCliente, 13 e-mail,
            /// 14 to 17 neighbourhood, city, state and postcode, 18 cdCliente again. It has no
            /// WHERE, so cmdFiltrar_Click can append one.
            /// </summary>
            public const string ListarClientes = @"SELECT Clientes.ClienteId,
                         Clientes.ClienteNomeRazao, 
                         Clientes.ClienteCpfCnpj, 
                         Clientes.ClienteTipoPessoa ,
                         Clientes.ClienteApelidoFantasia,
                         Clientes.ClienteSituacao,
                         Clientes.ClientePendencias,
                         Enderecos.ClienteId,
                         Telefones.ClienteId,
                         (SELECT min(ContatoId) FROM Contatos where Contatos.ClienteId=Clientes.ClienteId) as Contatos,  
			             (SELECT min( PastaId) FROM Pastas where Pastas.ClienteId=Clientes.ClienteId ) as pasta ,
                         ClientePendencias,
                         cdCliente,
                         Clientes.ClienteEmail,
                         EnderecoBairro,
                         EnderecoCidade,
                         EnderecoEstado,
                         EnderecoCEP,
                         cdCliente
			        FROM ((Clientes 
                    LEFT JOIN Enderecos ON Clientes.ClienteId=Enderecos.ClienteId) 
                    LEFT JOIN Telefones ON Clientes.ClienteId=Telefones.ClienteId)";
            /// <summary>
            /// Same select list as ListarClientes, restricted by an inner join to records whose
            /// name and document occur more than once.
            /// </summary>
            public const string ListarClientesDuplicados = @"SELECT Clientes.ClienteId,
                                Clientes.ClienteNomeRazao, 
                                Clientes.ClienteCpfCnpj, 
                                Clientes.ClienteTipoPessoa ,
                                Clientes.ClienteApelidoFantasia,
                                Clientes.ClienteSituacao,
                                Clientes.ClientePendencias,
                                Enderecos.ClienteId,
                                Telefones.ClienteId,
                                (SELECT min(ContatoId) FROM Contatos where Contatos.ClienteId=Clientes.ClienteId) as Contatos,  
			                    (SELECT min( PastaId) FROM Pastas where Pastas.ClienteId=Clientes.ClienteId ) as pasta ,
                                ClientePendencias,
                                cdCliente,
                                Clientes.ClienteEmail,
                                EnderecoBairro,
                                EnderecoCidade,
                                EnderecoEstado,
                                EnderecoCEP,
                                cdCliente
			        FROM (((Clientes 
			        LEFT JOIN Enderecos ON Clientes.ClienteId=Enderecos.ClienteId) 
			        LEFT JOIN Telefones ON Clientes.ClienteId=Telefones.ClienteId)
                    INNER JOIN (SELECT        ClienteNomeRazao, ClienteCpfCnpj, COUNT(*) AS OCORRENCIAS, MIN(ClienteId) AS PRIMEIRO_ID
                    FROM        Clientes
                    GROUP BY    ClienteNomeRazao, ClienteCpfCnpj
                    HAVING      (COUNT(*) > 1)) DUPLICADOS ON  Clientes.ClienteNomeRazao = DUPLICADOS.ClienteNomeRazao AND Clientes.ClienteCpfCnpj = DUPLICADOS.ClienteCpfCnpj)";
            /// <summary>
            /// Fourteen named placeholders; with OleDb the values must be added in this column
            /// order.
            /// </summary>
            public const string InserirCliente = @"INSERT INTO Clientes ( ClienteTipoPessoa ,ClienteArea ,ClienteNomeRazao ,ClienteApelidoFantasia ,ClienteCpfCnpj ,ClienteRgIE ,ClienteEmail ,ClienteDiaFatura ,ClienteSituacao ,ClientePendencias ,cdCliente ,ClienteIdOriginal ,cdg_original, nrClienteLO)
            VALUES  ( @ClienteTipoPessoa,
                      @ClienteArea,
                      @ClienteNomeRazao,
                      @ClienteApelidoFantasia,
                      @ClienteCpfCnpj,
                      @ClienteRgIE,
                      @ClienteEmail,
                      @ClienteDiaFatura,
                      @ClienteSituacao,
                      @ClientePendencias,
                      @cdCliente,
                      @ClienteIdOriginal,
                      @cdg_original,
                      @nrClienteLO
                    );";
            public const string AtualizarCliente = @"UPDATE Clientes 
                set ClienteTipoPessoa = @ClienteTipoPessoa
                ,ClienteArea = @ClienteArea
                ,ClienteNomeRazao = @ClienteNomeRazao
                ,ClienteApelidoFantasia = @ClienteApelidoFantasia
                ,ClienteCpfCnpj = @ClienteCpfCnpj
                ,ClienteRgIE = @ClienteRgIE
                ,ClienteEmail = @ClienteEmail
                ,ClienteDiaFatura = @ClienteDiaFatura
                ,ClienteSituacao = @ClienteSituacao
                ,ClientePendencias = @ClientePendencias
                ,cdCliente =  @cdCliente                                                              
                WHERE nrClienteLO = @nrCliente";
            /// <summary>
            /// Updates the party matched by nrClienteLO; four values come first, then the key.
            /// </summary>
            public const string AtualizarParte = @"UPDATE Parte
                set dsNome = @dsNome
                ,dsApelido = @dsApelido
                ,inPJ = @inPJ
                ,dsEmail = @dsEmail
                WHERE nrClienteLO = @nrCliente";
        }
    }
}
