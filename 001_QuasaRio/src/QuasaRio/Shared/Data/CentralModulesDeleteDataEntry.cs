/*
 * A plain in-memory entry with no SQLite attributes, pairing a module's name, optional id, plugin
 * configuration and data count with two checkbox-style selection flags.
 */
using QuasaRio.Shared.SmartClasses;

namespace QuasaRio.Shared.Data
{
    public class CentralModulesDeleteDataEntry
    {
        public int Id { get; set; }
        public bool IsChecked { get; set; }
        public bool IsOrderItemsChecked { get; set; }
        public int DataAmount { get; set; }
        public string ModuleName { get; set; }
        public int? ModuleId { set; get; }
        public SmartPluginConfig PluginConfig { get; set; }
    }
}
