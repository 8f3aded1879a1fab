namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A proposed storage location for a product, skipped once exhausted.
    /// </summary>
    public class CsStorageLocationProposal : SDataClass
    {
        public string ProductWsId { get; set; }
        public string StorageLocationWsId { get; set; }
        public bool Exhausted { get; set; }
        /// <summary>Order of the proposals of a product (preference storageLocationProposalsOrderBy, by default priority)</summary>
        public int? Priority { get; set; }
    }
}
