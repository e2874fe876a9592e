// Stand-in for System.Data.OleDb over SQLite: there is no Jet engine here, so the staging database is a
// SQLite file (made from staging/schema.sql) opened through Mono.Data.Sqlite. Compiled into Migracao.
using System.Collections.ObjectModel;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>A failure of the database engine, carrying its message as the single OleDbError.</summary>
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner)
        {
            HResult = unchecked((int)0x80004005);
            Errors = new OleDbErrorCollection(new[] { new OleDbError(message) });
        }

        public OleDbErrorCollection Errors { get; private set; }
    }

    public sealed class OleDbError
    {
        internal OleDbError(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }

        public override string ToString()
        {
            return Message;
        }
    }

    public sealed class OleDbErrorCollection : ReadOnlyCollection<OleDbError>
    {
        internal OleDbErrorCollection(OleDbError[] errors) : base(errors) { }
    }
}
