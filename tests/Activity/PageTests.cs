// Pages of a project configuration opened on the host as the main menu's ShowPlugin opens them, and
// driven by the host's commands: typing and enter with validation, scans, buttons, the data grid.
using System;
using System.IO;
using System.Linq;
using Android.StandIn;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Pages
{
    [Collection("DataAccess")]
    public class PageTests : IDisposable
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<SmartProjectConfig>
  <PluginConfigs>
    <SmartPluginConfig>
      <Id>8150</Id>
      <ModuleName>de.seldanix.quasario</ModuleName>
      <OrderTable>CsPicklistOrder</OrderTable>
      <OrderItemTable>CsPicklistOrderItem</OrderItemTable>
      <ItemTable>CsPicklistItem</ItemTable>
      <Scms>
        <SControlManager>
          <PageId>1</PageId>
          <PageTitle>Kommissionierung</PageTitle>
          <PageTable>CsPicklistOrderItem</PageTable>
          <EsModeActionListId>1</EsModeActionListId>
          <SControls>
            <Barcode><Id>1</Id><Name>Barcode</Name><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex><IsOptional>true</IsOptional>
              <BarcodeTypesAllowed><BarcodeType>None</BarcodeType><BarcodeType>Code128</BarcodeType></BarcodeTypesAllowed>
              <BarcodeSplitters><BarcodeSplitter><RegularExpression>^(?&lt;Article&gt;\d{4})(?&lt;Qty&gt;\d{2})$</RegularExpression>
                <BarcodeParts><BarcodePart><Name>Article</Name><TargetPanelIndex>2</TargetPanelIndex></BarcodePart><BarcodePart><Name>Qty</Name><TargetPanelIndex>3</TargetPanelIndex></BarcodePart></BarcodeParts>
              </BarcodeSplitter></BarcodeSplitters></Barcode>
            <CustomAlphanumeric><Id>2</Id><Name>Artikel</Name><PanelIndex>2</PanelIndex><TabIndex>2</TabIndex><ColumnName>ArticleNumber</ColumnName><DataGridName>Artikel</DataGridName></CustomAlphanumeric>
            <Quantity><Id>3</Id><Name>Menge</Name><PanelIndex>3</PanelIndex><TabIndex>3</TabIndex><ColumnName>Quantity</ColumnName><DataGridName>Menge</DataGridName><DataGridIndex>1</DataGridIndex><MinOperator>None</MinOperator><MaxOperator>None</MaxOperator></Quantity>
            <SDataGrid><Id>5</Id><PanelIndex>5</PanelIndex><OrderBy>articleNumber</OrderBy></SDataGrid>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><InsertOrderItemBySControls /></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
        <SControlManager>
          <PageId>2</PageId>
          <PageTable>CsPicklistOrderItem</PageTable>
          <EsModeActionListId>1</EsModeActionListId>
          <SControls>
            <CustomAlphanumeric><Id>1</Id><Name>Artikel</Name><PanelIndex>1</PanelIndex><TabIndex>1</TabIndex><ColumnName>ArticleNumber</ColumnName></CustomAlphanumeric>
            <CustomDate><Id>2</Id><Name>Liefertermin</Name><PanelIndex>2</PanelIndex><TabIndex>2</TabIndex><ColumnName>DeliveryDate</ColumnName></CustomDate>
          </SControls>
          <PageActionLists>
            <SActionList><Id>1</Id><Actions><InsertOrderItemBySControls /></Actions></SActionList>
          </PageActionLists>
        </SControlManager>
      </Scms>
    </SmartPluginConfig>
  </PluginConfigs>
</SmartProjectConfig>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "page-" + Guid.NewGuid().ToString("N"));
        private readonly StringWriter output = new StringWriter();

        public PageTests()
        {
            Screen.ReadProject(dir, Config);
        }

        public void Dispose()
        {
            Screen.Stop();
            SmartUtil.CurrentOrder = null;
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

        private string Dump()
        {
            return Host.Dump();
        }

        [Fact]
        public void TypedInputIsValidatedOnEnterAndTheLastInputRunsTheEsModeList()
        {
            OpenPage();
            var text = Run("type 3;Control 0", "key enter");

            // zero is refused: the error shows and the quantity keeps the focus, nothing is saved
            Assert.Contains("[dialog] Fehler: errorZeroNotAllowed [OK]", text);
            Assert.Contains("SmartEditTextNumeric tag=\"3;Control\" focused text=\"0\"", Dump());
            Assert.Empty(DataAccess.GetAll<CsPicklistOrderItem>());

            Run("dialog OK", "type 2;Control A-7", "type 3;Control 5", "key enter");

            // the quantity is the page's last input: the ES mode list saves the row, the first control is selected again
            Screen.Until(() => DataAccess.GetAll<CsPicklistOrderItem>().Any() && Dump().Contains("SmartEditText tag=\"1;Control\" focused"));
            var item = DataAccess.GetAll<CsPicklistOrderItem>().Single();
            Assert.Equal("A-7", item.ArticleNumber);
            Assert.Equal(5, item.Quantity);
            Assert.Contains("SmartEditText tag=\"1;Control\" focused", Dump());
        }

        [Fact]
        public void ATypedDateIsSavedInTheRowAsTheDateOfTheControlsFormat()
        {
            OpenPage(1);
            Run("type 1;Control A-7", "type 2;Control 31.12.2026", "key enter");

            Screen.Until(() => DataAccess.GetAll<CsPicklistOrderItem>().Any());
            var item = DataAccess.GetAll<CsPicklistOrderItem>().Single();
            Assert.Equal("A-7", item.ArticleNumber);
            Assert.Equal(new DateTime(2026, 12, 31), item.DeliveryDate);
        }

        [Fact]
        public void AWedgeScanIsSplitIntoTheControlsOfThePage()
        {
            OpenPage();
            Run("scan 471105");

            var dump = Dump();
            Assert.Contains("SmartEditText tag=\"1;Control\" text=\"471105\"", dump);
            Assert.Contains("SmartEditText tag=\"2;Control\" focused text=\"4711\"", dump);
            Assert.Contains("SmartEditTextNumeric tag=\"3;Control\" text=\"05\"", dump);
        }

        [Fact]
        public void AScanOfABarcodeTypeTheControlDoesNotTakeIsRefused()
        {
            OpenPage();
            // a scanner in keyboard mode types its barcode with the AIM identifier in brackets (EAN-13 here)
            var text = Run("scan ]]E04006381333931[", "dump");

            Assert.Contains("[dialog] Fehler: errorBarcodeTypeNotAllowed [OK]", text);
            Assert.Contains("SmartEditText tag=\"1;Control\" focused text=\"\"", Host.Dump());
            Assert.Contains("SmartEditText tag=\"2;Control\" text=\"\"", Host.Dump());
        }

        [Fact]
        public void TheDataGridShowsTheRowsOfThePageTableInItsOrder()
        {
            DataAccess.Insert(new CsPicklistOrderItem { ArticleNumber = "Z9", Quantity = 2 });
            DataAccess.Insert(new CsPicklistOrderItem { ArticleNumber = "C3", Quantity = 1.5 });
            OpenPage();

            var grid = Dump().Substring(Dump().IndexOf("tag=\"5;Control\"", StringComparison.Ordinal));
            Assert.Contains("ListView items=2", grid);
            Assert.True(grid.IndexOf("text=\"C3\"", StringComparison.Ordinal) < grid.IndexOf("text=\"Z9\"", StringComparison.Ordinal));
            Assert.Contains("TextView tag=\"1;Quantity\" text=\"" + 1.5.ToString(SmartUtil.CurrentCulture) + "\"", grid);
        }
    }
}
