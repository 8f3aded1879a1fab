/*
 * Android-side action class with an empty body; it overrides nothing, so all of its behaviour
 * comes from the shared base action of the same name.
 */
using System.Runtime.Remoting.Messaging;
using Android.Util;
using static Android.Widget.AdapterView;
using Android.Views;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using static QuasaRio.Shared.SmartClasses.SmartForm;

namespace AndroidCommon.Actions
{
    public class InsertShipment : QuasaRio.Shared.SmartClasses.ActionClasses.InsertShipment
    {
    }
}
