/*
 * Empty subclass of the shared action of the same name, inheriting everything unchanged.
 */
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class DeleteLastOrderItem : QuasaRio.Shared.SmartClasses.ActionClasses.DeleteLastOrderItem
    {
    }
}
