using System;
using System.Collections.Generic;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Splits the input of the source control at Separator: the n-th part goes into the n-th target control (a target
    /// without a part is emptied, parts without a target are dropped).
    /// </summary>
    [Serializable]
    public class SplitStringToSControls : IBaseSAction
    {
        public int SourceSControlId;
        public string Separator = ";";
        public List<int> TargetSControlIds = new List<int>();

        public override bool Perform()
        {
            var parts = (SmartUtil.GetSControlById(SourceSControlId).CurrentInput ?? "").Split(new[] { Separator }, StringSplitOptions.None);
            for (var i = 0; i < TargetSControlIds.Count; i++)
            {
                SmartUtil.GetSControlById(TargetSControlIds[i]).CurrentInput = i < parts.Length ? parts[i] : "";
            }
            return true;
        }
    }
}
