using System.Linq;
using Android.Util;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Selects the list entry whose Id matches ItemId after placeholders are replaced. If none
    /// matches, the first entry is selected.
    /// </summary>
    public class SelectItemInDataGrid : QuasaRio.Shared.SmartClasses.ActionClasses.SelectItemInDataGrid
    {
        public override bool Perform()
        {
            //Get the currentSmartActivity to have the scope of the sControl
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            //Parse the ItemId with replaced placeholders to an int
            int replacedItemId = int.Parse(SmartUtil.ReplacePlaceholdersWithValues(ItemId));

            //Find the index of the item bv its id
            int foundIndex = currentSmartActivity.Scm.ListItems.ToList().FindIndex(x => x.Id == replacedItemId);

            //If index is found, use it - else choose the first item
            currentSmartActivity.ListAdapter.SelectedPosition = (foundIndex != -1) ? foundIndex : 0;

            //Selects the specific item
            currentSmartActivity.RunOnUiThread(() => { currentSmartActivity.ListView.SetSelection(currentSmartActivity.ListAdapter.SelectedPosition); });

            // Runs right away on the calling thread, possibly before the queued SetSelection on
            // the UI thread.
            currentSmartActivity.ToggleButtonImages();

            return true;
        }
    }
}
