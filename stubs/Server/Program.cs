// Stand-in business server: answers the SOAP services of the app on 127.0.0.1.
using System;

namespace Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("Server: nothing served yet");
            return 0;
        }
    }
}
