/*
 * An empty subclass of the shared action of the same name. It overrides nothing, so everything it
 * does, including any Perform result, comes from the base class.
 */
using System;
using QuasaRio.Shared.Util;
using Android.Util;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using Newtonsoft.Json;

namespace AndroidCommon.Actions
{
	public class SetToCurrentItemImage : QuasaRio.Shared.SmartClasses.ActionClasses.SetToCurrentItemImage
    {
    }
}
