/*
 * Creates an order item from the screen controls through SmartUtil, waiting synchronously on the
 * task result. When SetToCurrentOrderItem is set, it makes the new item the current order item.
 * The flags, including order creation, foundling and merge logic, travel with the action instance
 * passed in; a null result fails the action.
 */
using System;


using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using System.Xml.Serialization;
using SQLite;


namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
  [Serializable()]
  public class InsertOrderItemBySControls : IBaseSAction
  {
    public bool SetToCurrentOrderItem;
    public bool SetOrderItemInProgress;
    public bool SetOrderItemProcessed;
    public bool CreateOrderIfNecessary = true;
    public bool UseFoundlingLogic = true;
    public bool UseMergeEqualPositionsLogic = true;

    public override bool Perform()
    {
      SDataClass orderItem = SmartUtil.InsertOrderItemBySControls(this).Result;

      if (orderItem == null)
      {
        return false;
      }

      if (SetToCurrentOrderItem)
      {
        SmartUtil.CurrentOrderItem = (SDataClassOrderItem)orderItem;
      }

      return true;
    }
  }
}
