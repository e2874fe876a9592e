using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace Migracao.Helpers
{
    public static class DataReaderExtenssions
    {
        /// <summary>
        /// The new instance created for a null obj is assigned only to the local parameter, so the
        /// caller never sees it.
        /// </summary>
        public static void Fill<TClasse>(this IDataReader reader, TClasse obj)
        {
            if (obj == null)
                obj = Activator.CreateInstance<TClasse>();

            var schemaColumns = reader.GetSchemaTable();

            if (schemaColumns == null)
                throw new Exception("Não foi possível identificar o schema do DataReader informado.");

            // Column names are compared in upper case so that matching with property names ignores
            // case.
            var reavalColumns = schemaColumns.Rows.Cast<DataRow>().Select(s => s["ColumnName"].ToString().ToUpper()).ToList();

            var propriedades = typeof(TClasse).GetProperties();

            foreach (var p in propriedades)
            {
                try
                {
                    // Values are assigned without conversion, so a type mismatch throws and is
                    // swallowed, leaving that property unchanged.
                    if(reavalColumns.Contains(p.Name.ToUpper()) && reader[p.Name] != DBNull.Value)
                        p.SetValue(obj, reader[p.Name], null);
                }
                catch { }
            }
        }

        /// <summary>
        /// Obtém o valor de string de um determinado campo no DataReader
        /// </summary>
        /// <param name="position">Posição ZERO BASED da coluna que se deseja ler os dados</param>
        /// <returns>Valor da célula posição informada</returns>
        public static string GetStringValue(this OleDbDataReader dr, int position)
        {
            if (dr == null)
                return string.Empty;

            // A position at or past FieldCount gives "" instead of an IndexOutOfRangeException;
            // negative positions still throw.
            if (dr.FieldCount <= position)
                return string.Empty;

            if (!dr.IsDBNull(position))
                return Convert.ToString(dr[position]);

            return string.Empty;
        }

        /// <summary>
        /// Obtém o valor inteiro de um determinado campo no DataReader
        /// </summary>
        /// <param name="position">Posição ZERO BASED da coluna que se deseja ler os dados</param>
        /// <returns>Valor da célula posição informada</returns>
        public static int GetInt32Value(this OleDbDataReader dr, int position)
        {
            // A null reader gives int.MinValue (no value), but an out-of-range position, DBNull or
            // a failed conversion gives 0.
            if (dr == null)
                return Int32.MinValue;

            if (dr.FieldCount <= position)
                return 0;

            if (dr.IsDBNull(position))
                return 0;

            try
            {
                return Convert.ToInt32(dr[position]);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// DateTime.MinValue marks every failure, which CreateOleDbParameter later turns back into
        /// DBNull.
        /// </summary>
        public static DateTime GetDateTimeValue(this OleDbDataReader dr, int position)
        {
            if (dr == null)
                return DateTime.MinValue;

            if (dr.FieldCount <= position)
                return DateTime.MinValue;

            if (dr.IsDBNull(position))
                return DateTime.MinValue;

            try
            {
                return Convert.ToDateTime(dr[position]);
            }
            catch
            {
                return DateTime.MinValue;
            }
        }
    }
}
