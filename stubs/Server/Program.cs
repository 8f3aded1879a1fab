// Stand-in business server: answers the SOAP services and the REST API of the app on 127.0.0.1; optionally also the download host and FTP.
using System;

namespace Server
{
    public static class Program
    {
        // Server.exe <port> <store.xml> [<download port> <download folder> [<ftp port> <ftp folder>]]
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Server.exe <port> <store.xml> [<download port> <download folder> [<ftp port> <ftp folder>]]");
                return 2;
            }
            using (SoapServer server = SoapServer.Start(int.Parse(args[0]), args[1]))
            using (DownloadHost download = args.Length >= 4 ? new DownloadHost(int.Parse(args[2]), args[3]) : null)
            using (FtpServer ftp = args.Length >= 6 ? new FtpServer(int.Parse(args[4]), args[5]) : null)
            {
                Console.WriteLine("Server: SOAP services on " + server.BaseUrl + ", REST API on " + server.BaseUrl + "rest" + (download != null ? ", files of " + download.Root + " on " + download.BaseUrl : "")
                    + (ftp != null ? ", FTP of " + ftp.Root + " on port " + ftp.Port : "") + " (enter ends it)");
                Console.ReadLine();
            }
            return 0;
        }
    }
}
