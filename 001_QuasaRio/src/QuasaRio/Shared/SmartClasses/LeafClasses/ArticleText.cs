/*
 * Builds display text for the current product from configured product columns and puts it into
 * CurrentInput. SetArticleText picks one of two translated error texts when
 * SmartUtil.CurrentProduct is null. Otherwise it calls GenerateArticleText, which reads one value
 * per column and fills FormatString with them.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class ArticleText : SControlO
    {
        public List<string> CsProductColumns;
        public string FormatString;

        public override void UpdateMiddleClass()
        {
        }

        public override void UpdateLeafClass()
        {
        }

        public void SetArticleText()
        {
            // The first branch wins when there is no product and the product table is empty. A
            // null product with a non-empty table gives "article not found". The generated text
            // has literal backslash-n and backslash-r sequences turned into real line breaks.
            CurrentInput
                = SmartUtil.CurrentProduct == null && DataAccess.IsTableEmpty(DataAccess.CsProductType) ? "lang:errorNoArticleMaster".Translate() :
                SmartUtil.CurrentProduct == null ? "lang:errorArticleNotFound".Translate() :

                GenerateArticleText().Replace("\\n", "\n").Replace("\\r", "\r");
        }

        public string GenerateArticleText()
        {
            // No columns means an empty text, and FormatString is never used.
            if (CsProductColumns.Count <= 0)
                return "";

            var items = new List<string>();

            foreach (var column in CsProductColumns)
            {
                string articleMasterText;
                // Double values are formatted "0.00" under the current culture, so 3.5 becomes
                // "3.50". Other values use their own ToString.
                if (SmartUtil.CurrentProduct.GetPropertyType(column) == typeof(Double))
                    articleMasterText = ((double)SmartUtil.CurrentProduct.Get(column)).ToString("0.00");
                else
                    articleMasterText = SmartUtil.CurrentProduct.Get(column).ToString();

                items.Add(articleMasterText);
            }

            // Values fill the placeholders in column order. For example, columns ArticleNo and
            // Price with "{0} - {1}" give "A1 - 3.50".
            return string.Format(FormatString, items.ToArray());
        }
    }
}
