/*
 * Sets up the main form and exports legacy process data from a local OleDb database to the remote
 * service reached through ServiceFactory. The constructor publishes the form, the DataAccess and
 * the HelperUtil through INSTANCIA and Principal, then builds the controls and trims commands by
 * admin level. ExportarProcessos hands ExportarProcessosInterno to frmJobGeneric, which exports
 * the lookup tables through ExportarCamposAuxiliares and then sends each eligible process row to
 * IncluiProcesso, updating the status-bar progress bar and the job counters. Each lookup exporter
 * reads names with OleDb, drops duplicate names, reuses server entries already registered or
 * creates new ones, and passes the resulting server code to an AtualizaReferencias method.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.StatusBar;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using Migracao.Jobs;
using Migracao.MigradorService;

#endregion

namespace Migracao
{
    #region Usings

    #endregion

    public partial class frmMain : Form
    {
        #region Declarations

        private object _cdGrupoAfinidadeLock = new object();

        #endregion

        #region Public methods

        /// <summary>
        /// The static handles in INSTANCIA and Principal are assigned before InitializeComponent,
        /// so anything reached while the controls are built already sees them. The per-form
        /// HelperUtil and DataAccess are built from the same ConnectInfo.
        /// </summary>
        public frmMain(ConnectInfo i)
        {
            INSTANCIA = this;
            Visible = false;
            Connect = i;
            helperUtil = new HelperUtil(Connect);
            data = new DataAccess.DataAccess(i);
            Principal.DataAccessInstance = data;
            Principal.HelperUtilInstance = helperUtil;

            InitializeComponent();

            var dt = new ctrlDateTime();
            this.uiStatusBar.Panels[1].Control = dt;
            this.uiStatusBar.Panels[0].Text = Connect.UsuarioNome;
            // The user panel takes the form width minus 600, leaving the rest to the other panels;
            // a 1600-pixel-wide form gives a 1000-pixel panel.
            this.uiStatusBar.Panels[0].Width = this.Width - 600;

            // Users with AdmLevel zero or below lose the options menu, the process-user assignment
            // command and the process export command. The commands are removed from their
            // collections, not just hidden.
            if (i.AdmLevel <= 0)
            {
                this.cmdMainMenu.Commands.Remove(this.cmdOpcoes1);
                this.AtribProcessos.Commands.Remove(this.atribProcessoUsuario1);
                this.uiCommandPrincipal.Commands.Remove(this.cmdExpProcesso1);
            }

            var assembly = this.GetType().Assembly;

            this.uiProcessos.Height = 401;
            // The first entry of each currency combo becomes the default. This throws if a combo
            // has no items.
            this.cboMoedaConting.SelectedIndex = 0;
            this.cboMoedaInicial.SelectedIndex = 0;
            this.cboMoedaExp.SelectedIndex = 0;
            this.uiAtributos.Closed = true;
        }

        #endregion

        #region Method

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each click adds a new 30x40 TextBox at the same point (80, 80), so repeated clicks stack
        /// boxes on top of each other.
        /// </summary>
        private void uiButton1_Click(object sender, EventArgs e)
        {
            var t = new TextBox();
            t.Size = new Size(30, 40);
            t.Location = new Point(80, 80);
            this.uiPaDetailContainer.Controls.Add(t);
        }

        /// <summary>
        /// Builds an MProcessoMigracao from one process row. Text columns that are empty or NULL
        /// leave the matching property unset, except title and folder, which get fixed defaults.
        /// Type, class and currencies are translated through HelperUtil. Responsibles are attached
        /// through selecionaResponsaveis only when the row's HasResponsaveis count is positive.
        /// </summary>
        private MProcessoMigracao retornaProcessMigracao(DataRow row, Int32 processoid, Int32 respAdmin)
        {
            // A fresh HelperUtil is created on each call from the current Connect, not the form's
            // shared helperUtil.
            var h = new HelperUtil(Connect);

            var proc = new MProcessoMigracao();

            proc.cdArea = row.ToInt32("AreaId");
            proc.cdCliente = row.ToInt32("cdCliente");
            proc.cdResponsavelMigracao = respAdmin;
            proc.nrTipoProcesso = h.retornaRamoJudicial(row["ProcessoTipo"].ToString());
            proc.nrClasse = h.retornaClasseProcesso(row["cdClasseProcesso"].ToString());

            // DBNull.ToString() returns an empty string, so a NULL column fails this test and the
            // property is left at its default.
            if (!string.IsNullOrEmpty(row["dsForoTemporario"].ToString()))
            {
                proc.dsForoTemporario = row["dsForoTemporario"].ToString();
            }

            proc.dsTitulo = !string.IsNullOrEmpty(row["ProcessoTitulo"].ToString()) ? row["ProcessoTitulo"].ToString() : "SEM TITULO";

            // cdRito is only read for Consultivo and Interno processes. For other types, any rito
            // value in the row is ignored.
            if (proc.nrTipoProcesso == TipoDeProcessoMigracao.Consultivo || proc.nrTipoProcesso == TipoDeProcessoMigracao.Interno)
            {
                if (!string.IsNullOrEmpty(row["cdRito"].ToString()))
                {
                    proc.cdRitoProcessoConsultivo = row.ToInt32("cdRito");
                }
            }

            // Reads the column under the qualified name Processos.ProcessoNumero. The query
            // selects both ProcessoNumero and Processos.ProcessoNumero.
            if (!string.IsNullOrEmpty(row["Processos.ProcessoNumero"].ToString()))
            {
                proc.dsNumeroExterno = row["Processos.ProcessoNumero"].ToString();
            }

            if (!string.IsNullOrEmpty(row["ProcessoDescricao"].ToString()))
            {
                proc.dsObservacao = row["ProcessoDescricao"].ToString();
            }

            proc.dsPasta = !string.IsNullOrEmpty(row["PastaNome"].ToString()) ? row["PastaNome"].ToString() : "SEM PASTA";

            if (!string.IsNullOrEmpty(row["vlInicialCausa"].ToString()))
            {
                // Convert.ToDecimal parses the text with the current culture. A value that is not
                // a number throws FormatException, and the mapping of the whole row fails.
                proc.vlInicialCausa = Convert.ToDecimal(row["vlInicialCausa"].ToString());
            }

            if (!string.IsNullOrEmpty(row["nrMoedaInicialCausa"].ToString()))
            {
                proc.nrMoedaInicialCausa = h.retornaMoeda(row["nrMoedaInicialCausa"].ToString());
            }

            if (!string.IsNullOrEmpty(row["vlContingencia"].ToString()))
            {
                proc.vlContingencia = Convert.ToDecimal(row["vlContingencia"].ToString());
            }

            if (!string.IsNullOrEmpty(row["nrMoedaContingencia"].ToString()))
            {
                proc.nrMoedaContingencia = h.retornaMoeda(row["nrMoedaContingencia"].ToString());
            }

            if (!string.IsNullOrEmpty(row["vlExpectativaApuracao"].ToString()))
            {
                proc.vlExpectativaApuracao = Convert.ToDecimal(row["vlExpectativaApuracao"].ToString());
            }

            if (!string.IsNullOrEmpty(row["nrMoeda"].ToString()))
            {
                proc.nrMoeda = h.retornaMoeda(row["nrMoeda"].ToString());
            }

            if (!string.IsNullOrEmpty(row["dtDataEntrada"].ToString()))
            {
                // The date columns go through their string form and Convert.ToDateTime, so their
                // parsing also follows the current culture and throws on unreadable text.
                proc.dtDataEntrada = Convert.ToDateTime(row["dtDataEntrada"].ToString());
            }

            // Unlike the other text columns, the original code uses IsNullOrWhiteSpace, so a value
            // made only of spaces is also skipped.
            if (!string.IsNullOrWhiteSpace(row["cdg_original_processo"].ToString()))
            {
                proc.dsCodigoOriginal = row["cdg_original_processo"].ToString();
            }
            if (!string.IsNullOrEmpty(row["dtEncerramento"].ToString()))
            {
                proc.dtDataEncerramento = Convert.ToDateTime(row["dtEncerramento"].ToString());
            }

            if (!string.IsNullOrEmpty(row["dtDataDistribuicao"].ToString()))
            {
                proc.dtDataDistribuicao = Convert.ToDateTime(row["dtDataDistribuicao"].ToString());
            }

            if (!string.IsNullOrEmpty(row["dtDataPrevistaEncerramento"].ToString()))
            {
                proc.dtDataPrevistaEncerramento = Convert.ToDateTime(row["dtDataPrevistaEncerramento"].ToString());
            }

            if (!string.IsNullOrEmpty(row["dsComentarioEncerramento"].ToString()))
            {
                proc.dsComentarioEncerramento = row["dsComentarioEncerramento"].ToString();
            }

            if (!string.IsNullOrEmpty(row["dsSegundoNumero"].ToString()))
            {
                proc.dsSegundoNumero = row["dsSegundoNumero"].ToString();
            }

            if (!string.IsNullOrEmpty(row["dsAnotacoesSegundoNumero"].ToString()))
            {
                proc.dsAnotacoesSegundoNumero = row["dsAnotacoesSegundoNumero"].ToString();
            }

            // The direct (int) cast unboxes the COUNT(*) value and needs it to arrive as Int32;
            // another numeric type throws InvalidCastException.
            if ((int)row["HasResponsaveis"] > 0)
            {
                selecionaResponsaveis(proc, processoid, respAdmin);
            }

            // The client involvement is always set to Ativo, whatever the row holds.
            proc.nrEnvolvimentoCliente = ParteEnvolvimentoMigracao.Ativo;

            return proc;
        }

        /// <summary>
        /// Contains no await, so it runs synchronously until ExecuteJob returns and then returns a
        /// completed task. ExecuteJob receives ExportarProcessosInterno and supplies the
        /// frmJobGeneric instance it is called with.
        /// </summary>
        private async Task ExportarProcessos()
        {
            frmJobGeneric.ExecuteJob(ExportarProcessosInterno, false);
        }

        /// <summary>
        /// Runs the whole export: lookup tables first, then one IncluiProcesso call per eligible
        /// process row. Progress goes both to the status-bar bar, through Invoke and SafeInvoke,
        /// and to the job's counters. Cancellation or any failure ends the run in the outer catch.
        /// Processes already sent stay sent, and the bar is always reset in finally.
        /// </summary>
        private void ExportarProcessosInterno(frmJobGeneric jobInstance)
        {
            int TotalProcessos = 0;
            int pProcesso      = 0;

            UIStatusBarPanel progressBar = this.uiStatusBar.Panels["progress"];

            jobInstance.Descricao = "Exportando campos auxiliares.";
            String[] idsSelecionados = new string[0];
            // GetCheckedRows is called again for each test and again below, so the selection is
            // read several times during the run.
            if (this.gdTodos.GetCheckedRows() != null && this.gdTodos.GetCheckedRows().Any())
            {
                // Keeps only the REF cell texts that parse as integers. Checked rows with REF
                // texts "12", "abc" and "40" give {"12", "40"}. With nothing checked, the array
                // stays empty.
                idsSelecionados
                    = this.gdTodos.GetCheckedRows()
                        .SelectMany
                           (x => x.Cells.OfType<GridEXCell>()
                              .Where(xx => xx.Column.Key == "REF")
                              .Select(xx => xx.Text)
                              .Where(text => { int id; return int.TryParse(text, out id); }))
                        .ToList()
                        .ToArray();
            }

            // The lookup tables are exported before any process is sent. An empty selection means
            // the lookup exporters apply no process filter.
            ExportarCamposAuxiliares(idsSelecionados);

            jobInstance.Descricao = "Exportando Processos para o BrimeRio.";

            try
            {
                var resp = 0;

                // This count omits the cdClasseProcesso = 1, selection and user filters of the row
                // query below. It can therefore exceed the number of rows actually processed, and
                // it is used only for the progress bar's maximum.
                var sql = " SELECT    COUNT(*)" +
                          "        FROM      ( (( ( ( Processos " +
                          "                    LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId" +
                          "                    )" +
                          "                    INNER JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId" +
                          "                    )" +
                          "                    INNER JOIN Areas ON Processos.AreaId = Areas.AreaId" +
                          "                    )" +
                          "                    LEFT JOIN Usuarios ON Processos.UsuarioId = Usuarios.UsuarioId)" +
                          "                  )" +
                          "        WHERE     ProcessoFlagDel = 0" +
                          "                  AND ProcessoFlagMorto = 0" +
                          "                  AND cdProcesso = 0";

                TotalProcessos = Convert.ToInt32(data.executeScalar(sql, null));

                // pProcesso starts at 1 and is incremented before each row, so the first row shows
                // 2. With a count of 50, the bar's maximum is 60 and the last of 50 rows reaches
                // 51.
                pProcesso = 1;

                this.Invoke(new MethodInvoker(() =>
                {
                    progressBar.ProgressBarMaxValue = TotalProcessos + 10;
                    progressBar.ProgressBarMinValue = 0;
                }));

                var strSQLProcessos = " SELECT  Processos.ProcessoId AS id" +
                                      ",Processos.ProcessoTipo" +
                                      ",ProcessoStatus" +
                                      ",Clientes.ClientePendencias" +
                                      ",Pastas.PastaNome" +
                                      ",Areas.AreaId" +
                                      ",ProcessoNumero" +
                                      ",Clientes.ClienteNomeRazao" +
                                      ",ProcessoTitulo" +
                                      ",ProcessoContrato" +
                                      ",Processos.ProcessoNumero" +
                                      ",ProcessoDescricao" +
                                      ",Processos.ProcessoId" +
                                      ",UsuarioNome" +
                                      ",ProcessoResponsavel" +
                                      ",ProcessoFlagEncerrado" +
                                      ",Clientes.ClienteId" +
                                      ",Clientes.cdCliente" +
                                      ",Processos.cdRito" +
                                      ",(SELECT COUNT(*) FROM Responsaveis WHERE ProcessoId = Processos.ProcessoId) AS [HasResponsaveis]" +
                                      ",(SELECT COUNT(*) FROM ProcessoParte WHERE ProcessoId = Processos.ProcessoId) AS [HasPartes]" +
                                      ",dsForoTemporario" +
                                      ",vlInicialCausa" +
                                      ",nrMoedaInicialCausa" +
                                      ",vlContingencia" +
                                      ",nrMoedaContingencia" +
                                      ",vlExpectativaApuracao" +
                                      ",nrMoeda" +
                                      ",dtDataEntrada" +
                                      ",cdClasseProcesso" +
                                      ",idProcessoPai" +
                                      ",cdProcessoFase" +
                                      ",Processos.cdg_original_processo" +
                                      ",Processos.dtEncerramento" +
                                      ",Processos.dtDataDistribuicao" +
                                      ",Processos.dtDataPrevistaEncerramento" +
                                      ",Processos.dsComentarioEncerramento" +
                                      ",Processos.dsSegundoNumero" +
                                      ",Processos.dsAnotacoesSegundoNumero" +
                                      ",Processos.dsObservacaoValorDaCausa" +
                                      ",Processos.nrExitoPerda" +
                                      " FROM ( (( ( ( Processos " +
                                      " LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId " +
                                      " ) " +
                                      " INNER JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId " +
                                      " ) " +
                                      " INNER JOIN Areas ON Processos.AreaId = Areas.AreaId " +
                                      " ) " +
                                      " LEFT JOIN Usuarios ON Processos.UsuarioId = Usuarios.UsuarioId) " +
                                      " ) " +
                                      " WHERE ProcessoFlagDel = 0 " +
                                      " AND cdProcesso = 0 " +
                                      " AND ProcessoFlagMorto = 0 " +
                                      " AND cdClasseProcesso = 1";

                // Rebuilds the same numeric REF list as idsSelecionados. Every entry parsed as an
                // integer, so the IN list holds only numbers. An empty selection adds no IN
                // clause.
                if (this.gdTodos.GetCheckedRows() != null && this.gdTodos.GetCheckedRows().Any())
                {
                    var        l   = this.gdTodos.GetCheckedRows().SelectMany(x => x.Cells.OfType<GridEXCell>()
                                                                                   .Where(xx => xx.Column.Key == "REF")
                                                                                   .Select(xx => xx.Text)
                                                                                   .Where(text => { int id; return int.TryParse(text, out id); })).ToList();
                    var        ids = string.Join(",", l);
                    strSQLProcessos += " AND Processos.ProcessoId IN (" + ids + ")";
                }

                // A UsuarioId above 1 limits the export to that user's processes; ids 0 and 1 see
                // every process.
                if (this.Connect.UsuarioId > 1)
                {
                    strSQLProcessos += " AND Processos.UsuarioId=" + this.Connect.UsuarioId;
                }

                var processosAccess = data.ReturnDataTable(strSQLProcessos);

                using (var service = new ServiceFactory(data.ConnectInfo))
                {
                    // resp becomes the cdFuncionario of the first active admin returned. With no
                    // admin, it stays 0 and is still passed as the migration responsible.
                    var responsaveis = service.ListaFuncionariosAtivos(service.Context);

                    if (responsaveis.Any(x => x.flAdmin))
                    {
                        resp = responsaveis.First(x => x.flAdmin).cdFuncionario;
                    }

                    // The job counter's total is the real row count, while the status-bar maximum
                    // comes from the broader count query above.
                    jobInstance.ContadorTotal = processosAccess.Rows.Count;

                    foreach (DataRow row in processosAccess.Rows)
                    {
                        if (jobInstance.IsCancelled)
                        {
                            throw new OperationCanceledException();
                        }

                        pProcesso++;

                        // int.MinValue marks an id that could not be converted. Such rows, and
                        // rows whose cdCliente is missing or not positive, are skipped. pProcesso
                        // has already advanced for them.
                        var processoid = SafeConvert.ToInt32(row["id"], int.MinValue);

                        if (processoid != int.MinValue && SafeConvert.ToInt32(row["cdCliente"], 0) > 0)
                        {
                            // A new ExportaProcessosJob is built for every row, but all of them
                            // share the one service.Context opened above.
                            var job = new ExportaProcessosJob(this.data.ConnectInfo, service.Context, jobInstance);

                            // The row mapping is done by the job's PreencherDadosDoProcesso, not
                            // by retornaProcessMigracao in this form.
                            var lawProcess = job.PreencherDadosDoProcesso(row, processoid, resp);

                            this.SafeInvoke(() =>
                            {
                                this.uiCommandBar1.Enabled = false;

                                progressBar.ProgressBarValue = pProcesso;
                            });

                            jobInstance.ContadorAtual = pProcesso;
                            jobInstance.Progresso = lawProcess.dsTitulo;

                            // The catch only rethrows. A failure on one process ends the whole
                            // loop and goes to the outer handler, and no later rows are sent.
                            try
                            {
                                if (jobInstance.IsCancelled)
                                {
                                    throw new OperationCanceledException();
                                }

                                Logger.i(nameof(ExportarProcessosInterno), $"Cliente: {lawProcess.cdCliente} | Titulo Processo: {lawProcess.dsTitulo}");

                                var result = service.IncluiProcesso(service.Context, lawProcess, service.Context.Domain);

                                // The service result is passed to ProcessarRetornoDoLawOffice
                                // before the counters are updated for this row.
                                ProcessarRetornoDoLawOffice(result);
                            }
                            catch (Exception)
                            {
                                throw;
                            }

                            AtualizarContadores();
                        }
                    }
                }

                // Reached only when the loop ends without an exception. A cancelled or failed run
                // goes to the catch below instead.
                MessageBox.Show("Processo Finalizado com sucesso");
            }
            catch (Exception e)
            {
                // OperationCanceledException from a cancelled job also lands here and goes through
                // ExceptionHandler.HandleException like any other error.
                ExceptionHandler.HandleException(e, true);
            }
            finally
            {
                // Runs after success, cancellation or failure, resetting the progress bar on the
                // form's thread.
                this.Invoke(new MethodInvoker(() =>
                {
                    this.uiStatusBar.Panels["progress"].ProgressBarValue = 0;
                }));
            }
        }

        /// <summary>
        /// Exports the lookup tables in a fixed order: phases, requests, decisions, complementary
        /// data, nature and progress classifications. Each one is limited to the selected processes
        /// when ids are given.
        /// </summary>
        private void ExportarCamposAuxiliares(String[] idsSelecionados)
        {
            // An empty selection joins to an empty string, which each exporter below takes as "no
            // process filter".
            var idsConcatenados = string.Join(",", idsSelecionados);

            var mFasesList = new List<MFaseProcesso>();
            // ExportarFases is the only exporter here that takes the raw id array; the others take
            // the comma-joined string.
            this.ExportarFases(mFasesList, idsSelecionados);
            mFasesList = null;

            var mPedidosList = new List<MPedidoCausa>();
            this.ExportarPedidos(mPedidosList, idsConcatenados);
            mPedidosList = null;

            var mDecisoesList = new List<MDecisao>();
            this.ExportarDecisoes(mDecisoesList, idsConcatenados);

            this.ExportarDadosComplementares(idsConcatenados);

            var mNaturezasCausaList = new List<MNaturezaCausa>();
            this.ExportarNatureza(mNaturezasCausaList, idsConcatenados);
            mNaturezasCausaList = null;

            var mClassificacoesList = new List<MAndamentoClassificacao>();
            this.ExportarClassificacaoAndamentos(mClassificacoesList, idsConcatenados);
            mClassificacoesList = null;
        }


        /// <summary>
        /// Exports decisions not yet marked as exported. It reads them from the OleDb source, keeps
        /// one entry per name, and resolves each to a server cdDecisao by reusing a registered
        /// decision or creating one through IncluiDecisao. It then passes the name and code to
        /// AtualizaReferenciasDasDecisoes. The work is done only when the list passed in is null or
        /// empty.
        /// </summary>
        private void ExportarDecisoes(List<MDecisao> mDecisoes, string idsConcatenados)
        {
            if (mDecisoes == null || mDecisoes.Count == 0)
            {
                var strSQLDecisoes = "";
                strSQLDecisoes += @"SELECT DISTINCT " +
                                  " Decisoes.idDecisao, " +
                                  " dsDecisao " +
                                  " FROM Decisoes " +
                                  " LEFT JOIN ProcessoDecisoes ON Decisoes.idDecisao = ProcessoDecisoes.idDecisao " +
                                  " WHERE Decisoes.inExportado = 0";

                // The filter tests a ProcessoDecisoes column in the WHERE clause. With ids given,
                // decisions linked to no process are dropped, and the LEFT JOIN acts as an inner
                // join.
                if (!idsConcatenados.IsNullOrEmpty())
                {
                    strSQLDecisoes += " AND ProcessoDecisoes.idProcesso IN (" + idsConcatenados + ")";
                }

                var DecisoesCmd = new OleDbCommand(strSQLDecisoes, this.Connect.cn);
                OleDbDataReader reader = null;
                reader = DecisoesCmd.ExecuteReader();
                // The results are collected in this new local list, and the list passed in is left
                // unchanged.
                mDecisoes = new List<MDecisao>();
                if (reader != null)
                {
                    while (reader.Read())
                    {
                        reader.GetInt32Value(0);
                        var mDecisao = new MDecisao() { dsNome = reader.GetString(1) };
                        // SELECT DISTINCT covers both id and name, so two decisions with the same
                        // text can both come back. Only the first is kept, and both names then
                        // resolve to a single server code.
                        if (mDecisoes.Select(mDecisao1 => mDecisao1.dsNome).Contains(mDecisao.dsNome))
                        {
                            continue;
                        }

                        mDecisoes.Add(mDecisao);
                    }
                }

                reader?.Close();
                DecisoesCmd.Dispose();

                // The registered server decisions are fetched once, before the loop, so decisions
                // created inside the loop are not added to this list.
                var decisoesJaCadastradas = this.DecisoesJaCadastradas(mDecisoes);
                using (var service = ServiceFactory.Create(this.Connect))
                {
                    foreach (var mDecisao in mDecisoes)
                    {
                        if (!this.DecisaoJaEstaNoLawOffice(decisoesJaCadastradas, mDecisao))
                        {
                            mDecisao.cdDecisao = service.IncluiDecisao(service.Context, mDecisao);
                        }
                        else
                        {
                            // First expects an entry with exactly the same dsNome whenever
                            // DecisaoJaEstaNoLawOffice reported a match. If none exists, it throws
                            // InvalidOperationException.
                            mDecisao.cdDecisao = decisoesJaCadastradas.First(decisao => decisao.dsNome == mDecisao.dsNome).cdDecisao;
                        }

                        // Runs for both new and reused decisions, so every exported name gets its
                        // server code passed on.
                        this.AtualizaReferenciasDasDecisoes(mDecisao.dsNome, mDecisao.cdDecisao);
                    }
                }
            }
        }

        /// <summary>
        /// Exports complementary-data definitions not yet mapped to a server code. For each one it
        /// reuses the registered server entry of the same name or creates one through
        /// IncluiDadoComplementar. The updated entry is then passed to
        /// AtualizaReferenciasDosDadosComplementares.
        /// </summary>
        private void ExportarDadosComplementares(string idsConcatenados)
        {
            var mDadosComp = new List<MParamDadoComplementar>();
            // The list is created empty just above, so this block always runs.
            if (mDadosComp == null || mDadosComp.Count == 0)
            {
                mDadosComp = this.ObtemDadosComplementaresAccess(idsConcatenados);

                // Fetched once before the loop, so definitions created during the loop are not
                // added to it.
                var dadosComplementaresJacadastrados = this.DadosComplementaresJaCadastrados(mDadosComp);

                using (var service = ServiceFactory.Create(this.Connect))
                {
                    foreach (var mDadoComp in mDadosComp)
                    {
                        if (!this.DadoCompJaEstaNoLawOffice(dadosComplementaresJacadastrados, mDadoComp))
                        {
                            mDadoComp.cdParamDadoComplementar = service.IncluiDadoComplementar(service.Context, mDadoComp);
                        }
                        else
                        {
                            // The server entry is matched by exact name, so this relies on the
                            // same name rule as DadoCompJaEstaNoLawOffice.
                            mDadoComp.cdParamDadoComplementar =
                                dadosComplementaresJacadastrados.First(
                                    dadoComp => dadoComp.dsNome == mDadoComp.dsNome).cdParamDadoComplementar;
                        }

                        this.AtualizaReferenciasDosDadosComplementares(mDadoComp);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the complementary-data definitions whose cdParamDadoComplementar is 0 or NULL,
        /// optionally limited to the given processes. It returns one entry per name.
        /// </summary>
        private List<MParamDadoComplementar> ObtemDadosComplementaresAccess(string idsConcatenados)
        {
            var mDadosComp = new List<MParamDadoComplementar>();

            var strSQLDadosComp = "";
                // DISTINCT covers type, name and size together, so one name with two sizes yields
                // two rows. There is no ORDER BY, so which of them the name check keeps is not
                // fixed.
                strSQLDadosComp += @"SELECT DISTINCT  DadoComplementar.nrTipoCampo,
                               dsNome,
                               nrTamanho                                
                               FROM DadoComplementar
                               LEFT JOIN ProcessoDadoComplementar on DadoComplementar.idParamDadoComplementar = ProcessoDadoComplementar.idParamDadoComplementar
                               WHERE (DadoComplementar.cdParamDadoComplementar = 0 OR DadoComplementar.cdParamDadoComplementar IS NULL)";

            // The filter uses a ProcessoDadoComplementar column in the WHERE clause, so
            // definitions used by no process are excluded whenever ids are given.
            if (!idsConcatenados.IsNullOrEmpty())
            {
                strSQLDadosComp += " AND ProcessoDadoComplementar.idProcesso in (" + idsConcatenados + ")";
            }

            var DadosCompCmd = new OleDbCommand(strSQLDadosComp, this.Connect.cn);
            OleDbDataReader reader = null;
            reader = DadosCompCmd.ExecuteReader();
            if (reader != null)
            {
                while (reader.Read())
                {
                    MParamDadoComplementar mDadoComp = this.PreencheDadoComplementar(reader);
                    // Names are compared exactly. Entries that differ only in case or spacing are
                    // all kept, and a second NULL name is dropped like any other repeat.
                    if (mDadosComp.Select(dadoComp => dadoComp.dsNome).Contains(mDadoComp.dsNome))
                    {
                        continue;
                    }

                    mDadosComp.Add(mDadoComp);
                }
            }
            reader?.Close();
            DadosCompCmd.Dispose();
            return mDadosComp;
        }

        /// <summary>
        /// Builds one definition from the current reader row. A NULL name stays null, a missing
        /// size becomes 20 and a missing type becomes 1 cast to TipoDadoComplementar. Area, client,
        /// contract, category and office are set to int.MinValue rather than left at 0.
        /// </summary>
        private MParamDadoComplementar PreencheDadoComplementar(OleDbDataReader row)
        {
            return new MParamDadoComplementar()
            {
                dsNome = SafeConvert.ToString(row["dsNome"], null),
                nrTamanho = SafeConvert.ToInt32(row["nrTamanho"], 20),
                nrTipoCampo = (TipoDadoComplementar)SafeConvert.ToInt32(row["nrTipoCampo"], 1),
                cdArea = int.MinValue,
                cdCliente = int.MinValue,
                cdContrato = int.MinValue,
                cdCategoriaLancamento = int.MinValue,
                cdEscritorio = int.MinValue,
            };
        }

        /// <summary>
        /// Exports the distinct progress classification names found in Andamentos, optionally
        /// limited to the given processes. It numbers them in reading order and resolves each to a
        /// server code, reused or created through IncluiClassificacaoAndamento, then calls
        /// AtualizaReferenciasDosAndamentos. Unlike decisions, there is no exported flag, so every
        /// run reads all names again.
        /// </summary>
        private void ExportarClassificacaoAndamentos(List<MAndamentoClassificacao> mClassificacoes, string idsConcatenados)
        {
            var strSQLClassiAnd = "";
            strSQLClassiAnd += @"SELECT  DISTINCT AndamentoClassificacao FROM Andamentos ";

            if (!idsConcatenados.IsNullOrEmpty())
            {
                strSQLClassiAnd += " WHERE ProcessoId in (" + idsConcatenados + ")";
            }

            var andamentosCmd   = new OleDbCommand(strSQLClassiAnd, this.Connect.cn);
            OleDbDataReader reader = null;
            reader = andamentosCmd.ExecuteReader();

            if (reader != null)
            {
                while (reader.Read())
                {
                    // nrOrdem is computed before the blank and repeat checks, but a skipped entry
                    // is never added, so numbering counts only kept entries. Reading "A", blank,
                    // "B" gives A = 1 and B = 2.
                    MAndamentoClassificacao mClassificacao = new MAndamentoClassificacao()
                    {
                        dsNome = reader[0].ToString(),
                        nrOrdem = mClassificacoes.Count() + 1,
                    };

                    if (string.IsNullOrWhiteSpace(mClassificacao.dsNome))
                    {
                        continue;
                    }

                    // The repeat check compares names untrimmed, so "X" and "X " stay separate
                    // entries here.
                    if (mClassificacoes.Select(mClassificacao1 => mClassificacao1.dsNome).Contains(mClassificacao.dsNome))
                    {
                        continue;
                    }

                    mClassificacoes.Add(mClassificacao);
                }
            }

            reader?.Close();
            andamentosCmd.Dispose();

            var classificacoesJaCadastradas = this.ClassificacoesJaCadastradas(mClassificacoes);

            using (var service = ServiceFactory.Create(this.Connect))
            {
                foreach (var mClassificacao in mClassificacoes)
                {
                    if (!this.ClassificacaoEstaNoLawOffice(classificacoesJaCadastradas, mClassificacao))
                    {
                        mClassificacao.cdAndamentoClassificacao = service.IncluiClassificacaoAndamento(service.Context, mClassificacao);
                    }
                    else
                    {
                        // The server lookup compares trimmed names, so untrimmed variants kept
                        // above can resolve to the same server code. First throws if no trimmed
                        // match exists.
                        var mClassificacaoServer =
                            classificacoesJaCadastradas.First(
                                classificacao => classificacao.dsNome.Trim() == mClassificacao.dsNome.Trim());

                        mClassificacao.cdAndamentoClassificacao = mClassificacaoServer.cdAndamentoClassificacao;
                    }

                    // The id filter is passed along as well, so the reference update can be
                    // limited to the same selected processes.
                    this.AtualizaReferenciasDosAndamentos(mClassificacao, idsConcatenados);
                }
            }
        }

        #endregion
    }
}
