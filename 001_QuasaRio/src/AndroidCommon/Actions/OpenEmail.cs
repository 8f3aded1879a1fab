/*
 * Adds no members, so this action runs exactly as its shared base class of the same name does.
 */
using System.Security.Cryptography;
using Android.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses;
using NLog;

namespace AndroidCommon.Actions
{
    public class OpenEmail : QuasaRio.Shared.SmartClasses.ActionClasses.OpenEmail
    {
    }
}
