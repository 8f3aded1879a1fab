using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using Tests.Ws;
using Xunit;

namespace Tests.WsActions
{
    /// <summary>Web-service actions read from a project configuration and run in their action lists against the stand-in server.</summary>
    [Collection("DataAccess")]
    public class WsActionTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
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
            <SActionList>
              <Id>1</Id>
              <Actions><LoginUser><UsernameSControlId>1</UsernameSControlId><PasswordSControlId>2</PasswordSControlId></LoginUser></Actions>
            </SActionList>
            <SActionList>
              <Id>2</Id>
              <Actions><WsUpdateLocalPicklistOrderById><OrderId>{SControl.1}</OrderId></WsUpdateLocalPicklistOrderById></Actions>
            </SActionList>
            <SActionList>
              <Id>3</Id>
              <Actions>
                <WsPrintPicklistItems>
                  <ItemWhere>OrderItemId = {SControl.1}</ItemWhere><UseCheckedColumnInDataGrid>true</UseCheckedColumnInDataGrid>
                  <PrinterWhere>Name = '{SControl.2}'</PrinterWhere><PrintType>2</PrintType><PrintCount>3</PrintCount>
                </WsPrintPicklistItems>
              </Actions>
            </SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "wsactions-" + Guid.NewGuid().ToString("N"));
        private readonly Server.SoapServer server = WsTests.StartServer();
        private readonly SControlManager page;

        public WsActionTests()
        {
            Directory.CreateDirectory(dir);
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.Open(EDatabase.DataCapture);
            foreach (Type table in new[] { typeof(CsUser), typeof(CsUserRole), typeof(CsUserRight), typeof(CsUserRoleItems),
                typeof(CsPicklistOrder), typeof(CsPicklistOrderItem), typeof(CsPicklistItem), typeof(CsPrinter) })
                DataAccess.CreateTable(table);
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, Config);
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
            SmartUtil.CurrentScm = page = SmartUtil.CurrentPluginConfig.Scms[0];
            var uri = new Uri(server.BaseUrl);
            Screen.Start(Path.Combine(dir, "device"), TextWriter.Null, ("wsIpAddress", "http://" + uri.Host), ("wsPort", uri.Port.ToString()));
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], page);
            SmartUtilWs.SetWebserviceSettings();
        }

        public void Dispose()
        {
            server.Dispose();
            Screen.Stop();
            SmartUtil.ProjectConfig = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentUser = null;
            SmartUtilWsSOAP.CurrentLoginUser = null;
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWs.NewLoginRequired = true;
            DataAccess.Close(EDatabase.DataCapture);
            Directory.Delete(dir, true);
        }

        private bool Run(int listId, string input1, string input2 = "")
        {
            page.SControls[0].CurrentInput = input1;
            page.SControls[1].CurrentInput = input2;
            return page.PageActionLists.Single(x => x.Id == listId).Perform(false, true).Result;
        }

        [Fact]
        public void LoginUserLogsInAtTheServerAndStoresTheUserWithItsRoleAndMobileRightsOnce()
        {
            for (int i = 0; i < 2; i++)
                Assert.True(Run(1, "7", "secret"));

            CsUser stored = DataAccess.GetAll<CsUser>().Single();
            Assert.Equal((stored.Id, "7", "Anna", "de-DE", "HASH7"), (SmartUtil.CurrentUser.Id, stored.WsId, stored.Name, stored.LanguageCode, stored.PasswordHash2));
            Assert.Equal(DataAccess.Get<CsUserRole>("WsId = '3'").Id, stored.RoleId);
            Assert.Equal("11", DataAccess.GetAll<CsUserRoleItems>().Single().UserRightWsId);
            Assert.False(SmartUtilWs.NewLoginRequired);
        }

        [Fact]
        public void LoginUserWithAWrongPasswordIsRefusedAndStoresNothing()
        {
            var e = Assert.Throws<AggregateException>(() => Run(1, "7", "wrong"));

            Assert.Equal("errorUserOrPasswordIncorrect", Assert.IsType<ZalraRixException>(e.InnerException).Message);
            Assert.Null(SmartUtil.CurrentUser);
            Assert.Equal(0, DataAccess.Count<CsUser>());
            Assert.True(SmartUtilWs.NewLoginRequired);
        }

        [Fact]
        public void UpdatePicklistOrdersByIdStoresThemWithTheirItemsAndItemsTheServerDroppedGoUnlessCaptured()
        {
            SmartUtil.CurrentUser = new CsUser { WsId = "7", Password = "secret" };
            var order = new CsPicklistOrder { WsId = "31" };
            DataAccess.Insert(order);
            var stale = new CsPicklistOrderItem { WsId = "99", OrderId = order.Id };
            var captured = new CsPicklistOrderItem { WsId = "98", OrderId = order.Id };
            DataAccess.Insert(stale);
            DataAccess.Insert(captured);
            DataAccess.Insert(new CsPicklistItem { OrderItemId = captured.Id });

            for (int i = 0; i < 2; i++)
                Assert.True(Run(2, "31;32"));

            List<CsPicklistOrder> orders = DataAccess.GetAll<CsPicklistOrder>(null, "OrderNo");
            Assert.Equal(new[] { ("31", "P-1", "open"), ("32", "P-2", null) }, orders.Select(x => (x.WsId, x.OrderNo, x.Status)));
            List<CsPicklistOrderItem> items = DataAccess.GetAll<CsPicklistOrderItem>(null, "WsId");
            Assert.Equal(new[] { "311", "312", "98" }, items.Select(x => x.WsId));
            Assert.All(items, x => Assert.Equal(order.Id, x.OrderId));
            Assert.Equal("A-200", items[1].ArticleNumber);
        }

        [Fact]
        public void PrintPicklistItemsLeavesAJobOfTheCheckedItemsOfTheOrderItemWithThePrinterAtThePickingService()
        {
            DataAccess.Insert(new CsPrinter { WsId = "P1", Name = "Office" });
            DataAccess.Insert(new CsPicklistItem { OrderItemId = 5, ArticleNumber = "A-100", IsChecked = true });
            DataAccess.Insert(new CsPicklistItem { OrderItemId = 5, ArticleNumber = "A-200" });
            DataAccess.Insert(new CsPicklistItem { OrderItemId = 6, ArticleNumber = "A-300", IsChecked = true });
            SmartUtilWsSOAP.CurrentLoginUser = new QuasaRio.Shared.wsStandardInfo.user { id = "7", password = "secret" };
            SmartUtilWs.NewWsConnectionTestRequired = SmartUtilWs.NewLoginRequired = false;

            Assert.True(Run(3, "5", "Office"));

            var job = Assert.Single(server.Store.Json("printPicklistItems"));
            Assert.Equal(new[] { "A-100" }, job["picklistitems"].Select(x => (string)x["articleNumber"]));
            Assert.Equal(("2", "3", "P1", "7"), ((string)job["printtype"], (string)job["printcount"], (string)job["printer"]["id"], (string)job["user"]["id"]));
        }
    }
}
