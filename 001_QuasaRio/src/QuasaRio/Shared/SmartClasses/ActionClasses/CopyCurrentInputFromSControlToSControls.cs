using System;
using System.Collections.Generic;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Copies the input of the source control into each target control.
    /// </summary>
    [Serializable]
    public class CopyCurrentInputFromSControlToSControls : IBaseSAction
    {
        public int SourceSControlId;
        public List<int> TargetSControlIds = new List<int>();

        public override bool Perform()
        {
            var input = SmartUtil.GetSControlById(SourceSControlId).CurrentInput;
            foreach (var targetSControlId in TargetSControlIds)
            {
                SmartUtil.GetSControlById(targetSControlId).CurrentInput = input;
            }
            return true;
        }
    }
}
