/*
 * Records, in the tables being migrated from, the outcome of each migrated row, so later runs can
 * tell what was already exported. Each method runs one parameterized UPDATE through the shared
 * Principal.DataAccessInstance with OleDb parameters built by DataHelpers. Some methods copy the
 * key assigned at the destination into a column of the source row, and others only set an
 * inExportado flag to 1. The methods keep no state and do not depend on one another, so they can
 * be called in any order.
 */
using Migracao.Common;
using Migracao.Helpers;
using System.Data.OleDb;

namespace Migracao
{
    public static class ExportaProcessosHelper
    {
        /// <summary>
        /// Stores the destination key set_cdProcesso in cdProcesso of the Processos row whose
        /// ProcessoId equals by_processoId. Under positional binding the parameter list must follow
        /// the order of the placeholders, so swapping the two arguments would write the source id
        /// into the key column.
        /// </summary>
        public static void AtualizarProcessoMigrado(int set_cdProcesso, int by_processoId)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("Update Processos set cdProcesso=@cdProcesso where ProcessoId=@ProcessoID",
                                                       DataHelpers.CreateOleDbParameter("@cdProcesso", set_cdProcesso),
                                                       DataHelpers.CreateOleDbParameter("@ProcessoId", by_processoId));
        }

        /// <summary>
        /// Same pattern for Andamentos: the first parameter fills the SET value and the second
        /// selects the row. An UPDATE whose WHERE matches no row changes nothing.
        /// </summary>
        public static void AtualizarAndamentoMigrado(int cdAndamento, int andamentoId)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("update Andamentos set cdAndamento = @cdAndamento where AndamentoId = @AndamentoId",
                                                         DataHelpers.CreateOleDbParameter("@cdAndamento", cdAndamento),
                                                         DataHelpers.CreateOleDbParameter("@AndamentoId", andamentoId));
        }

        /// <summary>
        /// Here the source row is found by cdParte, and the new key goes into a separate column, so
        /// cdParte itself keeps its value.
        /// </summary>
        public static void AtualizarParteMigrada(int cdParteLawOffice, int parteId)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE Parte SET cdParteLawOffice = @cdParteLawOffice WHERE cdParte = @cdParte",
                                                            DataHelpers.CreateOleDbParameter("@cdParteLawOffice", cdParteLawOffice),
                                                            DataHelpers.CreateOleDbParameter("@cdParte", parteId));
        }

        /// <summary>
        /// Writes cdAtividadeExterna into the AtividadeExterna row identified by
        /// idAtividadeExterna.
        /// </summary>
        public static void AtualizarAtividadeExternaMigrada(int cdAtividadeExterna, int idAtividadeExterna)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE AtividadeExterna SET cdAtividadeExterna = @cdAtividadeExterna WHERE idAtividadeExterna = @idAtividadeExterna",
                                                            DataHelpers.CreateOleDbParameter("@cdAtividadeExterna", cdAtividadeExterna),
                                                            DataHelpers.CreateOleDbParameter("@idAtividadeExterna", idAtividadeExterna));
        }

        /// <summary>
        /// Targets the Audiencia table even though its arguments are named after PrazoPublicacao;
        /// the first value fills the SET placeholder and the second the WHERE placeholder.
        /// </summary>
        public static void AtualizarAudienciaMigrada(int cdPrazoPublicacao, int idPrazoPublicacao)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE Audiencia SET cdAudiencia = @cdAudiencia WHERE idAudiencia = @idAudiencia",
                                                         DataHelpers.CreateOleDbParameter("@cdPrazoPublicacao", cdPrazoPublicacao),
                                                         DataHelpers.CreateOleDbParameter("@idPrazoPublicacao", idPrazoPublicacao));
        }

        /// <summary>
        /// Writes the destination key into PrazoPublicacao, matching on idPrazoPublicacao.
        /// </summary>
        public static void AtualizarPrazoPublicacaoMigrado(int cdPrazoPublicacao, int idPrazoPublicacao)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE PrazoPublicacao SET cdPrazoPublicacao = @cdPrazoPublicacao WHERE idPrazoPublicacao = @idPrazoPublicacao",
                                                            DataHelpers.CreateOleDbParameter("@cdPrazoPublicacao", cdPrazoPublicacao),
                                                            DataHelpers.CreateOleDbParameter("@idPrazoPublicacao", idPrazoPublicacao));
        }

        /// <summary>
        /// Writes cdCompromisso into the Compromisso row identified by idCompromisso.
        /// </summary>
        public static void AtualizarCompromissoMigrada(int cdCompromisso, int idCompromisso)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE Compromisso SET cdCompromisso = @cdCompromisso WHERE idCompromisso = @idCompromisso",
                                                            DataHelpers.CreateOleDbParameter("@cdCompromisso", cdCompromisso),
                                                            DataHelpers.CreateOleDbParameter("@idCompromisso", idCompromisso));
        }

        /// <summary>
        /// Stores no destination key; it flags only the one ProcessoNatureza link that matches both
        /// idProcesso and idNatureza, so other natures of the same process stay unflagged.
        /// </summary>
        public static void AtualizarNaturezaMigrada(int idProcesso, int idNatureza)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE ProcessoNatureza SET inExportado = 1 WHERE idProcesso = @idProcesso AND idNatureza = @idNatureza",
                                                            DataHelpers.CreateOleDbParameter("@idProcesso", idProcesso),
                                                            DataHelpers.CreateOleDbParameter("@idNatureza", idNatureza));
        }

        public static void AtualizarPedidoMigrada(int idProcesso, int idPedido)
        {
            // The first value binds to idProcesso and the second to idPedido, because OleDb binds
            // by position rather than by name.
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE ProcessoPedidos SET inExportado = 1 WHERE idProcesso = @idProcesso AND idPedido = @idPedido",
                                                          DataHelpers.CreateOleDbParameter("@idProcesso", idProcesso),
                                                          DataHelpers.CreateOleDbParameter("@idPedido", idPedido));
        }

        /// <summary>
        /// Filters on idProcesso alone, so every ProcessoDadoComplementar row of that process is
        /// flagged at once, whether there are zero rows or many.
        /// </summary>
        public static void AtualizarDadoComplementarMigrado(int idProcesso)
        {
            Principal.DataAccessInstance.ExecuteNonQuery("UPDATE ProcessoDadoComplementar SET inExportado = 1 WHERE idProcesso = @idProcesso",
                                                          DataHelpers.CreateOleDbParameter("@idProcesso", idProcesso));
        }
    }
}
