// Stand-in for System.Data.OleDb over SQLite: there is no Jet engine here, so the staging database is a
// SQLite file (made from staging/schema.sql) opened through Mono.Data.Sqlite. Compiled into Migracao.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// A connection to the staging database named by "Data Source=" in the connection string; any
    /// Provider or other key is ignored.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = "";
        internal SqliteConnection Sqlite;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetNoCase));
        }

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object file;
                return builder.TryGetValue("Data Source", out file) ? (string)file : "";
            }
        }

        public override string Database { get { return ""; } }
        public override string ServerVersion { get { return Sqlite == null ? "" : Sqlite.ServerVersion; } }
        public override ConnectionState State { get { return Sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

        public override void Open()
        {
            if (Sqlite != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            string file = DataSource;
            // Jet refuses a database file that does not exist; SQLite would create an empty one.
            if (!File.Exists(file))
                throw new OleDbException(string.Format("Could not find file '{0}'.", file == "" ? "" : Path.GetFullPath(file)), null);
            var sqlite = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Version = 3, FailIfMissing = true }.ToString());
            try
            {
                sqlite.Open();
                // Two connections (cn and cnAux) share the file: one waits while the other writes.
                // Reading the catalogue makes a file that is no database fail here, as in Jet.
                using (var pragma = new SqliteCommand("PRAGMA busy_timeout = 10000; SELECT COUNT(*) FROM sqlite_master;", sqlite))
                    pragma.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                sqlite.Dispose();
                throw new OleDbException(e.Message, e);
            }
            Sqlite = sqlite;
        }

        public override void Close()
        {
            if (Sqlite != null) Sqlite.Dispose();
            Sqlite = null;
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand("", this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (Sqlite == null)
                throw new InvalidOperationException("BeginTransaction requires an open and available Connection. The connection's current state is closed.");
            return new OleDbTransaction(this, OleDbCommand.Jet(() => Sqlite.BeginTransaction()));
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Jet compares text without regard to case, accented letters included; SQLite's own NOCASE
    /// (the collation of the schema's text columns) folds ASCII letters only.
    /// </summary>
    [SqliteFunction(Name = "NOCASE", FuncType = FunctionType.Collation)]
    internal sealed class JetNoCase : SqliteFunction
    {
        public override int Compare(string x, string y)
        {
            return string.Compare(x, y, StringComparison.OrdinalIgnoreCase);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal readonly SqliteTransaction Sqlite;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction sqlite)
        {
            this.connection = connection;
            Sqlite = sqlite;
        }

        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Sqlite.IsolationLevel; } }

        public override void Commit()
        {
            OleDbCommand.Jet(() => { Sqlite.Commit(); return 0; });
        }

        public override void Rollback()
        {
            OleDbCommand.Jet(() => { Sqlite.Rollback(); return 0; });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Sqlite.Dispose();
            base.Dispose(disposing);
        }
    }
}
