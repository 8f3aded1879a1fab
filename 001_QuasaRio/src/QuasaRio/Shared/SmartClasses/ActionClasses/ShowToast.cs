using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>Shows ToastText (placeholders replaced, "lang:" keys translated) as a toast.</summary>
    [Serializable]
    public class ShowToast : IBaseSAction
    {
        public string ToastText;
        public EToastLength ToastLength = EToastLength.Short;

        public override bool Perform()
        {
            var text = SmartUtil.Translate(SmartUtil.ReplacePlaceholdersWithValues(ToastText));
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.ShowToast(text, ToastLength));
            return true;
        }
    }
}
