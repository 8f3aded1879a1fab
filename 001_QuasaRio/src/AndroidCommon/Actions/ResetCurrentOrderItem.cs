/*
 * Empty subclass of the shared action of the same name; it inherits everything unchanged.
 */
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class ResetCurrentOrderItem : QuasaRio.Shared.SmartClasses.ActionClasses.ResetCurrentOrderItem
    {
    }
}
