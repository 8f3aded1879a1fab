/*
 * Empty subclass of the shared action of the same name; it overrides nothing, so the base
 * behaviour applies.
 */
using System.IO.Compression;
using QuasaRio.Shared.Util;
using ICSharpCode.SharpZipLib.GZip;
using Newtonsoft.Json;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class SendDataForCurrentPlugin: QuasaRio.Shared.SmartClasses.ActionClasses.SendDataForCurrentPlugin
    {
    }
}
