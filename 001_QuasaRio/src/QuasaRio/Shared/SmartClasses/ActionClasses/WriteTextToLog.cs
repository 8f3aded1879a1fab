/*
 * Resolves placeholders in the configured text and writes it to the log at the chosen level, which
 * is Info unless set otherwise.
 */
using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Writes the text to the log file.
    /// </summary>
    [Serializable]
    public class WriteTextToLog : IBaseSAction
    {
        public string Text;
        public ELogLevel LogLevel = ELogLevel.Info;

        public override bool Perform()
        {
            var t = SmartUtil.ReplacePlaceholdersWithValues(Text);
            // A LogLevel outside the four handled cases writes nothing, and Perform still returns
            // true.
            switch (LogLevel)
            {
                case ELogLevel.Debug:
                    LogUtil.WriteDebugToLog(t);
                    break;
                case ELogLevel.Info:
                    LogUtil.WriteInfoToLog(t);
                    break;
                case ELogLevel.Warn:
                    LogUtil.WriteWarningToLog(t);
                    break;
                case ELogLevel.Error:
                    LogUtil.WriteErrorToLog(t);
                    break;
            }

            return true;
        }
    }
}
