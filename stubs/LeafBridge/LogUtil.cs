// Stand-in, for the leaf branch only, of QuasaRio/Shared/Util/LogUtil.cs (Engine area), whose NLog
// file targets need the Engine's SmartUtil paths. Writes the same lines to System.Diagnostics.Trace.
// The Leaf ItemGroup drops this file as soon as the project names the real LogUtil.cs.
using System;
using System.Diagnostics;

namespace QuasaRio.Shared.Util
{
    public static class LogUtil
    {
        public static void WriteWarningToLog(Exception ex, string userMessage) => Trace.TraceWarning(userMessage + ": " + ex);
        public static void WriteDebugToLog(string debugText) => Trace.WriteLine(debugText);
    }
}
