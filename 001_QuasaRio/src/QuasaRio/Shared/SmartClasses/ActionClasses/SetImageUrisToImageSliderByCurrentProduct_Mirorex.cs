using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows the pictures of the current product in the image slider: the attachments that refer to the product
    /// (ReferenceTableFk = its WsId), by their uri, else their file.
    /// </summary>
    [Serializable]
    public class SetImageUrisToImageSliderByCurrentProduct_Mirorex : IBaseSAction
    {
        public int ImageSliderSControlId;

        public override bool Perform()
        {
            if (!(SmartUtil.GetSControlById(ImageSliderSControlId) is ImageSlider imageSlider))
            {
                throw new ZalraRixException($"SControl {ImageSliderSControlId} ist kein ImageSlider!");
            }
            var uris = SmartUtil.CurrentProduct == null ? new System.Collections.Generic.List<string>()
                : DataAccess.Rows(typeof(CsAttachment), "referenceTableFk = ? AND isDeleted = 0", SmartUtil.CurrentProduct.WsId).Cast<CsAttachment>()
                    .Select(x => x.FileUri ?? x.FilePath).Where(x => !string.IsNullOrEmpty(x)).ToList();
            imageSlider.ImageUris = uris;
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.SetImageUrisForImageSlider(imageSlider, uris));
            return true;
        }
    }
}
