/*
 * Abstract capture record that adds acquisition, export and import times and a local link to an
 * order. Each concrete capture must hand out and accept its child items as SDataClassItem lists
 * through GetItems and SetItems.
 */
using System;
using System.Collections.Generic;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Data
{
    public abstract class SDataClassCapture : SDataClass
    {
		#region Properties

		public abstract List<SDataClassItem> GetItems();

		public abstract void SetItems(List<SDataClassItem> items);

		#region AcquisitionTime

		public DateTime? AcquisitionTime { get; set; }

		#endregion

		#region ExportTime

		public DateTime? ExportTime { get; set; }

		#endregion

		#region ImportTime

		public DateTime? ImportTime { get; set; }

		#endregion

		#region OrderId

		/// <summary>
		/// The order is linked both by local integer key and by web-service id string. Neither is
		/// exported, and both are marked local-only.
		/// </summary>
		[DoNotWriteExport, LocalOnly, Indexed]
		public int? OrderId { get; set; }

		#endregion

		#region OrderWsId

		[DoNotWriteExport, LocalOnly]
		public string OrderWsId { get; set; }

		#endregion

		#endregion
    }
}
