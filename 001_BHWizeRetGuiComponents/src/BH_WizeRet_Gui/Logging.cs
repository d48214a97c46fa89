/*
 * Static helpers that forward messages to NLog, mapping the local four-level enum onto NLog
 * levels, and read back the log file kept under the user's roaming application-data folder.
 */
namespace BH_WizeRet_Gui
{
    using System;
    using System.IO;

    public static class Logging
    {
        public enum LogLevel
        {
            Error,
            Warning,
            Info,
            Debug
        }

        public static void Log(string message, LogLevel logLevel = LogLevel.Info)
        {
            var logger = NLog.LogManager.GetCurrentClassLogger();
            // Error, Warning and Debug map to their NLog counterparts; Info and any other value
            // fall through to NLog Info.
            logger.Log(logLevel == LogLevel.Error ? NLog.LogLevel.Error :
                       logLevel == LogLevel.Warning ? NLog.LogLevel.Warn :
                       logLevel == LogLevel.Debug ? NLog.LogLevel.Debug :
                       NLog.LogLevel.Info, message);
        }

        public static void LogException(string message, Exception ex)
        {
            var logger = NLog.LogManager.GetCurrentClassLogger();
            logger.Log<Exception>(NLog.LogLevel.Error, ex);
        }

        public static string[] GetSystemLogs()
        {
            string logFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BH_WiseRet", "BH_Logs", "bh_log.txt");
            // A missing file yields an empty array instead of an exception.
            if (File.Exists(logFilePath))
            {
                return File.ReadAllLines(logFilePath);
            }
            return new string[0];
        }
    }
}
