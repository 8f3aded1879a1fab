/*
 * Maps an attachment row to SQLite through sqlite-net, holding raw bytes in Content alongside file
 * path, URI, reference, descriptive and custom fields plus import, export and expiration times.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// A repository for <see cref="CsAttachment"/>.
	/// </summary>
	/// <seealso cref="SDataClassItem" />
	public class CsAttachment : SDataClassItem
	{
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		public int? AttachmentType { get; set; }
		public int? ClientId { get; set; }
		public string Comment { get; set; }
		public string Comment2 { get; set; }
		/// <summary>
		/// sqlite-net stores a byte array as a blob in the same row, so large contents make each
		/// row large.
		/// </summary>
		public byte[] Content { get; set; }
		public string ContentType { get; set; }
		public string Custom1 { get; set; }
		public string Custom2 { get; set; }
		public int? CustomInt1 { get; set; }
		public int? CustomInt2 { get; set; }
		public string Description { get; set; }
		public System.DateTime? ExportTime { get; set; }
		public string FilePath { get; set; }
		public string FileUri { get; set; }
		public System.DateTime? ImportTime { get; set; }
		public bool IsDeleted { get; set; }
		/// <summary>
		/// LocalReferenceItemId and ReferenceTable are indexed, so queries that filter attachments
		/// by referenced table and local item id avoid a full table scan.
		/// </summary>
		[Indexed]
		public int? LocalReferenceItemId { get; set; }
		[Indexed]
		public string ReferenceTable { get; set; }
		public string ReferenceTableFk { get; set; }
		public string Title { get; set; }
		public string TargetType { get; set; }
		public string TargetWsId { get; set; }
		public System.DateTime? ExpirationDate { get; set; }
	}
}
