using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Writes one log file a day to the Logs folder beside the other settings
    /// (%APPDATA%\ArcheryScoringSystem\Logs). Never throws: it runs inside static constructors
    /// and catch blocks.
    /// </summary>
    public static class LoggerService
    {
        private const string FilePrefix = "log_";
        private const string DateFormat = "yyyy-MM-dd";

        private static readonly string DefaultDirectory = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ArcheryScoringSystem", "Logs");

        // Ujian: tukar folder log.
        internal static string LogDirectoryOverride;

        private static readonly object _lock = new object();

        public static void Info(string message) => Write("INFO", message, null);

        public static void Warning(string message) => Write("WARN", message, null);

        public static void Debug(string message) => Write("DEBUG", message, null);

        /// <summary>The exception may be null; when given, its full text follows the message.</summary>
        public static void Error(string message, Exception ex) => Write("ERROR", message, ex);

        public static string GetLogDirectory()
        {
            return LogDirectoryOverride ?? DefaultDirectory;
        }

        /// <summary>Today's file; a new one starts at midnight.</summary>
        public static string GetLogFilePath()
        {
            return Path.Combine(GetLogDirectory(),
                FilePrefix + DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture) + ".log");
        }

        /// <summary>
        /// Deletes the daily files dated more than <paramref name="days"/> days before today.
        /// Only files named as this logger names them are touched.
        /// </summary>
        public static void CleanOldLogs(int days)
        {
            try
            {
                string dir = GetLogDirectory();
                if (!Directory.Exists(dir)) return;

                DateTime cutoff = DateTime.Today.AddDays(-days);
                lock (_lock)
                {
                    foreach (string path in Directory.GetFiles(dir, FilePrefix + "*.log"))
                    {
                        string stamp = Path.GetFileNameWithoutExtension(path).Substring(FilePrefix.Length);
                        if (DateTime.TryParseExact(stamp, DateFormat, CultureInfo.InvariantCulture,
                                DateTimeStyles.None, out DateTime date) && date < cutoff)
                        {
                            try { File.Delete(path); } catch { }
                        }
                    }
                }
            }
            catch
            {
                // A log folder that cannot be read is left as it is.
            }
        }

        private static void Write(string level, string message, Exception ex)
        {
            try
            {
                var line = new StringBuilder()
                    .Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture))
                    .Append(" [").Append(level).Append("] [T")
                    .Append(Thread.CurrentThread.ManagedThreadId).Append("] ")
                    .Append(message);
                if (ex != null)
                    line.AppendLine().Append(ex);
                line.AppendLine();

                lock (_lock)
                {
                    Directory.CreateDirectory(GetLogDirectory());
                    File.AppendAllText(GetLogFilePath(), line.ToString(), new UTF8Encoding(false));
                }
            }
            catch
            {
                // Logging must never break the caller.
            }
        }
    }
}
