// Stand-in host program: plays Android's part for the apps of this repository.
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("AndroidHost: no app loaded");
            return 0;
        }
    }
}
