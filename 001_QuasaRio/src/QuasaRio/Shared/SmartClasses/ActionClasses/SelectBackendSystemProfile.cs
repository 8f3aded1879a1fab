using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Selects the backend system profile (preference "backendSystemProfile", the suffix of the host, port and context
    /// preferences) and sets the web-service connection to it.
    /// </summary>
    [Serializable]
    public class SelectBackendSystemProfile : IBaseSAction
    {
        public string BackendSystemProfile;

        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.SetPrefValue("backendSystemProfile", SmartUtil.ReplacePlaceholdersWithValues(BackendSystemProfile) ?? "");
            SmartUtilWs.SetWebserviceSettings();
            return true;
        }
    }
}
