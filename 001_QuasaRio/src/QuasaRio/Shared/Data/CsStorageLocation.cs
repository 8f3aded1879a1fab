/*
 * Names one storage place of a client by storage, section, bin and bin code, with a free text and
 * a location-type id.
 */
namespace QuasaRio.Shared.Data
{
    public class CsStorageLocation : SDataClass
    {
        public int Client { get; set; }
        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public string StorageSection { get; set; }
        public string Text1 { get; set; }

        public string StorageLocationTypeId { get; set; }
    }
}
