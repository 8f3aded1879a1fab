using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Vollkommen identisch zu <see cref="CsStockTransferOrderItem"/>, nur dass diese Klasse als Backup verwendet wird.
	/// 
	/// Der tatsächliche Hintergrund ist, dass Einträge aus der DB gelöscht werden sollen (hier: PickBem; Restmengenübernahme).
	/// Hierbei werden die zu löschenden Zeilen zuerst zu dieser Tabelle kopiert.
	/// </summary>
	public class ArchivedCsStockTransferOrderItem: CsStockTransferOrderItem
	{
		/// <summary>
		/// Adds no members; the separate type exists only so backup rows go to their own table.
		/// </summary>
		public ArchivedCsStockTransferOrderItem()
		{
		}
	}
}
