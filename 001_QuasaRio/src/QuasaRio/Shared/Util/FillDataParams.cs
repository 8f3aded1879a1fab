/*
 * Carries the options for refilling a data grid: selecting the first row or reselecting the last
 * selected one, scrolling to a position or to the left edge, reloading all data and restoring
 * checked states. The parameterless constructor leaves only the last two on. The full constructor
 * sets all six, and those two default to true.
 */
namespace QuasaRio.Shared.Util
{
    public class FillDataParams
    {
        public bool SelectFirstDataGridItem = false;
        public bool TryReselectLastSelectedDataGridItem = false;
        public bool ScrollToPosition = false;
        public bool ScrollToLeft = false;
        public bool ReloadAllData = true;
        public bool RestoreIsCheckedStates = true;

        public FillDataParams() { }

        public FillDataParams(
            bool selectFirstDataGridItem,
            bool tryReselectLastSelectedDataGridItem,
            bool scrollToPosition,
            bool scrollToLeft,
            bool reloadAllData = true,
            bool restoreIsCheckedStates = true)
        {
            SelectFirstDataGridItem = selectFirstDataGridItem;
            TryReselectLastSelectedDataGridItem = tryReselectLastSelectedDataGridItem;
            ScrollToPosition = scrollToPosition;
            ScrollToLeft = scrollToLeft;
            ReloadAllData = reloadAllData;
            RestoreIsCheckedStates = restoreIsCheckedStates;
        }
    }
}
