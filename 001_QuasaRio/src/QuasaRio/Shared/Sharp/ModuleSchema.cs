using System.Collections.Generic;
using QuasaRio.Shared.SmartClasses;

namespace QuasaRio.Shared
{
    /// <summary>
    /// The schema of the module shown now: its page, whose view setting says which controls each sub view checks.
    /// </summary>
    public static class ModuleSchema
    {
        public static SControlManager Scm;
    }
}

namespace QuasaRio.Shared.Sharp
{
    /// <summary>A page over a table with its view setting.</summary>
    public class ATable : SControlManager
    {
        public ViewSetting ViewSetting = new ViewSetting();
    }

    /// <summary>The page of a module schema for mobiles and tablets, showing one of its sub views.</summary>
    public class SchemaMobileTablet : ATable
    {
        public int CurrentSubView;
    }

    /// <summary>The sub views of a page.</summary>
    public class ViewSetting
    {
        public List<SubViewSetting> SubViewSettings = new List<SubViewSetting>();
    }

    /// <summary>A sub view: the ids of the controls it checks.</summary>
    public class SubViewSetting
    {
        public List<int> Controls = new List<int>();
    }
}
