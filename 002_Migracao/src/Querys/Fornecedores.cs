/*
 * Holds the SQL used for the Fornecedores table: reading all suppliers, reading those without a
 * stored cdFontePagRec, rewriting a supplier's descriptive fields, and storing its cdFontePagRec.
 * The two SELECTs share one column list, so both return columns in the same order, and both
 * updates pick the row by cdFornecedor.
 */
namespace Migracao.Querys
{
    /// <summary>
    /// SQL over the Fornecedores table. The placeholders are positional: the values must be given
    /// in the order they appear.
    /// </summary>
    public static class Fornecedores
    {
        /// <summary>
        /// Shared by both SELECTs, so a column added or moved here changes the shape of both result
        /// sets the same way.
        /// </summary>
        private const string COLUNAS = @"cdFornecedor, dsNome, nrDDD, nrTelefone, nrExtensao, dsLogradouro, dsNumero, dsComplemento,
                         dsBairro, dsCidade, dsEstado, dsCEP, dsObservacao, dsPais, dsCPFCNPJ, dsTipo, dsEmail, cdFontePagRec, cdg_original";

        public const string QUERY_SELECT = "SELECT " + COLUNAS + " FROM Fornecedores";

        /// <summary>
        /// Not exported: no server code stored yet.
        /// </summary>
        public const string QUERY_SELECT_NAO_EXPORTADOS = "SELECT " + COLUNAS + " FROM Fornecedores WHERE cdFontePagRec IS NULL OR cdFontePagRec = 0";

        public const string QUERY_UPDATE_ALL_BY_CDFORNECEDOR = @"UPDATE Fornecedores
                set dsNome = @dsNome
                ,nrDDD = @nrDDD
                ,nrTelefone = @nrTelefone
                ,nrExtensao = @nrExtensao
                ,dsLogradouro = @dsLogradouro
                ,dsNumero = @dsNumero
                ,dsComplemento = @dsComplemento
                ,dsBairro = @dsBairro
                ,dsCidade = @dsCidade
                ,dsEstado = @dsEstado
                ,dsCEP = @dsCEP
                ,dsObservacao = @dsObservacao
                ,dsPais = @dsPais
                ,dsCPFCNPJ = @dsCPFCNPJ
                ,dsTipo = @dsTipo
                ,dsEmail = @dsEmail
                WHERE cdFornecedor = @cdFornecedor";

        public const string QUERY_UPDATE_CDFONTEPAGREC_BY_CDFORNECEDOR = "UPDATE Fornecedores SET cdFontePagRec = @cdFontePagRec WHERE cdFornecedor = @cdFornecedor";
    }
}
