namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Role master record. It is referenced from CsUser.RoleId.
    /// </summary>
    public class CsUserRole : SDataClass
    {
        public bool IsLocked { get; set; }
        public string RoleText { get; set; }
    }
}
