/*
 * Holds the settings and last-scan state of a barcode input. It inherits length validation from
 * the alphanumeric base and adds no checks of its own.
 */
using System;
using System.ComponentModel;
using QuasaRio.Shared.Enums;
using Seldanix.Decoding.Scanner;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    [DesignerCategory("")]
    public class Barcode : SControlAlphanumeric
    {
        public string LastBarcode;
        public bool LastBarcodeFound;
        public DecodeEventArgs.BarcodeType LastBarcodeType;
        /// <summary>
        /// Defaults to GtinAndArticleNo, so both kinds of code can be entered unless configured
        /// otherwise.
        /// </summary>
        public EBarcodeCatsEnterable BarcodeCatsEnterable = EBarcodeCatsEnterable.GtinAndArticleNo;
        public bool SearchGtinAndArticleNo;
        public bool SearchGtinInProductVariants;
        /// <summary>The column searched with BarcodeCatsEnterable.Custom</summary>
        public string CustomBarcodeCat;
        public string LastConfirmedExtraPositionBarcode;
        public bool ToggleSerialNoBatch;
        public bool ClearArticleTextWhenBarcodeWasCleared;
        /// <summary>
        /// Id of the action list that is used once an article is found. It is paired with
        /// ArticleWasNotFoundActionListId.
        /// </summary>
        public int ArticleWasFoundActionListId;
        /// <summary>
        /// The Obsolete delegate members sit beside the action list ids that are still in use.
        /// </summary>
        [Obsolete]
        public Action ArticleWasFoundAction;
        [Obsolete]
        public Action ArticleWasNotFoundAction;
        public int ArticleWasNotFoundActionListId;

        /// <summary>The barcode splitter that the current input matches (null when none does).</summary>
        public UtilClasses.BarcodeSplitter MatchedBarcodeSplitter => SmartUtil.MatchBarcodeToBarcodeSplitter(this);

        public override void ValidateLeafClass()
        {
        }
    }
}
