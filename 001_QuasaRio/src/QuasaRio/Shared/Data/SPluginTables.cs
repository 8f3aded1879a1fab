using System;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// The capture and item tables of one plugin.
    /// </summary>
    public class SPluginTables
    {
        public Type CaptureTableType { get; set; }
        public Type ItemTableType { get; set; }
    }
}
