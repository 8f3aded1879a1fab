// Stand-in, for the leaf branch only, of SmartHelper.GetDefaultValue (Engine area), called by
// SDataClass. The Leaf ItemGroup drops this file as soon as the project names a SmartHelper file.
using System;

namespace QuasaRio.Shared.Util
{
    public static class SmartHelper
    {
        public static object GetDefaultValue(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
