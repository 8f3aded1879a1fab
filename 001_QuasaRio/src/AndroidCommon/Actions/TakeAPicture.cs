/*
 * Empty subclass of the shared action of the same name, inheriting everything unchanged.
 */
using Android.Graphics;
using Android.Widget;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class TakeAPicture: QuasaRio.Shared.SmartClasses.ActionClasses.TakeAPicture
    {
    }
}
