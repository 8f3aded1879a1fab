namespace AndroidCommon.Actions
{
    /// <summary>
    /// Android-side action type with no members of its own; the shared base class does the work.
    /// </summary>
    public class ValidateAll : QuasaRio.Shared.SmartClasses.ActionClasses.ValidateAll
    {
    }
}
