// Stand-in for System.Data.OleDb over SQLite: there is no Jet engine here, so the staging database is a
// SQLite file (made from staging/schema.sql) opened through Mono.Data.Sqlite. Compiled into Migracao.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Rows as Jet hands them over: whole numbers as Int32, a column name that the select list repeats
    /// as Table.Column, and a schema without keys, so DataTable.Load accepts joins. The rows are read
    /// when the command runs, so a reader the program leaves open holds no lock on the file.
    /// </summary>
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly string[] names;
        private readonly Type[] types;
        private readonly List<object[]> rows = new List<object[]>();
        private readonly int recordsAffected;
        private int current = -1;
        private bool closed;

        internal OleDbDataReader(SqliteCommand command)
        {
            using (command)
            using (var reader = command.ExecuteReader())
            {
                names = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetName(i)).ToArray();
                // Every Int64 column is reported as Int32. A value outside the Int32 range is
                // still kept as a long in its row.
                types = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetFieldType(i)).Select(t => t == typeof(long) ? typeof(int) : t).ToArray();
                var repeated = names.GroupBy(n => n, StringComparer.OrdinalIgnoreCase).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
                if (repeated.Count > 0)
                {
                    var schema = reader.GetSchemaTable();
                    for (int i = 0; i < names.Length; i++)
                    {
                        string table = schema.Rows[i]["BaseTableName"] as string;
                        if (repeated.Contains(names[i], StringComparer.OrdinalIgnoreCase) && !string.IsNullOrEmpty(table))
                            names[i] = table + "." + names[i];
                    }
                }
                while (reader.Read())
                {
                    var row = new object[names.Length];
                    for (int i = 0; i < row.Length; i++)
                    {
                        object value = reader.GetValue(i);
                        row[i] = value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue ? (int)(long)value : value;
                    }
                    rows.Add(row);
                }
                recordsAffected = reader.RecordsAffected;
            }
        }

        /// <summary>
        /// After Close, Read gives false, but GetValue and the typed getters still return the
        /// buffered row; the real reader throws InvalidOperationException once it is closed.
        /// </summary>
        public override bool Read() { return !closed && ++current < rows.Count; }
        public override bool NextResult() { return false; }
        public override int FieldCount { get { return names.Length; } }
        public override bool HasRows { get { return rows.Count > 0; } }
        public override bool IsClosed { get { return closed; } }
        public override int RecordsAffected { get { return recordsAffected; } }
        public override int Depth { get { return 0; } }
        public override string GetName(int ordinal) { return names[ordinal]; }
        public override Type GetFieldType(int ordinal) { return types[ordinal]; }
        /// <summary>
        /// This gives the .NET type name, such as Int32, where the real reader gives the provider
        /// type name, such as DBTYPE_I4.
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return types[ordinal].Name; }

        public override int GetOrdinal(string name)
        {
            int ordinal = Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (ordinal < 0) throw new IndexOutOfRangeException(name);
            return ordinal;
        }

        public override object GetValue(int ordinal)
        {
            if (current < 0 || current >= rows.Count) throw new InvalidOperationException("No data exists for the row/column.");
            return rows[current][ordinal];
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override bool IsDBNull(int ordinal) { return GetValue(ordinal) is DBNull; }
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            var bytes = (byte[])GetValue(ordinal);
            if (buffer == null) return bytes.Length;
            int count = (int)Math.Max(0, Math.Min(length, bytes.Length - dataOffset));
            Array.Copy(bytes, dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            var text = GetString(ordinal);
            if (buffer == null) return text.Length;
            int count = (int)Math.Max(0, Math.Min(length, text.Length - dataOffset));
            text.CopyTo((int)dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        /// <summary>
        /// Jet (without KeyInfo) reports no key or unique column and allows nulls, so a join that
        /// repeats a key loads into a DataTable without constraint errors.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            // Only these nine columns are given, with ColumnSize always -1; the real schema table
            // has many more, such as BaseTableName and NumericPrecision.
            var schema = new DataTable("SchemaTable");
            schema.Columns.Add("ColumnName", typeof(string));
            schema.Columns.Add("ColumnOrdinal", typeof(int));
            schema.Columns.Add("ColumnSize", typeof(int));
            schema.Columns.Add("DataType", typeof(Type));
            schema.Columns.Add("AllowDBNull", typeof(bool));
            schema.Columns.Add("IsKey", typeof(bool));
            schema.Columns.Add("IsUnique", typeof(bool));
            schema.Columns.Add("IsAutoIncrement", typeof(bool));
            schema.Columns.Add("IsReadOnly", typeof(bool));
            for (int i = 0; i < names.Length; i++)
                schema.Rows.Add(names[i], i, -1, types[i], true, false, false, false, false);
            return schema;
        }

        public override void Close()
        {
            closed = true;
        }
    }
}
