using System;

namespace QuasaRio.Shared.Util
{
    /// <summary>The table types of a plugin: its captures, items, item images, orders and order items.</summary>
    public interface SPluginTables
    {
        Type CaptureTableType { get; }
        Type ItemTableType { get; }
        Type ItemImageTableType { get; }
        Type OrderTableType { get; }
        Type OrderItemTableType { get; }
    }
}
