using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Writes the inputs of the current page's controls into the columns they name of the current capture and stores it.
    /// </summary>
    [Serializable]
    public class UpdateCurrentCaptureBySControls : IBaseSAction
    {
        public override bool Perform()
        {
            var dataObject = SmartUtil.CurrentCapture ?? throw new ZalraRixException("Keine Erfassung vorhanden!");
            SmartUtil.UpdateBySControls(dataObject);
            DataAccess.Update(dataObject);
            return true;
        }
    }
}
