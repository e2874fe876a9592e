/*
 * Exports three catalogs (naturezas, pedidos and fases) from the local OleDb database behind
 * Connect.cn to the LawOffice service, then writes the LawOffice codes back into the local tables.
 * Each Exportar method follows the same path. If the caller passed no entries, it builds them from
 * distinct values in Processos or Pedidos. Naturezas and fases are then split into one entry per
 * ProcessoTipo. Each entry is looked up among the items LawOffice already has; missing ones are
 * inserted through ServiceFactory, and existing ones reuse their code. The shared state is the
 * Connect connection, used by every OleDb command, and the _cdGrupoAfinidade field, which
 * InserirGrupoAfinidade fills and ExportarPedidos reads.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;
using Janus.Windows.GridEX;
using Janus.Windows.ButtonBar;
using System.Collections.Generic;
using Janus.Windows.Common.Layouts;
using Janus.Windows.UI.StatusBar;
using Migracao.Helpers;
using Migracao.Common;
using System.Threading.Tasks;
using Migracao;

namespace Migracao
{
	public partial class frmMain : System.Windows.Forms.Form
{
    #region Natureza

    private void ExportarNatureza(List<MigradorService.MNaturezaCausa> mNaturezasCausa, string idsConcatenados)
    {
        // Only comma-separated parts that parse as Int32 survive, because this string is
        // concatenated straight into the IN clauses below.
        idsConcatenados = FiltraIdsNumericos(idsConcatenados);

        // Se não houve processos selecionados, cai região logo abaixo
        if (mNaturezasCausa == null || mNaturezasCausa.Count == 0)
        {
            #region Montagem do SQL
            string SQL = "";
            // Without ids the query covers every row of Processos; with ids it is limited to the
            // selected ProcessoId values.
            SQL += "Select distinct INaturezaProcesso from Processos";
            if (!idsConcatenados.IsNullOrEmpty())
            {
                SQL += " WHERE ProcessoId in (" + idsConcatenados + ")";
            }

            OleDbCommand cmd = new OleDbCommand(SQL, Connect.cn);
            OleDbDataReader dr = null;

            dr = cmd.ExecuteReader();
            #endregion
            // A caller can pass an empty but non-null list, which is filled in place; only a null
            // list is replaced.
            if (mNaturezasCausa == null)
                mNaturezasCausa = new List<MigradorService.MNaturezaCausa>();

            if (dr != null)
            {
                while (dr.Read())
                {
                    // int.MinValue and GrupoNaturezaDaCausa.None mark the entry as ungrouped, so
                    // the grouping loop below picks it up and replaces it.
                    MigradorService.MNaturezaCausa nat = new MigradorService.MNaturezaCausa()
                    {
                        dsNaturezaCausa = dr.GetStringValue(0),
                        cdNaturezaCausa = int.MinValue,
                        nrGrupo = MigradorService.GrupoNaturezaDaCausa.None,
                    };

                    // Não deixa ter mesmas naturezas na lista
                    if (!mNaturezasCausa.Select(mNatureza => mNatureza.dsNaturezaCausa).Contains(nat.dsNaturezaCausa))
                        mNaturezasCausa.Add(nat);
                }
            }
            dr?.Close();
        }

        // Pega a lista de Naturezas do LawOffice
        var naturezasJaCadastradas = NaturezasJaCadastradas(mNaturezasCausa);


        // Verifica se há naturezas com nrGrupo = Nenhum
        while (mNaturezasCausa.Select(mNatureza => mNatureza.nrGrupo).Contains(MigradorService.GrupoNaturezaDaCausa.None))
        {
            // Pega a primeira natureza que esta com o Grupo como Nenhum
            MigradorService.MNaturezaCausa natureza = mNaturezasCausa.First(mNatureza => mNatureza.nrGrupo == MigradorService.GrupoNaturezaDaCausa.None);

            #region Monta SQL
            // Each pass of the grouping loop takes the first None entry and reads the distinct
            // ProcessoTipo values of processes with that natureza text. It adds one grouped entry
            // per type and then removes the ungrouped one. For example, a natureza used by
            // processes of types 1 and 2 becomes two entries, with ConverteParaGrupoNatureza(1)
            // and ConverteParaGrupoNatureza(2). The list of already registered naturezas was taken
            // before this loop, from the ungrouped entries.
            string SQL = "Select Distinct ProcessoTipo from Processos WHERE INaturezaProcesso=?";
            if (!idsConcatenados.IsNullOrEmpty())
            {
                SQL += " AND ProcessoId in (" + idsConcatenados + ")";
            }
            #endregion

            OleDbCommand cmd = new OleDbCommand(SQL, Connect.cn);
            // The parameter fills the single ? placeholder by position, so its empty name does not
            // matter.
            cmd.Parameters.AddWithValue("", natureza.dsNaturezaCausa);
            OleDbDataReader dr = null;

            dr = cmd.ExecuteReader();

            if (dr != null)
            {
                while (dr.Read())
                {
                    int nrGrupo = dr.GetInt32Value(0);

                    // A type of 0 aborts the export with a BusinessException; since LawOffice
                    // inserts only happen after this loop, nothing has been sent yet for
                    // naturezas.
                    if (nrGrupo == 0)
                        throw new TORMETO.Framework.BusinessException("Certifique-se de que já foram atribuídos tipos aos processos selecionados.");

                    // Cria uma nova Natureza
                    MigradorService.MNaturezaCausa mNaturezaCausa = new MigradorService.MNaturezaCausa();
                    // The split entries keep the exact text, because the LawOffice match and the
                    // ProcessoNatureza insert both compare on this description.
                    mNaturezaCausa.dsNaturezaCausa = natureza.dsNaturezaCausa;
                    // Converte número do ProcessoTipo para Nr. de grupo da Natureza
                    mNaturezaCausa.nrGrupo = ConverteParaGrupoNatureza(nrGrupo);

                    // Add a nova Natureza "fixa". E assim vai, fazendo isso até que todas tenham um Grupo válido
                    mNaturezasCausa.Add(mNaturezaCausa);
                }
            }
            else
                throw new InvalidOperationException("Não há nenhum processo com essa natureza.");
            // If the query returned no rows, the ungrouped entry is still removed below with
            // nothing added, so that natureza drops out of the export.
            dr?.Close();

            // Apos isso a natureza antiga sem grupo é removida da lista.
            mNaturezasCausa.Remove(natureza);
        }

        // Insere as naturezas e atualiza as tabelas referentes a elas
        using (ServiceFactory service = ServiceFactory.Create(Connect))
        {
            // Each grouped entry gets cdNaturezaCausa either from a new LawOffice insert or from
            // the registered natureza with the same group and trimmed text. The code is then
            // linked to the local processes.
            foreach (MigradorService.MNaturezaCausa mNatureza in mNaturezasCausa)
            {
                // Insere no LawOffice
                if (!NaturezaEstaNoLawOffice(naturezasJaCadastradas, mNatureza))
                    mNatureza.cdNaturezaCausa = service.IncluiNatureza(service.Context, mNatureza);
                else
                {
                    // First cannot fail here, because NaturezaEstaNoLawOffice just confirmed a
                    // match with the same predicate.
                    var naturezaLawOffice = naturezasJaCadastradas.First(natureza => natureza.nrGrupo == mNatureza.nrGrupo && natureza.dsNaturezaCausa.Trim() == mNatureza.dsNaturezaCausa.Trim());
                    mNatureza.cdNaturezaCausa = naturezaLawOffice.cdNaturezaCausa;
                }

                // Atualiza as referencias da natureza
                AtualizaReferenciasDosProcessos(mNatureza, idsConcatenados);
            }
        }
    }
    #endregion

    #region Pedido
    /// <summary>
    /// Takes the same path as ExportarNatureza but without the split by type; every pedido is tied
    /// to an affinity group instead, falling back to the group named Pedidos.
    /// </summary>
    private void ExportarPedidos(List<MigradorService.MPedidoCausa> mPedidosCausa, string idsConcatenados)
    {
        idsConcatenados = FiltraIdsNumericos(idsConcatenados);

        // Se não houve processos selecionados, cai região logo abaixo
        if (mPedidosCausa == null || mPedidosCausa.Count == 0)
        {
            #region Montagem do SQL
            string SQL = "";
            // Selects only Pedidos rows whose cdPedido is zero or negative. The LEFT JOIN yields
            // one row per process link, and DISTINCT collapses rows with the same id, text and
            // group.
            SQL += @"Select Distinct Pedidos.idPedido,
                                  dsPedido,
                                  cdGrupoAfinidade
                           FROM Pedidos
                           LEFT JOIN ProcessoPedidos on Pedidos.idPedido = ProcessoPedidos.idPedido
                           WHERE Pedidos.cdPedido <= 0";
            if (!idsConcatenados.IsNullOrEmpty())
            {
                // Filtering on a ProcessoPedidos column drops pedidos with no link, since their
                // joined idProcesso is null, so with ids only pedidos linked to a selected process
                // remain.
                SQL += " AND ProcessoPedidos.idProcesso in (" + idsConcatenados + ")";
            }

            OleDbCommand cmd = new OleDbCommand(SQL, Connect.cn);
            OleDbDataReader dr = null;

            dr = cmd.ExecuteReader();
            #endregion

            // Unlike the natureza branch, the list is always recreated here, even if the caller
            // passed an empty one.
            mPedidosCausa = new List<MigradorService.MPedidoCausa>();

            if (dr != null)
            {
                while (dr.Read())
                {
                    int idPedido = dr.GetInt32Value(0);

                    // A null dsPedido makes GetString throw, since OleDbDataReader.GetString does
                    // not accept DBNull.
                    var pedido = new MigradorService.MPedidoCausa()
                    {
                        dsPedidoCausa = dr.GetString(1),
                    };

                    int cdGrupoAfinidade = dr.GetInt32Value(2);
                    pedido.cdPedidoCausaGrupoAfinidade = cdGrupoAfinidade;
                    
                    // A pedido without its own group needs the default group. The check, lock and
                    // recheck on _cdGrupoAfinidade let InserirGrupoAfinidade run at most once. The
                    // pedido that triggers it keeps its value of 0 or less here; the export loop
                    // below fills it from _cdGrupoAfinidade.
                    if (cdGrupoAfinidade <= 0)
                    {
                        if (_cdGrupoAfinidade <= 0)
                        {
                            // Evita dupla execução do metodo InserirGrupoAfinidade
                            lock (_cdGrupoAfinidadeLock)
                            {
                                // Garante que nao vai inserir novamente o _cdGrupo
                                if (_cdGrupoAfinidade <= 0)
                                {
                                    // Insere o grupo default do Pedido
                                    InserirGrupoAfinidade(mPedidosCausa);
                                }
                            }
                        }
                        else
                        {
                            // O _cdGrupoAfinidade ja foi adicionado.
                            pedido.cdPedidoCausaGrupoAfinidade = _cdGrupoAfinidade;
                        }
                    }

                    // Não deixa ter mesmos pedidos na lista
                    if (!mPedidosCausa.Select(mFase => mFase.dsPedidoCausa).Contains(pedido.dsPedidoCausa))
                        mPedidosCausa.Add(pedido);
                }
            }
            // The reader is closed before PedidosJaCadastrados and the reference updates issue
            // further commands.
            dr?.Close();
        }

        // Pega a lista de Pedidos do LawOffice
        var pedidosJaCadastrados = PedidosJaCadastrados(mPedidosCausa);

        // Insere os pedidos e atualiza as tabelas relacionadas a eles
        using (ServiceFactory service = ServiceFactory.Create(Connect))
        {
            // Pedidos still at 0 or less receive _cdGrupoAfinidade. A pedido is reused when one is
            // registered with the same dsGrupoAfinidade and trimmed text, and First then cannot
            // fail because PedidoJaEstaNoLawOffice tested the same predicate.
            // AtualizaReferenciasDosPedidos then writes the resulting code back by description.
            foreach (MigradorService.MPedidoCausa mPedido in mPedidosCausa)
            {
                // Seta o Grupo de Afinidade
                if (mPedido.cdPedidoCausaGrupoAfinidade <= 0)
                    mPedido.cdPedidoCausaGrupoAfinidade = _cdGrupoAfinidade;

                // Insere no LawOffice
                if (!PedidoJaEstaNoLawOffice(pedidosJaCadastrados, mPedido))
                    mPedido.cdPedidoCausa = service.IncluiPedido(service.Context, mPedido);
                else
                    mPedido.cdPedidoCausa = pedidosJaCadastrados.First(ped => ped.dsPedidoCausa.Trim() == mPedido.dsPedidoCausa.Trim() && ped.dsGrupoAfinidade == mPedido.dsGrupoAfinidade).cdPedidoCausa;

                // Atualiza as referencias do pedido
                AtualizaReferenciasDosPedidos(mPedido.dsPedidoCausa, mPedido.cdPedidoCausa);
            }
        }
    }
    #endregion

    #region GrupoAfinidade

    /// <summary>
    /// Obtém o grupo de afinidade padrão dos pedidos, incluindo-o no LawOffice caso ainda não exista.
    /// </summary>
    private void InserirGrupoAfinidade(List<MigradorService.MPedidoCausa> mPedidosCausa)
    {
        // The default group is identified only by the exact description Pedidos, so a group with
        // that name in LawOffice is reused instead of duplicated.
        var grupo = new MigradorService.MPedidoCausaGrupoAfinidade();
        grupo.dsPedidoCausaGrupoAfinidade = "Pedidos";

        using (ServiceFactory service = ServiceFactory.Create(Connect))
        {
            // Every affinity group is listed, and _cdGrupoAfinidade receives either the code of
            // the existing Pedidos group or the code returned by the insert.
            var grupos = service.ListaGrupoAfinidade(service.Context);

            // Se a lista já conter Pedidos é necessario pegar o cdGrupoAfinidade dele e não inserir novamente.
            if (grupos.Select(grp => grp.dsPedidoCausaGrupoAfinidade).Contains(grupo.dsPedidoCausaGrupoAfinidade))
                _cdGrupoAfinidade = grupos.First(grp => grp.dsPedidoCausaGrupoAfinidade == grupo.dsPedidoCausaGrupoAfinidade).cdPedidoCausaGrupoAfinidade;
            else
                _cdGrupoAfinidade = service.IncluiGrupoAfinidade(service.Context, grupo);
        }
    }
    #endregion

    #region Já cadastrados
    /// <summary>
    /// Returns the registered LawOffice pedidos whose trimmed text matches one of the given
    /// pedidos; the group is not compared here, and the caller checks it.
    /// </summary>
    private IEnumerable<MigradorService.MPedidoCausa> PedidosJaCadastrados(List<MigradorService.MPedidoCausa> mPedidosCausa)
    {
        MigradorService.MPedidoCausa[] pedidos;

        // Pega toda a lista de Pedidos do LawOffice.
        using (ServiceFactory service = ServiceFactory.Create(Connect))
            pedidos = service.ListaPedidosCausa(service.Context);

        // This is a deferred LINQ query, so every Contains call below enumerates mPedidosCausa and
        // trims every name again.
        var nomesPedidos = mPedidosCausa.Select(pedido => pedido.dsPedidoCausa.Trim());

        var listaPedidos = new List<MigradorService.MPedidoCausa>();

        // Vai pegar todos os pedidos que já estão no LawOffice e retornar eles
        Parallel.ForEach(
            pedidos,
            (pedido) =>
            {
                // Contains runs concurrently on many threads, and List<T> does not support
                // parallel adds, hence the lock. The order of the returned list can vary between
                // runs.
                if (nomesPedidos.Contains(pedido.dsPedidoCausa.Trim()))
                    lock (listaPedidos)
                        listaPedidos.Add(pedido);
            });

        // The result is only searched by predicate, so its order does not affect which code is
        // chosen.
        return listaPedidos;
    }
    #endregion

    #region Fase
    private void ExportarFases(List<MigradorService.MFaseProcesso> mFaseProcessos, string[] processosSelecionados)
    {
        Int32 codigoNaturezaSemNulls = 0;
        // codigoNaturezaSemNulls only serves as the out target of TryParse. Entries that fail to
        // parse are dropped. Int32.TryParse accepts surrounding spaces, so {"1","x"," 3"} becomes
        // "1, 3", which is still a valid IN list.
        processosSelecionados = processosSelecionados.Where(idProcesso => Int32.TryParse(idProcesso, out codigoNaturezaSemNulls)).ToArray();

        // Tranforma os IDs em uma string SQL (1,2,3,4,5 por exemplo)
        var idsConcatenados = string.Join(",", processosSelecionados);

        // Se não houve fases selecionadas, cai região logo abaixo
        if (mFaseProcessos == null || mFaseProcessos.Count == 0)
        {
            #region Montagem do SQL
            string SQL = "";
            // Without ids, every distinct ProcessoFase in Processos becomes a candidate fase.
            SQL += "Select distinct ProcessoFase from Processos";
            if (!idsConcatenados.IsNullOrEmpty())
            {
                SQL += " WHERE ProcessoId in (" + idsConcatenados + ")";
            }

            OleDbCommand cmd = new OleDbCommand(SQL, Connect.cn);
            OleDbDataReader dr = null;

            dr = cmd.ExecuteReader();
            #endregion
            // An empty non-null list from the caller is filled in place; only a null one is
            // replaced.
            if (mFaseProcessos == null)
                mFaseProcessos = new List<MigradorService.MFaseProcesso>();

            if (dr != null)
            {
                while (dr.Read())
                {
                    // Pega a fase atual e cria uma nova, adicionando na lista de fases.
                    MigradorService.MFaseProcesso fase = new MigradorService.MFaseProcesso()
                    {
                        dsFaseProcesso = dr.GetStringValue(0),
                        cdFaseProcesso = int.MinValue,
                        nrGrupo = MigradorService.RamosJudicial.None,
                    };

                    // Não deixa ter mesmas fases na lista
                    if (!mFaseProcessos.Select(mFase => mFase.dsFaseProcesso).Contains(fase.dsFaseProcesso))
                        mFaseProcessos.Add(fase);
                }
            }
            dr?.Close();
        }

        // Pega a lista de Fases do LawOffice, apenas uma vez
        var fasesJaCadastradas = FasesJaCadastradas(mFaseProcessos);

        // Verifica se há fases com nrGrupo = Nenhum
        while (mFaseProcessos.Select(mFase => mFase.nrGrupo).Contains(MigradorService.RamosJudicial.None))
        {
            // Pega a primeira fase que esta com o Grupo como Nenhum
            MigradorService.MFaseProcesso fase = mFaseProcessos.First(mFase => mFase.nrGrupo == MigradorService.RamosJudicial.None);

            #region Monta SQL
            // Each pass works like the natureza loop: the first fase with RamosJudicial.None is
            // replaced by one entry per distinct ProcessoTipo of its processes, and a fase with no
            // rows is simply dropped.
            string SQL = "Select Distinct ProcessoTipo from Processos WHERE ProcessoFase=?";
            if (!idsConcatenados.IsNullOrEmpty())
            {
                SQL += " AND ProcessoId in (" + idsConcatenados + ")";
            }
            #endregion

            OleDbCommand cmd = new OleDbCommand(SQL, Connect.cn);
            // The value fills the single ? placeholder by position.
            cmd.Parameters.AddWithValue("", fase.dsFaseProcesso);
            OleDbDataReader dr = null;

            dr = cmd.ExecuteReader();

            if (dr != null)
            {
                while (dr.Read())
                {
                    int nrGrupo = dr.GetInt32Value(0);

                    // Type 0 aborts before any fase is sent to LawOffice, since inserts come after
                    // this loop.
                    if (nrGrupo == 0)
                        throw new TORMETO.Framework.BusinessException("Certifique-se de que já foram atribuídos tipos aos processos selecionados.");

                    // Cria uma nova Fase
                    MigradorService.MFaseProcesso mFase = new MigradorService.MFaseProcesso();
                    mFase.dsFaseProcesso = fase.dsFaseProcesso;
                    // Unlike naturezas, the ProcessoTipo number is cast directly to RamosJudicial,
                    // so type 2 becomes (RamosJudicial)2.
                    mFase.nrGrupo = (MigradorService.RamosJudicial)nrGrupo;

                    // Add a nova Fase "fixa". E assim vai, fazendo isso até que todas tenham um Grupo válido
                    mFaseProcessos.Add(mFase);
                }
            }
            else
                throw new InvalidOperationException("Não há nenhum processo com essa fase.");
            dr?.Close();

            // Apos isso a fase antiga sem grupo é removida da lista.
            mFaseProcessos.Remove(fase);
        }

        // Insere as fases e atualiza as tabelas referentes a elas
        using (ServiceFactory service = ServiceFactory.Create(Connect))
        {
            // Each fase gets cdFaseProcesso from a new insert or from the registered fase with the
            // same group and trimmed text; First cannot fail after FaseEstaNoLawOffice succeeds
            // with that predicate.
            foreach (MigradorService.MFaseProcesso mFase in mFaseProcessos)
            {
                // Se não esta no LawOffice, inclui  
                if (!FaseEstaNoLawOffice(fasesJaCadastradas, mFase))
                    mFase.cdFaseProcesso = service.IncluiFaseProcesso(service.Context, mFase);
                else
                {
                    // Pega o cdFaseProcesso correspondente a fase que ja esta no LawOffice
                    var faseLawOffice = fasesJaCadastradas.First(fase => fase.nrGrupo == mFase.nrGrupo && fase.dsFaseProcesso.Trim() == mFase.dsFaseProcesso.Trim());
                    mFase.cdFaseProcesso = faseLawOffice.cdFaseProcesso;
                }

                // Atualiza as referencias da fase
                AtualizaReferenciasDosProcessos(mFase, idsConcatenados);
            }
        }
    }
    #endregion

    #region Andamento
    public void ExportarClassificacaoAndamento(string idsConcatenados)
    {
    }
    #endregion


		#region métodos auxiliares para natureza

        // Mantém apenas os IDs numéricos da lista concatenada
        private static string FiltraIdsNumericos(string idsConcatenados)
        {
            // Null or empty input is returned as is, and callers then skip the IN filter.
            if (idsConcatenados.IsNullOrEmpty())
                return idsConcatenados;

            int idProcesso;
            // Example: " 1, abc,3" splits into " 1", " abc" and "3", which trim to "1", "abc" and
            // "3" and yield "1,3". If no part is numeric the result is empty, and the queries then
            // run without a ProcessoId filter.
            return string.Join(",", idsConcatenados.Split(',')
                .Select(id => id.Trim())
                .Where(id => Int32.TryParse(id, out idProcesso)));
        }

        #region Já cadastrados
        /// <summary>
        /// Matches on group and trimmed text, the same predicate ExportarNatureza uses to pick the
        /// code.
        /// </summary>
        private bool NaturezaEstaNoLawOffice(IEnumerable<MigradorService.MNaturezaCausa> naturezasJaCadastradas, MigradorService.MNaturezaCausa mNatureza)
        {
            return naturezasJaCadastradas.Where(natureza => natureza.nrGrupo == mNatureza.nrGrupo && natureza.dsNaturezaCausa.Trim() == mNatureza.dsNaturezaCausa.Trim()).Count() > 0;
        }

        /// <summary>
        /// Matches on group and trimmed text, mirroring the First lookup in ExportarFases.
        /// </summary>
        private static bool FaseEstaNoLawOffice(IEnumerable<MigradorService.MFaseProcesso> fasesJaCadastradas, MigradorService.MFaseProcesso mFase)
        {
            return fasesJaCadastradas.Where(fase => fase.nrGrupo == mFase.nrGrupo && fase.dsFaseProcesso.Trim() == mFase.dsFaseProcesso.Trim()).Count() > 0;
        }

        /// <summary>
        /// Matches on dsGrupoAfinidade and trimmed text; ExportarPedidos relies on the same pair
        /// when it reads the code.
        /// </summary>
        private bool PedidoJaEstaNoLawOffice(IEnumerable<MigradorService.MPedidoCausa> pedidosJaCadastrados, MigradorService.MPedidoCausa mPedido)
        {
            return pedidosJaCadastrados.Where(pedido => pedido.dsGrupoAfinidade == mPedido.dsGrupoAfinidade && pedido.dsPedidoCausa.Trim() == mPedido.dsPedidoCausa.Trim()).Count() > 0;
        }

        /// <summary>
        /// Compares dsNome exactly, with no Trim, unlike the other checks.
        /// </summary>
        private bool DecisaoJaEstaNoLawOffice(IEnumerable<MigradorService.MDecisao> decisoesJaCadastradas, MigradorService.MDecisao mDecisao)
        {
            return decisoesJaCadastradas.Where(decisao => decisao.dsNome == mDecisao.dsNome).Count() > 0;
        }

        /// <summary>
        /// A dado complementar counts as registered only when both the name and the field type
        /// match.
        /// </summary>
        private bool DadoCompJaEstaNoLawOffice(IEnumerable<MigradorService.MParamDadoComplementar> dadosJaCadastrados, MigradorService.MParamDadoComplementar mDadoComp)
        {
            return dadosJaCadastrados.Where(dado => dado.dsNome == mDadoComp.dsNome && dado.nrTipoCampo == mDadoComp.nrTipoCampo).Any();
        }

        /// <summary>
        /// Matches on trimmed name only.
        /// </summary>
        private bool ClassificacaoEstaNoLawOffice(IEnumerable<MigradorService.MAndamentoClassificacao> classificacoesJaCadastradas, MigradorService.MAndamentoClassificacao mClassificacao)
        {
            return classificacoesJaCadastradas.Where(classificacao => classificacao.dsNome.Trim() == mClassificacao.dsNome.Trim()).Count() > 0;
        }

        // Atualiza as referecias dos Processos no VBA.Access com as informações retiradas do LawOffice
        private void AtualizaReferenciasDosProcessos(MigradorService.MFaseProcesso mFase, string idsConcatenados)
        {
            // The update covers every row of Processos with this fase text and type, selected or
            // not. OleDbCommand binds parameters in the order they are added, so the three
            // AddWithValue calls must follow the placeholder order.
            OleDbCommand cmd = new OleDbCommand(@"UPDATE Processos 
                              SET cdProcessoFase=@cdProcessoFase 
                              WHERE ProcessoFase=@ProcessoFase AND ProcessoTipo=@nrTipo", Connect.cn);
            cmd.Parameters.AddWithValue("@cdProcessoFase", mFase.cdFaseProcesso);
            cmd.Parameters.AddWithValue("@ProcessoFase", mFase.dsFaseProcesso);
            // The enum is stored as its integer so it compares with the numeric ProcessoTipo
            // column.
            cmd.Parameters.AddWithValue("@nrTipo", (int)mFase.nrGrupo);
            cmd.ExecuteNonQuery();
        }

        // Atualiza as referecias dos Processos no VBA.Access com as informações retiradas do LawOffice
        private void AtualizaReferenciasDosProcessos(MigradorService.MNaturezaCausa mNatureza, string idsConcatenados)
        {
            // Reads every code already linked in ProcessoNatureza, so each natureza code is
            // inserted only while it is absent from that table.
            OleDbCommand cmd2 = new OleDbCommand("SELECT cdNatureza FROM ProcessoNatureza", Connect.cn);
            OleDbDataReader dr = cmd2.ExecuteReader();

            var lista = new List<int>();

            while (dr.Read())
                lista.Add(dr.GetInt32Value(0));
            dr?.Close();

            // If the code is already present, nothing is written, which prevents duplicate links
            // when the same natureza is exported again.
            if (!lista.Contains(mNatureza.cdNaturezaCausa))
            {
                // Inserts one ProcessoNatureza row for every process whose natureza text and type
                // match. In the select list, the @cdNatureza slot lands in idNatureza and the
                // @idNatureza slot in cdNatureza, but both carry cdNaturezaCausa, so the two
                // columns end up equal.
                OleDbCommand cmd = new OleDbCommand(@"INSERT INTO ProcessoNatureza (idProcesso, idNatureza, cdNatureza, dsNatureza, nrGrupoNatureza)
                              SELECT Processos.ProcessoId,
                                     @cdNatureza,
                                     @idNatureza,
                                     @dsNatureza,
                                     @nrGrupoNatureza
                              FROM Processos
                              WHERE INaturezaProcesso = @dsNatureza
                              AND ProcessoTipo = @nrTipo
                              ", Connect.cn);
                // Parameters are bound by position in the order added, so this sequence must
                // follow the order of the placeholders in the SQL text.
                cmd.Parameters.AddWithValue("@cdNatureza", mNatureza.cdNaturezaCausa);
                cmd.Parameters.AddWithValue("@idNatureza", mNatureza.cdNaturezaCausa);
                cmd.Parameters.AddWithValue("@dsNatureza", mNatureza.dsNaturezaCausa);
                cmd.Parameters.AddWithValue("@nrGrupoNatureza", (int)mNatureza.nrGrupo);
                // ConverteParaTipo turns the group back into a type number, which is compared with
                // ProcessoTipo so only processes of that type are linked.
                cmd.Parameters.AddWithValue("@nrTipo", ConverteParaTipo(mNatureza.nrGrupo));
                cmd.ExecuteNonQuery();
            }
        }

		private void AtualizaReferenciasDosAndamentos(MigradorService.MAndamentoClassificacao mClassificacao, string idsConcatenados)
		{
			// Every Andamentos row whose classification text equals dsNome receives the LawOffice
			// code; the match is exact, with no Trim.
			OleDbCommand cmd = new OleDbCommand(@"UPDATE Andamentos 
                              SET cdAndamentoClassificacao=@cdAndamentoClassificacao 
                              WHERE AndamentoClassificacao=@AndamentoClassificacao", Connect.cn);
			cmd.Parameters.AddWithValue("@cdAndamentoClassificacao", mClassificacao.cdAndamentoClassificacao);
			cmd.Parameters.AddWithValue("@AndamentoClassificacao", mClassificacao.dsNome);
			cmd.ExecuteNonQuery();
		}

        // Atualiza as referecias dos Decisoes no VBA.Access com as informações retiradas do LawOffice
        private void AtualizaReferenciasDasDecisoes(string dsDecisao, int cdDecisao)
        {
            // Stays 0 only until the lookup below; when nothing is found, an exception is thrown
            // instead of updating with 0.
            int idDecisao = 0;

            //Busca no banco de origem o id da decisão
            OleDbCommand cmd2 = new OleDbCommand("SELECT idDecisao FROM Decisoes WHERE dsDecisao = @dsDecisao", Connect.cn);
            cmd2.Parameters.AddWithValue("@dsDecisao", dsDecisao);

            OleDbDataReader dr = cmd2.ExecuteReader();

            // Only the first row with this text is used; if no Decisoes row has the text, the
            // method throws before changing anything.
            if (dr != null && dr.Read())
                idDecisao = dr.GetInt32Value(0);
            else
                throw new InvalidOperationException("Houve um problema ao obter o Decisao através do nome.");
            dr?.Close();

            //Atualiza no banco de origem
            OleDbCommand cmd = new OleDbCommand(@"UPDATE ProcessoDecisoes 
                              SET cdDecisao=@cdDecisao 
                              WHERE idDecisao=@idDecisao", Connect.cn);

            // Links in ProcessoDecisoes that point to the local decisão receive the LawOffice
            // code, then the decisão row is flagged with inExportado = 1.
            cmd.Parameters.AddWithValue("@cdDecisao", cdDecisao);
            cmd.Parameters.AddWithValue("@idDecisao", idDecisao);
            cmd.ExecuteNonQuery();

            //Atualiza sinalizando que a decisão foi exportada
            OleDbCommand cmd3 = new OleDbCommand("UPDATE Decisoes SET inExportado=1 WHERE idDecisao=@idDecisao", Connect.cn);
            cmd3.Parameters.AddWithValue("@idDecisao", idDecisao);
            cmd3.ExecuteNonQuery();
        }

        // Atualiza as referecias dos Dados complementares no VBA.Access com as informações retiradas do LawOffice
        private void AtualizaReferenciasDosDadosComplementares(MigradorService.MParamDadoComplementar mDadoComplementar)
        {
            // The name and type identify the local row, and the LawOffice code is what gets
            // written back.
            var cdDadoComp = mDadoComplementar.cdParamDadoComplementar;
            var tipoDado = (int)mDadoComplementar.nrTipoCampo;
            var dsNome = mDadoComplementar.dsNome;

            int idDadoComplementar = 0;

            //Busca no banco de origem o id do dado complementar
            OleDbCommand cmd2 = new OleDbCommand("SELECT idParamDadoComplementar FROM DadoComplementar WHERE dsNome = @dsNome and nrTipoCampo = @nrTipoCampo", Connect.cn);
            cmd2.Parameters.AddWithValue("@dsNome", dsNome);
            cmd2.Parameters.AddWithValue("@nrTipoCampo", tipoDado);

            OleDbDataReader dr = cmd2.ExecuteReader();

            // Only the first row matching both name and type is used; no match throws before any
            // update runs.
            if (dr != null && dr.Read())
                idDadoComplementar = dr.GetInt32Value(0);
            else
                throw new InvalidOperationException("Houve um problema ao obter o Dado Complementar através do nome.");
            dr?.Close();

            //Atualiza no banco de origem processo dado complementar
            OleDbCommand cmd = new OleDbCommand(@"UPDATE ProcessoDadoComplementar 
                              SET cdParamDadoComplementar=@cdDadoComp 
                              WHERE idParamDadoComplementar=@idParamDadoComplementar", Connect.cn);
            // The code is written both to the process links and to the DadoComplementar row
            // itself, matched by the local id.
            cmd.Parameters.AddWithValue("@cdDadoComp", cdDadoComp);
            cmd.Parameters.AddWithValue("@idParamDadoComplementar", idDadoComplementar);
            cmd.ExecuteNonQuery();

            //Atualiza no banco de origem dado complementar
            OleDbCommand cmd4 = new OleDbCommand(@"UPDATE DadoComplementar 
                              SET cdParamDadoComplementar=@cdDadoComp 
                              WHERE idParamDadoComplementar=@idParamDadoComplementar", Connect.cn);
            cmd4.Parameters.AddWithValue("@cdDadoComp", cdDadoComp);
            cmd4.Parameters.AddWithValue("@idParamDadoComplementar", idDadoComplementar);
            cmd4.ExecuteNonQuery();
        }

        // Atualiza as referecias dos Pedidos no VBA.Access com as informações retiradas do LawOffice
        public void AtualizaReferenciasDosPedidos(string dsPedido, int cdPedido)
        {
            // Stays 0 only until the lookup; no match throws instead of updating.
            int idPedido = 0;

            //Busca no banco de origem o id do pedido
            OleDbCommand cmd = new OleDbCommand("SELECT idPedido FROM Pedidos WHERE dsPedido = @dsPedido", Connect.cn);
            cmd.Parameters.AddWithValue("@dsPedido", dsPedido);

            OleDbDataReader dr = cmd.ExecuteReader();

            // The pedido is found by exact text, and only the first matching row is used, so among
            // several Pedidos rows with the same text only that one is updated.
            if (dr != null && dr.Read())
                idPedido = dr.GetInt32Value(0);
            else
                throw new InvalidOperationException("Houve um problema ao obter o pedido através do nome.");
            dr?.Close();

            //Atualiza no banco de origem processo pedido
            OleDbCommand cmd2 = new OleDbCommand(@"UPDATE ProcessoPedidos 
                              SET cdPedido=@cdPedido 
                              WHERE idPedido=@idPedido", Connect.cn);

            // The process links of this pedido receive the LawOffice code.
            cmd2.Parameters.AddWithValue("@cdPedido", cdPedido);
            cmd2.Parameters.AddWithValue("@idPedido", idPedido);
            cmd2.ExecuteNonQuery();

            //Atualiza no banco de origem pedido
            OleDbCommand cmd3 = new OleDbCommand(@"UPDATE Pedidos 
                              SET cdPedido=@cdPedido 
                              WHERE idPedido=@idPedido", Connect.cn);
            // Once Pedidos.cdPedido holds a positive code, the cdPedido <= 0 filter in
            // ExportarPedidos no longer selects this row.
            cmd3.Parameters.AddWithValue("@cdPedido", cdPedido);
            cmd3.Parameters.AddWithValue("@idPedido", idPedido);
            cmd3.ExecuteNonQuery();
        }
        #endregion
        #endregion
	}
}
