/*
 * Action that moves the current form's progress bar one step forward. It raises the status event
 * with Name first, then the progress event with the new value.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class NextStep : IBaseSAction
    {
        public string Name;

        public override bool Perform()
        {
            ProgressBarBindingAdapter bindingAdapter = SmartUtil.CurrentSmartForm.GetCurrentProgressBarBindingAdapter();
            // Without a progress bar adapter, no events are raised and false is returned.
            if (bindingAdapter == null)
                return false;

            //Um einen Step weiter.
            double neuerStep = bindingAdapter.Progress + 1;

            //Bescheidge Propertychanged Event
            bindingAdapter.InvokeStatusChangedEvent(Name);
            // Example: Progress 3 raises 4.
            bindingAdapter.InvokeProgressChangedEvent(neuerStep);

            return true;
        }
    }
}
