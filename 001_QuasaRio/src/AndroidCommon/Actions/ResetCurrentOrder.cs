/*
 * Empty subclass of the shared action of the same name, inheriting everything unchanged.
 */
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class ResetCurrentOrder: QuasaRio.Shared.SmartClasses.ActionClasses.ResetCurrentOrder
    {
    }
}
