/*
 * Android-side action class with an empty body. It overrides nothing and adds no members, so every
 * behaviour it has is inherited unchanged from the shared base action of the same name, and the
 * imported namespaces are not used by any code in this file.
 */
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;
using System.Xml.Schema;
using Android.Util;
using Android.Content;
using Android.OS;
using static Android.Widget.AdapterView;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json.Linq;
using Android.App;
using SQLitePCL;
using static QuasaRio.Shared.SmartClasses.SmartForm;

namespace AndroidCommon.Actions
{
    public class GenerateShipmentWithParcelsForCurrentPicklist_FENMERO : QuasaRio.Shared.SmartClasses.ActionClasses.GenerateShipmentWithParcelsForCurrentPicklist_FENMERO
    {
    }
}
