/*
 * Loads process records from an OleDb database written in Access SQL into the gdTodos grid, using
 * one of seven queries chosen by the index of the selected tab, and shows totals of migrated and
 * not migrated processes in the status bar. A tab change calls RefreshProcessos. It builds the SQL
 * text, reads the rows by position inside a progress job that can be cancelled, binds the
 * resulting table to the grid and then calls AtualizarContadores. All queries go through the
 * shared connections on Connect, which must already be open. The menu handler closes those
 * connections on exit, and after the settings dialog it reloads a base64 XML settings value into
 * Connect.DadosCnt.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Migracao.Helpers;

namespace Migracao
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the grid for one status filter. The caller passes the selected tab index, so
        /// the values 0 to 6 each pick one query. The branches exclude each other and only one is
        /// appended to strSQL. Total is set to the row count of the whole Processos table, not to
        /// the number of rows the chosen query returns.
        /// </summary>
        private void RefreshProcessos(int ProcessoStatus, ref int Total)
        {

            // The grid table is filled by position: Rows.Add passes 36 values in column order and
            // later steps write by column index. Inserting or reordering a column here shifts
            // every index used in the read loop. Columns added without a type hold strings, so
            // values stored in them are converted to text. REF, id, ClienteId, Pa and cdProcesso
            // are typed int.
            DataSet ds = new DataSet("Base");
            DataTable dt = ds.Tables.Add("Processos");
            dt.Columns.Add("REF", typeof(int));
            dt.Columns.Add("Status");
            dt.Columns.Add("T");
            dt.Columns.Add("C");
            dt.Columns.Add("P");
            dt.Columns.Add("A");
            dt.Columns.Add("F");
            dt.Columns.Add("R");
            dt.Columns.Add("nrProcesso");
            dt.Columns.Add("cliente");
            dt.Columns.Add("titulo");
            dt.Columns.Add("responsavel");
            dt.Columns.Add("dtRevisado");
            dt.Columns.Add("revisadopor");
            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("ClienteId", typeof(int));
            dt.Columns.Add("Pa", typeof(int));
            dt.Columns.Add("cdProcesso", typeof(int));
            dt.Columns.Add("Area");
            dt.Columns.Add("AreaId");
            dt.Columns.Add("dsForoTemporario");
            dt.Columns.Add("sitResponsavel");
            dt.Columns.Add("dsNatureza");
            dt.Columns.Add("idProcessoPai");
            dt.Columns.Add("cdClasseProcesso");
            dt.Columns.Add("dsClasseProcesso");
            dt.Columns.Add("INaturezaProcesso");
            dt.Columns.Add("dsFase");
            dt.Columns.Add("IResponsavelProcesso");
            dt.Columns.Add("area_original");
            dt.Columns.Add("dtEncerramento");
            dt.Columns.Add("cdg_original_processo");
            dt.Columns.Add("dsCustom1");
            dt.Columns.Add("dsCustom2");
            dt.Columns.Add("dsCustom3");
            dt.Columns.Add("Contrato");

            string strSQL = "";
            // Status 0 covers every process with ProcessoFlagDel and ProcessoFlagMorto both zero.
            // There is no condition on folder, client, area or parties.
            if (ProcessoStatus == 0)
            {
                strSQL += "	SELECT ";
                strSQL += "	Processos.ProcessoId as id , ";
                strSQL += "	Processos.ProcessoTipo,	 ";
                strSQL += " ProcessoStatus , ";
                strSQL += "	Clientes.ClientePendencias as C	, ";
                strSQL += "	Pastas.PastaId as P	,";
                strSQL += "	Areas.AreaId as	A ,Areas.AreaNome as Area,	";
                // F and R are constant zeros. They keep positions 7 and 8 in the SELECT list so
                // that the later reader indices line up.
                strSQL += "	0 as	F ,	";
                strSQL += "	0 as	R ,	";
                strSQL += "	ProcessoNumero ,   ";
                strSQL += "	Clientes.ClienteNomeRazao ,	";
                strSQL += "	ProcessoTitulo , ";
                // A correlated subquery looks up the responsible employee's name. A process with
                // no matching employee gets NULL in this position (reader index 12), not a missing
                // row.
                strSQL += " (SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel, ";
                // The literal date at reader index 13 is the value the read loop writes into the
                // dtRevisado column. Every branch selects this same literal.
                strSQL += "	#01/01/1973# as Date2 , ";
                strSQL += "	NULL as	x ,	";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome	,  ";
                // Parties are counted with a subquery rather than joined, so a process with
                // several ProcessoParte rows still produces a single row. For example, three
                // parties give Pa = 3 and one row.
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId ,  (select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId) as Pa , cdProcesso, ";
                strSQL += "	dsForoTemporario,";
                // sitResponsavel is the number of Responsaveis rows for the process, for example 0
                // when none is linked.
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	ProcessoNatureza.dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso, ";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += ", ProcessoContrato";
                // Access SQL needs each additional LEFT JOIN wrapped in its own parentheses. The
                // opening parentheses before Processos must match the closing ones after each
                // join, or the provider rejects the text.
                strSQL += " FROM (((((((Processos	LEFT JOIN Pastas ON	Processos.PastaId =	Pastas.PastaId)	";
                strSQL += "					LEFT JOIN Clientes ON Processos.ClienteId =	Clientes.ClienteId)	";
                strSQL += "					LEFT JOIN Areas	ON Processos.AreaId	= Areas.AreaId)";
                strSQL += "					LEFT JOIN Usuarios ON Processos.UsuarioId =	Usuarios.UsuarioId)";
                strSQL += "					LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "					LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso))";
                strSQL += "					";
                strSQL += " WHERE ProcessoFlagDel=0 and ProcessoFlagMorto=0 ";
                // A user id above 1 restricts the list to processes owned by that user. Ids 0 and
                // 1 see every row. The number is concatenated straight into the SQL text.
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }
            // Status 1 keeps non-deleted processes with ProcessoFlagMorto zero that have no
            // folder, no area and no party.
            if (ProcessoStatus == 1)
            {
                strSQL += " SELECT ";
                strSQL += " Processos.ProcessoId as id , ";
                strSQL += " Processos.ProcessoTipo,  ";
                strSQL += " ProcessoStatus , ";
                strSQL += " Clientes.ClientePendencias as C , ";
                strSQL += " Pastas.PastaId as P ,";
                strSQL += " Areas.AreaId as A ,Areas.AreaNome as Area, ";
                strSQL += " 0 as F , ";
                strSQL += " 0 as R , ";
                strSQL += " ProcessoNumero ,   ";
                strSQL += " Clientes.ClienteNomeRazao , ";
                strSQL += " ProcessoTitulo , ";
                strSQL += " (SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel,  ";
                strSQL += " #01/01/1973# as Date2 , ";
                strSQL += " null as x , ";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome ,  ";
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId , ( select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId ) as Pa , cdProcesso,";
                strSQL += "	dsForoTemporario,";
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso, ";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += ", ProcessoContrato";
                strSQL += " FROM (((((((Processos LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId) ";
                strSQL += "					LEFT JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId) ";
                strSQL += "					LEFT JOIN Areas ON Processos.AreaId = Areas.AreaId)";
                strSQL += "					LEFT JOIN Usuarios ON Processos.UsuarioId = Usuarios.UsuarioId)";
                // Unlike the other branches, this one joins ProcessoParte directly. The IS NULL
                // test added below turns the join into a filter that keeps only processes with no
                // matching party row. The Pa column still reports the count, which is 0 for these
                // rows.
                strSQL += "					LEFT JOIN ProcessoParte ON Processos.ProcessoId = ProcessoParte.ProcessoId)";
                strSQL += "					LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "					LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso)";
                strSQL += " WHERE ProcessoFlagDel=0";
                strSQL += " AND Pastas.PastaId is null ";
                strSQL += " AND Areas.AreaId is null ";
                strSQL += " AND ProcessoFlagMorto=0";
                strSQL += " AND ProcessoParte.ProcessoId is null ";
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }
            // Status 2 keeps non-deleted processes with ProcessoFlagMorto zero that lack at least
            // one of folder, client or area. A process with a folder and an area but no client is
            // included.
            if (ProcessoStatus == 2)
            {
                strSQL += " SELECT ";
                strSQL += " Processos.ProcessoId as id , ";
                strSQL += " Processos.ProcessoTipo,  ";
                strSQL += " ProcessoStatus , ";
                strSQL += " Clientes.ClientePendencias as C , ";
                strSQL += " Pastas.PastaId as P ,";
                strSQL += " Areas.AreaId as A ,Areas.AreaNome as Area, ";
                strSQL += " 0 as F , ";
                strSQL += " 0 as R , ";
                strSQL += " ProcessoNumero ,   ";
                strSQL += " Clientes.ClienteNomeRazao , ";
                strSQL += " ProcessoTitulo , ";
                strSQL += "	(SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel, ";
                strSQL += " #01/01/1973# as Date2 , ";
                strSQL += " null as x , ";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome ,  ";
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId ,  ( select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId ) as Pa , cdProcesso, ";
                strSQL += "	dsForoTemporario,";
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso ,";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += "	,ProcessoContrato";
                strSQL += " FROM	(((((((Processos	LEFT JOIN Pastas ON	Processos.PastaId =	Pastas.PastaId)	";
                strSQL += "					LEFT JOIN Clientes ON Processos.ClienteId =	Clientes.ClienteId)	";
                strSQL += "					LEFT JOIN Areas	ON Processos.AreaId	= Areas.AreaId)";
                strSQL += "					LEFT JOIN Usuarios ON Processos.UsuarioId =	Usuarios.UsuarioId)";
                strSQL += "					LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "					LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso))";
                strSQL += "					";
                // AND binds tighter than OR, so the OR tests are grouped in parentheses and
                // ProcessoFlagMorto=0 applies to the folder, client and area tests alike.
                strSQL += " WHERE ProcessoFlagDel=0 and ProcessoFlagMorto=0 and ( ";
                strSQL += " (Pastas.PastaId is null) ";
                strSQL += " or (Clientes.ClienteId is null) ";
                strSQL += " or (Areas.AreaId is null) ";
                strSQL += " )";
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }
            // Status 3 keeps non-deleted processes that have at least one party, ProcessoFlagMorto
            // zero and ProcessoTipo above zero. Its FROM clause has six joins and six opening
            // parentheses.
            if (ProcessoStatus == 3)
            {
                strSQL += " SELECT ";
                strSQL += " Processos.ProcessoId as id , ";
                strSQL += " Processos.ProcessoTipo,  ";
                strSQL += " ProcessoStatus , ";
                strSQL += " Clientes.ClientePendencias as C , ";
                strSQL += " Pastas.PastaId as P ,";
                strSQL += " Areas.AreaId as A ,Areas.AreaNome as Area, ";
                strSQL += " 0 as F , ";
                strSQL += " 0 as R , ";
                strSQL += " ProcessoNumero ,   ";
                strSQL += " Clientes.ClienteNomeRazao , ";
                strSQL += " ProcessoTitulo , ";
                strSQL += "	(SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel,  ";
                strSQL += " #01/01/1973# as Date2 , ";
                strSQL += " null as x , ";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome ,  ";
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId , ( select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId ) as Pa , cdProcesso,";
                strSQL += "	dsForoTemporario,";
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso, ";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += "	,ProcessoContrato";
                strSQL += " FROM ((((((Processos LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId) ";
                strSQL += "		LEFT JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId) ";
                strSQL += "	    LEFT JOIN Areas ON Processos.AreaId = Areas.AreaId)";
                strSQL += "		LEFT JOIN Usuarios ON Processos.UsuarioId = Usuarios.UsuarioId)";
                strSQL += "		LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "		LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso)";
                strSQL += "					";
                // The party test is a count subquery instead of a join, so processes with many
                // parties are not repeated.
                strSQL += " WHERE ProcessoFlagDel=0 and (select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId = Processos.ProcessoId )>0";
                strSQL += " AND ProcessoFlagMorto=0 and ProcessoTipo>0 ";
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }
            // Status 4 keeps non-deleted processes whose ProcessoFlagMorto is non-zero.
            // ProcessoFlagEncerrado is not checked here.
            if (ProcessoStatus == 4)
            {
                strSQL += " SELECT ";
                strSQL += " Processos.ProcessoId as id , ";
                strSQL += " Processos.ProcessoTipo,  ";
                strSQL += " ProcessoStatus , ";
                strSQL += " Clientes.ClientePendencias as C , ";
                strSQL += " Pastas.PastaId as P ,";
                strSQL += " Areas.AreaId as A ,Areas.AreaNome as Area, ";
                strSQL += " 0 as F , ";
                strSQL += " 0 as R , ";
                strSQL += " ProcessoNumero ,   ";
                strSQL += " Clientes.ClienteNomeRazao , ";
                strSQL += " ProcessoTitulo , ";
                strSQL += "	(SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel,  ";
                strSQL += " #01/01/1973# as Date2 , ";
                strSQL += " null as x , ";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome ,  ";
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId , ( select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId ) as Pa , cdProcesso,";
                strSQL += "	dsForoTemporario,";
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso, ";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += "	,ProcessoContrato";
                strSQL += " FROM ((((((Processos LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId) ";
                strSQL += "					LEFT JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId) ";
                strSQL += "					LEFT JOIN Areas ON Processos.AreaId = Areas.AreaId)";
                strSQL += "					LEFT JOIN Usuarios ON Processos.UsuarioId = Usuarios.UsuarioId)";
                strSQL += "					LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "					LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso)";
                strSQL += "					";
                strSQL += " WHERE ProcessoFlagDel=0";
                strSQL += " AND ProcessoFlagMorto<>0";
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }
            // Status 5 keeps non-deleted processes with ProcessoFlagMorto zero and a non-zero
            // ProcessoFlagEncerrado.
            if (ProcessoStatus == 5)
            {
                strSQL += "	SELECT ";
                strSQL += "	Processos.ProcessoId as id , ";
                strSQL += "	Processos.ProcessoTipo,	 ";
                strSQL += " ProcessoStatus , ";
                strSQL += "	Clientes.ClientePendencias as C	, ";
                strSQL += "	Pastas.PastaId as P	,";
                strSQL += "	Areas.AreaId as	A ,Areas.AreaNome as Area,	";
                strSQL += "	0 as	F ,	";
                strSQL += "	0 as	R ,	";
                strSQL += "	ProcessoNumero ,   ";
                strSQL += "	Clientes.ClienteNomeRazao ,	";
                strSQL += "	ProcessoTitulo , ";
                strSQL += " (SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel, ";
                strSQL += "	#01/01/1973# as Date2 , ";
                strSQL += "	NULL as	x ,	";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome	,  ";
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId ,  (select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId) as Pa , cdProcesso, ";
                strSQL += "	dsForoTemporario,";
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	ProcessoNatureza.dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso, ";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += "	,ProcessoContrato";
                strSQL += " FROM (((((((Processos	LEFT JOIN Pastas ON	Processos.PastaId =	Pastas.PastaId)	";
                strSQL += "					LEFT JOIN Clientes ON Processos.ClienteId =	Clientes.ClienteId)	";
                strSQL += "					LEFT JOIN Areas	ON Processos.AreaId	= Areas.AreaId)";
                strSQL += "					LEFT JOIN Usuarios ON Processos.UsuarioId =	Usuarios.UsuarioId)";
                strSQL += "					LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "					LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso))";
                strSQL += "					";
                strSQL += " WHERE ProcessoFlagDel=0 and ProcessoFlagMorto=0 and ProcessoFlagEncerrado <> 0";
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }
            // Status 6 lists only processes with a non-zero ProcessoFlagDel. ProcessoFlagMorto is
            // not checked, so this tab shows deleted rows regardless of that flag.
            if (ProcessoStatus == 6)
            {
                strSQL += " SELECT ";
                strSQL += " Processos.ProcessoId  as id , ";
                strSQL += " Processos.ProcessoTipo,  ";
                strSQL += " ProcessoStatus , ";
                strSQL += " Clientes.ClientePendencias as C , ";
                strSQL += " Pastas.PastaId as P ,";
                // The two constant zeros carry no alias here. They still sit at reader indices 7
                // and 8, which is all the read loop depends on.
                strSQL += " Areas.AreaId as A ,Areas.AreaNome as Area, 0 , 0 ,";
                strSQL += " ProcessoNumero ,   ";
                strSQL += " Clientes.ClienteNomeRazao , ";
                strSQL += " ProcessoTitulo , ";
                strSQL += "	(SELECT FuncionarioNome FROM Funcionarios WHERE FuncionarioId = Processos.ProcessoResponsavel) as Responsavel,  ";
                strSQL += " #01/01/1973# as Date2 , ";
                strSQL += " null as x , ";
                strSQL += " Processos.ProcessoId , ";
                strSQL += " UsuarioNome ,  ";
                strSQL += "	ProcessoDtRevisao , Clientes.ClienteId , ( select count(ProcessoParte.ProcessoId) from ProcessoParte where ProcessoParte.ProcessoId =Processos.ProcessoId ) as Pa , cdProcesso,";
                strSQL += "	dsForoTemporario,";
                strSQL += "	(SELECT count(*) FROM Responsaveis WHERE ProcessoID = Processos.ProcessoId) as sitResponsavel,";
                strSQL += "	dsNatureza, idProcessoPai, ClasseProcesso.cdClasseProcesso, dsClasseProcesso ,";
                strSQL += "	 INaturezaProcesso, ProcessoFase, IResponsavelProcesso, area_original, dtEncerramento, cdg_original_processo, ";
                strSQL += "	 dsCustom1, dsCustom2, dsCustom3 ";
                strSQL += "	,ProcessoContrato";
                strSQL += " FROM ((((((Processos LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId) ";
                strSQL += "					LEFT JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId) ";
                strSQL += "					LEFT JOIN Areas ON Processos.AreaId = Areas.AreaId)";
                strSQL += "					LEFT JOIN Usuarios ON Processos.UsuarioId = Usuarios.UsuarioId)";
                strSQL += "					LEFT JOIN ProcessoNatureza ON Processos.ProcessoId = ProcessoNatureza.idProcesso)";
                strSQL += "					LEFT JOIN ClasseProcesso ON Processos.cdClasseProcesso = ClasseProcesso.cdClasseProcesso)";
                strSQL += "					";
                strSQL += " WHERE ";
                strSQL += "  ProcessoFlagDel<>0";
                if (Connect.UsuarioId > 1)
                {
                    strSQL += " AND Processos.UsuarioId=" + Connect.UsuarioId;

                }
            }

            // Converts the tab characters embedded in the string literals above into spaces. The
            // text sent to the provider then uses only spaces as separators.
            strSQL = strSQL.Replace("	", " ");
            OleDbCommand cmd = Connect.cn.CreateCommand();
            // This unfiltered count of the whole table becomes the progress total and the value
            // returned through Total. On a filtered tab, the progress total can be larger than the
            // number of rows actually read.
            cmd.CommandText = "SELECT COUNT(*) FROM Processos;";

            int quantidadeDeProcessos = System.Convert.ToInt32(cmd.ExecuteScalar());


            // The job body receives a jobManager. The body sets its description and counters,
            // polls IsCancelled between rows and binds the grid when reading ends.
            Migracao.Jobs.frmJobGeneric.ExecuteJob((jobManager) =>
            {
                jobManager.Descricao = "Carregando a lista de processos.";
                jobManager.Progresso = "Aguarde.";
                jobManager.ContadorTotal = quantidadeDeProcessos;
                jobManager.ContadorAtual = 0;



                // The list query runs on the shared Connect.cn connection. The reader stays open
                // until the grid has been bound.
                OleDbCommand cmd2 = new OleDbCommand(strSQL, Connect.cn);
                using (OleDbDataReader c = cmd2.ExecuteReader())
                {
                    // Columns 0 to 11 are copied in the Rows.Add call. Columns 12 to 35 are first
                    // added as null and then overwritten one by one on the row that was just
                    // appended.
                    while (c.Read())
                    {

                        // The reader is read by position. Every index below depends on the order
                        // of the SELECT list. Adding or removing a column in one branch moves
                        // every later index for that branch only, so the seven queries have to
                        // keep the same order (ProcessoFase at 28, ProcessoContrato at 36).
                        dt.Rows.Add(
                                   c.GetInt32Value(0),
                                   c.GetInt32Value(2),
                                   c.GetValue(1),
                                   c.GetValue(3),
                                   c.GetValue(4),
                                   c.GetValue(5),
                                   c.GetValue(7),
                                   c.GetValue(8),
                                   c.GetValue(9),
                                   c.GetValue(10),
                                   c.GetValue(11),
                                   c.GetValue(12),
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null,
                                   null
                                   );

                        // Reader index 13 is the constant date from the SELECT list.
                        // ToUniversalTime treats a value of unspecified kind as local time.
                        // ToString then formats the result with the current culture. A null date
                        // would be shown as "-".
                        dt.Rows[dt.Rows.Count - 1][12] = (c.IsDBNull(13)) ? "-" : c.GetDateTimeValue(13).ToUniversalTime().ToString();
                        // Reader index 14 is the NULL literal in every branch, so as written this
                        // column receives "-" for every row.
                        dt.Rows[dt.Rows.Count - 1][13] = (c.IsDBNull(14)) ? "-" : c.GetValue(14);
                        // The id column gets the same ProcessoId as REF. It is read with the plain
                        // GetInt32 instead of the helper used for index 0.
                        dt.Rows[dt.Rows.Count - 1][14] = c.GetInt32(0);
                        // A process with no client comes back from the LEFT JOIN with a NULL
                        // ClienteId, which is stored as 0 in the int column.
                        dt.Rows[dt.Rows.Count - 1][15] = (c.IsDBNull(18)) ? 0 : c.GetInt32Value(18);
                        // Pa comes from a COUNT subquery. The NULL check only matters if the
                        // provider returns no value.
                        dt.Rows[dt.Rows.Count - 1][16] = (c.IsDBNull(19)) ? 0 : c.GetInt32Value(19);
                        // cdProcesso comes from index 20 and feeds the migrated and not migrated
                        // split. The grid column is typed int, so a null value is stored as 0, the
                        // code of a case not migrated yet.
                        dt.Rows[dt.Rows.Count - 1][17] = (c.IsDBNull(20)) ? 0 : c.GetValue(20);

                        // Area takes the area name (reader index 6), and AreaId takes the area id
                        // (index 5), the same value stored in column A.
                        dt.Rows[dt.Rows.Count - 1][18] = c.GetValue(6);
                        dt.Rows[dt.Rows.Count - 1][19] = c.GetValue(5);
                        // From grid column 20 to 35, the reader index is always the grid index
                        // plus one. For example, grid column 27 dsFase reads index 28
                        // ProcessoFase, and grid 35 Contrato reads index 36 ProcessoContrato.
                        dt.Rows[dt.Rows.Count - 1][20] = c.GetValue(21);
                        dt.Rows[dt.Rows.Count - 1][21] = c.GetValue(22);
                        dt.Rows[dt.Rows.Count - 1][22] = c.GetValue(23);
                        dt.Rows[dt.Rows.Count - 1][23] = c.GetValue(24);
                        dt.Rows[dt.Rows.Count - 1][24] = c.GetValue(25);
                        dt.Rows[dt.Rows.Count - 1][25] = c.GetValue(26);
                        dt.Rows[dt.Rows.Count - 1][26] = c.GetValue(27);
                        dt.Rows[dt.Rows.Count - 1][27] = c.GetValue(28);
                        dt.Rows[dt.Rows.Count - 1][28] = c.GetValue(29);
                        dt.Rows[dt.Rows.Count - 1][29] = c.GetValue(30);
                        dt.Rows[dt.Rows.Count - 1][30] = c.GetValue(31);
                        dt.Rows[dt.Rows.Count - 1][31] = c.GetValue(32);
                        dt.Rows[dt.Rows.Count - 1][32] = c.GetValue(33);
                        dt.Rows[dt.Rows.Count - 1][33] = c.GetValue(34);
                        dt.Rows[dt.Rows.Count - 1][34] = c.GetValue(35);
                        dt.Rows[dt.Rows.Count - 1][35] = c.GetValue(36);

                        // ContadorAtual counts rows actually read, so it only reaches
                        // ContadorTotal when the query returns the whole table.
                        jobManager.ContadorAtual++;
                        // The progress text changes every 500 rows, at 500, 1000, 1500 and so on.
                        // It shows the title (reader index 11) of the row just read.
                        if (jobManager.ContadorAtual % 500 == 0)
                        {
                            jobManager.Progresso = c.GetValue(11).ToString();
                        }
                        // Cancelling stops reading after the current row. The rows already added
                        // are kept.
                        if (jobManager.IsCancelled)
                            break;
                    }
                    // The binding is outside the loop, so a cancelled load still shows the partial
                    // list.
                    gdTodos.DataSource = ds.Tables[0];
                }
            }, false);

            Total = quantidadeDeProcessos;

            // The status bar totals are recomputed on every reload, whichever tab was selected.
            AtualizarContadores();
        }

        /// <summary>
        /// Runs three COUNT queries on Connect.cn and writes the results into the status bar panel
        /// keyed "numero". A NULL cdProcesso fails both the "&lt;&gt; 0" and the "= 0" comparisons
        /// in SQL, so such rows count only in the total. For example, with 10 processes where 3
        /// have codes 5, 7 and 9, 4 have 0 and 3 are NULL, the panel shows total 10, not migrated 4
        /// and migrated 3. The grid, by contrast, stores a NULL code as 0.
        /// </summary>
        private void AtualizarContadores()
        {
            OleDbCommand cmd = Connect.cn.CreateCommand();
            cmd.CommandText = "SELECT COUNT(*) FROM Processos;";
            // The whole table is counted here with no user filter, even when the list itself is
            // limited to the current user's processes.
            int totalProcessos = Convert.ToInt32(cmd.ExecuteScalar());

            OleDbCommand cmdMigrados = Connect.cn.CreateCommand();
            cmdMigrados.CommandText = "SELECT COUNT(*) FROM Processos WHERE cdProcesso <> 0;";
            int totalMigrados = Convert.ToInt32(cmdMigrados.ExecuteScalar());

            OleDbCommand cmdNaoMigrados = Connect.cn.CreateCommand();
            cmdNaoMigrados.CommandText = "SELECT COUNT(*) FROM Processos WHERE cdProcesso = 0;";
            int totalNaoMigrados = Convert.ToInt32(cmdNaoMigrados.ExecuteScalar());

            // The text shows the total first, then not migrated, then migrated, which is a
            // different order from the variables computed above.
            string texto = string.Format("Total de Processos: {0} | Processos não Migrados: {1} | Processos Migrados: {2}", totalProcessos, totalNaoMigrados, totalMigrados);
            uiStatusBar.Panels["numero"].Text = texto;
        }

        /// <summary>
        /// Handles the command bar commands by key. Keys not listed fall through the switch with no
        /// effect.
        /// </summary>
        private void cmdMainMenu_CommandClick(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
        {
            switch (e.Command.Key)
            {

                // Both shared connections are closed before the application exits.
                case "Sair":
                    Connect.cn.Close();
                    Connect.cnAux.Close();
                    Application.Exit();
                    break;
                case "cmdSettings":
                    // The settings dialog receives Connect.cn by reference and runs modally. The
                    // settings are reloaded only after it closes.
                    Migracao.frmParametrizacao fp = new Migracao.frmParametrizacao(ref Connect.cn);
                    fp.ShowDialog();

                    // OleDb binds parameters by position to the ? placeholders, so the empty name
                    // is ignored and the value 1 selects ParametroId 1. This read goes through
                    // cnAux, not cn.
                    System.Data.OleDb.OleDbCommand cmdGravar = new System.Data.OleDb.OleDbCommand("Select ParametroDado from  Parametros  where ParametroId =?", this.Connect.cnAux);
                    cmdGravar.Parameters.AddWithValue("", 1);
                    // The cast expects a string. A DBNull value makes the cast throw, and a
                    // missing row yields null, which makes FromBase64String throw.
                    string serie = (string)cmdGravar.ExecuteScalar();
                    System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(DadosLawoffice));

                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {

                        // The stored text is base64 that decodes to the serialized XML settings
                        // object.
                        byte[] b = Convert.FromBase64String(serie);
                        ms.Write(b, 0, b.Length);
                        // Writing leaves the stream positioned at its end. Rewinding to 0 lets
                        // Deserialize read the XML from the first byte.
                        ms.Position = 0;
                        DadosLawoffice ld = (DadosLawoffice)s.Deserialize(ms);
                        // The freshly deserialized settings replace Connect.DadosCnt, so later
                        // code that reads it sees the values saved in the dialog.
                        this.Connect.DadosCnt = ld;
                    }



                    break;
                case "ajuda":

                    // The help command only shows the assembly's product version in a message box.
                    MessageBox.Show(Application.ProductVersion);


                    break;
            }
        }

        /// <summary>
        /// The selected tab index is passed as the status value, so the order of the tabs must
        /// match branches 0 to 6 in RefreshProcessos. The wait cursor is shown for the duration of
        /// the reload.
        /// </summary>
        private void TabProcessos_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
        {
            int total = 0;
            this.Cursor = Cursors.WaitCursor;
            this.RefreshProcessos(TabProcessos.SelectedIndex, ref total);
            this.Cursor = Cursors.Default;

        }
    }
}
