/*
 * Wraps Convert calls so that any conversion exception returns the caller's default instead of
 * propagating.
 */
using System;

namespace Migracao.Helpers
{
    public static class SafeConvert
    {
        public static string ToString(object value, string defaultValue = null)
        {
            try
            {
                // DBNull is caught first because Convert.ToString would turn it into an empty
                // string; a plain null still yields an empty string, not defaultValue.
                if (value == DBNull.Value)
                    return defaultValue;

                return Convert.ToString(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        public static DateTime ToDateTime(object value, DateTime defaultValue)
        {
            try
            {
                // A null value returns DateTime.MinValue from Convert rather than the default;
                // DBNull or text that cannot be parsed throws and returns the default.
                return Convert.ToDateTime(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        public static bool ToBoolean(object value, bool defaultValue = false)
        {
            try
            {
                return Convert.ToBoolean(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        public static int ToInt32(object value, int defaultValue)
        {
            try
            {
                // A null value converts to 0 rather than the default. Fractional inputs round to
                // the nearest even number, e.g. 2.5 gives 2 and 3.5 gives 4.
                if (value == DBNull.Value)
                    return defaultValue;

                return Convert.ToInt32(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        public static decimal ToDecimal(object value, decimal defaultValue)
        {
            try
            {
                return Convert.ToDecimal(value);
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
