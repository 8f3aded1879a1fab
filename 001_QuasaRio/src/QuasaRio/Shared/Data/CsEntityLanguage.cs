using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Kommunikation mit SPN-Formular und den anderen Modulen über Daten.
	/// </summary>
	public class CsEntityLanguage : SDataClass
	{
		public DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		/// <summary>
		/// ClientId, Priority and IsDeleted are nullable, so an unset value stays distinct from
		/// zero or false.
		/// </summary>
		public int? ClientId { get; set; }
		public DateTime? ExportTime { get; set; }
		public DateTime? ImportTime { get; set; }
		public bool? IsDeleted { get; set; }
		/// <summary>
		/// Sprachkulture: z.B. "de-DE" oder "en-US"
		/// </summary>
		public string LanguageCode { get; set; }
		/// <summary>
		/// Wert, der mit "LanguageCode" verknüpft ist: z.B. "Deutschland" oder "Germany"
		/// </summary>
		public string LangValue { get; set; } = null;
		public int? Priority { get; set; }
		/// <summary>
		/// Name der Tabelle die refenziert wird (bsp.: CsCountry), Klassenname, etc. 
		/// </summary>
		[Indexed] public string ReferenceTable { get; set; }
		/// <summary>
		/// FK ReferenceTable (bsp.: CsCountry.Id) 
		/// </summary>
		[Indexed] public string ReferenceTableFk { get; set; }
		/// <summary>
		/// Field der ReferenceTable welche mit "langvalue" überschrieben werden soll.
		/// Z.B. "Title".
		/// </summary>
		public string ReferenceTableFieldName { get; set; }
	}
}
