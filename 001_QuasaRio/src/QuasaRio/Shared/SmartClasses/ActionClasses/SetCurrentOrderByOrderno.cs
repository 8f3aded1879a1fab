/*
 * Finds the order whose number was entered in a given SControl of the current screen and makes it
 * SmartUtil's current order. The order must exist and have at least one order item. The current
 * order item, capture and item are then cleared.
 */
using QuasaRio.Shared.Util;
using System;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class SetCurrentOrderByOrderno : IBaseSAction
	{
		public int OrdernoSControlId;

		public override bool Perform()
		{
			// Looks the control up by its configured Id on the current screen; if no control
			// matches, the action throws.
			var orderNoSControl = SmartUtil.CurrentScm.SControls.FirstOrDefault(x => x.Id == OrdernoSControlId);
			if (orderNoSControl == null)
			{
				throw new ZalraRixException(string.Format("Orderno-SControl mit Id {0} konnte nicht gefunden werden!", OrdernoSControlId));
			}

			// Single quotes in the input are doubled for the SQL string literal, and null input is
			// treated as an empty string.
			var dbOrder = (Data.SDataClassOrder)DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderTableType, "orderno = '" + (orderNoSControl.CurrentInput ?? "").Replace("'", "''") + "'");

			if (dbOrder == null)
			{
				throw new ZalraRixException("lang:errorNoOrderWithOrderno"); //Kein Auftrag mit der eingegebenen Auftragsnummer ist vorhanden!
			}

			// An order that has no rows in the order-item table is rejected even if the order
			// itself exists.
			if (!DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderId = " + dbOrder.Id))
			{
				throw new ZalraRixException("lang:errorOrderHasNoOrderItems"); //Der gescannte Auftrag hat keine Auftragspositionen!
			}

			SmartUtil.CurrentOrder = dbOrder;
			// These selections belonged to whatever order was current before, so they are reset
			// along with the switch.
			SmartUtil.CurrentOrderItem = null;
			SmartUtil.CurrentCapture = null;
			SmartUtil.CurrentItem = null;

			return true;
		}
	}
}
