using System;
using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Sets the named current objects (SmartUtil.CurrentX) to null.
    /// </summary>
    [Serializable]
    public class SetCurrentAttributesToNull : IBaseSAction
    {
        public List<ECurrentObject> CurrentObjects = new List<ECurrentObject>();

        public override bool Perform()
        {
            foreach (var currentObject in CurrentObjects)
            {
                SmartUtil.SetCurrentObject(currentObject, null);
            }
            return true;
        }
    }
}
