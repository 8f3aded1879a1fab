/*
 * Maps one value of an enumeration group to SQLite via sqlite-net, with its numeric value, title,
 * description, color and image URL.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
	public class CsEnum : SDataClass
	{
		public System.DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		public int? ClientId { get; set; }
		public string Color { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// Indexed so all values of one group can be queried without a full scan.
		/// </summary>
		[Indexed]
		public string EnumGroupWsId { get; set; }
		public int? EnumValue { get; set; }
		public string ImageUrl { get; set; }
		public System.DateTime? ImportTime { get; set; }
		public bool? IsLocked { get; set; }
		public string Title { get; set; }
	}
}
