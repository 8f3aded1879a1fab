/*
 * Abstract capture line item with acquisition time, position and quantity. Its links to capture,
 * order and order item are kept local: they are not exported and not sent as JSON. Further fields
 * marked Ignore hold aggregate and combined values that exist only on the in-memory object.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Data
{
	public abstract class SDataClassItem : SDataClass
    {
		#region Properties

		#region AcquisitionTime

        public DateTime? AcquisitionTime { get; set; }

		#endregion

		#region Position

        public int? Position { get; set; }

		#endregion

		#region Quantity

        /// <summary>
        /// Nullable double, so SDataClass.Set turns an int such as 3 into 3.0 before assigning it.
        /// </summary>
        public double? Quantity { get; set; }

		#endregion

		#region CaptureId

		/// <summary>
		/// The parent links are JsonIgnore as well as LocalOnly, so they never appear in this
		/// item's JSON.
		/// </summary>
		[JsonIgnore, LocalOnly, DoNotWriteExport, Indexed]
        public int? CaptureId { get; set; }

		#endregion

		#region OrderId

		[JsonIgnore, LocalOnly, DoNotWriteExport, Indexed]
        public int? OrderId { get; set; }

		#endregion

		#region OrderWsId

		[JsonIgnore, LocalOnly, DoNotWriteExport]
        public string OrderWsId { get; set; }

		#endregion

		#region OrderItemId

		[JsonIgnore, LocalOnly, DoNotWriteExport, Indexed]
        public int? OrderItemId { get; set; }

		#endregion

		#region OrderItemWsId

		[JsonIgnore, LocalOnly, DoNotWriteExport]
        public string OrderItemWsId { get; set; }

		#endregion

		#region HasPictures

		/// <summary>
		/// This and the following fields are Ignore, JsonIgnore and DoNotWriteExport. They are not
		/// stored, serialized or exported, so a freshly loaded item has them at false or null until
		/// something fills them.
		/// </summary>
		[JsonIgnore, LocalOnly, Ignore, DoNotWriteExport]
        public bool HasPictures { get; set; }

        #endregion

        #region AggregateQuantity1

        [JsonIgnore, LocalOnly, Ignore, DoNotWriteExport]
        public double? AggregateQuantity1 { get; set; }

        #endregion

        #region AggregateQuantity2

        [JsonIgnore, LocalOnly, Ignore, DoNotWriteExport]
        public double? AggregateQuantity2 { get; set; }

        #endregion

        #region AggregateQuantity3

        [JsonIgnore, LocalOnly, Ignore, DoNotWriteExport]
        public double? AggregateQuantity3 { get; set; }

        #endregion

        #region Combined1

        [JsonIgnore, LocalOnly, Ignore, DoNotWriteExport]
        public string Combined1 { get; set; }

        #endregion

        #region Combined2

        [JsonIgnore, LocalOnly, Ignore, DoNotWriteExport]
        public string Combined2 { get; set; }

        #endregion

		#endregion
    }
}
