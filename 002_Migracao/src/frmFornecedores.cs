/*
 * Shows supplier records in a grid and exports them to a remote service, reporting progress as it
 * goes. Listar loads suppliers through FornecedorDAL and binds them to the grid. The command bar's
 * click handler sends the export command to ExportarFornecedoresAsync, which loads the unexported
 * suppliers and drops those with pendencies. It sends each remaining one to the service, stores
 * the returned code through the DAL, and raises ExportInfoProgress after each record. The form's
 * own handler turns each MExportInfo into a progress bar value and status text, FormattingRow
 * marks rows with icons, and the grid is reloaded when the export ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Migracao.Common;
using Janus.Windows.CalendarCombo;
using Migracao.DataAccess;
using Janus.Windows.GridEX;
using Migracao.Messages;
using Migracao.DAL;
using Migracao.Helpers;
using System.Threading.Tasks;

namespace Migracao
{
    public class frmFornecedores : Form
    {
        /// <summary>
        /// Connection info shared by DataAccess, HelperUtil, every FornecedorDAL and the
        /// ServiceFactory created in this form.
        /// </summary>
        readonly Common.ConnectInfo _ci;
        crtlCliente _cliAtual;
        int _nClientePageNumber = 0;
        DataAccess.DataAccess data;
        HelperUtil helperUtil;

        private Janus.Windows.UI.Dock.UIPanelManager uiClientes;
        private Janus.Windows.UI.Dock.UIPanelGroup uiCadClientes;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uiPanel2Container;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer paClientesContainer;
        private Janus.Windows.UI.CommandBars.UICommandManager uiCommandManager1;
        private Janus.Windows.UI.CommandBars.UIRebar TopRebar1;
        private Janus.Windows.UI.CommandBars.UICommand cmdRemover;
        private Janus.Windows.UI.CommandBars.UICommand delClient1;
        private Janus.Windows.UI.Dock.UIPanel uiClientesControl;
        private Janus.Windows.UI.CommandBars.UIRebar BottomRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar LeftRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar RightRebar1;
        private Janus.Windows.GridEX.GridEX gridFornecedores;
        private Janus.Windows.UI.CommandBars.UICommand PrintClientes;
        private Janus.Windows.UI.CommandBars.UICommand PrintClientes1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintPreviewDialog printClientReport;
        private System.Drawing.Printing.PrintDocument pdClientes;
        private System.Drawing.Printing.PrintDocument pdPendencias;
        private Janus.Windows.GridEX.GridEXPrintDocument gdPrintPendencias;
        private Janus.Windows.UI.CommandBars.UICommand cmdExportar;
        private Janus.Windows.UI.CommandBars.UICommand ExportarLawOffice1;
        private Janus.Windows.UI.CommandBars.UICommandBar cmdMainClient;
        private Janus.Windows.UI.CommandBars.UICommand Novo;
        private Janus.Windows.UI.CommandBars.UICommand Revisar;
        private Janus.Windows.UI.CommandBars.UICommand Separator1;
        private Janus.Windows.UI.CommandBars.UICommand cmdFilial1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ProgressBar progressBarStatus;
        private System.Windows.Forms.Label lblStatus;

        #region Form Methods

        /// <summary>
        /// Builds only the controls and leaves _ci, data and helperUtil null; the public
        /// constructor is the one that prepares data access.
        /// </summary>
        private frmFornecedores()
        {
            InitializeComponent();
        }

        public frmFornecedores(Migracao.Common.ConnectInfo pCi)
        {
            // Stored before DataAccess and HelperUtil are created, since both are built from _ci.
            this._ci = pCi;
            data = new DataAccess.DataAccess(_ci);
            helperUtil = new Migracao.Helpers.HelperUtil(_ci);
            InitializeComponent();
        }

        /// <summary>
        /// Loads suppliers whether exported or not and replaces the grid's data source, so
        /// FormattingRow runs again for the new rows.
        /// </summary>
        public void Listar()
        {
            FornecedorDAL dFornecedor = new FornecedorDAL(_ci);
            List<MFornecedor> lstF = dFornecedor.Listar();
            gridFornecedores.DataSource = lstF;
        }
        
        #endregion            

        #region UI EVENTS
        /// <summary>
        /// Only the export command does work here; other commands just disable and re-enable the
        /// bar. The finally block turns the bar and cmdExportar back on even when the export
        /// throws, so the buttons are not left disabled.
        /// </summary>
        private async void uiCommandBar1_CommandClick(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
        {
            cmdMainClient.Enabled = false;

            try
            {
                if (e.Command.Key.Equals(this.cmdExportar.Key))
                {
                    await ExportarFornecedoresAsync();
                }
            }
            finally
            {
                cmdMainClient.Enabled = true;
                cmdExportar.IsEnabled = true;
            }
        }

        #region Exportar LawOffice


        public event EventHandler<MExportInfo> ExportInfoProgress;
        /// <summary>
        /// The form subscribes its own handler at the start and removes it at the end on the normal
        /// path. If an exception leaves the method early, the subscription stays attached.
        /// </summary>
        private  async Task ExportarFornecedoresAsync()
        {
            ExportInfoProgress += frmFornecedores_ExportInfoProgress;
            cmdExportar.IsEnabled = false;
            // Fornecedores
            FornecedorDAL dFornecedor = new FornecedorDAL(_ci);
            List<MFornecedor> lstTotal = dFornecedor.ListarNaoExportados();

            using (Common.ServiceFactory ws = new Common.ServiceFactory(_ci))
            {
                //Somente sem pendências
                lstTotal = lstTotal.Where(x => !x.HasPendencias).ToList(); 
                
                // contador is incremented before each event, so with 4 suppliers the events report
                // 1/4, 2/4, 3/4 and 4/4, which gives 25, 50, 75 and 100 percent.
                int contador = 0;
                int total = lstTotal.Count;
                
                //Fornecedores
                foreach (MFornecedor fornecedor in lstTotal)
                {
                    contador++;

                    // Cria Fornecedor no Lawoffice
                    MigradorService.MMONFontePagRec wsFornecedor = new MigradorService.MMONFontePagRec();
                    wsFornecedor.dsNome = fornecedor.dsNome;
                    wsFornecedor.nrDDD = fornecedor.nrDDD;
                    wsFornecedor.nrTelefone = fornecedor.nrTelefone;
                    wsFornecedor.nrExtensao = fornecedor.nrExtensao;
                    wsFornecedor.dsLogradouro = fornecedor.dsLogradouro;
                    wsFornecedor.dsNumero = fornecedor.dsNumero;
                    wsFornecedor.dsComplemento = fornecedor.dsComplemento;
                    wsFornecedor.dsBairro = fornecedor.dsBairro;
                    wsFornecedor.dsCidade = fornecedor.dsCidade;
                    wsFornecedor.dsEstado = fornecedor.dsEstado;
                    wsFornecedor.dsCEP = fornecedor.dsCEP;
                    wsFornecedor.dsObservacao = fornecedor.dsObservacao;
                    wsFornecedor.dsPais = fornecedor.dsPais;
                    wsFornecedor.dsCPFCNPJ = fornecedor.dsCPFCNPJ;
                    wsFornecedor.dsTipo = fornecedor.dsTipo;
                    wsFornecedor.dsEmail = fornecedor.dsEmail;
                    // The supplier's original code travels to the service as dsCodigoOriginal.
                    wsFornecedor.dsCodigoOriginal = fornecedor.cdg_original;

                    // Copy variables
                    MFornecedor del = fornecedor;
                    // The service call and the database update run on the thread pool so the form
                    // stays responsive. Each record is awaited before the next one starts, so
                    // records go out one at a time. The continuation resumes on the UI thread,
                    // where OnExportInfoProgress can touch controls. If IncluiFornecedor throws,
                    // the update is skipped and the exception ends the loop.
                    await Task.Run(() =>
                    {
                        del.cdFontePagRec = ws.InnerService.IncluiFornecedor(ws.Context, wsFornecedor);
                        // Saves the code returned by the service against the local supplier;
                        // FormattingRow later treats a positive code as migrated.
                        dFornecedor.Update_cdFontePagRec(del.cdFontePagRec, del.cdFornecedor);
                    });

                    OnExportInfoProgress(contador, total);
                }
            }

            ExportInfoProgress -= frmFornecedores_ExportInfoProgress;
            cmdExportar.IsEnabled = true;

            // Set to 100 even when no supplier qualified and no progress event was raised.
            progressBarStatus.Value = 100;
            lblStatus.Text = "Fornecedores exportados.";

            //Atualizar grid
            Listar();
        }

        /// <summary>
        /// PorcentagemAtual stays within 0 to 100 while Atual does not exceed Total, which keeps
        /// Value inside the bar's range.
        /// </summary>
        void frmFornecedores_ExportInfoProgress(object sender, MExportInfo e)
        {
            progressBarStatus.Style = ProgressBarStyle.Blocks;
            progressBarStatus.Value = e.PorcentagemAtual;
            lblStatus.Text = string.Format("Exportando fornecedores: {0} / {1}", e.Atual, e.Total);
        }

        /// <summary>
        /// The null check avoids an exception when no handler is attached; the form itself is
        /// passed as sender.
        /// </summary>
        private void OnExportInfoProgress(int atual, int total)
        {
            if (ExportInfoProgress!= null)
            {
                ExportInfoProgress(this , new MExportInfo() { Atual = atual, Total = total });
            }
        }
        #endregion

        #endregion

        private void gridFornecedores_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // DataRow holds the bound MFornecedor; rows of any other type are left unformatted.
            MFornecedor fornecedor = e.Row.DataRow as MFornecedor;

            if (fornecedor == null)
            {
                return;
            }

            //Registro Migrado
            if (fornecedor.cdFontePagRec > 0)
            {
                // A positive cdFontePagRec is the code stored by the export, so the row is shown
                // as migrated.
                e.Row.Cells["iconMigrado"].Image = Migracao.Properties.Resources.ico_checked;
            }

            //Registros com pendências
            if (fornecedor.HasPendencias)
            {
                e.Row.Cells["iconHasPendencias"].Image = Migracao.Properties.Resources.Flag_redHS;
                e.Row.Cells["iconHasPendencias"].ToolTipText = "Registro com inconsitencias.";
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridFornecedores_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFornecedores));
            this.uiClientes = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.uiCadClientes = new Janus.Windows.UI.Dock.UIPanelGroup();
            this.uiClientesControl = new Janus.Windows.UI.Dock.UIPanel();
            this.gridFornecedores = new Janus.Windows.GridEX.GridEX();
            this.uiPanel2Container = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.paClientesContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.uiCommandManager1 = new Janus.Windows.UI.CommandBars.UICommandManager(this.components);
            this.BottomRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.cmdMainClient = new Janus.Windows.UI.CommandBars.UICommandBar();
            this.delClient1 = new Janus.Windows.UI.CommandBars.UICommand("cmdRemover");
            this.Separator1 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.PrintClientes1 = new Janus.Windows.UI.CommandBars.UICommand("PrintClientes");
            this.ExportarLawOffice1 = new Janus.Windows.UI.CommandBars.UICommand("cmdExportar");
            this.Novo = new Janus.Windows.UI.CommandBars.UICommand("cmdNovo");
            this.Revisar = new Janus.Windows.UI.CommandBars.UICommand("cmdRevisar");
            this.cmdRemover = new Janus.Windows.UI.CommandBars.UICommand("cmdRemover");
            this.PrintClientes = new Janus.Windows.UI.CommandBars.UICommand("PrintClientes");
            this.cmdExportar = new Janus.Windows.UI.CommandBars.UICommand("cmdExportar");
            this.LeftRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.RightRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.TopRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printClientReport = new System.Windows.Forms.PrintPreviewDialog();
            this.pdClientes = new System.Drawing.Printing.PrintDocument();
            this.pdPendencias = new System.Drawing.Printing.PrintDocument();
            this.gdPrintPendencias = new Janus.Windows.GridEX.GridEXPrintDocument();
            this.cmdFilial1 = new Janus.Windows.UI.CommandBars.UICommand("cmdFilial");
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.progressBarStatus = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.uiClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCadClientes)).BeginInit();
            this.uiCadClientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiClientesControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFornecedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMainClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
            this.TopRebar1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiClientes
            // 
            this.uiClientes.BackColorGradientAutoHideStrip = System.Drawing.Color.FromArgb(196, 218, 250);
            this.uiClientes.ContainerControl = this;
            this.uiClientes.DefaultPanelSettings.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Never;
            this.uiClientes.DefaultPanelSettings.UseActiveCaptionStyle = false;
            this.uiClientes.DefaultTabGroupStyle = Janus.Windows.UI.Dock.TabGroupStyle.Normal;
            this.uiCadClientes.Id = new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e");
            this.uiCadClientes.StaticGroup = true;
            this.uiClientesControl.Id = new System.Guid("4c006538-4d66-4e0c-ae7c-bf2b199033e6");
            this.uiCadClientes.Panels.Add(this.uiClientesControl);
            this.uiClientes.Panels.Add(this.uiCadClientes);
            // 
            // Design Time Panel Info
            // 
            this.uiClientes.BeginPanelInfo();
            this.uiClientes.AddDockPanelInfo(new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e"), Janus.Windows.UI.Dock.PanelGroupStyle.VerticalTiles, Janus.Windows.UI.Dock.PanelDockStyle.Left, true, new System.Drawing.Size(738, 468), true);
            this.uiClientes.AddDockPanelInfo(new System.Guid("4c006538-4d66-4e0c-ae7c-bf2b199033e6"), new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e"), 207, true);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("e64eec89-17da-4afe-b829-29bd27e8463e"), Janus.Windows.UI.Dock.PanelGroupStyle.VerticalTiles, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("c2a23d85-3d97-46ac-8cb8-b7dfc82a69bd"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("362a64c3-31b6-4341-9b7f-b96b26f0578d"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.AddFloatingPanelInfo(new System.Guid("4c006538-4d66-4e0c-ae7c-bf2b199033e6"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiClientes.EndPanelInfo();
            // 
            // uiCadClientes
            // 
            this.uiCadClientes.ActiveCaptionMode = Janus.Windows.UI.Dock.ActiveCaptionMode.Never;
            this.uiCadClientes.AllowOutlookButtonsResize = false;
            this.uiCadClientes.AllowPanelDrag = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.AllowPanelDrop = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.AllowResize = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.CaptionFormatStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.uiCadClientes.CaptionFormatStyle.FontSize = 10F;
            this.uiCadClientes.CaptionStyle = Janus.Windows.UI.Dock.PanelCaptionStyle.Dark;
            this.uiCadClientes.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiCadClientes.Location = new System.Drawing.Point(3, 31);
            this.uiCadClientes.Name = "uiCadClientes";
            this.uiCadClientes.ShowOutlookNavigatorConfigureMenu = false;
            this.uiCadClientes.Size = new System.Drawing.Size(738, 468);
            this.uiCadClientes.TabIndex = 4;
            this.uiCadClientes.TabStop = false;
            this.uiCadClientes.Text = "Cadastro de Fornecedores";
            this.uiCadClientes.UseActiveCaptionStyle = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // uiClientesControl
            // 
            this.uiClientesControl.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uiClientesControl.Location = new System.Drawing.Point(0, 24);
            this.uiClientesControl.Name = "uiClientesControl";
            this.uiClientesControl.Size = new System.Drawing.Size(738, 440);
            this.uiClientesControl.TabIndex = 4;
            this.uiClientesControl.Text = "Clientes";
            // 
            // gridFornecedores
            // 
            this.gridFornecedores.ColumnAutoResize = true;
            gridFornecedores_DesignTimeLayout.LayoutString = resources.GetString("gridFornecedores_DesignTimeLayout.LayoutString");
            this.gridFornecedores.DesignTimeLayout = gridFornecedores_DesignTimeLayout;
            this.gridFornecedores.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridFornecedores.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.gridFornecedores.GroupByBoxVisible = false;
            this.gridFornecedores.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridFornecedores.Location = new System.Drawing.Point(3, 55);
            this.gridFornecedores.Name = "gridFornecedores";
            this.gridFornecedores.Size = new System.Drawing.Size(737, 440);
            this.gridFornecedores.TabIndex = 2;
            this.gridFornecedores.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            this.gridFornecedores.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridFornecedores_FormattingRow);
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
            this.Revisar,
            this.cmdRemover,
            this.PrintClientes,
            this.cmdExportar});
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
            this.delClient1,
            this.Separator1,
            this.PrintClientes1,
            this.ExportarLawOffice1});
            this.cmdMainClient.Key = "CommandBar1";
            this.cmdMainClient.Location = new System.Drawing.Point(0, 0);
            this.cmdMainClient.LockCommandBar = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.Name = "cmdMainClient";
            this.cmdMainClient.RowIndex = 0;
            this.cmdMainClient.ShowAddRemoveButton = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.ShowCustomizeButton = Janus.Windows.UI.InheritableBoolean.False;
            this.cmdMainClient.Size = new System.Drawing.Size(251, 28);
            this.cmdMainClient.Text = "CommandBar1";
            this.cmdMainClient.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.uiCommandBar1_CommandClick);
            // 
            // delClient1
            // 
            this.delClient1.Key = "cmdRemover";
            this.delClient1.Name = "delClient1";
            this.delClient1.Text = "Apagar";
            // 
            // Separator1
            // 
            this.Separator1.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator1.Key = "Separator";
            this.Separator1.Name = "Separator1";
            // 
            // PrintClientes1
            // 
            this.PrintClientes1.Key = "PrintClientes";
            this.PrintClientes1.Name = "PrintClientes1";
            this.PrintClientes1.Text = "Imprimir Lista";
            this.PrintClientes1.Visible = Janus.Windows.UI.InheritableBoolean.True;
            // 
            // ExportarLawOffice1
            // 
            this.ExportarLawOffice1.Key = "cmdExportar";
            this.ExportarLawOffice1.Name = "ExportarLawOffice1";
            // 
            // Novo
            // 
            this.Novo.Image = ((System.Drawing.Image)(resources.GetObject("Novo.Image")));
            this.Novo.Key = "cmdNovo";
            this.Novo.Name = "Novo";
            this.Novo.Text = "Novo";
            // 
            // Revisar
            // 
            this.Revisar.Image = ((System.Drawing.Image)(resources.GetObject("Revisar.Image")));
            this.Revisar.Key = "cmdRevisar";
            this.Revisar.Name = "Revisar";
            this.Revisar.Text = "Revisar";
            // 
            // cmdRemover
            // 
            this.cmdRemover.Icon = ((System.Drawing.Icon)(resources.GetObject("cmdRemover.Icon")));
            this.cmdRemover.Key = "cmdRemover";
            this.cmdRemover.Name = "cmdRemover";
            this.cmdRemover.Text = "Apagar Fornecedor";
            // 
            // PrintClientes
            // 
            this.PrintClientes.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintClientes.Icon")));
            this.PrintClientes.Key = "PrintClientes";
            this.PrintClientes.Name = "PrintClientes";
            this.PrintClientes.Text = "Lista de Pendências";
            this.PrintClientes.Visible = Janus.Windows.UI.InheritableBoolean.False;
            // 
            // cmdExportar
            // 
            this.cmdExportar.Icon = ((System.Drawing.Icon)(resources.GetObject("cmdExportar.Icon")));
            this.cmdExportar.Key = "cmdExportar";
            this.cmdExportar.Name = "cmdExportar";
            this.cmdExportar.Text = "Exportar";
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
            this.TopRebar1.Size = new System.Drawing.Size(744, 28);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.lblStatus);
            this.panel1.Controls.Add(this.progressBarStatus);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 505);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(744, 49);
            this.panel1.TabIndex = 6;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 19);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(10, 13);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "-";
            // 
            // progressBarStatus
            // 
            this.progressBarStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarStatus.Location = new System.Drawing.Point(426, 14);
            this.progressBarStatus.Name = "progressBarStatus";
            this.progressBarStatus.Size = new System.Drawing.Size(306, 23);
            this.progressBarStatus.TabIndex = 0;
            // 
            // frmFornecedores
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(744, 554);
            this.Controls.Add(this.gridFornecedores);
            this.Controls.Add(this.uiCadClientes);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TopRebar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFornecedores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fornecedores";
            ((System.ComponentModel.ISupportInitialize)(this.uiClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCadClientes)).EndInit();
            this.uiCadClientes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiClientesControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFornecedores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiCommandManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdMainClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
            this.TopRebar1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Carries the position and count of one export step to ExportInfoProgress subscribers.
    /// </summary>
    public class MExportInfo : EventArgs
    {
        /// <summary>
        /// Valor total
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Valor atual
        /// </summary>
        public int Atual { get; set; }

        /// <summary>
        /// Porcentagem do registro atual.
        /// </summary>
        public int PorcentagemAtual
        {
            get
            {
                // A zero or negative Total reports 100 instead of dividing by zero.
                if (Total <= 0)
                {
                    return 100;
                }

                // Integer division truncates: Atual 1 and Total 3 give 100 / 3 = 33.
                return (Atual * 100) / Total;
            }
        }
    }
}
