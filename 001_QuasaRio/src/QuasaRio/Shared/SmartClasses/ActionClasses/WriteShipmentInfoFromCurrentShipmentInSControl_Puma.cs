/*
 * Declares a serializable action that holds only a target control id.
 */
using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class WriteShipmentInfoFromCurrentShipmentInSControl_Puma : IBaseSAction
    {
        public int TargetSControlId;
    }
}
