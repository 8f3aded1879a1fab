// Stand-in for Java.Lang.Runtime / Java.Lang.Process of Mono.Android: the only program a process runs is
// "logcat -d", whose output is the device's log (every line the stand-in printed since the last reset).
using System.IO;
using System.Linq;
using System.Text;

namespace Java.Lang
{
    public class Runtime : Object
    {
        static readonly Runtime runtime = new Runtime();
        public static Runtime GetRuntime() => runtime;

        public Process Exec(string command)
        {
            if (!command.Trim().StartsWith("logcat"))
                throw new Java.IO.IOException("Cannot run program \"" + command + "\"");
            string log;
            lock (Android.StandIn.Device.Stack)
                log = string.Join("\n", Android.StandIn.Device.Log) + "\n";
            return new Process(new MemoryStream(Encoding.UTF8.GetBytes(log)));
        }
    }

    public class Process : Object
    {
        internal Process(Stream output) { InputStream = output; }
        public Stream InputStream { get; }
        public int WaitFor() => 0;
    }
}
