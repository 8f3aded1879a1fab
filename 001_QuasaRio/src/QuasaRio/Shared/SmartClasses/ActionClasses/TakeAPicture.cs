using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Takes a picture with the camera for the current page; false when no picture was taken.
    /// </summary>
    [Serializable]
    public class TakeAPicture : IBaseSAction
    {
        public override bool Perform()
        {
            return SmartUtil.CurrentSmartForm.TakeAPicture().Result;
        }
    }
}
