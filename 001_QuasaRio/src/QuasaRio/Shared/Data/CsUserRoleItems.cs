namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Links a role to one of its rights, by local id and by web-service id.
    /// </summary>
    public class CsUserRoleItems : SDataClass
    {
        public int UserRoleId { get; set; }
        public string UserRoleWsId { get; set; }
        public int UserRightId { get; set; }
        public string UserRightWsId { get; set; }
    }
}
