using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Writes the inputs of the current page's controls into the columns they name of the current shipment and stores it.
    /// </summary>
    [Serializable]
    public class UpdateCurrentShipmentBySControls : IBaseSAction
    {
        public override bool Perform()
        {
            var dataObject = SmartUtil.CurrentShipment ?? throw new ZalraRixException("Keine Sendung vorhanden!");
            SmartUtil.UpdateBySControls(dataObject);
            DataAccess.Update(dataObject);
            return true;
        }
    }
}
