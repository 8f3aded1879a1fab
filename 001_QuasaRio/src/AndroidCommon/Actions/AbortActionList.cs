/*
 * Re-declares the shared AbortActionList in AndroidCommon.Actions and adds nothing to it.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class AbortActionList : QuasaRio.Shared.SmartClasses.ActionClasses.AbortActionList
    {
    }
}
