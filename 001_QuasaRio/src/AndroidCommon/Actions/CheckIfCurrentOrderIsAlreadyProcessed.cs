/*
 * Subclasses the shared action of the same name and overrides nothing, so the base behaviour
 * applies unchanged.
 */
using QuasaRio.Shared.Util;
using Android.Media;
using Android.Util;

namespace AndroidCommon.Actions
{
    public class CheckIfCurrentOrderIsAlreadyProcessed: QuasaRio.Shared.SmartClasses.ActionClasses.CheckIfCurrentOrderIsAlreadyProcessed
    {
    }
}
