namespace AndroidCommon.Async
{
    /// <summary>
    /// The master data import of a page running in the background with its progress (SmartActivity.progressImportService).
    /// Nothing in the sources calls a member of it yet.
    /// </summary>
    public class ProgressImportService
    {
    }
}
