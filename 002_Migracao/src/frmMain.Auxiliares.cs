/*
 * Helpers for the main form's migration work. They map between the service's nature-group enum and
 * local integer process-type codes, and they fetch service catalogs (decisions, complementary
 * data, natures, classifications, phases) to keep the entries that match local records by name.
 * They also write the ids returned by the service back through ExportaProcessosHelper, toggle
 * checks on GridEX rows, and fill a process's responsible users from the local database. Each
 * lookup opens its own ServiceFactory from Connect, reads the whole catalog, and disposes the
 * factory before any matching. Local SQL goes through the form's data object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using System.ServiceModel;
using Migracao.Common;
using Migracao.MigradorService;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.GridEX;
using System.Data;
using Janus.Windows.GridEX.EditControls;
using Migracao.Dialogs;
using Migracao.Helpers;

namespace Migracao
{
    public partial class frmMain : Form
    {
        #region Converte Tipo

        /// <summary>
        /// The enum members None and any unlisted value both map to the int.MinValue sentinel,
        /// which ConverteParaGrupoNatureza maps back to None. Every listed member survives a round
        /// trip through both methods unchanged.
        /// </summary>
        int ConverteParaTipo(MigradorService.GrupoNaturezaDaCausa grupoNaturezaDaCausa)
        {
            switch (grupoNaturezaDaCausa)
            {
                case MigradorService.GrupoNaturezaDaCausa.None:
                    return int.MinValue;
                case MigradorService.GrupoNaturezaDaCausa.ProcessosAdministrativos:
                    return 1;/*Administrativo*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosJudiciaisEstadual:
                    return 3;/*Judicial Estadual*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosJudiciaisFederal:
                    return 4;/*Judicial Federal*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosJudiciaisTrabalhista:
                    return 5;/*Judicial Trabalhista*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosConsultivo:
                    return 2;/*Consultivo*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosEleitoral:
                    return 8;/*IESP*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosMilitarEstadual:
                    return 7;/*Judicial Militar Estadual*/
                case MigradorService.GrupoNaturezaDaCausa.ProcessosMilitarUniao:
                    return 9;/*Judicial Militar Uniao*/
                default:
                    return int.MinValue;
            }
        }

        /// <summary>
        /// Codes 2 and 6 both map to ProcessosConsultivo, so a stored 6 converts back to 2 on a
        /// round trip. Any code outside 1 to 9, such as 10, becomes None.
        /// </summary>
        MigradorService.GrupoNaturezaDaCausa ConverteParaGrupoNatureza(int tipoProcesso)
        {
            switch (tipoProcesso)
            {
                case int.MinValue:
                    return MigradorService.GrupoNaturezaDaCausa.None;
                case 1:/*Administrativo*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosAdministrativos;
                case 2:/*Consultivo*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosConsultivo;
                case 3:/*Judicial Estadual*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosJudiciaisEstadual;
                case 4:/*Judicial Federal*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosJudiciaisFederal;
                case 5:/*Judicial Trabalhista*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosJudiciaisTrabalhista;
                case 6:/*Jurídico*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosConsultivo;
                case 7:/*Judicial Militar Estadual*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosMilitarEstadual;
                case 8:/*IESP*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosEleitoral;
                case 9:/*Judicial Militar Federal*/
                    return MigradorService.GrupoNaturezaDaCausa.ProcessosMilitarUniao;
                default:
                    return MigradorService.GrupoNaturezaDaCausa.None;
            }
        }
        #endregion
        /// <summary>
        /// Returns the service's own decision records, not the local ones passed in. A record is
        /// kept when its trimmed name equals the trimmed name of any local decision, compared
        /// case-sensitively. A null dsNome on either side throws a NullReferenceException at Trim.
        /// </summary>
        private IEnumerable<MDecisao> DecisoesJaCadastradas(List<MDecisao> mDecisoes)
        {
            MDecisao[] listaDecisoes = new MDecisao[0];

            try
            {
                using (var serviceFactory = ServiceFactory.Create(Connect))
                {
                    listaDecisoes = serviceFactory.ListaDecisoes(serviceFactory.Context);
                }
            }
            catch (Exception)
            {

                throw;
            }

            var listaDecisoesJaCadastradas = new List<MDecisao>();
            // This Select is lazy, so each Contains call below re-trims and rescans mDecisoes. The
            // cost therefore grows with the product of the two list sizes.
            var nomesDecisoes = mDecisoes.Select(dec => dec.dsNome.Trim());

            foreach (var decisao in listaDecisoes)
            {
                if (nomesDecisoes.Contains(decisao.dsNome.Trim()))
                    listaDecisoesJaCadastradas.Add(decisao);
            }
            return listaDecisoesJaCadastradas;
        }
        /// <summary>
        /// Distinct drops a service record that was joined twice, which happens when two local
        /// entries share its name and field type. The same record then appears only once in the
        /// result.
        /// </summary>
        private IEnumerable<MParamDadoComplementar> DadosComplementaresJaCadastrados(List<MParamDadoComplementar> mDadosComplementares)
        {
            MParamDadoComplementar[] listaDadosComplementares = new MParamDadoComplementar[0];
            using (var serviceFactory = ServiceFactory.Create(Connect))
            {
                listaDadosComplementares = serviceFactory.ListaDadosComplementares(serviceFactory.Context);
            }

            // The names must match exactly, with no trimming, and the field type must also match.
            // Like the other lookups, this one returns the service records, whose codes the caller
            // writes back.
            return (from dado in mDadosComplementares
                    join dComp in listaDadosComplementares on dado.dsNome equals dComp.dsNome
                    select new { dado, dComp }).Where(c => c.dComp.nrTipoCampo == c.dado.nrTipoCampo).Select(c => c.dComp).Distinct();
        }
        /// <summary>
        /// Matches on trimmed dsNaturezaCausa and returns the matching service records.
        /// Parallel.ForEach means the result order does not follow the service array.
        /// </summary>
        private IEnumerable<MNaturezaCausa> NaturezasJaCadastradas(List<MNaturezaCausa> mNaturezasCausa)
        {
            MNaturezaCausa[] listaNaturezasCausa = new MNaturezaCausa[0];
            using (var serviceFactory = ServiceFactory.Create(Connect))
            {
                listaNaturezasCausa = serviceFactory.ListaNaturezas(serviceFactory.Context);
            }
            var listaNaturezas = new List<MNaturezaCausa>();
            var nomesNaturezas = mNaturezasCausa.Select(natureza => natureza.dsNaturezaCausa.Trim());

            Parallel.ForEach(listaNaturezasCausa, (natureza) =>
            {
                // List<T>.Add is not thread-safe, so the lock keeps parallel iterations from
                // corrupting the shared result list. The lazy name sequence is only read here, so
                // it runs outside the lock.
                if (nomesNaturezas.Contains(natureza.dsNaturezaCausa.Trim()))
                    lock (listaNaturezas)
                    {
                        listaNaturezas.Add(natureza);
                    };
            });
            return listaNaturezas;
        }

        /// <summary>
        /// Works like NaturezasJaCadastradas, matching on trimmed dsNome against the service's
        /// movement classifications. The result order is likewise not preserved.
        /// </summary>
        private IEnumerable<MAndamentoClassificacao> ClassificacoesJaCadastradas(List<MAndamentoClassificacao> mClassificacoes)
        {
            MAndamentoClassificacao[] listaClassificacoes = new MAndamentoClassificacao[0];
            using (var serviceFactory = ServiceFactory.Create(Connect))
            {
                listaClassificacoes = serviceFactory.ListaClassificacaoAndamento(serviceFactory.Context);
            }
            var listaFases = new List<MAndamentoClassificacao>();
            var nomesFases = mClassificacoes.Select(classificacao => classificacao.dsNome.Trim());

            Parallel.ForEach(listaClassificacoes, (classificacao) =>
            {
                if (nomesFases.Contains(classificacao.dsNome.Trim()))
                    lock (listaFases)
                    {
                        listaFases.Add(classificacao);
                    };
            });
            return listaFases;
        }

        /// <summary>
        /// Works the same way for process phases, matching on trimmed dsFaseProcesso and locking
        /// around each Add.
        /// </summary>
        private IEnumerable<MFaseProcesso> FasesJaCadastradas(List<MFaseProcesso> mFaseProcessos)
        {
            MFaseProcesso[] listaFases = new MFaseProcesso[0];
            using (var serviceFactory = ServiceFactory.Create(Connect))
            {
                listaFases = serviceFactory.ListaFases(serviceFactory.Context);
            }
            var listaFasesJaCadastradas = new List<MFaseProcesso>();
            var nomesFases = mFaseProcessos.Select(fase => fase.dsFaseProcesso.Trim());

            Parallel.ForEach(listaFases, (fase) =>
            {
                if (nomesFases.Contains(fase.dsFaseProcesso.Trim()))
                    lock (listaFasesJaCadastradas)
                    {
                        listaFasesJaCadastradas.Add(fase);
                    };
            });
            return listaFasesJaCadastradas;
        }

        /// <summary>
        /// Records, for every item the service reports as migrated, the link between its
        /// lawofficeId and its local migradorId. A null result or a null Processo stops everything
        /// with an exception before any update runs.
        /// </summary>
        private void ProcessarRetornoDoLawOffice(MProcessoMigracaoResult result)
        {
            if (result == null || result.Processo == null)
                throw new Exception("É Obrigatório infomar os dados do processo migrado.");

            ExportaProcessosHelper.AtualizarProcessoMigrado(result.Processo.lawofficeId, result.Processo.migradorId);

            if (result.Agenda != null)
            {
                var agenda = result.Agenda;

                // Each agenda collection goes through EmptyIfNull before the loop, and so do the
                // result collections further down.
                foreach (var compromisso in agenda.AtividadesExternas.EmptyIfNull())
                {
                    ExportaProcessosHelper.AtualizarAtividadeExternaMigrada(compromisso.lawofficeId, compromisso.migradorId);
                }

                foreach (var audiencia in agenda.Audiencias.EmptyIfNull())
                {
                    ExportaProcessosHelper.AtualizarAudienciaMigrada(audiencia.lawofficeId, audiencia.migradorId);
                }

                foreach (var prazoPublicacao in agenda.PrazosEPublicacoes.EmptyIfNull())
                {
                    ExportaProcessosHelper.AtualizarPrazoPublicacaoMigrado(prazoPublicacao.lawofficeId, prazoPublicacao.migradorId);
                }

                foreach (var compromisso in agenda.Compromissos.EmptyIfNull())
                {
                    ExportaProcessosHelper.AtualizarCompromissoMigrada(compromisso.lawofficeId, compromisso.migradorId);
                }
            }

            foreach (var andamento in result.Andamentos.EmptyIfNull())
            {
                ExportaProcessosHelper.AtualizarAndamentoMigrado(andamento.lawofficeId, andamento.migradorId);
            }

            foreach (var parte in result.Partes.EmptyIfNull())
            {
                ExportaProcessosHelper.AtualizarParteMigrada(parte.lawofficeId, parte.migradorId);
            }

            // Natures and requests are keyed by the process's migradorId plus the item's
            // migradorId; the service's lawofficeId is not passed for them.
            foreach (var natureza in result.Naturezas.EmptyIfNull())
            {
                ExportaProcessosHelper.AtualizarNaturezaMigrada(result.Processo.migradorId, natureza.migradorId);
            }

            foreach (var pedido in result.Pedidos.EmptyIfNull())
            {
                ExportaProcessosHelper.AtualizarPedidoMigrada(result.Processo.migradorId, pedido.migradorId);
            }
            // Complementary data is updated once per process rather than per item, and this runs
            // even when every collection was empty.
            ExportaProcessosHelper.AtualizarDadoComplementarMigrado(result.Processo.migradorId);
        }

        /// <summary>
        /// Toggles the check on many rows at once, and the new state is the opposite of the current
        /// row's state. For example, if the current row is unchecked and its column holds "SP",
        /// every row holding "SP" in that column becomes checked.
        /// </summary>
        private void SelecionarTodosComMesmoValorPorColuna(Janus.Windows.GridEX.GridEX grid, string columnKey)
        {
            var row = grid.GetRow();

            if (row == null)
            {
                MessageBox.Show("Por favor, selecione uma linha da Grid.");
                return;
            }

            var check = !row.IsChecked;


            // The key "*" toggles every row in the grid regardless of its values.
            if (columnKey == "*")
            {
                foreach (GridEXRow gridRow in grid.GetRows())
                {
                    gridRow.IsChecked = check;
                }

                return;
            }

            // Checks that the column exists, so the Cells[columnKey] lookups below do not fail for
            // an unknown key.
            if (row.Cells.OfType<GridEXCell>().All(x => x.Column.Key != columnKey))
            {
                MessageBox.Show("A coluna informada não existe na Grid.");
                return;
            }

            var value = row.Cells[columnKey].Value;

            foreach (GridEXRow gridRow in grid.GetRows())
            {
                // A row whose cell value is null throws here, because Equals is called on that
                // value.
                if (gridRow.Cells[columnKey].Value.Equals(value))
                {
                    gridRow.IsChecked = check;
                }
            }
        }

        /// <summary>
        /// Keeps prompting until the external number is blank or 30 characters or fewer. A
        /// 35-character value prompts at least once, and an empty value is left alone.
        /// </summary>
        void ValidaNumeroExterno(MigradorService.MProcessoMigracao mProcesso)
        {
            while (!string.IsNullOrWhiteSpace(mProcesso.dsNumeroExterno) && mProcesso.dsNumeroExterno.Length > 30)
            {
                // Off the UI thread, the check reruns synchronously on the UI thread so the dialog
                // has a window owner. That call loops until the value is valid, which is why the
                // loop here exits right after it.
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)delegate
                    {
                        ValidaNumeroExterno(mProcesso);
                    });
                    break;
                }

                mProcesso.dsNumeroExterno = InputBox.ShowDialog("O numero do processo informado excede os 30 caractéres permitidos, favor ajustar.",
                    mProcesso.dsNumeroExterno,
                    30,
                    null);
            }
        }

        /// <summary>
        /// OleDb binds parameters by position, not by name. The parameter order must therefore
        /// match the order of the placeholders in the SQL, with cdProcesso first and ProcessoID
        /// second.
        /// </summary>
        void AtualizarCdProcessoPorProcessoId(int set_cdProcesso, int by_processoId)
        {
            data.ExecuteNonQuery("Update Processos set cdProcesso=@cdProcesso where ProcessoId=@ProcessoID",
                new System.Data.OleDb.OleDbParameter("@cdProcesso", set_cdProcesso),
                new System.Data.OleDb.OleDbParameter("@ProcessoID", by_processoId));
        }

        /// <summary>
        /// Defaults are set first: idAdmin as the main responsible, int.MinValue as the hours
        /// approver, and no co-responsibles. Each row then overrides them by RespoTipo: type 1 sets
        /// the main responsible, type 2 adds a co-responsible, and type 3 sets the approver. Any
        /// other type is ignored, and if several rows share type 1 or 3, the last row wins.
        /// </summary>
        void selecionaResponsaveis(MigradorService.MProcessoMigracao mProcesso, int processoID, int idAdmin)
        {
            var dtProc = data.ReturnDataTable("Select UsuarioId, RespoTipo, inAprovaHoras from Responsaveis where ProcessoId = @ProcessoId",
                new System.Data.OleDb.OleDbParameter("@ProcessoId", processoID));

            mProcesso.cdAprovaHorasMigracao = int.MinValue;

            mProcesso.CoResponsavelMigracao = null;
            mProcesso.cdResponsavelMigracao = idAdmin;

            ArrayList resp = new ArrayList();
            foreach (DataRow row in dtProc.Rows)
            {
                int keyResp = Convert.ToInt32(row["RespoTipo"]);
                if (keyResp == 1)
                {
                    mProcesso.cdResponsavelMigracao = Convert.ToInt32(row["UsuarioId"]);
                }
                else if (keyResp == 2)
                {
                    resp.Add(Convert.ToInt32(row["UsuarioId"]));
                }
                else if (keyResp == 3)
                {
                    mProcesso.cdAprovaHorasMigracao = Convert.ToInt32(row["UsuarioId"]);
                }
            }

            if (resp.Count > 0)
            {
                // Each element in the list is a boxed int, so ToArray(typeof(int)) yields an int[]
                // for the cast.
                mProcesso.CoResponsavelMigracao = (int[])resp.ToArray(typeof(int));
            }
        }

        /// <summary>
        /// A row counts as chosen when it is highlighted or its first cell is checked. When
        /// exportado is false, any chosen row whose cdProcesso is not 0 shows a warning, resets the
        /// cursor and returns null, so callers must check for null. For example, chosen rows with
        /// cdProcesso 0 and 15 return null, while a row with 0 alone comes back in the array. An
        /// empty cdProcesso text makes int.Parse throw.
        /// </summary>
        private GridEXRow[] retornaProcessosSelecionados(bool exportado)
        {
            List<GridEXRow> processoSelecionados = new List<GridEXRow>();
            foreach (GridEXRow row in gdTodos.GetRows())
            {
                if (!exportado && int.Parse(row.Cells["cdProcesso"].Text) != 0)
                {
                    if (row.Selected || Convert.ToBoolean(row.Cells[0].Value))
                    {
                        MessageBox.Show("Selecione apenas processos que não foram exportados", "Migrador - Warning", MessageBoxButtons.OK);
                        Cursor = Cursors.Default;
                        return null;
                    }
                }

                if (row.Selected || Convert.ToBoolean(row.Cells[0].Value))
                {
                    processoSelecionados.Add(row);
                }
            }
            return processoSelecionados.ToArray();
        }
    }
}
