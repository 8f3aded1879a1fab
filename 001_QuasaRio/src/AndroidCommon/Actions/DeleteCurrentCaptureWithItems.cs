/*
 * Empty subclass of the shared action of the same name; all of its behaviour comes from the base
 * class.
 */
using QuasaRio.Shared.Util;
using Java.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class DeleteCurrentCaptureWithItems: QuasaRio.Shared.SmartClasses.ActionClasses.DeleteCurrentCaptureWithItems
    {
    }
}
