using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Checks that the palette (the products whose Userdefined1 is PaletteCode) is stocked at the storage location
    /// StorageBinCode (both with placeholders replaced); otherwise the list stops with ErrorWrongStorageLocation.
    /// </summary>
    [Serializable]
    public class CheckStorageLocationForPalette_SOLNEBEX : IBaseSAction
    {
        public string PaletteCode;
        public string StorageBinCode;
        public string ErrorWrongStorageLocation = "Die Palette {0} liegt nicht auf dem Lagerplatz {1}!";

        public override bool Perform()
        {
            var paletteCode = SmartUtil.ReplacePlaceholdersWithValues(PaletteCode);
            var storageBinCode = SmartUtil.ReplacePlaceholdersWithValues(StorageBinCode);
            var articleNos = DataAccess.Rows(typeof(CsProduct), "userdefined1 = ?", paletteCode).Cast<CsProduct>().Select(x => x.ArticleNo).ToList();
            if (!articleNos.Any(x => DataAccess.Rows(typeof(CsStorage), "articleNo = ? AND storageBinCode = ?", x, storageBinCode).Count > 0))
            {
                throw new ZalraRixException(string.Format(SmartUtil.Translate(ErrorWrongStorageLocation), paletteCode, storageBinCode));
            }
            return true;
        }
    }
}
