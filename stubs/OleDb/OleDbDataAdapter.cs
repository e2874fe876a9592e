// Stand-in for System.Data.OleDb over SQLite: there is no Jet engine here, so the staging database is a
// SQLite file (made from staging/schema.sql) opened through Mono.Data.Sqlite. Compiled into Migracao.
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>Fills a DataSet through its SelectCommand; the program never updates through it.</summary>
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public new OleDbCommand SelectCommand { get; set; }

        IDbCommand IDbDataAdapter.SelectCommand
        {
            get { return SelectCommand; }
            set { SelectCommand = (OleDbCommand)value; }
        }
    }
}
