namespace AndroidCommon.Activities
{
    /// <summary>Marks the pages about the licence of the app (licence page, contact page).</summary>
    public interface ILicenseActivity
    {
    }
}
