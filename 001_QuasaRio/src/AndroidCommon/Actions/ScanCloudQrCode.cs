/*
 * Inherits all behaviour unchanged from the shared base action of the same name.
 */
using Android;
using Android.Content;
using Android.Media;
using Android.Net;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class ScanCloudQrCode : QuasaRio.Shared.SmartClasses.ActionClasses.ScanCloudQrCode
    {
    }
}
