using System.IO;
using Android.Graphics;
using Android.Util;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Saves the cached camera preview frame to a file and records it as a picture in the database.
    /// </summary>
    public class InsertItemImageFromCachedCameraScanPreview : QuasaRio.Shared.SmartClasses.ActionClasses.InsertItemImageFromCachedCameraScanPreview
    {
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            //Save a new image with additional info
            string filePath = currentSmartActivity.CameraScanHandler.SaveCachedCameraPreviewBitmap();

            //Create a CsImage object in the database with the saved filePath
            return SmartUtil.InsertPicture(Path.GetFileName(filePath), filePath);
        }
    }
}
