using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using System;
using System.Linq;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// What several shared actions do alike: the selected row of the data grid, order items reset or deleted with
    /// their captured items, items inserted from order items.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>The row selected in the data grid of the current page as T; an error names what is missing.</summary>
        public static T GetSelectedDataGridItem<T>(string name) where T : class
        {
            return CurrentSmartForm.GetSelectedDataGridItem() as T ?? throw new ZalraRixException($"Kein {name} ausgewählt!");
        }

        /// <summary>Deletes the captured items of the order item and marks it as neither in progress nor processed.</summary>
        public static void ResetOrderItem(SDataClassOrderItem orderItem)
        {
            DataAccess.DeleteRows(CurrentPluginConfig.ItemTableType, "orderItemId = ?", orderItem.Id);
            orderItem.InProgress = false;
            orderItem.Processed = false;
            DataAccess.Update(orderItem);
            if (CurrentItem != null && CurrentItem.OrderItemId == orderItem.Id)
            {
                CurrentItem = null;
            }
        }

        /// <summary>Deletes the order item with its captured items.</summary>
        public static void DeleteOrderItemWithItems(SDataClassOrderItem orderItem)
        {
            DataAccess.DeleteRows(CurrentPluginConfig.ItemTableType, "orderItemId = ?", orderItem.Id);
            DataAccess.Delete(orderItem);
            if (CurrentOrderItem != null && CurrentOrderItem.Id == orderItem.Id)
            {
                CurrentOrderItem = null;
            }
        }

        /// <summary>
        /// Inserts an item of the current plugin for the order item: its same-named values, then the current page's
        /// controls; linked to the order item and to the current capture (the open capture of the current order, made
        /// when there is none). The order item and the order become in progress, the order item processed when asked.
        /// </summary>
        public static SDataClassItem InsertItemByOrderItem(SDataClassOrderItem orderItem, bool updateBySControls, bool setItemProcessed, bool setOrderItemProcessed, bool setCaptureProcessed)
        {
            var pluginConfig = CurrentPluginConfig;
            if (CurrentCapture == null || CurrentCapture.GetType() != pluginConfig.CaptureTableType || (CurrentOrder != null && CurrentCapture.OrderId != CurrentOrder.Id))
            {
                CurrentCapture = GetOrCreateCurrentCapture(pluginConfig.CaptureTableType, pluginConfig.ItemTableType, false, setCaptureProcessed);
            }
            var item = (SDataClassItem)SmartHelper.GetNewInstanceOfType(pluginConfig.ItemTableType);
            AssumeProperties(item, orderItem);
            item.WsId = null;
            item.TransactionId = null;
            UpdateDefaultValuesForSDataClass(item, true);
            if (updateBySControls)
            {
                UpdateBySControls(item);
            }
            item.OrderItemId = orderItem.Id;
            item.OrderItemWsId = orderItem.WsId;
            item.CaptureId = CurrentCapture.Id;
            item.InProgress = true;
            item.Processed = setItemProcessed;
            item.IsSended = false;
            DataAccess.Insert(item);

            orderItem.CaptureId = CurrentCapture.Id;
            orderItem.InProgress = true;
            orderItem.Processed = orderItem.Processed || setOrderItemProcessed;
            DataAccess.Update(orderItem);
            if (CurrentOrder != null && !CurrentOrder.InProgress)
            {
                CurrentOrder.InProgress = true;
                DataAccess.Update(CurrentOrder);
            }
            return item;
        }

        /// <summary>
        /// Inserts the item (a new one of the current plugin when null) into the current capture (the open capture of
        /// the current order, made when there is none), with the inputs of the current page's controls when the action
        /// says so; the inserted item.
        /// </summary>
        public static System.Threading.Tasks.Task<SDataClass> InsertItemBySControls(InsertItemBySControls action, SDataClassItem item)
        {
            var pluginConfig = CurrentPluginConfig;
            if (CurrentCapture == null || CurrentCapture.GetType() != pluginConfig.CaptureTableType || (CurrentOrder != null && CurrentCapture.OrderId != CurrentOrder.Id))
            {
                CurrentCapture = GetOrCreateCurrentCapture(pluginConfig.CaptureTableType, pluginConfig.ItemTableType, false, false);
            }
            item = item ?? (SDataClassItem)SmartHelper.GetNewInstanceOfType(pluginConfig.ItemTableType);
            UpdateDefaultValuesForSDataClass(item, true);
            if (action.UpdateBySControls)
            {
                UpdateBySControls(item);
            }
            item.CaptureId = CurrentCapture.Id;
            item.InProgress = action.SetItemInProgress;
            item.Processed = action.SetItemProcessed;
            DataAccess.Insert(item);
            if (action.SetToCurrentItem)
            {
                CurrentItem = item;
            }
            return System.Threading.Tasks.Task.FromResult<SDataClass>(item);
        }

        /// <summary>Sends the unsent captures of the current plugin with the settings of the e-mail action, as the file of the name.</summary>
        public static bool EmailSendLocal(EmailSendLocalInventories email, string fileName)
        {
            return email.SendEmail(CurrentPluginConfig, fileName);
        }

        /// <summary>The customer's price of the current article: the (mapped) price of the current order item, else the current product's price.</summary>
        public static double? GetCustomerProductPrice()
        {
            var price = CurrentOrderItem != null && CurrentOrderItem.HasPropertyMapped("Price") ? CurrentOrderItem.GetMapped<double?>("Price") : null;
            return price ?? CurrentProduct?.Price;
        }

        /// <summary>
        /// Deletes the image rows of the plugin (and their files) that belong to nothing any more: none of their
        /// capture, item, order and order item exists.
        /// </summary>
        public static void CleanUpUnassignedImagesForPlugin(SmartPluginConfig pluginConfig)
        {
            var imageType = pluginConfig.ItemImageTableType;
            if (imageType == null || !DataAccess.TableExists(imageType))
            {
                return;
            }
            bool Exists(Type table, int? id) => table != null && id.HasValue && DataAccess.TableExists(table) && DataAccess.Rows(table, "id = ?", id).Count > 0;
            foreach (SDataClassImage image in DataAccess.GetAll(imageType))
            {
                if (Exists(pluginConfig.CaptureTableType, image.CaptureId) || Exists(pluginConfig.ItemTableType, image.ItemId)
                    || Exists(pluginConfig.OrderTableType, image.OrderId) || Exists(pluginConfig.OrderItemTableType, image.OrderItemId))
                {
                    continue;
                }
                var file = string.IsNullOrEmpty(image.ImagePath) ? image.ImageFile : System.IO.Path.Combine(image.ImagePath, image.ImageFile ?? "");
                if (!string.IsNullOrEmpty(file) && System.IO.File.Exists(file))
                {
                    System.IO.File.Delete(file);
                }
                DataAccess.Delete(image);
            }
        }

        /// <summary>Sets the current object (SmartUtil.CurrentX) that the enum value names.</summary>
        public static void SetCurrentObject(ECurrentObject currentObject, SDataClass value)
        {
            typeof(SmartUtil).GetField(currentObject.ToString()).SetValue(null, value);
        }

        /// <summary>The current object (SmartUtil.CurrentX) that the enum value names.</summary>
        public static SDataClass GetCurrentObject(ECurrentObject currentObject)
        {
            return (SDataClass)typeof(SmartUtil).GetField(currentObject.ToString()).GetValue(null);
        }
    }
}
