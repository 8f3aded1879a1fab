namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One right a role can grant; RightValue is the name checked by DataAccess.HasUserRight.
    /// </summary>
    public class CsUserRight : SDataClass
    {
        public bool IsActive { get; set; }
        public string RightValue { get; set; }
    }
}
