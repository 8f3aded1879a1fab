using System;
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Brings the current page up to date after a change of its data: default values into the controls, data sources
    /// loaded, aggregate rows computed, the data grid filled again, and the focus set as SetFocusToAfterUpdate says.
    /// </summary>
    [Serializable]
    public class UpdateGUI : BaseUpdateGUI
    {
        public override bool Perform()
        {
            var form = SmartUtil.CurrentSmartForm;
            var scm = SmartUtil.CurrentScm;
            if (SetAllControlsToDefaultValue)
            {
                foreach (var scIO in scm.SControls.OfType<SControlIO>().Where(x => !x.Deactivate))
                {
                    scIO.CurrentInput = SmartUtil.ReplacePlaceholdersWithValues(scIO.DefaultValue) ?? "";
                    form.RunOnMainThread(() => form.DataBindGuiControlWithSControl(scIO));
                }
            }
            if (LoadDataSources)
            {
                form.LoadDataSources(scm, true);
            }
            if (RefreshAggregateLabels)
            {
                SmartUtil.RefreshAggregateLabels();
            }
            if (FilterDataGrid)
            {
                form.FillData(SetFocusToAfterUpdate == ESetFocusToAfterLoading.LastFocusedItemInDG, true, false);
                if (SetFocusToAfterUpdate == ESetFocusToAfterLoading.LastInsertedItemInDG && scm.ListItems.Count > 0)
                {
                    var lastInserted = scm.ListItems.OrderByDescending(x => x.Id).First();
                    form.SetSelectedDataGridPosition(scm.ListItems.IndexOf(lastInserted)).Wait();
                }
            }
            if (SetFocusToAfterUpdate == ESetFocusToAfterLoading.FirstControlToFill)
            {
                form.RunOnMainThread(() => form.SelectFirstControl());
            }
            return true;
        }
    }
}
