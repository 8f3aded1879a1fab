using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.StandIn;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;
using Xunit;

namespace Tests.Engine
{
    [Collection("DataAccess")]
    public class EngineTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <AppTitle1>Picking</AppTitle1>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.picking</ModuleName>
      <OrderTable>CsPicklistOrder</OrderTable>
      <OrderItemTable>CsPicklistOrderItem</OrderItemTable>
      <ItemTable>CsPicklistItem</ItemTable>
      <ExportColumnsItems><string>ArticleNumber</string><string>Quantity</string></ExportColumnsItems>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTable>CsPicklistOrder</PageTable>
          <QuantityDefault>2.5</QuantityDefault>
          <UnknownSetting>x</UnknownSetting>
          <SControls>
            <Barcode><Id>1</Id><ColumnName>OrderNo</ColumnName></Barcode>
            <Quantity><Id>2</Id><ColumnName>Quantity</ColumnName></Quantity>
          </SControls>
          <PageActionLists>
            <SActionList>
              <Id>1</Id>
              <Name>Save</Name>
              <PlayGoodBeepOnSuccess>false</PlayGoodBeepOnSuccess>
              <Actions>
                <InsertOrderBySControls><SetToCurrentOrder>true</SetToCurrentOrder></InsertOrderBySControls>
                <NoSuchAction />
                <CheckConditions>
                  <Condition1>'{SControl.1}' == '4711'</Condition1>
                  <Condition1ActionListId>2</Condition1ActionListId>
                </CheckConditions>
              </Actions>
            </SActionList>
            <SActionList>
              <Id>2</Id>
              <Actions><AbortActionList /></Actions>
            </SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
  <PreferenceCategories>
    <SPreferenceCategory>
      <Title>Scanner</Title>
      <PluginId>8150</PluginId>
      <Entries>
        <SCheckBoxPreferenceEntry><Key>beep</Key><DefaultValue>true</DefaultValue><PageId>1</PageId></SCheckBoxPreferenceEntry>
        <SPreferenceEntryCameraScanEngine />
      </Entries>
    </SPreferenceCategory>
  </PreferenceCategories>
  <MainMenuNodes>
    <SmartMainMenuNode><Label>Picking</Label><SubMenus><SmartMainMenuNode><Label>Orders</Label></SmartMainMenuNode></SubMenus></SmartMainMenuNode>
  </MainMenuNodes>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "engine-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();
        private bool databasesOpen;

        public EngineTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.CurrentOrder = null;
            SmartUtil.ProjectConfig = null;
            if (databasesOpen)
            {
                foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                    DataAccess.Close(database);
            }
            NLog.LogManager.Configuration = null;
            Directory.Delete(dir, true);
        }

        private SmartProjectConfig ReadConfig(List<DeserializationError> errors = null)
        {
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, Config);
            return SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions", deserializationErrors: errors);
        }

        /// <summary>The app's main menu on the host is the current form.</summary>
        private void StartScreen()
        {
            SmartUtil.ProjectConfig = SmartUtil.ProjectConfig ?? ReadConfig();
            Screen.Start(Path.Combine(dir, "device"), output);
        }

        [Fact]
        public void ProjectConfigIsReadIntoTheObjectGraphWithItsReferences()
        {
            var errors = new List<DeserializationError>();
            var config = ReadConfig(errors);

            Assert.Equal("NoSuchAction", errors.Single().ElementName);
            var plugin = config.PluginConfigs.Single();
            var scm = plugin.Scms.Single();
            Assert.Equal("Picking", config.AppTitle1);
            Assert.Same(config, plugin.ProjectConfig);
            Assert.Same(plugin, scm.PluginConfig);
            Assert.Equal(typeof(CsPicklistOrder), plugin.OrderTableType);
            Assert.Equal(2.5, scm.QuantityDefault);
            Assert.Equal(new[] { typeof(Barcode), typeof(Quantity) }, scm.SControls.Select(x => x.GetType()));
            Assert.All(scm.SControls, x => Assert.Same(scm, x.Scm));
            Assert.Same(scm.SControls[0], scm.BarcodeSControl);

            var list = scm.PageActionLists[0];
            Assert.Same(scm.PageActionLists, list.ActionLists);
            // the unknown action is left out, the platform's class wins, the shared actions stay available beside it
            Assert.Equal(new[] { typeof(AndroidCommon.Actions.InsertOrderBySControls), typeof(CheckConditions) }, list.Actions.Select(x => x.GetType()));
            Assert.True(((InsertOrderBySControls)list.Actions[0]).SetToCurrentOrder);
            Assert.Equal(2, ((CheckConditions)list.Actions[1]).Condition1ActionListId);
            Assert.False(list.PlayGoodBeepOnSuccess);

            var category = config.PreferenceCategories.Single();
            Assert.Equal(8150, category.PluginId);
            Assert.Equal(new[] { "beep", "cameraScanEngine" }, category.Entries.Select(x => x.Key));
            Assert.All(category.Entries, x => Assert.Same(category, x.Category));
            Assert.Equal(1, category.Entries[0].PageId);

            var node = config.MainMenuNodes.Single();
            Assert.Same(node, node.SubMenus.Single().Parent);
            SmartUtil.ProjectConfig = config;
            Assert.True(SmartUtil.CheckLicences);
        }

        [Fact]
        public void TheJsonConfigurationOfTheMasterDataPluginIsReadWithItsLists()
        {
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            File.WriteAllText(SmartUtil.MasterDataPluginDir + "/config/ProjectConfig.json",
                @"{ ""PoolNumber"": ""77"", ""PluginConfigs"": { ""SmartPluginConfig"": [ { ""Id"": 1 }, { ""Id"": 2, ""ModuleName"": ""m"" } ] },
                    ""ProjectActionLists"": { ""SActionList"": { ""Id"": 5, ""Actions"": [ { ""AbortActionList"": null }, { ""PlayBeep"": { ""Beep"": ""BadBeep"" } } ] } } }");

            var config = SmartUtil.DeserializeProjectConfig();

            Assert.Equal("77", config.PoolNumber);
            Assert.Equal(new[] { 1, 2 }, config.PluginConfigs.Select(x => x.Id));
            var list = config.ProjectActionLists.Single();
            Assert.True(list.IsProjectActionList);
            Assert.Equal(EBeep.BadBeep, Assert.IsType<PlayBeep>(list.Actions[1]).Beep);
        }

        [Fact]
        public void ActionListInsertsTheOrderFromThePageAndStopsAtTheAbortOfTheNestedList()
        {
            var config = ReadConfig();
            SmartUtil.ProjectConfig = config;
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.InitDatabaseTables();
            databasesOpen = true;
            var plugin = config.PluginConfigs[0];
            SmartUtil.CurrentPluginConfig = plugin;
            SmartUtil.CurrentScm = plugin.Scms[0];
            SmartUtil.CurrentScm.SControls[0].CurrentInput = "4711";

            var result = SmartUtil.CurrentScm.PageActionLists[0].Perform().Result;

            // the condition holds, so list 2 runs and its AbortActionList makes the whole list fail
            Assert.False(result);
            var order = DataAccess.GetAll<CsPicklistOrder>("orderNo = '4711'").Single();
            Assert.Equal(order.Id, SmartUtil.CurrentOrder.Id);
            Assert.Equal(plugin.Scms[0].ModuleId, order.ModuleId);
        }

        [Fact]
        public void AnOrderItemOfAnArticleAlreadyInTheOrderAddsItsQuantity()
        {
            SmartUtil.ProjectConfig = ReadConfig();
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.InitDatabaseTables();
            databasesOpen = true;
            SmartUtil.CurrentPluginConfig = SmartUtil.ProjectConfig.PluginConfigs[0];
            SmartUtil.CurrentScm = new SControlManager { PageTable = EDataTable.CsPicklistOrderItem };
            SmartUtil.CurrentScm.AddSControl(new CustomAlphanumeric { Id = 1, ColumnName = "ArticleNumber" });
            SmartUtil.CurrentScm.AddSControl(new CustomNumeric { Id = 2, ColumnName = "Quantity" });
            var insert = new InsertOrderItemBySControls { SetToCurrentOrderItem = true };

            foreach (var input in new[] { new[] { "A1", "2" }, new[] { "A1", "3" }, new[] { "B2", "1" } })
            {
                SmartUtil.CurrentScm.SControls[0].CurrentInput = input[0];
                SmartUtil.CurrentScm.SControls[1].CurrentInput = input[1];
                Assert.True(insert.Perform());
            }

            var items = DataAccess.GetAll<CsPicklistOrderItem>("orderId = " + SmartUtil.CurrentOrder.Id, "articleNumber");
            Assert.Equal(new[] { "A1:5", "B2:1" }, items.Select(x => x.ArticleNumber + ":" + x.Quantity));
        }

        [Fact]
        public void ExportDataToFileWritesTheCapturedItemsOfTheModuleAsCsv()
        {
            SmartUtil.ProjectConfig = ReadConfig();
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.InitDatabaseTables();
            databasesOpen = true;
            SmartUtil.ProjectConfig.ExportMode = EExportMode.Local;
            SmartUtil.ProjectConfig.ExportType = EExportType.CSV;
            DataAccess.Insert(new CsPicklistItem { ArticleNumber = "A;1", Quantity = 2.5, ModuleId = 3 });
            DataAccess.Insert(new CsPicklistItem { ArticleNumber = "B2", Quantity = 1, ModuleId = 4 });

            Assert.True(new ExportDataToFile { PluginId = 8150, ModuleId = 3 }.Perform());

            var file = Directory.GetFiles(Path.Combine(SmartUtil.RootDataDir, "de.seldanix.picking", "export")).Single();
            Assert.EndsWith("_picking.csv", file);
            Assert.Equal(new[] { "ArticleNumber;Quantity", "\"A;1\";" + 2.5.ToString(SmartUtil.CurrentCulture) }, File.ReadAllLines(file));
        }

        [Fact]
        public void ActionsRunInOrderUntilOneFailsAndTheBadBeepIsPlayed()
        {
            StartScreen();
            var log = new List<string>();
            var list = new SActionList
            {
                Id = 7,
                PlayBadBeepOnFail = true,
                Actions = new List<IBaseSAction> { new Step(log, "a"), new Step(log, "b", false), new Step(log, "c") }
            };

            Assert.False(list.Perform().Result);
            Assert.Equal(new[] { "a", "b" }, log);
            Assert.Contains("[sound] badbeep", output.ToString());
            Assert.Null(SActionList.CurrentActionList);
        }

        [Fact]
        public void ASuccessfulListPlaysTheGoodBeepAndAbortWithSuccessEndsItWithTrue()
        {
            StartScreen();
            var log = new List<string>();

            Assert.True(new SActionList { Actions = new List<IBaseSAction> { new Step(log, "a") } }.Perform().Result);
            Assert.Contains("[sound] goodbeep", output.ToString());

            var list = new SActionList { Actions = new List<IBaseSAction> { new Step(log, "b"), new AbortActionListWithSuccess(), new Step(log, "c") } };
            Assert.True(list.Perform().Result);
            Assert.Equal(new[] { "a", "b" }, log);
        }

        [Fact]
        public void ListsRunningAtTheSameTimeEachStayCurrentForTheirOwnActions()
        {
            var log = new List<string>();
            var firstStarted = new ManualResetEventSlim();
            var secondStarted = new ManualResetEventSlim();
            var first = new SActionList { Actions = new List<IBaseSAction> { new ExecuteCustomCode { CustomAction = () => { firstStarted.Set(); secondStarted.Wait(5000); } }, new Step(log, "first") } };
            Task<bool> firstRun = null;
            var second = new SActionList { Actions = new List<IBaseSAction> { new ExecuteCustomCode { CustomAction = () => { secondStarted.Set(); firstRun.Wait(5000); } }, new Step(log, "second") } };

            firstRun = first.Perform();
            firstStarted.Wait(5000);
            // the second list starts while the first runs, and ends after it
            Assert.True(second.Perform().Result);
            Assert.True(firstRun.Result);
            Assert.Equal(new[] { "first", "second" }, log);
        }

        [Fact]
        public void AnExceptionStopsTheListAndIsShownOrRethrown()
        {
            StartScreen();
            var log = new List<string>();
            var list = new SActionList { Actions = new List<IBaseSAction> { new ThrowException { Message = "broken" }, new Step(log, "a") } };

            Assert.False(list.Perform().Result);
            Device.Idle();
            Assert.Contains("[dialog] Fehler: broken [OK]", output.ToString());
            Assert.Empty(log);

            var error = Assert.Throws<AggregateException>(() => list.Perform(throwException: true).Result);
            Assert.IsType<ZalraRixException>(error.InnerException);
        }

        [Fact]
        public void PlaceholdersAndConditionsReadTheCurrentObjects()
        {
            SmartUtil.CurrentOrder = new CsPicklistOrder { OrderNo = "A-1" };
            SmartUtil.CurrentScm = new SControlManager();
            SmartUtil.CurrentScm.AddSControl(new Barcode { Id = 3, Name = "code" });
            SmartUtil.CurrentScm.SControls[0].CurrentInput = "5";

            Assert.Equal("orderNo = 'A-1' AND qty = 5", SmartUtil.ReplacePlaceholdersWithValues("orderNo = '{CurrentOrder.OrderNo}' AND qty = {SControl.code}"));
            Assert.True(SmartUtil.EvaluateConditionString(SmartUtil.ReplacePlaceholdersWithValues("{SControl.3} > 4 && '{CurrentOrder.OrderNo}' != ''")));
            Assert.False(SmartUtil.EvaluateConditionString("!(1 == 1) || 2 < 1"));
            Assert.True(SmartUtil.EvaluateConditionString("'a!=b' == 'a!=b' && !('x' == 'y')"));
            Assert.Throws<ZalraRixException>(() => SmartUtil.ReplacePlaceholdersWithValues("{CurrentShipment.ShipmentNo}"));
        }

        [Fact]
        public void ValidationRefusesAnInputWithoutItsPrefixAndCutsThePrefix()
        {
            var scm = new SControlManager();
            var barcode = new Barcode { Id = 1, PanelIndex = 1, CheckPrefix = true, CutPrefix = true, PrefixList = new List<string> { "P:" } };
            scm.AddSControl(barcode);

            barcode.Validate();
            Assert.Equal("errorMandatoryInput", scm.ValidationResult.ErrorString);

            barcode.CurrentInput = "X:471105";
            barcode.Validate();
            Assert.False(scm.ValidationResult.IsValid());

            barcode.CurrentInput = "P:471105";
            barcode.Validate();
            Assert.True(scm.ValidationResult.IsValid());
            Assert.Equal("471105", barcode.CurrentInput);
        }

        [Fact]
        public void ASplitBarcodeFillsEachPartFromItsOwnGroupWhenAnOptionalGroupIsMissing()
        {
            var scm = new SControlManager();
            var barcode = new Barcode { Id = 1, PanelIndex = 1 };
            barcode.BarcodeSplitters.Add(new QuasaRio.Shared.SmartClasses.UtilClasses.BarcodeSplitter
            {
                RegularExpression = @"^(?<Article>\d{4})(?<Lot>L\d+)?(?<Qty>\d{2})$",
                BarcodeParts = new List<QuasaRio.Shared.SmartClasses.UtilClasses.BarcodePart>
                {
                    new QuasaRio.Shared.SmartClasses.UtilClasses.BarcodePart { Name = "Article", TargetPanelIndex = 2 },
                    new QuasaRio.Shared.SmartClasses.UtilClasses.BarcodePart { Name = "Qty", TargetPanelIndex = 3 },
                },
            });
            scm.AddSControl(barcode);
            scm.AddSControl(new CustomAlphanumeric { Id = 2, PanelIndex = 2 });
            scm.AddSControl(new CustomAlphanumeric { Id = 3, PanelIndex = 3 });

            barcode.CurrentInput = "471102";
            barcode.Validate();
            Assert.True(scm.ValidationResult.IsValid());
            Assert.Equal(("4711", "02"), (scm.SControls[1].CurrentInput, scm.SControls[2].CurrentInput));
        }

        [Fact]
        public void ScannedTextsWithAimIdentifiersGiveTheirBarcodeType()
        {
            var ean = SmartUtil.ParseDecodeEventArgs("]E04006381333931");
            Assert.Equal(DecodeEventArgs.BarcodeType.EAN13, ean.CodeType);
            Assert.Equal("4006381333931", ean.BarcodeContent);
            Assert.Equal(DecodeEventArgs.BarcodeType.UPCA, SmartUtil.ParseDecodeEventArgs("]E00012345678905").CodeType);
            var typed = SmartUtil.ParseDecodeEventArgs("A-4711");
            Assert.Equal(DecodeEventArgs.BarcodeType.None, typed.CodeType);
            Assert.Equal("A-4711", typed.BarcodeContent);

            // typed text passes a control that allows only barcode types
            var scIO = new Barcode();
            scIO.BarcodeTypesAllowed.Add(DecodeEventArgs.BarcodeType.Code128);
            Assert.True(SmartUtil.IsBarcodeTypeAllowed(scIO, typed.CodeType));
        }

        private class Step : IBaseSAction
        {
            private readonly List<string> log;
            private readonly string name;
            private readonly bool result;

            public Step(List<string> log, string name, bool result = true)
            {
                this.log = log;
                this.name = name;
                this.result = result;
            }

            public override bool Perform()
            {
                Assert.NotNull(ActionList);
                Assert.Same(ActionList, SActionList.CurrentActionList);
                log.Add(name);
                return result;
            }
        }

        [Fact]
        public void AControlsInputWithAQuoteIsLookedUpInsideASelectPlaceholder()
        {
            SmartUtil.ProjectConfig = ReadConfig();
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            SmartUtil.InitDatabaseTables();
            databasesOpen = true;
            DataAccess.Insert(new CsPicklistOrder { OrderNo = "O'Neil" });
            SmartUtil.CurrentScm = new SControlManager();
            SmartUtil.CurrentScm.AddSControl(new Barcode { Id = 1 });
            SmartUtil.CurrentScm.SControls[0].CurrentInput = "O'Neil";

            Assert.Equal("O'Neil: " + DataAccess.GetAll<CsPicklistOrder>().Single().Id,
                SmartUtil.ReplacePlaceholdersWithValues("{SControl.1}: {SELECT id FROM CsPicklistOrder WHERE orderNo = '{SControl.1}'}"));
        }
    }
}
