/*
 * Runs SQL through OLE DB on the connection held by a ConnectInfo, returning scalars as text,
 * DataTables, open readers or lists of typed objects. Every public method builds its command
 * through CreateCommand, which copies each supplied parameter's name and value onto a new command.
 * Query results flow from ReturnDataReader or ReturnDataReaderAsync into the table and typed-list
 * methods. Failures while opening a reader are logged and rethrown with a processed message; the
 * multi-statement overload wraps its statements in one transaction.
 */
using Migracao.Common;
using Migracao.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;
using System.Threading.Tasks;

namespace Migracao.DataAccess
{
    /// <summary>
    /// Holds no connection state of its own; every command runs on ConnectInfo.cn, which must
    /// already be open when any method is called.
    /// </summary>
    public class DataAccess
    {
        public DataAccess(ConnectInfo connect)
        {
            ConnectInfo = connect;
        }

        public ConnectInfo ConnectInfo { get; private set; }

        public string executeScalar(string query, params OleDbParameter[] parameters)
        {
            using (var command = CreateCommand(query, parameters))
            {
                try
                {
                    // A missing row gives null and becomes "", and a database NULL (DBNull) also
                    // prints as "", so callers cannot tell the two apart.
                    object valor = command.ExecuteScalar();
                    return valor != null ? valor.ToString() : "";
                }
                finally
                {
                    command.Parameters.Clear();
                }
            }
        }

        public void ExecuteNonQuery(string query, params OleDbParameter[] parameters)
        {
            using (var command = CreateCommand(query, parameters))
            {
                try
                {
                    command.ExecuteNonQuery();
                }
                finally
                {
                    command.Parameters.Clear();
                }
            }
        }
        public async Task ExecuteNonQueryAsync(string query, params OleDbParameter[] parameters)
        {
            using (var command = CreateCommand(query, parameters))
            {
                try
                {
                    await command.ExecuteNonQueryAsync();
                }
                finally
                {
                    command.Parameters.Clear();
                }
            }
        }

        /// <summary>
        /// Rejects null, empty or whitespace-only text before delegating to the parameter-array
        /// overload with no parameters.
        /// </summary>
        public void ExecuteNonQuery(string query)
        {
            if (String.IsNullOrWhiteSpace(query)) throw new ArgumentNullException("query");
            ExecuteNonQuery(query, new OleDbParameter[0]);
        }

        /// <summary>
        /// Each value becomes an unnamed parameter, so binding depends only on order:
        /// ExecuteNonQuery("UPDATE T SET A = ? WHERE B = ?", 5, 7) binds 5 to the first placeholder
        /// and 7 to the second. A null array is rejected, and a null element becomes a parameter
        /// whose value is null.
        /// </summary>
        public void ExecuteNonQuery(string query, params object[] parameterValue)
        {
            if (parameterValue == null) throw new ArgumentNullException("parameterValue");

            var parameters = parameterValue
                .Select(value => DataHelpers.CreateOleDbParameter("", value))
                .ToArray();
            ExecuteNonQuery(query, parameters);
        }

        /// <summary>
        /// Runs every query in order inside one transaction on the shared connection, reusing the
        /// same parameter set for each statement. The first failure rolls back all earlier
        /// statements and rethrows the original exception.
        /// </summary>
        public void ExecuteNonQuery(IEnumerable<string> querys, OleDbParameter[] parameters)
        {
            using (var transacao = ConnectInfo.cn.BeginTransaction())
            {
                try
                {
                    foreach (string query in querys)
                    {
                        using (var command = CreateCommand(query, parameters))
                        {
                            try
                            {
                                // Under OLE DB, a command on a connection with a pending
                                // transaction must be enlisted in that transaction, or execution
                                // fails.
                                command.Transaction = transacao;
                                command.ExecuteNonQuery();
                            }
                            finally
                            {
                                command.Parameters.Clear();
                            }
                        }
                    }
                    transacao.Commit();
                }
                catch (Exception)
                {
                    transacao.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// The reader is fully consumed by Load and then disposed by the using block, so the table
        /// stays usable after the connection moves on.
        /// </summary>
        public DataTable ReturnDataTable(string query, params OleDbParameter[] parameters)
        {
            using (var dr = ReturnDataReader(query, parameters))
            {
                DataTable dataTable = new DataTable();
                dataTable.Load(dr);
                return dataTable;
            }
        }

        public async Task<DataTable> ReturnDataTableAsync(string query, params OleDbParameter[] parameters)
        {
            using (DbDataReader dr = await ReturnDataReaderAsync(query, parameters))
            {
                var dataTable = new DataTable();
                dataTable.Load(dr);
                return dataTable;
            }
        }

        /// <summary>
        /// Returns the reader still open; the caller owns it and must dispose it before running
        /// another reader on the same connection.
        /// </summary>
        public OleDbDataReader ReturnDataReader(string query, params OleDbParameter[] parameters)
        {
            using (var command = CreateCommand(query, parameters))
            {
                try
                {
                    return command.ExecuteReader();
                }
                catch (OleDbException ex)
                {
                    // The raw OleDbException is kept as the inner exception, while the logged text
                    // and the new exception's message come from ExceptionHandler.
                    string errorMessage = ExceptionHandler.ProcessOleDbExceptionMessage(ex);
                    Logger.e("returnDataReader", errorMessage);
                    throw new Exception(errorMessage, ex);
                }
                finally
                {
                    command.Parameters.Clear();
                }
            }
        }

        public async Task<DbDataReader> ReturnDataReaderAsync(string query, params OleDbParameter[] parameters)
        {
            using (var command = CreateCommand(query, parameters))
            {
                try
                {
                    // Rows are not read here; the caller receives the open reader and must dispose
                    // it.
                    return await command.ExecuteReaderAsync();
                }
                catch (OleDbException ex)
                {
                    string errorMessage = ExceptionHandler.ProcessOleDbExceptionMessage(ex);
                    Logger.e("returnDataReader", errorMessage);
                    throw new Exception(errorMessage, ex);
                }
                finally
                {
                    command.Parameters.Clear();
                }
            }
        }

        /// <summary>
        /// Executa uma query SELECT e fomata o resultado em TClass
        /// Obs. o nome dos objetos no dataReader devem ser iguais aos nomes das propriedades da TClass
        /// </summary>
        public List<TClass> ExecuteTypedQuery<TClass>(string query, params OleDbParameter[] parameters)
        {
            var listOfObjects = new List<TClass>();
            using (var dr = ReturnDataReader(query, parameters))
            {
                while (dr.Read())
                {
                    // TClass needs a public parameterless constructor, or CreateInstance throws; a
                    // query with no rows returns an empty list.
                    var ob = (TClass)Activator.CreateInstance(typeof(TClass));
                    dr.Fill(ob);
                    listOfObjects.Add(ob);
                }
                return listOfObjects;
            }
        }

        /// <summary>
        /// Executa uma query SELECT e fomata o resultado em TClass
        /// Obs. o nome dos objetos no dataReader devem ser iguais aos nomes das propriedades da TClass
        /// </summary>
        public async Task<List<TClass>> ExecuteTypedQueryAsync<TClass>(string query, params OleDbParameter[] parameters)
        {
            var listOfObjects = new List<TClass>();
            using (var dr = await ReturnDataReaderAsync(query, parameters))
            {
                // Rows are read with the synchronous Read even though the reader was opened
                // asynchronously.
                while (dr.Read())
                {
                    var ob = (TClass)Activator.CreateInstance(typeof(TClass));
                    dr.Fill(ob);
                    listOfObjects.Add(ob);
                }
                return listOfObjects;
            }
        }


        /// <summary>
        /// Only each parameter's name and value are copied, so any type, size or direction set on
        /// the passed objects is lost. AddWithValue infers the type from the value, and OLE DB
        /// binds by position, so array order must match the placeholders. EmptyIfNull lets a null
        /// array mean no parameters.
        /// </summary>
        private OleDbCommand CreateCommand(string query, OleDbParameter[] parameters)
        {
            var command = ConnectInfo.cn.CreateCommand();
            command.CommandText = query;
            foreach (var param in parameters.EmptyIfNull())
            {
                command.Parameters.AddWithValue(param.ParameterName, param.Value);
            }
            return command;
        }
    }
}
