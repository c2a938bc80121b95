// Stand-in for the FAST framework (fast.net48): the logger, writing to the console and to a log file.
namespace FAST.Logging {
    using System;
    using System.IO;

    public static class fastLogger {
        /// <summary>
        /// When set, every line is appended to this file too.
        /// </summary>
        public static string logFilePath { get; set; }
        /// <summary>
        /// Debug lines are written only while this is on.
        /// </summary>
        public static bool debugEnabled { get; set; }

        public static void info(string message, string source = null) {
            write("INFO", message, source, null);
        }

        public static void debug(string message, string source = null) {
            if (debugEnabled) {
                write("DEBUG", message, source, null);
            }
        }

        public static void error(string message, string source = null, string extendedText = null) {
            write("ERROR", message, source, extendedText);
        }

        public static void error(string message, Exception exception) {
            write("ERROR", message, exception.GetType().Name, exception.Message == message ? null : exception.Message);
        }

        private static void write(string level, string message, string source, string extendedText) {
            string line = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}: {3}", DateTime.Now, level,
                string.IsNullOrEmpty(source) ? "" : " [" + source + "]", message);
            if (!string.IsNullOrEmpty(extendedText)) {
                line += " (" + extendedText + ")";
            }
            Console.WriteLine(line);
            if (!string.IsNullOrEmpty(logFilePath)) {
                File.AppendAllText(logFilePath, line + Environment.NewLine);
            }
        }
    }
}
