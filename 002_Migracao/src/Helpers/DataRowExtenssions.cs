using System;
using System.Data;

namespace Migracao.Helpers
{
    /// <summary>
    /// The return values differ: a null row gives int.MinValue (no value) while an unconvertible
    /// value gives 0.
    /// </summary>
    public static class DataRowExtenssions
    {
        /// <summary>
        /// Extension para converter dataRow por coluna para Int32
        /// </summary>
        /// <param name="collumn">Nome da coluna da tabela</param>
        public static int ToInt32(this DataRow dataRow, string collumn)
        {
            // DataRow returns DBNull, not null, for empty cells, so an empty cell goes through the
            // conversion and ends as 0.
            if (dataRow == null || dataRow[collumn] == null)
                return Int32.MinValue;

            try
            {
                return Convert.ToInt32(dataRow[collumn]);
            }
            catch
            {
                return 0;
            }
        }
    }
}
