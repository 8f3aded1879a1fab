using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice;
using Xunit;

namespace Tests.Rest
{
    /// <summary>The REST jobs: action lists of a REST project configuration against the REST side of the stand-in server.</summary>
    [Collection("DataAccess")]
    public class RestTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <Webservice>REST</Webservice>
  <CheckLoginCredentials>true</CheckLoginCredentials>
  <UseWebserviceLogin>true</UseWebserviceLogin>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <OrderTable>CsPicklistOrder</OrderTable>
      <OrderItemTable>CsPicklistOrderItem</OrderItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <SControls>
            <CustomAlphanumeric><Id>1</Id></CustomAlphanumeric>
            <CustomAlphanumeric><Id>2</Id></CustomAlphanumeric>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><LoginUser><UsernameSControlId>1</UsernameSControlId><PasswordSControlId>2</PasswordSControlId></LoginUser></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><WsUpdateLocalUsersByFilters><StoreNo>{SControl.1}</StoreNo><PartLength>1</PartLength></WsUpdateLocalUsersByFilters></Actions></SActionList>
            <SActionList><Id>3</Id><Actions><WsSetTourStatusForTourInstanceItem><TourInstanceItemWhere>WsId = '{SControl.1}'</TourInstanceItemWhere><TourItemStatus>{SControl.2}</TourItemStatus><SetEndTime>true</SetEndTime></WsSetTourStatusForTourInstanceItem></Actions></SActionList>
            <SActionList><Id>4</Id><Actions><WsChangePassword><UserId>7</UserId><OldPassword>{SControl.1}</OldPassword><NewPassword>{SControl.2}</NewPassword></WsChangePassword></Actions></SActionList>
            <SActionList><Id>5</Id><Actions><WsValidateStorageBooking><ProductWsId>1</ProductWsId><StorageLocationWsId>L1</StorageLocationWsId><Quantity>{SControl.1}</Quantity></WsValidateStorageBooking></Actions></SActionList>
            <SActionList><Id>6</Id><Actions><WsUpdateLocalPicklistOrderById><OrderId>{SControl.1}</OrderId></WsUpdateLocalPicklistOrderById></Actions></SActionList>
            <SActionList><Id>7</Id><Actions><WsUpdateLocalPicklistOrderItemsStatusByFilters><OrderWsId>31</OrderWsId></WsUpdateLocalPicklistOrderItemsStatusByFilters></Actions></SActionList>
            <SActionList><Id>8</Id><Actions><WsSetDeviceSystemInfo /></Actions></SActionList>
            <SActionList><Id>9</Id><Actions><WsUpdateLocalPicklistOrderItemsStatusByFilters><OrderWsId>{SControl.1}</OrderWsId></WsUpdateLocalPicklistOrderItemsStatusByFilters></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private const string Store = @"<store>
  <user><id>7</id><password>secret</password><passwordHash2>HASH7</passwordHash2><languageCode>de_DE</languageCode><clientId>1</clientId><name>Anna</name>
    <stores><storeNo>S1</storeNo></stores>
    <userRole><id>3</id><roleText>Picker</roleText><rights><id>11</id><isMdeRight>true</isMdeRight></rights><rights><id>12</id><isMdeRight>false</isMdeRight></rights></userRole></user>
  <user><id>8</id><password>pw8</password><name>Ben</name><clientId>1</clientId><stores><storeNo>S1</storeNo></stores><stores><storeNo>S2</storeNo></stores></user>
  <user><id>9</id><name>Cleo</name><clientId>1</clientId><stores><storeNo>S2</storeNo></stores></user>
  <user><id>10</id><name>Dan</name><clientId>2</clientId><stores><storeNo>S1</storeNo></stores></user>
  <picklistOrder><id>31</id><no>P-1</no><items><id>311</id><articleNumber>A-100</articleNumber><status>0</status></items><items><id>312</id><articleNumber>A-200</articleNumber><status>0</status></items></picklistOrder>
  <storage><id>51</id><productId>1</productId><storageLocationId>L1</storageLocationId><inStock>5</inStock></storage>
  <tourInstance><id>40</id><items><id>41</id><tourItemStatus>open</tourItemStatus></items></tourInstance>
</store>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "rest-" + Guid.NewGuid().ToString("N"));
        private readonly int port;
        private Server.SoapServer server;
        private readonly SControlManager page;

        public RestTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "store.xml"), Store);
            port = FreePort();
            server = Server.SoapServer.Start(port, Path.Combine(dir, "store.xml"));
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.Open(EDatabase.DataCapture);
            foreach (Type table in new[] { typeof(CsUser), typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems), typeof(CsTourInstanceItem),
                typeof(CsPicklistOrder), typeof(CsPicklistOrderItem), typeof(CsPicklistItem) })
                DataAccess.CreateTable(table);
            File.WriteAllText(Path.Combine(dir, "ProjectConfig.xml"), Config);
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(Path.Combine(dir, "ProjectConfig.xml"), "AndroidCommon.Actions");
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
            SmartUtil.CurrentScm = page = SmartUtil.CurrentPluginConfig.Scms[0];
            Screen.Start(Path.Combine(dir, "device"), TextWriter.Null, ("wsIpAddress", "http://127.0.0.1"), ("wsPort", port.ToString()), ("wsCloudName", "cloud"));
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], page);
            SmartUtilWs.SetWebserviceSettings();
        }

        public void Dispose()
        {
            server?.Dispose();
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentUser = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWsREST.ResetWebservice();
            SmartUtilWs.NewLoginRequired = SmartUtilWs.NewWsConnectionTestRequired = true;
            DataAccess.Close(EDatabase.DataCapture);
            Directory.Delete(dir, true);
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int free = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return free;
        }

        private bool Run(int listId, string input1, string input2 = "")
        {
            page.SControls[0].CurrentInput = input1;
            page.SControls[1].CurrentInput = input2;
            return page.PageActionLists.Single(x => x.Id == listId).Perform(false, true).Result;
        }

        [Fact]
        public void LoginOverRestStoresTheUserWithItsRoleAndMobileRightsAndAWrongPasswordIsRefused()
        {
            var e = Assert.Throws<AggregateException>(() => Run(1, "7", "wrong"));
            Assert.Equal("errorUserOrPasswordIncorrect", Assert.IsType<ZalraRixException>(e.InnerException).Message);
            Assert.Null(SmartUtil.CurrentUser);

            Assert.True(Run(1, "7", "secret"));

            CsUser stored = DataAccess.Get<CsUser>("WsId = '7'");
            Assert.Equal((stored.Id, "Anna", "de-DE", "HASH7"), (SmartUtil.CurrentUser.Id, stored.Name, stored.LanguageCode, stored.PasswordHash2));
            Assert.Equal(DataAccess.Get<CsUserRole>("WsId = '3'").Id, stored.RoleId);
            Assert.Equal("11", DataAccess.GetAll<CsUserRoleItems>().Single().UserRightWsId);
            Assert.False(SmartUtilWs.IsNewLoginRequired(EWebservice.REST));
        }

        [Fact]
        public void UsersImportPagesTheUsersOfTheStoreAndClientIntoTheLocalTableAndDropsTheOthers()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            DataAccess.Insert(new CsUser { WsId = "99", Name = "gone" });

            Assert.True(Run(2, "S1"));

            Assert.Equal(new[] { "7", "8" }, DataAccess.GetAll<CsUser>(null, "WsId").Select(x => x.WsId));
            Assert.Equal("Ben", DataAccess.Get<CsUser>("WsId = '8'").Name);
        }

        [Fact]
        public void AUserKeptWithItsPasswordOnlyLogsInAgainWhenTheSessionIsLostAfterTheUsersImport()
        {
            Assert.True(Run(1, "8", "pw8"));
            Assert.True(Run(2, "S1"));
            server.Dispose();
            server = Server.SoapServer.Start(port, Path.Combine(dir, "store.xml"));
            var e = Assert.Throws<AggregateException>(() => Run(8, ""));
            Assert.Contains("Not logged in", e.InnerException.Message);

            Assert.True(Run(8, ""));

            Assert.Single(server.Store.Json("deviceSystemInfo"));
        }

        [Fact]
        public void TourItemStatusIsUploadedToTheServer()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            DataAccess.Insert(new CsTourInstanceItem { WsId = "41", TourItemStatus = "open" });

            Assert.True(Run(3, "41", "done"));

            var sent = server.Store.Json("tourInstanceItem").Single();
            Assert.Equal("done", (string)sent["tourItemStatus"]);
            Assert.NotNull(sent["endTime"]);
            Assert.Equal("done", DataAccess.Get<CsTourInstanceItem>("WsId = '41'").TourItemStatus);
        }

        [Fact]
        public void ChangePasswordLogsInWithTheNewPasswordAndTheOldOneIsRefusedAfterwards()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };

            Assert.True(Run(4, "secret", "n3w"));

            Assert.Equal(SmartUtil.GeneratePasswordHash("n3w"), SmartUtil.CurrentUser.PasswordHash2);
            Assert.Throws<RestException>(() => SmartUtilWsREST.WsLoginUser(new CsUser { WsId = "7", Password = "secret" }));
            Assert.Equal("7", SmartUtilWsREST.WsLoginUser(new CsUser { WsId = "7", Password = "n3w" }).WsId);
            var e = Assert.Throws<AggregateException>(() => Run(4, "secret", "other"));
            Assert.Contains("403", Assert.IsType<RestException>(e.InnerException).Message);
        }

        [Fact]
        public void StorageBookingIsValidatedAgainstTheStockOnTheServer()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };

            Assert.True(Run(5, "5"));
            var e = Assert.Throws<AggregateException>(() => Run(5, "6"));
            Assert.Contains("Bestand nicht ausreichend (5 vorhanden)", Assert.IsType<RestException>(e.InnerException).Message);
        }

        [Fact]
        public void SoapAndRestProjectsSeeTheSameOrderItems()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            SmartUtil.ProjectConfig.Webservice = EWebservice.SOAP;
            Assert.True(Run(6, "31"));
            server.Store.MergeJson("picklistOrderItem", new Newtonsoft.Json.Linq.JObject { ["id"] = 312, ["status"] = 2 });

            SmartUtil.ProjectConfig.Webservice = EWebservice.REST;
            Assert.True(Run(7, ""));

            CsPicklistOrder order = DataAccess.GetAll<CsPicklistOrder>().Single();
            List<CsPicklistOrderItem> items = DataAccess.GetAll<CsPicklistOrderItem>(null, "WsId");
            Assert.Equal(new[] { "311", "312" }, items.Select(x => x.WsId));
            Assert.Equal(new int?[] { 0, 2 }, items.Select(x => x.Status));
            Assert.All(items, x => Assert.Equal((order.Id, "31"), (x.OrderId, x.OrderWsId)));
        }

        [Fact]
        public void OrderItemsStatusDownloadResolvesItsOrderPlaceholder()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };

            Assert.True(Run(9, "31"));

            Assert.Equal(new[] { "311", "312" }, DataAccess.GetAll<CsPicklistOrderItem>(null, "WsId").Select(x => x.WsId));
        }

        [Fact]
        public async Task WaitForConnectionRetriesWhileTheServerIsDownAndEndsWhenItIsUp()
        {
            server.Dispose();
            server = null;
            var wait = new WaitForConnection(EConnectionType.WsConnection);
            Task<WaitForConnection.WaitForConnectionResult> waiting = wait.Execute();

            await Task.Delay(1500);
            Assert.False(waiting.IsCompleted);
            server = Server.SoapServer.Start(port, Path.Combine(dir, "store.xml"));

            Assert.Same(waiting, await Task.WhenAny(waiting, Task.Delay(15000)));
            Assert.Equal(WaitForConnection.WaitForConnectionResult.OK, waiting.Result);
            Assert.Null(wait.Error);
            Assert.False(SmartUtilWs.IsNewConnectionTestRequired(EWebservice.REST));
        }

        [Fact]
        public void TheQuantityOfAStorageBookingIsReadWithItsDecimalPointOnAGermanDevice()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.True(Run(5, "2.5"));
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = culture;
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }
    }
}
