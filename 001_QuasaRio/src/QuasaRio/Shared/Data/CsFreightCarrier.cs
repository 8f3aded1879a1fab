namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A parcel service (freight carrier), found by its name.
    /// </summary>
    public class CsFreightCarrier : SDataClass
    {
        public string Name { get; set; }
    }
}
