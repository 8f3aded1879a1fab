/*
 * Creates an order from the screen controls through SmartUtil and, when SetToCurrentOrder is set,
 * makes it the current order; a null result fails the action.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System.Xml.Serialization;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
  [Serializable()]
  public class InsertOrderBySControls : IBaseSAction
  {
    public bool SetToCurrentOrder;

    public override bool Perform()
    {
      SDataClassOrder order = SmartUtil.InsertOrderBySControls(this);

      if (order == null)
      {
        return false;
      }

      if (SetToCurrentOrder)
      {
        SmartUtil.CurrentOrder = order;
      }

      return true;
    }
  }
}
