using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using QuasaRio.Shared.Webservice.SOAP;
using QuasaRio.Shared.wsStandardInfo;
using Xunit;

namespace Tests.Ws
{
    public class WsTests : IDisposable
    {
        private readonly Server.SoapServer server;

        public WsTests()
        {
            server = StartServer();
        }

        /// <summary>The stand-in server on a free port of 127.0.0.1, seeded from Ws/store.xml.</summary>
        public static Server.SoapServer StartServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return Server.SoapServer.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ws", "store.xml"));
        }

        public void Dispose() => server.Dispose();

        private CompressedStandardInfoService StandardInfo() =>
            new CompressedStandardInfoService { Url = server.BaseUrl + "SELDANIXSolutionsEE/StandardInfo", Timeout = 5000 };

        [Fact]
        public void LoginReturnsTheSeededUser()
        {
            user loggedIn = StandardInfo().login(new user { id = "7", password = "secret" });
            Assert.Equal("HASH7", loggedIn.passwordHash2);
            Assert.Equal("de_DE", loggedIn.languageCode);
            Assert.True(loggedIn.clientSpecified);
        }

        [Fact]
        public void LoginWithWrongPasswordIsRefused()
        {
            Assert.Throws<SoapException>(() => StandardInfo().login(new user { id = "7", password = "wrong" }));
        }

        [Fact]
        public void GetProductByEanFiltersTheStore()
        {
            product[] found = StandardInfo().getProductByEan(new user { id = "7" }, "4006381333948");
            Assert.Equal("A-200", Assert.Single(found).no);
        }

        [Fact]
        public void SetProductThenReadShowsTheChange()
        {
            CompressedStandardInfoService ws = StandardInfo();
            product changed = ws.getProductByArticleNumber(new user { id = "7" }, "A-100");
            changed.comment = "Screws, zinc";
            ws.setProduct(new user { id = "7" }, ref changed);
            Assert.Equal("Screws, zinc", ws.getProductByArticleNumber(new user { id = "7" }, "A-100").comment);
        }

        [Fact]
        public void CountCountsTheStore()
        {
            var gr = new CompressedGoodsReceiptManagementService { Url = server.BaseUrl + "SELDANIXSolutionsEE/GoodsReceipt" };
            gr.countObjectsByFilters(new QuasaRio.Shared.wsGoodsReceipt.user { id = "7" }, "purchaseOrder", null, out long counter, out bool counterSpecified);
            Assert.Equal(1, counter);
        }
    }
}
