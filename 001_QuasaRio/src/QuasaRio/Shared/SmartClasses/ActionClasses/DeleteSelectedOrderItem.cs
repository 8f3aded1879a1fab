using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the order item selected in the data grid, with its captured items; after QuestionReallyDelete (placeholders replaced), when
    /// set, was answered with yes.
    /// </summary>
    [Serializable]
    public class DeleteSelectedOrderItem : IBaseSAction
    {
        public string QuestionReallyDelete;

        public override bool Perform()
        {
            var orderItem = SmartUtil.GetSelectedDataGridItem<SDataClassOrderItem>("Auftragsposition");
            if (!string.IsNullOrEmpty(QuestionReallyDelete) && SmartUtil.CurrentSmartForm.ShowQuestionDialog(SmartUtil.ReplacePlaceholdersWithValues(QuestionReallyDelete, orderItem)).Result != MessageBoxResult.Yes)
            {
                return false;
            }
            SmartUtil.DeleteOrderItemWithItems(orderItem);
            return true;
        }
    }
}
