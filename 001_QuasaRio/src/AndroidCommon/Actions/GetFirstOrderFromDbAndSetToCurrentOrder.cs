/*
 * Empty subclass of the shared action of the same name; it overrides nothing, so all of its
 * behaviour comes from the base class.
 */
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses;
using ICSharpCode.SharpZipLib.GZip;

namespace AndroidCommon.Actions
{
    public class GetFirstOrderFromDbAndSetToCurrentOrder: QuasaRio.Shared.SmartClasses.ActionClasses.GetFirstOrderFromDbAndSetToCurrentOrder
    {
    }
}
