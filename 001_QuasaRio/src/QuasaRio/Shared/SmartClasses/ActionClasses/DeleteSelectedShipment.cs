using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the shipment selected in the data grid with its parcels and their items; after QuestionReallyDelete,
    /// when set, was answered with yes.
    /// </summary>
    [Serializable]
    public class DeleteSelectedShipment : IBaseSAction
    {
        public string QuestionReallyDelete;

        public override bool Perform()
        {
            var shipment = SmartUtil.GetSelectedDataGridItem<CsShipment>("Sendung");
            if (!string.IsNullOrEmpty(QuestionReallyDelete) && SmartUtil.CurrentSmartForm.ShowQuestionDialog(SmartUtil.ReplacePlaceholdersWithValues(QuestionReallyDelete, shipment)).Result != MessageBoxResult.Yes)
            {
                return false;
            }
            DeleteShipmentWithParcelsAndParcelItems.Delete(shipment);
            return true;
        }
    }
}
