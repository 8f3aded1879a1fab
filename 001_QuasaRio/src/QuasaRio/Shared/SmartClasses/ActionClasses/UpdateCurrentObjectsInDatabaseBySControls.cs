using System;
using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Writes the inputs of the current page's controls into the columns they name of each named current object that
    /// is set, and stores it.
    /// </summary>
    [Serializable]
    public class UpdateCurrentObjectsInDatabaseBySControls : IBaseSAction
    {
        public List<ECurrentObject> CurrentObjects = new List<ECurrentObject>();

        public override bool Perform()
        {
            foreach (var currentObject in CurrentObjects)
            {
                var dataObject = SmartUtil.GetCurrentObject(currentObject);
                if (dataObject != null)
                {
                    SmartUtil.UpdateBySControls(dataObject);
                    DataAccess.Update(dataObject);
                }
            }
            return true;
        }
    }
}
