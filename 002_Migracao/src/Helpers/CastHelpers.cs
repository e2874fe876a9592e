using System;

namespace Migracao.Helpers
{
    /// <summary>
    /// Conversion helpers that never throw; any conversion failure is swallowed and mapped to a
    /// fallback value.
    /// </summary>
    public class CastHelpers
    {
        /// <summary>
        /// Tenta converter o inteiro e, em caso de erro, retorna zero
        /// </summary>
        /// <param name="value">Objeto com o valor do inteiro</param>
        public static int TryToGetIntValue(object value) => TryToGetIntValue(value, 0);

        /// <summary>
        /// Convert.ToInt32 returns 0 for null, so a null value gives 0 even when a different
        /// default is passed; only exceptions yield defaultValue.
        /// </summary>
        public static int TryToGetIntValue(object value, int defaultValue)
        {
            try
            {
                return Convert.ToInt32(value);
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
