using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts an item of the current plugin from the inputs of the current page's controls into the current capture
    /// (SmartUtil.InsertItemBySControls).
    /// </summary>
    [Serializable]
    public class InsertItemBySControls : IBaseSAction
    {
        public bool UpdateBySControls = true;
        public bool SetToCurrentItem = true;
        public bool SetItemInProgress = true;
        public bool SetItemProcessed = true;

        public override bool Perform()
        {
            return SmartUtil.InsertItemBySControls(this, null).Result != null;
        }
    }
}
