// The action classes that ended in "no implementation on this platform", run by the buttons of a page that the host
// opens as the main menu's ShowPlugin opens it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.StandIn;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Leftovers
{
    [Collection("DataAccess")]
    public class LeftoverActionTests : IDisposable
    {
        private const string Config = @"<SmartProjectConfig>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>1</Id>
      <ModuleName>de.seldanix.quasario</ModuleName>
      <CaptureTable>CsInventory</CaptureTable>
      <ItemTable>CsInventoryItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTable>CsInventoryItem</PageTable>
          <SControls>
            <Barcode><Id>1</Id><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex><IsOptional>true</IsOptional></Barcode>
            <CustomAlphanumeric><Id>2</Id><PanelIndex>2</PanelIndex><TabIndex>2</TabIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <CustomAlphanumeric><Id>3</Id><PanelIndex>3</PanelIndex><TabIndex>3</TabIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <SButton><Id>4</Id><PanelIndex>4</PanelIndex><ButtonClickActionListId>1</ButtonClickActionListId></SButton>
            <SButton><Id>5</Id><PanelIndex>5</PanelIndex><ButtonClickActionListId>2</ButtonClickActionListId></SButton>
            <SButton><Id>6</Id><PanelIndex>6</PanelIndex><ButtonClickActionListId>3</ButtonClickActionListId></SButton>
            <SButton><Id>7</Id><PanelIndex>7</PanelIndex><ButtonClickActionListId>4</ButtonClickActionListId></SButton>
            <SButton><Id>8</Id><PanelIndex>8</PanelIndex><ButtonClickActionListId>5</ButtonClickActionListId></SButton>
            <SDataGrid><Id>9</Id><PanelIndex>9</PanelIndex></SDataGrid>
            <SButton><Id>10</Id><PanelIndex>10</PanelIndex></SButton>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><License><ProductSerialSControlId>2</ProductSerialSControlId><UnlockKeySControlId>3</UnlockKeySControlId></License></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><LicenseOnline><PoolNumberSControlId>2</PoolNumberSControlId></LicenseOnline></Actions></SActionList>
            <SActionList><Id>3</Id><Actions><ShowSettings><AccessLevel>User</AccessLevel></ShowSettings></Actions></SActionList>
            <SActionList><Id>4</Id><Actions><SetControlBoxVisibility><IsVisible>false</IsVisible></SetControlBoxVisibility></Actions></SActionList>
            <SActionList><Id>5</Id><Actions>
              <SetCurrentObjectById><CurrentObject>CurrentProduct</CurrentObject><Where>wsId = 'P1'</Where></SetCurrentObjectById>
              <ShowSelectTobaccocVariantDialog_Evrilin />
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
    <SmartPluginConfig><Id>8150</Id><ModuleName>de.seldanix.inventory</ModuleName></SmartPluginConfig>
  </PluginConfigs>
  <PreferenceCategories>
    <SPreferenceCategory><Title>Allgemein</Title>
      <Entries><SPreferenceEntryExportMailAddress /><SPreferenceEntryAuthentication><Key>authPrefsMode</Key></SPreferenceEntryAuthentication></Entries>
    </SPreferenceCategory>
  </PreferenceCategories>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "leftovers-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();
        private readonly List<string> licenseServers = DeviceLicenseActivator.Default.Servers;

        public LeftoverActionTests()
        {
            Screen.ReadProject(dir, Config);
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.CurrentProduct = null;
            SmartUtil.CurrentProductVariant = null;
            SmartUtilLicense.SetLicenseServers(licenseServers);
            LicenseRegistry.Reset();
            LicenseManager.Reset();
            Screen.CloseProject(dir);
        }

        /// <summary>The main menu opens the page of the base module's plugin.</summary>
        private void OpenPage()
        {
            Screen.Start(Path.Combine(dir, "device"), output);
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], SmartUtil.ProjectConfig.PluginConfigs[0].Scms[0]);
        }

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            return output.ToString();
        }

        /// <summary>Waits (at most 15 s) until the output holds the text.</summary>
        private string WaitFor(string text)
        {
            for (var i = 0; i < 150 && !output.ToString().Contains(text); i++)
                Host.Execute("wait 100");
            return output.ToString();
        }

        [Fact]
        public void TheLicenceActionsRefuseAKeyThatDoesNotFitAndWhatTheLicenceServerRefuses()
        {
            using (var server = Tests.Ws.WsTests.StartServer())
            {
                SmartUtilLicense.SetLicenseServers(new List<string> { server.BaseUrl + "activation" });
                OpenPage();

                Run("type 2;Control 8150-1234-5678-9ABC", "type 3;Control 0000000000000000", "tap 4;Button");
                Assert.Contains("errorLicenceActivationInvalid", WaitFor("[dialog] Fehler"));

                Run("dialog OK", "type 2;Control 4711", "tap 5;Button");
                Assert.Contains("errorLicensingFailed", WaitFor("errorLicensingFailed"));
                Assert.False(SmartUtilLicense.IsLicensed("de.seldanix.inventory"));
                Assert.False(File.Exists(SmartUtil.CoreLicensePath));
            }
        }

        [Fact]
        public void TheSettingsOpenAtTheUsersLevel()
        {
            OpenPage();

            Run("tap 6;Button");
            WaitFor("[title] menuSettings");

            var dump = Host.Dump();
            Assert.StartsWith("screen AndroidCommon.Activities.SmartPreferenceActivity", dump);
            Assert.Contains("exportMailAddress", dump);
            Assert.DoesNotContain("Authentifizierung", dump);
        }

        [Fact]
        public void TheCaptureBoxIsHiddenAndTheListStays()
        {
            OpenPage();

            Run("tap 7;Button");
            for (var i = 0; i < 150 && !Host.Dump().Contains("capture_box gone"); i++)
                Run("wait 100");

            // the grid and the panel below it are the box's visible siblings
            var dump = Host.Dump();
            Assert.Contains("\n      LinearLayout id=capture_box gone\n", dump);
            Assert.Contains("\n      LinearLayout tag=\"9;Panel\"\n", dump);
            Assert.Contains("\n      LinearLayout tag=\"10;Panel\"\n", dump);
        }

        [Fact]
        public void TheVariantOfTheLastCapturedGtinIsOfferedAndBecomesCurrent()
        {
            DataAccess.CreateTable(typeof(CsProductVariant));
            DataAccess.Insert(new CsProduct { WsId = "P1", ArticleNo = "100" });
            DataAccess.Insert(new CsProduct { WsId = "V1", ArticleNo = "101", RelatedProductId = "P1" });
            DataAccess.Insert(new CsProduct { WsId = "V2", ArticleNo = "102", RelatedProductId = "P1" });
            DataAccess.Insert(new CsProductVariant { ProductWsId = "V1", Gtin = "4000000000011", Userdefined1 = "Stk", ArticleNoAddOn = "20" });
            DataAccess.Insert(new CsProductVariant { ProductWsId = "V2", Gtin = "4000000000028", Userdefined1 = "Pck", ArticleNoAddOn = "10" });
            DataAccess.Insert(new CsInventoryItem { Gtin = "4000000000028", AcquisitionTime = DateTime.Now });
            OpenPage();

            Run("tap 8;Button");
            Assert.Contains("(x) Pck", WaitFor("[dialog] selectArticle"));

            Run("dialog positive");
            for (var i = 0; i < 150 && SmartUtil.CurrentScm.BarcodeSControl.CurrentInput != "4000000000028"; i++)
                Run("wait 100");
            Assert.Equal("4000000000028", SmartUtil.CurrentScm.BarcodeSControl.CurrentInput);
            Assert.Equal("V2", SmartUtil.CurrentProductVariant.ProductWsId);
            Assert.Equal("V2", SmartUtil.CurrentProduct.WsId);
        }
    }
}
