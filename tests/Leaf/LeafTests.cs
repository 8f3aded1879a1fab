using System;
using System.IO;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests.Leaf
{
    [Collection("DataAccess")]
    public class LeafTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "leaf-" + Guid.NewGuid().ToString("N"));

        public LeafTests()
        {
            Directory.CreateDirectory(dir);
            DataAccess.DataCaptureDbFilePath = Path.Combine(dir, "datacapture.db");
            DataAccess.LanguageCoreDbFilePath = Path.Combine(dir, "corelanguage.db");
            DataAccess.LanguageProjectDbFilePath = Path.Combine(dir, "language.db");
            foreach (var db in new[] { EDatabase.DataCapture, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Open(db);
        }

        public void Dispose()
        {
            foreach (var db in new[] { EDatabase.DataCapture, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Close(db);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void MergedHibcBarcodeGivesProductLotAndExpiry()
        {
            var barcode = HIBCParser.Parse("+A123BJC5/$$0925LOT123Z");

            Assert.Equal(HIBCParser.EHIBCType.Merged, barcode.HIBCType);
            Assert.Equal("A123", barcode.LIC);
            Assert.Equal("BJC", barcode.REF);
            Assert.Equal("LOT123", barcode.LOT);
            Assert.Equal(new DateTime(2025, 9, 1), barcode.GetExpDateTime());
        }

        [Fact]
        public void SecondaryHibcWithDateFlagReadsTheDateAfterTheFlag()
        {
            var barcode = HIBCParser.Parse("+$$3250131LOT7XZ");

            Assert.Equal(HIBCParser.EHIBCType.Secondary, barcode.HIBCType);
            Assert.Equal(new DateTime(2025, 1, 31), barcode.GetExpDateTime());
            Assert.Equal("LOT7", barcode.LOT);
        }

        [Fact]
        public void SecondaryHibcGivesItsJulianDateExpiryAndItsQuantity()
        {
            Assert.Equal(new DateTime(2025, 2, 1), HIBCParser.Parse("+25032LOT7XZ").GetExpDateTime());
            Assert.Equal(new DateTime(2025, 2, 1, 14, 0, 0), HIBCParser.Parse("+$$62503214LOT7XZ").GetExpDateTime());
            Assert.Equal(5, HIBCParser.Parse("+$$805525032LOT7XZ").Quantity);
        }

        [Fact]
        public void PrimaryMergedWithSecondaryKeepsTheSecondarysExpiry()
        {
            var primary = HIBCParser.Parse("+A123BJC5X");
            var secondary = HIBCParser.Parse("+$$3250131LOT7XZ");

            Assert.True(primary.IsMergeable(secondary));
            Assert.Equal(new DateTime(2025, 1, 31), primary.Merge(secondary).GetExpDateTime());
        }

        [Fact]
        public void ALocalUserIsFoundByItsIdWithItsPasswordOnly()
        {
            DataAccess.CreateTable(typeof(CsUser));
            DataAccess.Insert(new CsUser { Name = "anna", WsId = "u1", PasswordHash2 = SmartUtil.GenerateWebserviceHash(System.Text.Encoding.UTF8.GetBytes("secret")), IsUserEnabled = true });

            Assert.Equal("anna", DataAccess.GetUserByWsIdAndPassword("u1", "secret", null)?.Name);
            Assert.Null(DataAccess.GetUserByWsIdAndPassword("u1", "wrong", null));
        }

        [Fact]
        public void CaptureIsReadWithItsUnsentItemsOnly()
        {
            DataAccess.CreateTable(typeof(CsStockCorrection));
            DataAccess.CreateTable(typeof(CsStockCorrectionItem));
            var capture = new CsStockCorrection();
            DataAccess.Insert(capture);
            DataAccess.Insert(new CsStockCorrectionItem { CaptureId = capture.Id });
            DataAccess.Insert(new CsStockCorrectionItem { CaptureId = capture.Id, IsSended = true });

            Assert.Single(DataAccess.GetCaptureWithItems(typeof(CsStockCorrection), typeof(CsStockCorrectionItem), "id = " + capture.Id).GetItems());
            Assert.Equal(2, DataAccess.GetCaptureWithItems(typeof(CsStockCorrection), typeof(CsStockCorrectionItem), "id = " + capture.Id, true).GetItems().Count);
        }

        [Fact]
        public void ProductGtinIsMappedToItsEanColumn()
        {
            var product = new CsProduct();

            Assert.True(product.SetMapped(EMappingColumns.ArticleNo, "4711"));
            Assert.True(product.SetMapped("Gtin", "4006381333931"));
            Assert.Equal("4006381333931", product.Ean);
            Assert.Equal("4711", product.GetMapped<string>(EMappingColumns.ArticleNo));
        }

        [Fact]
        public void LanguageKeysComeFromProjectThenCoreDatabase()
        {
            DataAccess.CreateLanguageTable(true);
            DataAccess.CreateLanguageTable(false);
            string de = SmartUtil.CurrentCulture.TwoLetterISOLanguageName;
            DataAccess.Insert(new CsLanguage { LangKey = "errorX", LangValue = "Kern", LanguageCode = de }, EDatabase.LanguageCore);
            DataAccess.Insert(new CsLanguage { LangKey = "errorY", LangValue = "Kern Y", LanguageCode = de }, EDatabase.LanguageCore);
            DataAccess.Insert(new CsLanguage { LangKey = "errorX", LangValue = "Projekt", LanguageCode = de }, EDatabase.LanguageProject);

            Assert.Equal("Projekt", new ZalraRixException("lang:errorX").Message);
            Assert.Equal("Kern Y", SmartUtil.Translate("lang:errorY"));
            Assert.Equal("errorZ", SmartUtil.Translate("lang:errorZ"));
            Assert.True(DataAccess.IsLanguageKeyExists("errorY", de));
            Assert.False(DataAccess.IsProjectLanguageDatabaseEmpty());

            DataAccess.Close(EDatabase.LanguageProject);
            DataAccess.Close(EDatabase.LanguageCore);
            Assert.Equal("errorX", SmartUtil.Translate("lang:errorX"));
            DataAccess.Open(EDatabase.LanguageProject);
            DataAccess.Open(EDatabase.LanguageCore);
        }

        [Fact]
        public void RegistryRefusesStoredUnlockNumberThatDoesNotFitTheDevice()
        {
            var device = SmartUtilLicense.LicenseDevice;
            SmartUtilLicense.LicenseDevice = new LicenseProperties.Device { Serial = "SERIAL-1" };
            string file = Path.Combine(dir, "license.xml");
            File.WriteAllText(file, "<registry><entry id=\"inventory\" productid=\"8150\">" +
                "<license licensekey=\"0123-4567-89AB-CDEF\" unlocknumber=\"0000000000000000\"/></entry></registry>");
            var registry = new LicenseRegistry { new LicenseRegistryEntry("inventory", "8150") };

            registry.ReadXml(file);
            SmartUtilLicense.LicenseDevice = device;

            Assert.False(registry["8150"].IsLicensed);
            Assert.Throws<LicensingException>(() => LicenseProperties.Create("not-a-key"));
        }

        [Fact]
        public void LowerCaseDescSortsTextColumnsDescending()
        {
            DataAccess.CreateTable(typeof(CsUser));
            foreach (var name in new[] { "anna", "Ben", "cleo" })
                DataAccess.Insert(new CsUser { Name = name });

            Assert.Equal(new[] { "cleo", "Ben", "anna" }, DataAccess.GetAll<CsUser>(null, "name desc").ConvertAll(x => x.Name));
        }

        [Fact]
        public void MaxAggregateOfAnEmptyPageTableShowsZero()
        {
            DataAccess.CreateTable(typeof(CsPicklistOrderItem));
            var scm = new SControlManager { PageTable = EDataTable.CsPicklistOrderItem };
            var max = new AggregateRow { Scm = scm, SqlCommand = EAggregateSqlCommand.MAX, SumColumn = "Quantity" };

            max.Update();
            Assert.Equal("0", scm.UpdateResult.Output);

            DataAccess.Insert(new CsPicklistOrderItem { Quantity = 4 });
            DataAccess.Insert(new CsPicklistOrderItem { Quantity = 7 });
            max.Update();
            Assert.Equal("7", scm.UpdateResult.Output);
        }
    }
}
