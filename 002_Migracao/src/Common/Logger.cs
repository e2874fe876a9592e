/*
 * Writes timestamped log lines to both the console and the trace listeners; i, w and e differ only
 * in the severity tag.
 */
using System;

namespace Migracao.Common
{
    public static class Logger
    {
        private enum LogSeverity { Information, Warning, Error }

        public static void i(string key, string message, params object[] args)
        {
            Log(LogSeverity.Information, key, message, args);
        }

        public static void w(string key, string message, params object[] args)
        {
            Log(LogSeverity.Warning, key, message, args);
        }

        public static void e(string key, string message, params object[] args)
        {
            Log(LogSeverity.Error, key, message, args);
        }

        private static void Log(LogSeverity logSeverity, string key, string message, params object[] args)
        {
            // message is itself a format string. For example, e("Sync", "{0} rows", 3) gives
            // "<timestamp> :: Error - [Sync] 3 rows", and literal braces must be escaped as {{ }}.
            string buffer = string.Format("{0:yyyy-MM-dd HH:mm:ss} :: {1} - [{2}] {3}", DateTime.Now, logSeverity, key, string.Format(message, args));
            Console.WriteLine(buffer);
            System.Diagnostics.Trace.WriteLine(buffer);
        }
    }
}
