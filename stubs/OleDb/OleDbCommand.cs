// Stand-in for System.Data.OleDb over SQLite: there is no Jet engine here, so the staging database is a
// SQLite file (made from staging/schema.sql) opened through Mono.Data.Sqlite. Compiled into Migracao.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Runs the Access SQL the program writes: the text is translated to SQLite on each execution and
    /// the parameters are bound by position, as Jet binds them, whatever their names.
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; }
        /// <summary>
        /// CommandTimeout and CommandType are only stored and never read; they start at 0 rather
        /// than the real class's 30 seconds and CommandType.Text.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        /// <summary>
        /// Both bodies are empty here, whereas the real Cancel tries to stop a running command and
        /// the real Prepare throws on a closed connection.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            using (var command = ToSqlite())
                return Jet(() => command.ExecuteNonQuery());
        }

        /// <summary>First column of the first row; null when there is no row.</summary>
        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
                return reader.Read() ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            // The behavior is ignored, so CommandBehavior.CloseConnection, SingleRow and the like
            // have no effect, unlike the real reader.
            var command = ToSqlite();
            return Jet(() => new OleDbDataReader(command));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        private SqliteCommand ToSqlite()
        {
            if (Connection == null || Connection.Sqlite == null)
                throw new InvalidOperationException("The command requires an open and available Connection. The connection's current state is closed.");
            int markers;
            // Unlike the real class, which hands the text to the provider unchanged, the text is
            // rewritten for SQLite first. For example, SELECT TOP 5 x FROM t ends as SELECT x FROM
            // t LIMIT 5.
            string sql = Translate(CommandText ?? "", out markers);
            if (parameters.Count < markers)
                throw new OleDbException("No value given for one or more required parameters.", null);
            var command = new SqliteCommand(sql, Connection.Sqlite);
            // No check is made that a connection with a pending transaction has that transaction
            // set on the command; the real class throws InvalidOperationException in that case.
            if (Transaction != null) command.Transaction = Transaction.Sqlite;
            for (int i = 0; i < markers; i++)
                command.Parameters.Add(new SqliteParameter("@p" + i, parameters[i].ToSqlite()));
            return command;
        }

        /// <summary>Runs a SQLite call and reports its failure as an OleDbException.</summary>
        internal static T Jet<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Access SQL to SQLite. Every ? and every distinct @name (first appearance order) becomes one
        /// positional marker @p0, @p1...; "text" becomes 'text'; #date# becomes a date text; TOP n becomes
        /// LIMIT n at the end of its SELECT; CStr(x) becomes CAST(x AS TEXT); @@Identity becomes
        /// last_insert_rowid(). Quoted text and [bracketed] names are copied as they are.
        /// </summary>
        internal static string Translate(string sql, out int markers)
        {
            var sql2 = new StringBuilder(sql.Length + 16);
            var names = new List<string>();
            var closing = new Stack<KeyValuePair<int, string>>(); // text to add before the ')' of a depth
            int depth = 0;
            string lastWord = "";
            for (int i = 0; i < sql.Length;)
            {
                char c = sql[i];
                int end;
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    for (end = i + 1; end < sql.Length; end++)
                    {
                        if (sql[end] != close) continue;
                        if (c == '[' || end + 1 == sql.Length || sql[end + 1] != close) break;
                        end++; // a doubled quote inside quoted text
                    }
                    end = Math.Min(end + 1, sql.Length);
                    string quoted = sql.Substring(i, end - i);
                    if (c == '"')
                        quoted = "'" + quoted.Substring(1, Math.Max(0, quoted.Length - 2)).Replace("\"\"", "\"").Replace("'", "''") + "'";
                    sql2.Append(quoted);
                    i = end;
                    lastWord = "";
                    continue;
                }
                DateTime date;
                if (c == '#' && (end = sql.IndexOf('#', i + 1)) > 0
                    && DateTime.TryParse(sql.Substring(i + 1, end - i - 1), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    sql2.Append('\'').Append(date.ToString(DateFormat, CultureInfo.InvariantCulture)).Append('\'');
                    i = end + 1;
                    continue;
                }
                if (c == '?' || c == '@')
                {
                    end = i + 1;
                    while (c == '@' && end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_' || sql[end] == '@'))
                        end++;
                    string name = c == '?' ? null : sql.Substring(i, end - i);
                    if (string.Equals(name, "@@Identity", StringComparison.OrdinalIgnoreCase))
                        sql2.Append("last_insert_rowid()");
                    else
                    {
                        int slot = name == null ? -1 : names.FindIndex(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
                        if (slot < 0)
                        {
                            slot = names.Count;
                            names.Add(name);
                        }
                        sql2.Append("@p").Append(slot);
                    }
                    i = end;
                    continue;
                }
                if (c == ')' || c == ';')
                {
                    while (closing.Count > 0 && closing.Peek().Key == depth)
                        sql2.Append(closing.Pop().Value);
                    if (c == ')') depth--;
                }
                if (c == '(') depth++;
                if (!char.IsLetter(c) && c != '_')
                {
                    sql2.Append(c);
                    i++;
                    continue;
                }
                end = i;
                while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_'))
                    end++;
                string word = sql.Substring(i, end - i);
                int after = end;
                while (after < sql.Length && char.IsWhiteSpace(sql[after]))
                    after++;
                int digits = after;
                while (digits < sql.Length && char.IsDigit(sql[digits]))
                    digits++;
                if (word.Equals("TOP", StringComparison.OrdinalIgnoreCase) && digits > after
                    && (lastWord.Equals("SELECT", StringComparison.OrdinalIgnoreCase) || lastWord.Equals("DISTINCT", StringComparison.OrdinalIgnoreCase)))
                {
                    closing.Push(new KeyValuePair<int, string>(depth, " LIMIT " + sql.Substring(after, digits - after)));
                    i = digits;
                    continue;
                }
                if (word.Equals("CStr", StringComparison.OrdinalIgnoreCase) && after < sql.Length && sql[after] == '(')
                {
                    closing.Push(new KeyValuePair<int, string>(depth + 1, " AS TEXT"));
                    word = "CAST";
                }
                sql2.Append(word);
                lastWord = word;
                i = end;
            }
            while (closing.Count > 0)
                sql2.Append(closing.Pop().Value);
            markers = names.Count;
            return sql2.ToString();
        }
    }
}
