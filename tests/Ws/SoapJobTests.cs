using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.StandIn;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Ws
{
    /// <summary>The SOAP jobs of the app against the stand-in server, settings read from the preferences.</summary>
    [Collection("DataAccess")]
    public class SoapJobTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "soap-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server = WsTests.StartServer();
        private readonly StringWriter output = new StringWriter();
        private readonly SmartActivity screen;

        public SoapJobTests()
        {
            Directory.CreateDirectory(dir);
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.Open(EDatabase.DataCapture);
            foreach (Type table in new[] { typeof(CsUser), typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems), typeof(CsSender),
                typeof(CsPicklistOrder), typeof(CsPicklistOrderItem), typeof(CsPicklist), typeof(CsPicklistItem), typeof(CsPriceChange), typeof(CsPriceChangeItem) })
                DataAccess.CreateTable(table);
            SmartUtil.ProjectConfig = new SmartProjectConfig();
            var uri = new Uri(server.BaseUrl);
            screen = Screen.Start(Path.Combine(dir, "device"), output, ("wsIpAddress", "http://" + uri.Host), ("wsPort", uri.Port.ToString()), ("wsCloudName", "cloud"));
            SmartUtilWs.SetWebserviceSettings();
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentUser = null;
            SmartUtil.CurrentOrder = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            DataAccess.Close(EDatabase.DataCapture);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void WithClientsALoginAnsweredForAnotherClientIsRefused()
        {
            SmartUtil.ProjectConfig.UseClient = true;

            Assert.Throws<ZalraRixException>(() => SmartUtilWs.WsLoginUser(new CsUser { WsId = "7", Password = "secret", ClientId = 2 }));
            Assert.Equal(0, DataAccess.Count<CsUser>());
            SmartUtilWs.WsLoginUser(new CsUser { WsId = "7", Password = "secret", ClientId = 1 });
            Assert.Equal(1, DataAccess.Get<CsUser>("WsId = '7'").ClientId);
        }

        [Fact]
        public void UpdateSendersActionPagesTheServerListIntoTheLocalTable()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            DataAccess.Insert(new CsSender { WsId = "21", Name = "old name" });

            Assert.True(new WsUpdateLocalSendersByFilters { PartLength = 1 }.Perform());

            List<CsSender> senders = DataAccess.GetAll<CsSender>(null, "WsId");
            Assert.Equal(new[] { "21", "22" }, senders.Select(x => x.WsId));
            Assert.Equal(new[] { "ACME", "Globex" }, senders.Select(x => x.Name));
            Assert.Equal("Hamburg", senders[1].City);
        }

        [Fact]
        public void PriceChangesNotSentYetGoToTheServerWithTheirItemsAndAreMarkedSent()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            var capture = new CsPriceChange { Comment = "autumn" };
            DataAccess.Insert(capture);
            DataAccess.Insert(new CsPriceChangeItem { CaptureId = capture.Id, ArticleNo = "A-100", ProductWsId = "1" });
            DataAccess.Insert(new CsPriceChangeItem { CaptureId = capture.Id, ArticleNo = "A-200" });
            DataAccess.Insert(new CsPriceChange { IsSended = true });

            Assert.True(new WsSendLocalPriceChanges().Perform());

            var sent = (QuasaRio.Shared.wsStandardInfo.priceChange)Assert.Single(server.Store.All(typeof(QuasaRio.Shared.wsStandardInfo.priceChange)));
            Assert.Equal("autumn", sent.comment);
            Assert.Equal(new[] { "1", null }, sent.items.Select(x => x.product?.id));
            CsPriceChange stored = DataAccess.Get<CsPriceChange>("Id = " + capture.Id);
            Assert.Equal((sent.id.ToString(), true), (stored.WsId, stored.IsSended));
            Assert.All(DataAccess.GetAll<CsPriceChangeItem>(), x => Assert.True(x.IsSended));
            Assert.Equal(2, screen.GetPrefValue("sentItemsCount", 0));
        }

        [Fact]
        public void APriceChangeSentAsynchronouslyReachesTheServer()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            DataAccess.Insert(new CsPriceChange { Comment = "async" });

            Assert.True(new WsSendLocalPriceChanges { SendCapturesAsync = true }.Perform());

            Assert.True(System.Threading.SpinWait.SpinUntil(() => server.Store.All(typeof(QuasaRio.Shared.wsStandardInfo.priceChange)).Any(), 5000));
        }

        [Theory]
        [InlineData(false, false, "Nein", true)]
        [InlineData(true, false, "Ja", true)]
        [InlineData(true, false, "Nein", false)]
        [InlineData(true, true, "OK", false)]
        public void AnOrderWithUnprocessedPositionsIsSentOnlyAsTheActionAllows(bool ask, bool deny, string answer, bool expected)
        {
            SmartUtil.CurrentPluginConfig = new SmartPluginConfig { OrderItemTable = EDataTable.CsPicklistOrderItem };
            SmartUtil.CurrentOrder = new CsPicklistOrder { Id = 1 };
            DataAccess.Insert(new CsPicklistOrderItem { OrderId = 1 });
            (bool, bool) Check(bool askFor, bool denyIf, string button) =>
                Screen.Answer(() => { bool shown = false; return (SmartUtilWs.CheckIfItemsCapturedForCurrentOrder(askFor, denyIf, ref shown), shown); }, button);
            string[] Dialogs() => Device.Log.Where(x => x.StartsWith("[dialog] ") && !x.StartsWith("[dialog] closed")).ToArray();

            Assert.Equal((false, true), Check(false, false, "OK"));
            Assert.Equal(new[] { "[dialog] Fehler: Es wurden keine Positionen erfasst! [OK]" }, Dialogs());

            DataAccess.Insert(new CsPicklistOrderItem { OrderId = 1, Processed = true });
            var (result, shown) = Check(ask, deny, answer);
            Assert.Equal(expected, result);
            Assert.Equal(ask || deny, shown);
            Assert.Equal(shown ? 2 : 1, Dialogs().Length);
        }

        [Fact]
        public void UpdateActionWithoutConnectionUsesLocalDataOrFailsWhenThereIsNone()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            SmartUtilWs.WsPort = 1; // nothing listens there
            SmartUtilWsSOAP.ResetAllWebservices();
            var action = new WsUpdateLocalSendersByFilters();
            action.WsParams.ConnectionMode = EConnectionMode.ConnectionOptional;

            Assert.Throws<ZalraRixException>(() => action.Perform());
            DataAccess.Insert(new CsSender { WsId = "21", Name = "ACME" });
            Assert.True(action.Perform());
            action.WsParams.ConnectionMode = EConnectionMode.ConnectionRequired;
            Assert.ThrowsAny<System.Net.WebException>(() => action.Perform());
        }
    }
}
