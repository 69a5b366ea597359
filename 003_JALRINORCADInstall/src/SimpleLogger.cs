using System;
using System.Diagnostics;

namespace JALRINOR.CADInstall
{
    /// <summary>
    /// Diagnostic trace of the installer's steps; listeners are chosen in the program's config.
    /// </summary>
    public static class SimpleLogger
    {
        public enum LoggerLevel
        {
            Info,
            Error
        }

        public static void WriteInfo(string tag, string message)
        {
            WriteInfo(tag, message, LoggerLevel.Info, null);
        }

        public static void WriteInfo(string tag, string message, LoggerLevel level, Exception ex)
        {
            Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2} {3}{4}", DateTime.Now, level, tag, message,
                ex == null ? string.Empty : Environment.NewLine + ex));
        }
    }
}
