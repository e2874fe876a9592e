/*
 * Builds an OLE DB parameter and sends DBNull instead of the value when it is null, blank text, or
 * the MinValue of int, DateTime, decimal or double, so unset values are stored as database nulls.
 */
using System;
using System.Data.OleDb;

namespace Migracao.Helpers
{
    public static class DataHelpers
    {
        public static OleDbParameter CreateOleDbParameter(string name, object value)
        {
            var dbNullCondition = false;

            if (value == null)
                dbNullCondition = true;
            // For example "   " becomes DBNull, while "0" or an int 0 passes through, because only
            // MinValue counts as unset.
            if (value is string && string.IsNullOrWhiteSpace((string)value))
                dbNullCondition = true;
            if (value is int && Convert.ToInt32(value) == int.MinValue)
                dbNullCondition = true;
            if (value is DateTime && Convert.ToDateTime(value) == DateTime.MinValue)
                dbNullCondition = true;
            if (value is decimal && Convert.ToDecimal(value) == decimal.MinValue)
                dbNullCondition = true;
            if (value is double && Convert.ToDouble(value) == double.MinValue)
                dbNullCondition = true;

            return !dbNullCondition ? new OleDbParameter(name, value) : new OleDbParameter(name, DBNull.Value);
        }
    }
}
