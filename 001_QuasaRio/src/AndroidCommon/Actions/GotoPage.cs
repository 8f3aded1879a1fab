using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Opens the page PageId of the plugin PluginId (the current plugin when not set) from the acting page, as the main
    /// menu opens a plugin's page.
    /// </summary>
    public class GotoPage : QuasaRio.Shared.SmartClasses.ActionClasses.GotoPage
    {
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            SmartPluginConfig pluginConfig = PluginId > 0 ? SmartUtil.GetPluginById(PluginId) : SmartUtil.CurrentPluginConfig;
            SControlManager scm = pluginConfig?.Scms.Find(x => x.PageId == PageId)
                ?? throw new ZalraRixException(string.Format("Page mit der Id {0} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.", PageId));
            return currentSmartActivity.ShowPlugin(pluginConfig, scm).Result;
        }
    }
}
