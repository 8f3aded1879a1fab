// Stand-in, for the leaf branch only, of QuasaRio/Shared/Util/SPluginTables.cs (Engine area): the
// table types of a plugin, as far as DataAccess reads them.
// The Leaf ItemGroup drops this file as soon as the project names the real SPluginTables.cs.
using System;

namespace QuasaRio.Shared.Util
{
    public interface SPluginTables
    {
        Type CaptureTableType { get; }
        Type ItemTableType { get; }
    }
}
