/*
 * Copies active clients from the Lawoffice service into the Migrador database's Clientes table, as
 * a cancellable job form built on frmJobBase. ImportarClientesJob first reads the cdCliente and
 * nrClienteLO values already stored, then fetches the service's active clients and drops those
 * whose cdCliente is already present. Of the rest, clients whose nrCliente matches a stored
 * nrClienteLO have their Clientes row updated by that number and their Parte row refreshed through
 * AtualizarParte. All other clients are inserted as new rows. Progresso, ContadorTotal and
 * ContadorAtual from the base form report the current step and count as the job runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using Migracao.MigradorService;

namespace Migracao.Jobs
{
    public class frmJobImportarCliente : frmJobBase
    {
        /// <summary>
        /// Connection settings shared by the DataAccess instance and by the ServiceFactory the job
        /// opens.
        /// </summary>
        private readonly ConnectInfo _ci;
        /// <summary>
        /// Its token is passed to Task.Run in ImportarClientesJob and is cancelled by
        /// btnCancelar_Click; if it is cancelled before the work starts, Task.Run ends the task as
        /// cancelled without running the body.
        /// </summary>
        private readonly CancellationTokenSource _cts;
        /// <summary>
        /// Runs every query and command against the Migrador database.
        /// </summary>
        private readonly DataAccess.DataAccess _data;
        private IContainer components;

        public frmJobImportarCliente(ConnectInfo pCi)
        {
            _ci = pCi;
            _data = new DataAccess.DataAccess(_ci);
            _cts = new CancellationTokenSource();
            InitializeComponent();

            // Set after InitializeComponent so the product name replaces the designer caption; the
            // cancel button starts disabled.
            this.Text = Application.ProductName;
            btnCancelar.Enabled = false;
            Descricao = "Importação de clientes do Lawoffice";
        }

        /// <summary>
        /// Runs the whole import on a pool thread and completes when it ends; an exception from a
        /// query or from the service call surfaces through the returned task.
        /// </summary>
        public async Task ImportarClientesJob()
        {
            await Task.Run(() =>
            {
                // obtem a lista de clientes do Migrador
                Progresso = "Obtendo dados da base de dados do Migrador.";
                // Codes of clients already linked to the service; rows with cdCliente of zero or
                // less are left out, so they don't count as integrated.
                List<DataRow> cliExistentes =
                    _data.ReturnDataTable("SELECT DISTINCT cdCliente FROM Clientes WHERE cdCliente > 0;", new OleDbParameter[0])
                        .Rows.OfType<DataRow>()
                        .ToList();
                List<int> idsClientesJaIntegrados = cliExistentes.Select(x => Convert.ToInt32(x["cdCliente"])).ToList();

                // Lawoffice client numbers already stored, used below to find rows that exist but
                // aren't yet matched by cdCliente.
                List<DataRow> nrClientesExistentes =
                    _data.ReturnDataTable("SELECT DISTINCT nrClienteLO FROM Clientes WHERE nrClienteLO > 0;", new OleDbParameter[0])
                        .Rows.OfType<DataRow>()
                        .ToList();
                List<int> nrsClientesJaIntegrados =
                    nrClientesExistentes.Select(x => Convert.ToInt32(x["nrClienteLO"])).ToList();

                // The whole service call and every insert and update run on the pool thread,
                // like the two reads above.
                using (var srv = new ServiceFactory(_ci))
                {
                    // obtem clientes do LO
                    Progresso = "Obtendo lista de clientes do Lawoffice.";
                    // Both lists above are read before this call, so they reflect the table as it
                    // was before any write of this run.
                    MClienteBase[] cliLo = srv.InnerService.ListaClientesAtivos(srv.Context);

                    // With an empty result nothing is written and the counters keep their previous
                    // values.
                    if (cliLo.Any())
                    {
                        // remove os clientes que ja estão no controle da migracao
                        Progresso = "Comparando listas de clientes para excluir registros duplicados.";
                        // All(xx != cdCliente) keeps a client only when its cdCliente matches none
                        // of the stored codes; with no stored codes every client stays.
                        cliLo = cliLo.Where(
                            x =>
                                idsClientesJaIntegrados.All(xx => xx != x.cdCliente))
                            .ToArray();

                        // clientes que ja estão no LO, mas nao na lista do migrador
                        IEnumerable<MClienteBase> listOfClientesJaNoLO = cliLo.Where(cli => nrsClientesJaIntegrados.Contains(cli.nrCliente));
                        // listOfClientesJaNoLO is a deferred query over the filtered array, re-run
                        // by each Contains here and by the Count and foreach below; this line
                        // leaves in cliLo only clients whose nrCliente isn't stored, so the insert
                        // and update groups don't overlap.
                        cliLo = cliLo.Where(cli => !listOfClientesJaNoLO.Contains(cli)).ToArray();

                        // Example: 5 active clients, 2 with a stored cdCliente, and 1 of the other
                        // 3 with a stored nrCliente gives 2 inserts plus 1 update, so
                        // ContadorTotal is 3.
                        ContadorTotal = cliLo.Count() + listOfClientesJaNoLO.Count();
                        ContadorAtual = 0;

                        // New clients get one INSERT each, with fixed defaults for area (0) and
                        // billing day (10), an empty RgIE and null pending and original-id
                        // columns.
                        foreach (MClienteBase cli in cliLo)
                        {
                            Progresso = cli.dsNome;
                            // The name is cut to 100 characters and the nickname and email to 40,
                            // while CPF/CNPJ goes in as is; the array follows the placeholder
                            // order in the SQL, since OLE DB binds parameters by position.
                            OleDbParameter[] parameter =
                            {
                            DataHelpers.CreateOleDbParameter("@ClienteTipoPessoa", (int) cli.nrTipoCliente),
                            DataHelpers.CreateOleDbParameter("@ClienteArea", 0),
                            DataHelpers.CreateOleDbParameter("@ClienteNomeRazao", StringHelpers.GetStringWithMaxLenth(cli.dsNome, 100)),
                            DataHelpers.CreateOleDbParameter("@ClienteApelidoFantasia", StringHelpers.GetStringWithMaxLenth(cli.dsApelido, 40)),
                            DataHelpers.CreateOleDbParameter("@ClienteCpfCnpj", cli.dsCPFCNPJ),
                            DataHelpers.CreateOleDbParameter("@ClienteRgIE", ""),
                            DataHelpers.CreateOleDbParameter("@ClienteEmail", StringHelpers.GetStringWithMaxLenth(cli.dsEmail, 40)),
                            DataHelpers.CreateOleDbParameter("@ClienteDiaFatura", 10),
                            DataHelpers.CreateOleDbParameter("@ClienteSituacao", (int) cli.nrSituacao),
                            DataHelpers.CreateOleDbParameter("@ClientePendencias", null),
                            DataHelpers.CreateOleDbParameter("@cdCliente", cli.cdCliente),
                            DataHelpers.CreateOleDbParameter("@ClienteIdOriginal", null),
                            DataHelpers.CreateOleDbParameter("@cdg_original", null),
                            DataHelpers.CreateOleDbParameter("@nrClienteLO", cli.nrCliente)
                        };
                            _data.ExecuteNonQuery(
                                @"INSERT INTO Clientes ( ClienteTipoPessoa ,ClienteArea ,ClienteNomeRazao ,ClienteApelidoFantasia ,ClienteCpfCnpj ,ClienteRgIE ,ClienteEmail ,ClienteDiaFatura ,ClienteSituacao ,ClientePendencias ,cdCliente ,ClienteIdOriginal ,cdg_original, nrClienteLO)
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
                );", parameter);

                            ContadorAtual++;
                        }

                        // atualiza os clientes que ja estam na lista do LO e no migrador, mas que não estão no controle
                        foreach (MClienteBase cli in listOfClientesJaNoLO)
                        {
                            // These clients have a stored Lawoffice number but no stored
                            // cdCliente; their row is matched by nrClienteLO and gets cdCliente
                            // written along with the same field values and defaults as an insert.
                            Progresso = cli.dsNome;
                            OleDbParameter[] parameter =
                            {
                            DataHelpers.CreateOleDbParameter("@ClienteTipoPessoa", (int) cli.nrTipoCliente),
                            DataHelpers.CreateOleDbParameter("@ClienteArea", 0),
                            DataHelpers.CreateOleDbParameter("@ClienteNomeRazao", StringHelpers.GetStringWithMaxLenth(cli.dsNome, 100)),
                            DataHelpers.CreateOleDbParameter("@ClienteApelidoFantasia", StringHelpers.GetStringWithMaxLenth(cli.dsApelido, 40)),
                            DataHelpers.CreateOleDbParameter("@ClienteCpfCnpj", cli.dsCPFCNPJ),
                            DataHelpers.CreateOleDbParameter("@ClienteRgIE", ""),
                            DataHelpers.CreateOleDbParameter("@ClienteEmail", StringHelpers.GetStringWithMaxLenth(cli.dsEmail, 40)),
                            DataHelpers.CreateOleDbParameter("@ClienteDiaFatura", 10),
                            DataHelpers.CreateOleDbParameter("@ClienteSituacao", (int) cli.nrSituacao),
                            DataHelpers.CreateOleDbParameter("@ClientePendencias", null),
                            DataHelpers.CreateOleDbParameter("@cdCliente", cli.cdCliente),
                            DataHelpers.CreateOleDbParameter("@nrCliente", cli.nrCliente)
                        };
                            // Every row with that nrClienteLO is updated; @nrCliente is last in
                            // both the array and the WHERE clause, which keeps positional binding
                            // aligned.
                            _data.ExecuteNonQuery(
                                @"UPDATE Clientes 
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
            WHERE nrClienteLO = @nrCliente",
                                parameter);

                            // Counted before AtualizarParte runs, so an exception there leaves
                            // this client already counted.
                            ContadorAtual++;

                            // atualiza a tabela de partes
                            AtualizarParte(cli);
                        }
                    }
                }
            }, _cts.Token);
        }

        /// <summary>
        /// Copies the client's name, nickname, email and person type into each Parte row with the
        /// same nrClienteLO; inPJ is true only for TipoCliente.PessoaJuridica, and unlike the
        /// Clientes writes these text values aren't truncated.
        /// </summary>
        private void AtualizarParte(MClienteBase m)
        {
            OleDbParameter[] parameter =
            {
                DataHelpers.CreateOleDbParameter("@dsNome", m.dsNome),
                DataHelpers.CreateOleDbParameter("@dsApelido", m.dsApelido),
                DataHelpers.CreateOleDbParameter("@inPJ", m.nrTipoCliente == TipoCliente.PessoaJuridica),
                DataHelpers.CreateOleDbParameter("@dsEmail", m.dsEmail),
                DataHelpers.CreateOleDbParameter("@nrCliente", m.nrCliente)
            };
            _data.ExecuteNonQuery(
                @"UPDATE Parte
                set dsNome = @dsNome
                ,dsApelido = @dsApelido
                ,inPJ = @inPJ
                ,dsEmail = @dsEmail
                WHERE nrClienteLO = @nrCliente", parameter);
        }

        /// <summary>
        /// Signals _cts, whose token was handed to Task.Run in ImportarClientesJob.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (_cts != null)
            {
                _cts.Cancel();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the Dispose() path, not when the finalizer passes
            // false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks btnCancelar, a control from the base form, to the cancel handler and sets the form
        /// size; the caption set here is replaced in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmJobImportarCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 129);
            this.Name = "frmJobImportarCliente";
            this.Text = "frmJobImportarCliente";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
