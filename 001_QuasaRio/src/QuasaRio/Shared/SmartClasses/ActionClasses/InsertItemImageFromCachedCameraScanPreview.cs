using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Saves the last frame of the camera scan preview as a picture of the current item; the platform class
    /// does the work.
    /// </summary>
    [Serializable]
    public class InsertItemImageFromCachedCameraScanPreview : IBaseSAction
    {
    }
}
