namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>
    /// A form with a picture control: the control whose view (controlUi) shows the picture.
    /// </summary>
    public class SmartForm
    {
        public SControl Picture;
    }
}
