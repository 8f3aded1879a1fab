/*
 * Android-side action class with no members of its own; all of its behaviour comes from the shared
 * base action.
 */
using System.Security.Cryptography;
using Android.Media;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class CheckShipmentsCount_Tornetor : QuasaRio.Shared.SmartClasses.ActionClasses.CheckShipmentsCount_Tornetor
    {
    }
}
