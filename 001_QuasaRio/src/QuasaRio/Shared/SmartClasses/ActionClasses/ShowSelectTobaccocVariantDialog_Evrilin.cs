/*
 * Lets the user pick a variant of the current product, then makes that variant the current
 * product, current variant and scan input. Perform loads the variants of the products related to
 * the current product, narrowed to the current variant's Userdefined1 when a variant is set. With
 * no variants nothing changes, and with one variant it is taken directly. With several, a grid
 * dialog is shown with the variant of the most recently captured GTIN preselected, and the method
 * then waits for the optional add-article list to stop running.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ShowSelectTobaccocVariantDialog_Evrilin : IBaseSAction
    {
        public int? AddArticleActionListId;

        public override bool Perform()
        {
            var activity = (SmartActivity)SmartUtil.CurrentSmartForm;
            var scanForm = activity.Scm.BarcodeSControl;

            var product = (CsProduct) SmartUtil.CurrentProduct;
            var productVariant = SmartUtil.CurrentProductVariant;

            // The subquery matches the variants of every product whose relatedProductId is the
            // current product's WsId; single quotes are doubled.
            var where = $"productWsId IN (SELECT wsId FROM csproduct WHERE relatedProductId = '{product.WsId?.Replace("'", "''")}')";
            if (productVariant != null) { where += $" AND userdefined1 = '{productVariant.Userdefined1?.Replace("'", "''")}'"; }
            // Sorted by articleNoAddOn descending, which sets the grid order and the preselection
            // indexes.
            var productVariants = DataAccess.GetAll<CsProductVariant>(where, "articleNoAddOn DESC", "*");

            switch (productVariants.Count)
            {
                // Returns true and leaves the current product and variant as they are.
                case 0:
                    return true;
                case 1:
                    productVariant = productVariants[0];
                    break;
                default:
                    // Three extra columns are added: Userdefined1, Price formatted as currency
                    // ("C"), and ArticleNoAddOn.
                    var dataGrid = new SDataGrid
                    {
                        ControlMargin = new SMargin(0, 5),
                        ControlSize = new SSize(-1, -1)
                    };
                    dataGrid.AdditionalDatagridColumns.Add(new AdditionalDatagridColumn
                    {
                        DataGridName = "lang:labelQuantityUnitAcronym",
                        ColumnName = "Userdefined1",
                        DataGridIndex = 1,
                        DataGridSpace = new SSize(50)
                    });
                    dataGrid.AdditionalDatagridColumns.Add(new AdditionalDatagridColumn
                    {
                        DataGridName = "lang:labelSalesPriceShort",
                        ColumnName = "Price",
                        DataGridIndex = 2,
                        DataGridSpace = new SSize(100),
                        DataGridFormat = "C"
                    });
                    dataGrid.AdditionalDatagridColumns.Add(new AdditionalDatagridColumn
                    {
                        DataGridName = "lang:labelArticleNo",
                        ColumnName = "ArticleNoAddOn",
                        DataGridIndex = 3,
                        DataGridSpace = new SSize(120)
                    });
                    string title = null;
                    // With no current capture the filter is null, so the GTINs of all inventory
                    // items are considered.
                    var whereCaptureIdStr = SmartUtil.CurrentCapture != null
                        ? $"captureId = {SmartUtil.CurrentCapture.Id}"
                        : null;

                    // Distinct keeps each GTIN's first occurrence, so the newest-first order
                    // holds, and the first GTIN found among the variants sets the preselection.
                    // Example: the newest GTIN matches no variant and the next matches index 2, so
                    // 2 is used; with no match, index 0 stays selected.
                    var distinctCapturedGtins =
                        DataAccess
                            .GetAll<CsInventoryItem>(whereCaptureIdStr, "acquisitionTime DESC", "gtin")
                            .Select(x => x.Gtin)
                            .Distinct();
                    int currentlySelectedItemPosition = 0;
                    foreach (var capturedGtin in distinctCapturedGtins)
                    {
                        int index = productVariants.FindIndex(x => x.Gtin == capturedGtin);
                        if (index != -1)
                        {
                            currentlySelectedItemPosition = index;
                            break;
                        }
                    }

                    // A lifted comparison with null is false, so an unset ID means there is no
                    // add-article list.
                    SActionList addArticleActionList = AddArticleActionListId > 0
                        ? activity.GetActionListById(AddArticleActionListId.Value, false, null)
                        : null;
                    productVariant = MessageBoxHelper.ShowSelectTobaccocVariantDialog_Evrilin(activity, title, dataGrid, scanForm, productVariants, currentlySelectedItemPosition, addArticleActionList)
                        .Result;
                    // Checks every 50 ms and goes on only after the add-article list, if there is
                    // one, has stopped running.
                    while (addArticleActionList != null && addArticleActionList.IsRunning)
                    {
                        Task.Delay(50).Wait();
                    }
                    break;
            }

            // The current product is reloaded by the chosen variant's ProductWsId, which belongs
            // to a related product rather than the starting one.
            SmartUtil.CurrentProduct = DataAccess.Get<CsProduct>("wsId = '" + productVariant.ProductWsId?.Replace("'", "''") + "'");
            SmartUtil.CurrentProductVariant = productVariant;
            scanForm.CurrentInput = productVariant.Gtin;
            return true;
        }
    }
}
