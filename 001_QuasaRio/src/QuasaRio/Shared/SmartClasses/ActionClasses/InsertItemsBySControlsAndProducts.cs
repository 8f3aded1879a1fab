using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts an item of the current plugin for each product of ProductWhere (placeholders replaced, e.g. the
    /// controls' inputs): the product's values, then the inputs of the current page's controls, into the current
    /// capture (a new one when there is none).
    /// </summary>
    [Serializable]
    public class InsertItemsBySControlsAndProducts : IBaseSAction
    {
        public string ProductWhere;
        public bool SetItemsProcessed = true;

        public override bool Perform()
        {
            var pluginConfig = SmartUtil.CurrentPluginConfig;
            var products = DataAccess.GetAll(DataAccess.CsProductType, SmartUtil.ReplacePlaceholdersWithValues(ProductWhere, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true));
            if (products.Count == 0)
            {
                throw new ZalraRixException("lang:errorArticleNotFound");
            }
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                SmartUtil.CurrentCapture = SmartUtil.GetOrCreateCurrentCapture(pluginConfig.CaptureTableType, pluginConfig.ItemTableType, false, false);
                foreach (BaseCsProduct product in products)
                {
                    var item = (SDataClassItem)SmartHelper.GetNewInstanceOfType(pluginConfig.ItemTableType);
                    SmartUtil.AssumeProperties(item, product);
                    item.WsId = null;
                    item.TransactionId = null;
                    item.Set("ProductWsId", product.WsId);
                    SmartUtil.UpdateDefaultValuesForSDataClass(item, true);
                    SmartUtil.UpdateBySControls(item);
                    item.CaptureId = SmartUtil.CurrentCapture.Id;
                    item.InProgress = true;
                    item.Processed = SetItemsProcessed;
                    item.IsSended = false;
                    DataAccess.Insert(item);
                    SmartUtil.CurrentItem = item;
                }
            }
            catch (Exception)
            {
                if (!wasInTransaction)
                {
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
                }
                throw;
            }
            if (!wasInTransaction)
            {
                DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            return true;
        }
    }
}
