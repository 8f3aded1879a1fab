/*
 * Toggles the controls whose IDs are listed in SControlIds through SmartUtil and always returns
 * true; an empty list is passed on unchanged.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ToggleSControls: IBaseSAction
    {
        public List<int> SControlIds = new List<int>();

        public override bool Perform()
        {
            Util.SmartUtil.ToggleSControls(SControlIds);
            return true;
        }
    }
}
