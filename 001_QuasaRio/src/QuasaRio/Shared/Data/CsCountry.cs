using System;
using SQLite;
using QuasaRio.Shared.Webservice.REST;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Daten nach DIN EN ISO 3166-1
	/// </summary>
	public class CsCountry : SDataClass
	{
		public DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		/// <summary>
		/// Indexed, so lookups by client stay fast.
		/// </summary>
		[Indexed] public int? ClientId { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// Excluded from JSON serialization, so export and import timestamps stay local to the
		/// device.
		/// </summary>
		[JsonIgnoreSerialize] public DateTime? ExportTime { get; set; }
		[JsonIgnoreSerialize] public DateTime? ImportTime { get; set; }
		/// <summary>
		/// Beinhaltet den ISO-Code, z.B. "DE" für Deutschland; max. 2 Zeichen
		/// </summary>
		public string IsoCode { get; set; }
		public string Title { get; set; }

		/// <summary>
		/// Parameterless constructor that only calls the base constructor, so the type can be
		/// created through new() constraints and by the data layer.
		/// </summary>
		public CsCountry() : base()
		{
		}
	}
}
