/*
 * A plain in-memory entry with no SQLite attributes, pairing a module's name, optional id, plugin
 * configuration and data count with a selection flag and optional send action list id.
 */
using QuasaRio.Shared.SmartClasses;

namespace QuasaRio.Shared.Data
{
    public class CentralModulesSendDataEntry
    {
        public int Id { get; set; }
        public bool IsChecked { get; set; }
        public int DataAmount { get; set; }
        public string ModuleName { get; set; }
        public int? ModuleId { set; get; }
        public SmartPluginConfig PluginConfig { get; set; }
        public int? SendActionListId { get; set; }
    }
}
