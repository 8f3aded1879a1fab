using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using SQLite;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Unit of measure master data; UnitPrecision gives the number of decimal places allowed.
	/// </summary>
	public class CsMeasurementType : SDataClass
	{
		public string Description { get; set; }
		/// <summary>
		/// Nullable, so an unset value stays distinct from false; nothing here keeps IsDefault to a
		/// single row.
		/// </summary>
		public bool? IsDefault { get; set; }
		public bool? IsDeleted { get; set; }
		/// <summary>
		/// Name des MeasurementTypes.
		/// z.B. "kg" oder "l"
		/// </summary>
		public string Name { get; set; }
		/// <summary>
		/// Titel des MeasurementTypes.
		/// Der Langname (Akzeptiertes Masseinheitenkürzel, Bezeichnung).
		/// z.B. "liter (Liter)";
		/// </summary>
		public string Title { get; set; }
		/// <summary>
		/// Titel des MeasurementTypes.
		/// Der Kurzname (Akzeptiertes Masseinheitenkürzel).
		/// Beispiel: liter
		/// </summary>
		public string TitleShort { get; set; }

		/// <summary>
		/// Anzahl der zulässigen Stellen nach dem Komma.
		/// </summary>
		public int? UnitPrecision { get; set; }
	}
}
