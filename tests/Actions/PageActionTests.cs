// The shared actions that work on the screen, run by the buttons of a page that the host opens as the main menu's
// ShowPlugin opens it.
using System;
using System.IO;
using System.Linq;
using Android.StandIn;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Actions
{
    [Collection("DataAccess")]
    public class PageActionTests : IDisposable
    {
        private const string Config = @"<SmartProjectConfig>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.quasario</ModuleName>
      <OrderTable>CsPicklistOrder</OrderTable>
      <OrderItemTable>CsPicklistOrderItem</OrderItemTable>
      <CaptureTable>CsPicklist</CaptureTable>
      <ItemTable>CsPicklistItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTable>CsPicklistOrderItem</PageTable>
          <SControls>
            <CustomAlphanumeric><Id>1</Id><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex><IsOptional>true</IsOptional><ColumnName>ArticleNumber</ColumnName><DataGridName>Artikel</DataGridName></CustomAlphanumeric>
            <CustomAlphanumeric><Id>2</Id><PanelIndex>2</PanelIndex><TabIndex>2</TabIndex><ColumnName>Articletext</ColumnName></CustomAlphanumeric>
            <SButton><Id>3</Id><PanelIndex>3</PanelIndex><ButtonClickActionListId>1</ButtonClickActionListId></SButton>
            <SButton><Id>4</Id><PanelIndex>4</PanelIndex><ButtonClickActionListId>2</ButtonClickActionListId></SButton>
            <SButton><Id>5</Id><PanelIndex>5</PanelIndex><ButtonClickActionListId>3</ButtonClickActionListId></SButton>
            <SButton><Id>6</Id><PanelIndex>6</PanelIndex><ButtonClickActionListId>4</ButtonClickActionListId></SButton>
            <SButton><Id>7</Id><PanelIndex>7</PanelIndex><ButtonClickActionListId>6</ButtonClickActionListId></SButton>
            <SButton><Id>8</Id><PanelIndex>8</PanelIndex><ButtonClickActionListId>7</ButtonClickActionListId></SButton>
            <SDataGrid><Id>9</Id><PanelIndex>9</PanelIndex><OrderBy>articleNumber</OrderBy></SDataGrid>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <SetPanelVisibility><PanelIndex>2</PanelIndex><IsVisible>false</IsVisible></SetPanelVisibility>
              <SetSControlEditability><SControlId>1</SControlId><IsEditable>false</IsEditable></SetSControlEditability>
              <ScrollToBottom />
            </Actions></SActionList>
            <SActionList><Id>2</Id><Actions>
              <SelectItemInDataGrid><ItemId>{SELECT id FROM CsPicklistOrderItem WHERE articleNumber = 'B2'}</ItemId></SelectItemInDataGrid>
              <SetToCurrentOrderItem />
              <DeleteSelectedOrderItem><QuestionReallyDelete>Position {CurrentOrderItem.ArticleNumber} löschen?</QuestionReallyDelete></DeleteSelectedOrderItem>
              <UpdateGUI><FilterDataGrid>true</FilterDataGrid><SetFocusToAfterUpdate>Nothing</SetFocusToAfterUpdate></UpdateGUI>
            </Actions></SActionList>
            <SActionList><Id>3</Id><Actions><ValidateAll /><ClosePage /></Actions></SActionList>
            <SActionList><Id>4</Id><Actions>
              <CheckCondition><ConditionString>'{SControl.1}' == 'go'</ConditionString><PerformActionListOnSuccess>5</PerformActionListOnSuccess><PerformActionListOnFail>-1</PerformActionListOnFail></CheckCondition>
            </Actions></SActionList>
            <SActionList><Id>5</Id><Actions><GotoPage><PageId>2</PageId></GotoPage></Actions></SActionList>
            <SActionList><Id>6</Id><Actions>
              <EmailSendLocalInventories><Recipient>lager@test.local</Recipient><Subject>Inventur</Subject><AskUserBeforeSending>false</AskUserBeforeSending></EmailSendLocalInventories>
            </Actions></SActionList>
            <SActionList><Id>7</Id><Actions>
              <GotoPageByTypeName><TypeName>AndroidCommon.Activities.DefaultLoginActivityGenerated</TypeName><CloseOtherPages>true</CloseOtherPages></GotoPageByTypeName>
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>2</PageId>
          <PageTitle>Zweite Seite</PageTitle>
          <SControls><CustomAlphanumeric><Id>1</Id></CustomAlphanumeric></SControls>
        </SControlManager>
        <SControlManager>
          <PageId>3</PageId>
          <SControls>
            <CustomAlphanumeric><Id>1</Id><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex></CustomAlphanumeric>
            <SButton><Id>2</Id><PanelIndex>2</PanelIndex><ButtonClickActionListId>1</ButtonClickActionListId></SButton>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions>
              <CheckStorage2><ProductWsId>P1</ProductWsId><StorageLocationWsId>L1</StorageLocationWsId><Quantity>{SControl.1}</Quantity><CheckBatchNo>true</CheckBatchNo><BatchNo>B1</BatchNo></CheckStorage2>
            </Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>4</PageId>
          <SControls>
            <CustomAlphanumeric><Id>1</Id><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex><IsOptional>true</IsOptional></CustomAlphanumeric>
            <SButton><Id>2</Id><PanelIndex>2</PanelIndex><ButtonClickActionListId>1</ButtonClickActionListId></SButton>
            <SButton><Id>3</Id><PanelIndex>3</PanelIndex><ButtonClickActionListId>2</ButtonClickActionListId></SButton>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><ModifySControlAttribute><SControlId>1</SControlId><AttributeName>PanelBackColor</AttributeName><NewAttributeValue>Red</NewAttributeValue></ModifySControlAttribute></Actions></SActionList>
            <SActionList><Id>2</Id><Actions><ModifySControlAttribute><SControlId>1</SControlId><AttributeName>PanelBackColor</AttributeName><NewAttributeValue></NewAttributeValue></ModifySControlAttribute></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "page-actions-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();

        public PageActionTests()
        {
            Screen.ReadProject(dir, Config);
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.CurrentOrderItem = null;
            Screen.CloseProject(dir);
        }

        /// <summary>The main menu opens the (first) page of the base module's plugin.</summary>
        private void OpenPage(int index = 0)
        {
            Screen.Start(Path.Combine(dir, "device"), output);
            Screen.Open(SmartUtil.ProjectConfig.PluginConfigs[0], SmartUtil.ProjectConfig.PluginConfigs[0].Scms[index]);
        }

        private string Run(params string[] commands)
        {
            foreach (var command in commands)
                Host.Execute(command);
            return output.ToString();
        }

        [Fact]
        public void APanelIsHiddenAControlMadeReadOnlyAndThePageScrolledToItsEnd()
        {
            OpenPage();
            Assert.DoesNotContain("scrolled=end", Host.Dump());

            Run("tap 3;Button");
            Screen.Until(() => Host.Dump().Contains("ScrollView scrolled=end"));

            var dump = Host.Dump();
            Assert.Contains("tag=\"2;Panel\" gone", dump);
            Assert.Contains("tag=\"1;Control\" disabled", dump);
            Assert.Contains("ScrollView scrolled=end", dump);
        }

        [Fact]
        public void TheSelectedRowBecomesCurrentAndIsDeletedAfterTheQuestion()
        {
            foreach (var articleNumber in new[] { "A1", "B2", "C3" })
                DataAccess.Insert(new CsPicklistOrderItem { ArticleNumber = articleNumber });
            OpenPage();

            Run("tap 4;Button");
            Screen.Until(() => output.ToString().Contains("[Ja | Nein]"));
            Assert.Contains("Position B2 löschen?", output.ToString());
            Assert.Equal("B2", ((CsPicklistOrderItem)SmartUtil.CurrentOrderItem).ArticleNumber);

            Run("dialog positive");
            Screen.Until(() => Host.Dump().Contains("ListView items=2"));
            Assert.Equal(new[] { "A1", "C3" }, DataAccess.GetAll<CsPicklistOrderItem>(null, "articleNumber").Select(x => x.ArticleNumber));
            Assert.Contains("ListView items=2", Host.Dump());
        }

        [Fact]
        public void ASafeguardAsksWithTheCaptionAndMessageOfItsSettings()
        {
            OpenPage();
            SmartUtil.CurrentSmartForm.SetPrefValue("safeguardBooking#enabled", true);
            SmartUtil.CurrentSmartForm.SetPrefValue("safeguardBooking#caption", "Buchung");
            SmartUtil.CurrentSmartForm.SetPrefValue("safeguardBooking#message", "Wirklich buchen?");

            Assert.True(Screen.Answer(() => new QuasaRio.Shared.SmartClasses.ActionClasses.PerformSafeguardById { SafeguardId = "booking" }.Perform(), "Ja"));
            Assert.Contains("Buchung: Wirklich buchen? [Ja | Nein]", output.ToString());

            SmartUtil.CurrentSmartForm.SetPrefValue("safeguardBooking#enabled", false);
            Assert.True(Screen.Answer(() => new QuasaRio.Shared.SmartClasses.ActionClasses.PerformSafeguardById { SafeguardId = "booking" }.Perform(), "Nein"));
        }

        [Fact]
        public void ThePageClosesOnlyWhenAllItsInputsAreValid()
        {
            OpenPage();
            var page = Device.Current;

            // the article text is mandatory: the list stops at the validation, the page stays
            Run("tap 5;Button");
            Screen.Until(() => output.ToString().Contains("[dialog]"));
            Assert.Contains("[dialog] Fehler: errorMandatoryInput", output.ToString());
            Assert.Same(page, Device.Current);

            // (a second tap within a second is not taken)
            Run("dialog OK", "type 2;Control Schraube", "wait 1000", "tap 5;Button");
            Screen.Until(() => Device.Current != page);
            Assert.NotSame(page, Device.Current);
            Assert.DoesNotContain((SmartActivity)page, SmartActivity.ActivitiesStack);
        }
    
        [Fact]
        public void TheOtherPageOpensOnlyWhenTheConditionHolds()
        {
            OpenPage();
            var page = Device.Current;

            Run("type 1;Control stay", "tap 6;Button");
            Screen.Until(() => Screen.Beeps(output) == 1);
            Assert.Same(page, Device.Current);

            Run("type 1;Control go", "wait 1000", "tap 6;Button");
            Screen.Until(() => Device.Current != page);
            Assert.NotSame(page, Device.Current);
            Assert.Contains("title=\"Zweite Seite\"", Host.Dump());
        }
    
        [Fact]
        public void TheUnsentItemsGoToTheEmailAppAsCsvAndCountAsSent()
        {
            var capture = new CsPicklist { ModuleId = 8150 };
            DataAccess.Insert(capture);
            DataAccess.Insert(new CsPicklistItem { CaptureId = capture.Id, ArticleNumber = "A1", Quantity = 2 });
            OpenPage();

            Run("tap 7;Button");
            Screen.Until(() => Screen.Beeps(output) == 1);

            var text = output.ToString();
            var intent = text.Substring(text.IndexOf("[intent]", StringComparison.Ordinal));
            Assert.Contains("lager@test.local", intent);
            Assert.Contains("Inventur", intent);
            var file = Directory.GetFiles(Path.Combine(SmartUtil.RootDataDir, "de.seldanix.quasario", "export")).Single();
            Assert.Contains("A1", File.ReadAllText(file));
            Assert.True(DataAccess.GetAll<CsPicklistItem>().Single().IsSended);
            Assert.True(DataAccess.GetAll<CsPicklist>().Single().IsSended);
        }

        [Fact]
        public void ThePageOfTheNamedTypeOpensAndThePagesBeforeItClose()
        {
            OpenPage();

            Run("tap 8;Button");
            Screen.Until(() => SmartActivity.ActivitiesStack.Count == 1);

            Assert.Equal("screen AndroidCommon.Activities.DefaultLoginActivityGenerated title=\"titleLogin\"", Host.Dump().Split('\n')[0]);
            Assert.IsType<AndroidCommon.Activities.DefaultLoginActivityGenerated>(SmartActivity.ActivitiesStack.Single());
        }

        [Fact]
        public void TheStockCheckOfABatchPassesAQuantityWithinItsStockAndRefusesOneAboveIt()
        {
            OpenPage(2);

            // nothing in stock yet
            Run("type 1;Control 1", "tap 2;Button");
            Screen.Until(() => output.ToString().Contains("[dialog]"));
            Assert.Contains("Kein Bestand mit batchNo B1 für den Artikel P1!", output.ToString());

            // of the 10 at the storage location 3 are of batch B1
            var storage = new CsStorage { ProductWsId = "P1", StorageLocationWsId = "L1", InStock = 10 };
            DataAccess.Insert(storage);
            DataAccess.Insert(new CsStorageItem { CaptureId = storage.Id, BatchNo = "B1", Quantity = 3 });
            DataAccess.Insert(new CsStorageItem { CaptureId = storage.Id, BatchNo = "B2", Quantity = 7 });
            Run("dialog OK", "type 1;Control 4", "wait 1000", "tap 2;Button");
            Screen.Until(() => output.ToString().Contains("Nicht genügend"));
            Assert.Contains("Nicht genügend Bestand auf dem Lagerplatz L1: 3 statt 4!", output.ToString());

            var beeps = Screen.Beeps(output);
            Run("dialog OK", "type 1;Control 3", "wait 1000", "tap 2;Button");
            Screen.Until(() => Screen.Beeps(output) > beeps);
            Assert.EndsWith("[sound] goodbeep", output.ToString().TrimEnd());
        }

        [Fact]
        public void APanelTakesTheNewBackColourAndLosesItWhenTheColourIsCleared()
        {
            OpenPage(3);
            var page = (SmartActivity)Device.Current;

            Run("tap 2;Button");
            Screen.Until(() => Screen.Beeps(output) == 1);
            Device.Idle();
            var colour = Assert.IsType<global::Android.Graphics.Drawables.ColorDrawable>(page.FindViewByTag("1;Panel").Background).Color;
            Assert.Equal((255, 0, 0), ((int)colour.R, (int)colour.G, (int)colour.B));

            Run("wait 1000", "tap 3;Button");
            Screen.Until(() => Screen.Beeps(output) == 2);
            Device.Idle();
            Assert.Null(page.FindViewByTag("1;Panel").Background);
        }
    }
}
