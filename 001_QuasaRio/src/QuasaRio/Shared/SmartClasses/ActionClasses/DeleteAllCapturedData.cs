using System;
using System.Linq;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the captures and items of every plugin of the project (the orders stay).
    /// </summary>
    [Serializable]
    public class DeleteAllCapturedData : IBaseSAction
    {
        public override bool Perform()
        {
            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs.Where(x => x.CaptureTableType != null && x.ItemTableType != null))
            {
                SmartUtil.DeleteCapturedDataForPlugin(pluginConfig).Wait();
            }
            return true;
        }
    }
}
