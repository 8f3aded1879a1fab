/*
 * Abstract image record holding a file name, path, numeric image type and default flag. It links
 * back to its capture, item, order item and order by local integer keys, and to its capture and
 * item by web-service id strings as well. All of these links are local-only and not exported.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Data
{
	public abstract class SDataClassImage : SDataClass
	{
		#region Properties

		#region AcquisitionTime

		public DateTime? AcquisitionTime { get; set; }

		#endregion

		#region ImageFile

		public string ImageFile { get; set; }

		#endregion

		#region ImagePath

		public string ImagePath { get; set; }

		#endregion

		#region ImageType

		public int? ImageType { get; set; }

		#endregion

		#region IsDefault

		public bool IsDefault { get; set; }

		#endregion

		#region CaptureId

		/// <summary>
		/// Indexed because images are looked up by their parent capture and item.
		/// </summary>
		[DoNotWriteExport, LocalOnly, Indexed]
		public int? CaptureId { get; set; }

		#endregion

		#region ItemId

		[DoNotWriteExport, LocalOnly, Indexed]
		public int? ItemId { get; set; }

		#endregion

		#region OrderItemId

		[DoNotWriteExport, LocalOnly]
		public int? OrderItemId { get; set; }

		#endregion

		#region OrderId

		[DoNotWriteExport, LocalOnly]
		public int? OrderId { get; set; }

		#endregion

		#region CaptureWsId

		[DoNotWriteExport, LocalOnly, Indexed]
		public string CaptureWsId { get; set; }

		#endregion

		#region ItemWsId

		[DoNotWriteExport, LocalOnly, Indexed]
		public string ItemWsId { get; set; }

		#endregion

		#region Thumbnail

		/// <summary>
		/// Ignore keeps Thumbnail out of the SQLite table, so it exists only on the in-memory
		/// object.
		/// </summary>
		[Ignore, DoNotWriteExport, LocalOnly]
		public string Thumbnail { get; set; }

		#endregion

		#endregion
	}
}
