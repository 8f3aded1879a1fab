using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.MiddleClasses
{
    /// <summary>
    /// Time input; the form's time picker writes the time in TimeFormat.
    /// </summary>
    public class SControlTime : SControlIO
    {
        public string TimeFormat = "HH:mm";

        public override void ValidateMiddleClass()
        {
        }

        public override void ValidateLeafClass()
        {
        }
    }
}
