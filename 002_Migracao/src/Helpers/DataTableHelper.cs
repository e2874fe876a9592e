/*
 * Reads a DataRow column as text, where DBNull gives an empty string, or as an int, where values
 * that cannot be converted give zero.
 */
using System;
using System.Data;

namespace Migracao.Helpers
{
    public static class DataTableHelper
    {
        public static String GetStringValue(DataRow row, String columnName)
        {
            return Convert.ToString(row[columnName]);
        }

        public static Int32 GetIntValue(DataRow row, String columnName)
        {
            return CastHelpers.TryToGetIntValue(row[columnName]);
        }
    }
}
