/*
 * Abstract order line record with local-only links to its order and capture, plus aggregate and
 * combined values that are not stored in the table.
 */
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Data
{
	public abstract class SDataClassOrderItem : SDataClass
    {
		#region Properties

		#region OrderWsId

		/// <summary>
		/// The order is linked by web-service id string alongside the integer OrderId below.
		/// </summary>
		[DoNotWriteExport, LocalOnly]
        public string OrderWsId { get; set; }

		#endregion

		#region OrderId

		/// <summary>
		/// OrderId is a non-nullable int, unlike the nullable links elsewhere, so an unassigned
		/// link reads 0 and cannot be told apart from a real key 0.
		/// </summary>
		[DoNotWriteExport, LocalOnly, Indexed]
        public int OrderId { get; set; }

		#endregion

		#region CaptureId

		[DoNotWriteExport, LocalOnly, Indexed]
        public int? CaptureId { get; set; }

		#endregion

		#region AggregateQuantity1

		/// <summary>
		/// This and the fields below are Ignore, so they are not SQLite columns and reset to null
		/// or false on each load.
		/// </summary>
		[DoNotWriteExport, LocalOnly, Ignore]
        public double? AggregateQuantity1 { get; set; }

		#endregion

		#region AggregateQuantity2

		[DoNotWriteExport, LocalOnly, Ignore]
        public double? AggregateQuantity2 { get; set; }

		#endregion

		#region AggregateQuantity3

		[DoNotWriteExport, LocalOnly, Ignore]
        public double? AggregateQuantity3 { get; set; }

		#endregion

		#region Combined1

		[DoNotWriteExport, LocalOnly, Ignore]
        public string Combined1 { get; set; }

		#endregion

		#region Combined2

		[DoNotWriteExport, LocalOnly, Ignore]
        public string Combined2 { get; set; }

		#endregion

		#region HasPictures

		[DoNotWriteExport, LocalOnly, Ignore]
        public bool HasPictures { get; set; }

		#endregion

		#endregion
    }
}
