/*
 * Abstract order record carrying an order number. Each concrete order supplies and accepts its
 * items as SDataClassOrderItem lists.
 */
using System.Collections.Generic;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Data
{
	public abstract class SDataClassOrder : SDataClass
    {
		#region Properties

		public abstract List<SDataClassOrderItem> GetItems();

		public abstract void SetItems(List<SDataClassOrderItem> items);

		public string OrderNo { get; set; }

		#endregion
    }
}
