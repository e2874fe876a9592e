/*
 * Reads supplier rows from the database into MFornecedor objects and writes changes back to them.
 * Every call builds a new DataAccess from the stored ConnectInfo. Both list methods run a query
 * from Fornecedores, map each DataRow through ParseDataRow and return a list that is empty when no
 * rows come back. Update rewrites one row's descriptive columns keyed by cdFornecedor, and
 * Update_cdFontePagRec changes only cdFontePagRec, which Update leaves out. Neither call depends
 * on the other having run first.
 */
using System.Collections.Generic;
using System.Data;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using Migracao.Messages;
using Migracao.Querys;

namespace Migracao.DAL
{
    public class FornecedorDAL
    {
        #region Atributos

        /// <summary>
        /// Connection settings kept for the object's lifetime. Each method creates its own
        /// DataAccess from them, so the class holds no DataAccess between calls.
        /// </summary>
        private readonly ConnectInfo _ci;

        #endregion

        #region Construtor

        public FornecedorDAL(ConnectInfo connect)
        {
            _ci = connect;
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Loads every row QUERY_SELECT returns, in table order. An empty table gives an empty
        /// list.
        /// </summary>
        public List<MFornecedor> Listar()
        {
            DataAccess.DataAccess data = new DataAccess.DataAccess(_ci);
            DataTable table = data.ReturnDataTable(Fornecedores.QUERY_SELECT);
            List<MFornecedor> listRetorno = new List<MFornecedor>();
            if (table.Rows.Count > 0)
            {
                foreach (DataRow dr in table.Rows)
                {
                    MFornecedor fornecedor = ParseDataRow(dr);
                    listRetorno.Add(fornecedor);
                }
            }

            return listRetorno;
        }

        /// <summary>
        /// Identical to Listar except for the query, QUERY_SELECT_NAO_EXPORTADOS, so both lists
        /// come from the same ParseDataRow mapping.
        /// </summary>
        public List<MFornecedor> ListarNaoExportados()
        {
            DataAccess.DataAccess data = new DataAccess.DataAccess(_ci);
            DataTable table = data.ReturnDataTable(Fornecedores.QUERY_SELECT_NAO_EXPORTADOS);
            List<MFornecedor> listRetorno = new List<MFornecedor>();
            if (table.Rows.Count > 0)
            {
                foreach (DataRow dr in table.Rows)
                {
                    MFornecedor fornecedor = ParseDataRow(dr);
                    listRetorno.Add(fornecedor);
                }
            }

            return listRetorno;
        }

        /// <summary>
        /// Writes the sixteen descriptive fields of m to the row identified by m.cdFornecedor.
        /// cdFontePagRec and cdg_original are not sent, so any change made to them on m is ignored
        /// here.
        /// </summary>
        public void Update(MFornecedor m)
        {
            DataAccess.DataAccess data = new DataAccess.DataAccess(_ci);

                    // The array order must follow the placeholders in
                    // QUERY_UPDATE_ALL_BY_CDFORNECEDOR, because OleDb binds parameters by
                    // position, not by name. Adding a field means inserting its parameter at the
                    // matching position, with @cdFornecedor staying wherever the key placeholder
                    // sits.
                    var p = new[]
                    {
                        DataHelpers.CreateOleDbParameter("@dsNome", m.dsNome),
                        DataHelpers.CreateOleDbParameter("@nrDDD", m.nrDDD),
                        DataHelpers.CreateOleDbParameter("@nrTelefone", m.nrTelefone),
                        DataHelpers.CreateOleDbParameter("@nrExtensao", m.nrExtensao),
                        DataHelpers.CreateOleDbParameter("@dsLogradouro", m.dsLogradouro),
                        DataHelpers.CreateOleDbParameter("@dsNumero", m.dsNumero),
                        DataHelpers.CreateOleDbParameter("@dsComplemento", m.dsComplemento),
                        DataHelpers.CreateOleDbParameter("@dsBairro", m.dsBairro),
                        DataHelpers.CreateOleDbParameter("@dsCidade", m.dsCidade),
                        DataHelpers.CreateOleDbParameter("@dsEstado", m.dsEstado),
                        DataHelpers.CreateOleDbParameter("@dsCEP", m.dsCEP),
                        DataHelpers.CreateOleDbParameter("@dsObservacao", m.dsObservacao),
                        DataHelpers.CreateOleDbParameter("@dsPais", m.dsPais),
                        DataHelpers.CreateOleDbParameter("@dsCPFCNPJ", m.dsCPFCNPJ),
                        DataHelpers.CreateOleDbParameter("@dsTipo", m.dsTipo),
                        DataHelpers.CreateOleDbParameter("@dsEmail", m.dsEmail),
                        DataHelpers.CreateOleDbParameter("@cdFornecedor", m.cdFornecedor)
                    };

            data.ExecuteNonQuery(Fornecedores.QUERY_UPDATE_ALL_BY_CDFORNECEDOR, p);
        }

        /// <summary>
        /// Sets only cdFontePagRec on the row whose cdFornecedor equals by_cdFornecedor. It is the
        /// only method in this class that writes that column.
        /// </summary>
        public void Update_cdFontePagRec(int set_cdFontePagRec, int by_cdFornecedor)
        {
            DataAccess.DataAccess data = new DataAccess.DataAccess(_ci);

                    var p = new[]
                    {
                        DataHelpers.CreateOleDbParameter("@cdFontePagRec", set_cdFontePagRec),
                        DataHelpers.CreateOleDbParameter("@cdFornecedor", by_cdFornecedor)
                    };

            data.ExecuteNonQuery(Fornecedores.QUERY_UPDATE_CDFONTEPAGREC_BY_CDFORNECEDOR, p);
        }
        #region Private

        /// <summary>
        /// Maps one result row by column name. It reads cdFornecedor, nrDDD and cdFontePagRec as
        /// ints and the other sixteen columns as strings. How nulls convert is left to
        /// DataTableHelper.
        /// </summary>
        private MFornecedor ParseDataRow(DataRow dataRow)
        {
            MFornecedor fornecedorRetorno = new MFornecedor
            {
                cdFornecedor = DataTableHelper.GetIntValue(dataRow, "cdFornecedor"),
                dsNome = DataTableHelper.GetStringValue(dataRow, "dsNome"),
                nrDDD = DataTableHelper.GetIntValue(dataRow, "nrDDD"),
                nrTelefone = DataTableHelper.GetStringValue(dataRow, "nrTelefone"),
                nrExtensao = DataTableHelper.GetStringValue(dataRow, "nrExtensao"),
                dsLogradouro = DataTableHelper.GetStringValue(dataRow, "dsLogradouro"),
                dsNumero = DataTableHelper.GetStringValue(dataRow, "dsNumero"),
                dsComplemento = DataTableHelper.GetStringValue(dataRow, "dsComplemento"),
                dsBairro = DataTableHelper.GetStringValue(dataRow, "dsBairro"),
                dsCidade = DataTableHelper.GetStringValue(dataRow, "dsCidade"),
                dsEstado = DataTableHelper.GetStringValue(dataRow, "dsEstado"),
                dsCEP = DataTableHelper.GetStringValue(dataRow, "dsCEP"),
                dsObservacao = DataTableHelper.GetStringValue(dataRow, "dsObservacao"),
                dsPais = DataTableHelper.GetStringValue(dataRow, "dsPais"),
                dsCPFCNPJ = DataTableHelper.GetStringValue(dataRow, "dsCPFCNPJ"),
                dsTipo = DataTableHelper.GetStringValue(dataRow, "dsTipo"),
                dsEmail = DataTableHelper.GetStringValue(dataRow, "dsEmail"),
                cdFontePagRec = DataTableHelper.GetIntValue(dataRow, "cdFontePagRec"),
                cdg_original = DataTableHelper.GetStringValue(dataRow, "cdg_original")
            };

            return fornecedorRetorno;
        }
        #endregion
        #endregion
    }
}
