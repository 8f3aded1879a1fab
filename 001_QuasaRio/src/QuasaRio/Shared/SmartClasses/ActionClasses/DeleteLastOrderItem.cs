using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the order item of the current order that was inserted last, with its captured items; after
    /// QuestionReallyDelete (placeholders replaced, {Self.Member} reads the row), when set, was answered with yes.
    /// </summary>
    [Serializable]
    public class DeleteLastOrderItem : IBaseSAction
    {
        public string QuestionReallyDelete;

        public override bool Perform()
        {
            var order = SmartUtil.CurrentOrder ?? throw new ZalraRixException("Kein Auftrag vorhanden!");
            var orderItem = (SDataClassOrderItem)DataAccess.Rows(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderId = ? ORDER BY id DESC LIMIT 1", order.Id).FirstOrDefault();
            if (orderItem == null)
            {
                throw new ZalraRixException("lang:errorOrderHasNoOrderItems");
            }
            if (!string.IsNullOrEmpty(QuestionReallyDelete) && SmartUtil.CurrentSmartForm.ShowQuestionDialog(SmartUtil.ReplacePlaceholdersWithValues(QuestionReallyDelete, orderItem)).Result != MessageBoxResult.Yes)
            {
                return false;
            }
            SmartUtil.DeleteOrderItemWithItems(orderItem);
            return true;
        }
    }
}
