/*
 * Declares no members; the shared base action of the same name supplies all of its behaviour.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses;

namespace AndroidCommon.Actions
{
    public class SelectBackendSystemProfile : QuasaRio.Shared.SmartClasses.ActionClasses.SelectBackendSystemProfile
    {
    }
}
