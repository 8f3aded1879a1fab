// Stand-in host program: plays Android's part for the apps of this repository.
// AndroidHost APP.dll [ACTIVITY] [--device DIR]: loads the app, starts its MainLauncher activity (or
// ACTIVITY, as `am start` does) and reads commands from standard input (see Android.StandIn.Host).
using System;
using System.Collections.Generic;
using Android.StandIn;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var rest = new List<string>(args);
            int d = rest.IndexOf("--device");
            if (d >= 0 && d + 1 < rest.Count) { Device.Folder = rest[d + 1]; rest.RemoveRange(d, 2); }
            if (rest.Count == 0)
            {
                Console.WriteLine("usage: AndroidHost APP.dll [ACTIVITY] [--device DIR]");
                return 2;
            }
            Host.Load(rest[0], rest.Count > 1 ? rest[1] : null);
            Host.Run(Console.In);
            return 0;
        }
    }
}
