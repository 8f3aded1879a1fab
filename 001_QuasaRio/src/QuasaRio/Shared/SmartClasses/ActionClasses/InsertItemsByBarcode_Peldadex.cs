/*
 * Books a scanned quantity against the order items that match the entered barcode. It first makes
 * sure a current order item exists, then searches by article number and/or GTIN. It can also add
 * order items of a product variant whose GTIN equals the barcode. When an order item already
 * existed on entry and carries a WsId, it checks the scanned quantity against the outstanding
 * amount. It then spreads the quantity over the matched rows inside a DataCapture transaction,
 * creating a capture when needed, inserting or updating items and updating the order items and the
 * current order.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SQLite;
using QuasaRio.Shared.Core;
using NLog;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
  [Serializable()]
  public class InsertItemsByBarcode_Peldadex : IBaseSAction
  {
    /// <summary>
    /// Each of these three flags sets Processed on a written item, on an updated order item, or on
    /// a capture that is created here.
    /// </summary>
    public bool SetItemsProcessed = true;
    public bool SetOrderItemsProcessed = true;
    public bool SetCaptureProcessed;

    public override bool Perform()
    {
      // Remembered so that this action begins, commits or rolls back a transaction only when the
      // caller has not already opened one.
      bool wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
      // Taken before the order item is created or inserted below, so it records the state on
      // entry; when true, the later quantity check is skipped.
      bool insert = SmartUtil.CurrentOrderItem == null || SmartUtil.CurrentOrderItem.Id == 0;

      if (SmartUtil.CurrentOrderItem == null)
      {
        // With no current order item, one is built from the controls without creating an order or
        // using foundling logic, and is made current; if that fails, the whole action fails.
        if (!new InsertOrderItemBySControls()
        {
          ActionList = ActionList,
          CreateOrderIfNecessary = false,
          SetToCurrentOrderItem = true,
          UseFoundlingLogic = false
        }.Perform())
        {
          return false;
        }
      }
      else if (SmartUtil.CurrentOrderItem.Id == 0)
      {
        // An order item that exists in memory but has no id yet is stored first so that it gets an
        // Id.
        DataAccess.Insert(SmartUtil.CurrentOrderItem);
      }

      MappingTable orderItemMappingTable = SmartUtil.GetMappingTable(SmartUtil.CurrentPluginConfig.OrderItemTable);
      // The quantity to book is the quantity control's input parsed with the current culture, else
      // the configured default, else 1.
      double remQuantity = SmartUtil.CurrentScm.QuantitySControl != null ? Convert.ToDouble(SmartUtil.CurrentScm.QuantitySControl.CurrentInput, SmartUtil.CurrentCulture) : SmartUtil.CurrentScm.QuantityDefault ?? 1;
      // Single quotes are doubled so the barcode can sit inside the quoted SQL literals built
      // below.
      string barcode = SmartUtil.CurrentScm.BarcodeSControl.CurrentInput?.Replace("'", "''");
      string where;

      // The barcode category chooses the compared column; any other category matches article
      // number or GTIN, in parentheses so that the order filter appended next applies to both.
      switch (SmartUtil.CurrentScm.BarcodeSControl.BarcodeCatsEnterable)
      {
        case EBarcodeCatsEnterable.ArticleNo:
          where = orderItemMappingTable.ArticleNo + " = '" + barcode + "'";
          break;

        case EBarcodeCatsEnterable.Gtin:
          where = orderItemMappingTable.Gtin + " = '" + barcode + "'";
          break;

        default:
          where = "(" + orderItemMappingTable.ArticleNo + " = '" + barcode + "' OR " + orderItemMappingTable.Gtin + " = '" + barcode + "')";
          break;
      }

      // Without a current order, matching order items are taken from every order.
      if (SmartUtil.CurrentOrder != null)
      {
        where += " AND orderId = " + SmartUtil.CurrentOrder.Id;
      }

      // Rows are sorted by processed flag, then rows whose target equals the scanned quantity
      // ahead of the rest, then by outstanding amount ascending. Example: scanning 5 with targets
      // 3 and 5 and the same processed value puts the target-5 row first. The invariant culture
      // keeps a decimal point in the SQL.
      string orderBy = "processed, CASE WHEN " + orderItemMappingTable.TargetQuantity + " = " + remQuantity.ToString(CultureInfo.InvariantCulture) + " THEN 1 ELSE 2 END, " + orderItemMappingTable.TargetQuantity + " - quantity";
      List<SDataClass> orderItems = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, where, orderBy);

      // Order items of the variant whose GTIN equals the barcode are added even when their own
      // article number and GTIN columns do not match.
      if (SmartUtil.CurrentScm.BarcodeSControl.SearchGtinInProductVariants)
      {
        string gtinWhere = "gtin = '" + barcode + "'";
        // With clients enabled, the first variant belonging to the user's client is used;
        // otherwise a single match is taken through Get.
        CsProductVariant productVariant = SmartUtil.ProjectConfig.UseClient ? DataAccess.GetAll<CsProductVariant>(gtinWhere).FirstOrDefault(x => x.ClientId == SmartUtil.CurrentUser.ClientId) : DataAccess.Get<CsProductVariant>(gtinWhere);

        if (productVariant != null)
        {
          string variantItemsWhere = "productWsId = '" + productVariant.ProductWsId?.Replace("'", "''") + "'";

          if (SmartUtil.CurrentOrder != null)
          {
            variantItemsWhere += " AND orderId = " + SmartUtil.CurrentOrder.Id;
          }
          else if (SmartUtil.ProjectConfig.UseClient && SmartUtil.HasProperty(SmartUtil.CurrentPluginConfig.OrderItemTableType, orderItemMappingTable.Client))
          {
            variantItemsWhere += " AND " + orderItemMappingTable.Client + " = " + SmartUtil.CurrentUser.ClientId;
          }

          List<SDataClass> variantItems = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, variantItemsWhere, "processed");

          // Rows already found by barcode are skipped so no order item is booked twice; added rows
          // come after the barcode matches in booking order.
          foreach (SDataClass x in variantItems.Where(x => !orderItems.Exists(y => y.Id == x.Id)))
          {
            orderItems.Add(x);
          }
        }
      }


      List<SDataClassItem> items = new List<SDataClassItem>();

      // Each order item's existing item is looked up by orderItemId; order items without one get a
      // newly built item in the booking loop.
      foreach (SDataClass x in orderItems)
      {
        SDataClass item = DataAccess.Get(SmartUtil.CurrentPluginConfig.ItemTableType, "orderItemId = " + x.Id);

        if (item != null)
        {
          items.Add((SDataClassItem)item);
        }
      }
      if (!insert && !string.IsNullOrEmpty(SmartUtil.CurrentOrderItem.WsId))
      {
        // Outstanding means total target minus total already captured over all matched rows.
        // Example: targets 10 and 5 with 4 captured leaves 11 outstanding; scanning 3 is a
        // shortfall, 12 an over-delivery, and 11 passes.
        double orderQuantity = orderItems.Sum(x => x.GetMapped<double>(EMappingColumns.TargetQuantity));
        double quantity = items.Sum(x => x.GetMapped<double>(EMappingColumns.Quantity));

        if (remQuantity < orderQuantity - quantity)
        {
          // The page preference decides: Ask prompts and aborts on No, NeverAllow shows an error
          // and aborts, and any other mode proceeds. Aborting sets BlockBadBeep and returns false
          // before any transaction starts.
          EDifferingQuantityMode mode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("shortFallQuantityMode", EDifferingQuantityMode.Ask);

          switch (mode)
          {
            case EDifferingQuantityMode.Ask:
              if (SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog("lang:questionReallyInsertShortfallQuantity", "lang:question").Result == MessageBoxResult.No)
              {
                SActionList.BlockBadBeep = true;
                return false;
              }
              break;

            case EDifferingQuantityMode.NeverAllow:
              SmartUtil.CurrentSmartForm.ShowError("lang:errorShortfallQuantity");
              SActionList.BlockBadBeep = true;
              return false;
          }
        }
        else if (remQuantity > orderQuantity - quantity)
        {
          // Over-delivery is handled the same way, with its own preference key and messages.
          EDifferingQuantityMode mode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("overDeliveryQuantityMode", EDifferingQuantityMode.Ask);

          switch (mode)
          {
            case EDifferingQuantityMode.Ask:
              if (SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog("lang:questionReallyInsertOverDeliveryQuantity", "lang:question").Result == MessageBoxResult.No)
              {
                SActionList.BlockBadBeep = true;
                return false;
              }
              break;

            case EDifferingQuantityMode.NeverAllow:
              SmartUtil.CurrentSmartForm.ShowError("lang:errorOverDeliveryQuantity");
              SActionList.BlockBadBeep = true;
              return false;
          }
        }
      }

      if (!wasInTransaction)
      {
        DataAccess.BeginTransaction(EDatabase.DataCapture);
      }

      // Set once the scanned quantity is used up, so the loop stops before the next order item.
      bool endLoop = false;

      try
      {
        // With no matching order items nothing is booked, yet the action still commits and returns
        // true.
        for (int i = 0; i < orderItems.Count; i++)
        {
          if (endLoop)
          {
            break;
          }

          SDataClassOrderItem orderItem = (SDataClassOrderItem)orderItems[i];
          SDataClassItem existingItem = items.FirstOrDefault(x => x.OrderItemId == orderItem.Id);

          // Whether an existing item was found decides, further down, between Update and Insert.
          SDataClassItem item = (existingItem ?? SmartUtilWs.ConvertFromOrderItemToItem(SmartUtil.CurrentPluginConfig.ItemTableType, orderItem, SmartUtil.CurrentProduct, 0));

          double orderQuantity = orderItem.GetMapped<double>(EMappingColumns.TargetQuantity);
          double quantity = item.GetMapped<double?>(EMappingColumns.Quantity) ?? 0;
          // Each row gets at most its outstanding amount, but the last row takes whatever remains,
          // so the full scanned quantity is booked. Example: 7 scanned with 3 then 2 outstanding
          // gives 3 and then 4.
          double insertQuantity = (i == orderItems.Count - 1) ? remQuantity : Math.Min(orderQuantity - quantity, remQuantity);
          double newQuantity = quantity + insertQuantity;

          remQuantity -= insertQuantity;

          if (remQuantity == 0)
          {
            endLoop = true;
          }

          // A capture is needed when none is current or the current one belongs to another order.
          // With a current order, one is built from it, marked in progress, inserted and made
          // current; otherwise SmartUtil supplies one.
          if (SmartUtil.CurrentCapture == null || (SmartUtil.CurrentOrder != null && SmartUtil.CurrentCapture.OrderId != SmartUtil.CurrentOrder.Id))
          {
            if (SmartUtil.CurrentOrder != null)
            {
              SDataClassCapture currentCapture = SmartUtilWs.ConvertFromOrderToCapture(SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentOrder);

              SmartUtil.UpdateDefaultValuesForSDataClass(currentCapture);
              SmartUtil.UpdateBySControls(currentCapture);

              currentCapture.InProgress = true;

              if (SetCaptureProcessed)
              {
                currentCapture.Processed = true;
              }

              DataAccess.Insert(currentCapture);

              SmartUtil.CurrentCapture = currentCapture;
            }
            else
            {
              SmartUtil.CurrentCapture = SmartUtil.GetOrCreateCurrentCapture(SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType, false, SetCaptureProcessed);
            }
          }

          SmartUtil.UpdateDefaultValuesForSDataClass(item);
          SmartUtil.UpdateBySControls(item);

          //Errichten der richtigen Mappings
          if (SmartUtil.CurrentScm.BarcodeSControl.CurrentInput != orderItem.GetMapped<string>("ArticleNo"))
          {
            item.SetMapped("Gtin", SmartUtil.CurrentScm.BarcodeSControl.CurrentInput);
          }

          item.Quantity = newQuantity;

          if (SmartUtil.CurrentCapture != null)
          {
            item.CaptureId = SmartUtil.CurrentCapture.Id;
          }

          // The product reference is copied to ProductWsId, or to ProductId when the item has no
          // ProductWsId column.
          if (orderItem.HasProperty("ProductWsId"))
          {
            if (item.HasProperty("ProductWsId"))
            {
              item.Set("ProductWsId", orderItem.Get("ProductWsId"));
            }
            else if (item.HasProperty("ProductId"))
            {
              item.Set("ProductId", orderItem.Get("ProductWsId"));
            }
          }

          item.InProgress = true;

          if (SetItemsProcessed)
          {
            item.Processed = true;
          }

          if (existingItem != null)
          {
            DataAccess.Update(item);
          }
          else
          {
            DataAccess.Insert(item);
          }

          // The order item's quantity is set to the item's new running total.
          orderItem.Set("quantity", newQuantity);

          if (SmartUtil.CurrentCapture != null)
          {
            orderItem.CaptureId = SmartUtil.CurrentCapture.Id;
          }
          orderItem.InProgress = true;
          if (SetOrderItemsProcessed)
          {
            orderItem.Processed = true;
          }

          DataAccess.Update(orderItem);
        }

        // The current order is marked in progress inside the same transaction as the bookings.
        if (SmartUtil.CurrentOrder != null && !SmartUtil.CurrentOrder.InProgress)
        {
          SmartUtil.CurrentOrder.InProgress = true;
          DataAccess.Update(SmartUtil.CurrentOrder);
        }
      }
      catch (Exception)
      {
        // On failure, only a transaction opened here is rolled back; the exception is rethrown in
        // both cases.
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
