using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests.Ws
{
    public static class WsTests
    {
        /// <summary>The stand-in server on a free port of 127.0.0.1, seeded from Ws/store.xml.</summary>
        public static Server.SoapServer StartServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return Server.SoapServer.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ws", "store.xml"));
        }
    }
}
