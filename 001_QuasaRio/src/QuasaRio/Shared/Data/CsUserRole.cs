namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Role master record. It is referenced from CsUser.RoleId.
    /// </summary>
    public class CsUserRole : SDataClass
    {
        public bool IsLocked { get; set; }
        public string RoleText { get; set; }

        /// <summary>
        /// Set after a web-service login; not a column.
        /// </summary>
        [SQLite.Ignore]
        public System.Collections.Generic.List<CsUserRight> Rights { get; set; }
    }
}
