// Stands in for the FTP server of the app (master-data import, export upload, bug reports): Debian's pyftpdlib
// (package python3-pyftpdlib, /usr/bin/python3 -m pyftpdlib) on 127.0.0.1, serving a folder; the anonymous user
// (any password) may read and write. The served FubarDev.FtpServer answers uploads of FluentFTP under Mono only
// after its 15 s timeout and crashes the process when stopped, so the Debian package does the work.
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace Server
{
    public sealed class FtpServer : IDisposable
    {
        private readonly Process process;
        public string Root { get; }
        public int Port { get; }

        public FtpServer(int port, string root)
        {
            Root = Directory.CreateDirectory(root).FullName;
            Port = port;
            process = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {port} -w -d \"{Root}\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true
            });
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // ready once it accepts connections
            for (int i = 0; i < 100; i++)
            {
                if (process.HasExited)
                {
                    throw new InvalidOperationException("FTP server did not start (python3-pyftpdlib installed?)");
                }
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            Dispose();
            throw new TimeoutException("FTP server did not start on port " + port);
        }

        public void Dispose()
        {
            try
            {
                if (!process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit(5000);
                }
            }
            catch (InvalidOperationException)
            {
                // already gone
            }
            process.Dispose();
        }
    }
}
