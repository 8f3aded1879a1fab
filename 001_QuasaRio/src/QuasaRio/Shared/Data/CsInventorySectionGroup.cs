/*
 * Persisted record for an inventory section group, carrying acquisition metadata, deletion and
 * finish flags, recount and progress fields, and a link to its inventory instance by WsId.
 */
using QuasaRio.Shared.Webservice.REST;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Diese Bereichsgruppe fasst eine Plan-Inventur zusammen.
	/// Innerhalb einer Bereichsgruppe gibt es mindestens einen Bereich.
	/// </summary>
	public class CsInventorySectionGroup : SDataClass
	{
		public DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		[Indexed] public int? Client { get; set; }
		public string Comment { get; set; }
		[JsonIgnoreSerialize] public DateTime? ExportTime { get; set; }
		[JsonIgnoreSerialize] public DateTime? ImportTime { get; set; }
		/// <summary>
		/// Marked SQLite Ignore, so it is not stored as a column; the persisted link is
		/// InventoryInstanceWsId below, and this object has to be filled separately.
		/// </summary>
		[Ignore] public CsInventoryInstance InventoryInstance { get; set; }
		[JsonIgnoreSerialize] public string InventoryInstanceWsId { get; set; }
		public bool? IsDeleted { get; set; }
		public bool? IsFinished { get; set; }
		public bool? IsRecountEnabled { get; set; }
		public string Name { get; set; }
		public string ProgressComment { get; set; }
		public int? ProgressPercent { get; set; }
		public int? ProgressStatus { get; set; }
		public string Status { get; set; }	
	}
}
