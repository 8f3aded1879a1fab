// Stand-in business server: answers the SOAP services and the REST API of the app on 127.0.0.1.
using System;

namespace Server
{
    public static class Program
    {
        // Server.exe <port> <store.xml>
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Server.exe <port> <store.xml>");
                return 2;
            }
            using (SoapServer server = SoapServer.Start(int.Parse(args[0]), args[1]))
            {
                Console.WriteLine("Server: SOAP services on " + server.BaseUrl + ", REST API on " + server.BaseUrl + "rest (enter ends it)");
                Console.ReadLine();
            }
            return 0;
        }
    }
}
