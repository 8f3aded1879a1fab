/*
 * Static wrapper around NLog that writes application messages to a rolling log file and raw
 * messages to a separate logcat file. SetupLoggers builds both file targets from the paths in
 * SmartUtil and gives each logger name its own rule. It then installs that configuration globally
 * and caches the two loggers in static fields that the write methods use. SetLogLevel later
 * changes only the first rule's level range and refreshes the loggers, so it depends on
 * SetupLoggers having run. The overloads taking a string and an exception only reorder their
 * arguments and forward.
 */
using QuasaRio.Shared.Enums;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;
using System;

namespace QuasaRio.Shared.Util
{
    public class LogUtil
    {
        /// <summary>
        /// Logger for the main application file; null until SetupLoggers assigns it.
        /// </summary>
        private static ILogger log;
        /// <summary>
        /// Logger for the logcat file, used only by WriteToLogcat.
        /// </summary>
        private static ILogger logcatLog;

        /// <summary>
        /// Every write method is a no-op until SetupLoggers has run (SmartUtil.CreateCoreDirectories runs it once the
        /// log paths are known), because the loggers stay null until then.
        /// </summary>
        public static void WriteErrorToLog(Exception ex)
        {
            log?.Error(ex);
        }

        public static void WriteErrorToLog(string userMessage, Exception ex)
        {
            // Swaps the arguments so both orderings share one implementation.
            WriteErrorToLog(ex, userMessage);
        }

        public static void WriteErrorToLog(Exception ex, string userMessage)
        {
            log?.Error(ex, userMessage);
        }

        public static void WriteErrorToLog(string exceptionMessage)
        {
            log?.Error(exceptionMessage);
        }

        public static void WriteWarningToLog(Exception ex)
        {
            log?.Warn(ex);
        }

        public static void WriteWarningToLog(string userMessage, Exception ex)
        {
            WriteWarningToLog(ex, userMessage);
        }

        public static void WriteWarningToLog(Exception ex, string userMessage)
        {
            log?.Warn(ex, userMessage);
        }

        public static void WriteWarningToLog(string exceptionMessage)
        {
            log?.Warn(exceptionMessage);
        }

        public static void WriteInfoToLog(string infoText)
        {
            log?.Info(infoText);
        }

        public static void WriteDebugToLog(string debugText)
        {
            log?.Debug(debugText);
        }

        public static void WriteToLogcat(string message)
        {
            logcatLog?.Info(message);
        }

        public static void SetupLoggers()
        {
            var config = new LoggingConfiguration();

            var logfile = new FileTarget();
            logfile.Name = "ZalraRixAndroid";
            // Each line holds a timestamp, the level, the message, then the exception's short type
            // and message including up to five inner exceptions, and its stack trace.
            logfile.Layout = "${date:format=dd.MM.yyyy HH\\:mm\\:ss} ${level} - ${message} ${exception:maxInnerExceptionLevel=5:format=shortType,message} ${exception:format=stacktrace}";
            logfile.FileName = SmartUtil.CoreLogFilePath;
            // Once the file passes 1048576 bytes (1 MiB) it is rolled into a single archive, so at
            // most the current file and one archive remain.
            logfile.MaxArchiveFiles = 1;
            logfile.ArchiveNumbering = ArchiveNumberingMode.Rolling;
            logfile.ArchiveAboveSize = 1048576;
            // The file stays open between writes rather than being reopened for each one, and the
            // handle is closed after 30 seconds in the open-file cache.
            logfile.KeepFileOpen = true;
            logfile.OpenFileCacheTimeout = 30;
            config.AddTarget(logfile);

            // Only the logger named "ZalraRixAndroid" matches this rule, which starts at Info
            // until SetLogLevel changes it.
            var logRule = new LoggingRule("ZalraRixAndroid", NLog.LogLevel.Info, logfile);
            config.LoggingRules.Add(logRule);

            var logcatfile = new FileTarget();
            logcatfile.Name = "ZalraRixAndroidLogcat";
            // Logcat lines are written bare, with no timestamp or level added.
            logcatfile.Layout = "${message}";
            logcatfile.FileName = SmartUtil.CoreLogcatLogFilePath;
            logcatfile.MaxArchiveFiles = 1;
            logcatfile.ArchiveNumbering = ArchiveNumberingMode.Rolling;
            logcatfile.ArchiveAboveSize = 1048576;
            logcatfile.KeepFileOpen = true;
            logcatfile.OpenFileCacheTimeout = 30;
            config.AddTarget(logcatfile);

            // A separate rule, added second, so SetLogLevel, which touches only LoggingRules[0],
            // never changes the logcat level.
            var logcatRule = new LoggingRule("ZalraRixAndroidLogcat", NLog.LogLevel.Info, logcatfile);
            config.LoggingRules.Add(logcatRule);

            // Assigning the configuration activates it globally, and the loggers are fetched
            // afterwards so they use these rules.
            LogManager.Configuration = config;

            log = LogManager.GetLogger("ZalraRixAndroid");
            logcatLog = LogManager.GetLogger("ZalraRixAndroidLogcat");
        }

        /// <summary>
        /// Relies on the rules SetupLoggers adds; index 0 is the main file rule because it was
        /// added first.
        /// </summary>
        public static void SetLogLevel(ELogMode logMode)
        {
            // A mode not listed here leaves the current range as it is, but the loggers are still
            // refreshed.
            switch (logMode)
            {
                case ELogMode.Off:
                    // A range from Off to Off lets no message through.
                    LogManager.Configuration.LoggingRules[0].SetLoggingLevels(NLog.LogLevel.Off, NLog.LogLevel.Off);
                    break;
                case ELogMode.OnlyErrors:
                    // OnlyErrors still passes warnings, because the range starts at Warn.
                    LogManager.Configuration.LoggingRules[0].SetLoggingLevels(NLog.LogLevel.Warn, NLog.LogLevel.Fatal);
                    break;
                case ELogMode.Normal:
                    LogManager.Configuration.LoggingRules[0].SetLoggingLevels(NLog.LogLevel.Info, NLog.LogLevel.Fatal);
                    break;
                case ELogMode.Detailed:
                    LogManager.Configuration.LoggingRules[0].SetLoggingLevels(NLog.LogLevel.Debug, NLog.LogLevel.Fatal);
                    break;
            }
            // Existing loggers keep their old levels until they are refreshed, so without this
            // call the new range would not take effect.
            LogManager.ReconfigExistingLoggers();
        }
    }
}
