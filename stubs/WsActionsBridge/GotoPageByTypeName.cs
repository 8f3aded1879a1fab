// Stands in for the action GotoPageByTypeName of SmartClasses/ActionClasses/SmartClasses.Sysdata.Actions.cs (forms engine)
// while that file is out of the build: the configuration fields that ActivateApp sets. Without a Perform of its own it runs
// the platform action of its name, as the shared one does.
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class GotoPageByTypeName : IBaseSAction
    {
        public string TypeName;
        public bool CloseOtherPages;
    }
}
