using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using SQLite;

namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// Kommunikation mit SPN-Formular und den anderen Modulen.
	/// </summary>
	public class CsEntitySettings : SDataClass
	{
		public int? ClientId { get; set; }
		public int? Priority { get; set; }
		/// <summary>
		/// Name der Tabelle die refenziert wird mittels "ReferenceTableFk" (bsp.: CsCountry), Klassenname, etc. 
		/// </summary>
		public string ReferenceTable { get; set; }
		/// <summary>
		/// FK ReferenceTable (bsp.: CsCountry.Id) 
		/// </summary>
		public string ReferenceTableFk { get; set; }
		/// <summary>
		/// Key zur Wert (value) in der value-Spalte
		/// </summary>
		public string SettingsKey { get; set; }
		/// <summary>
		/// Validierung in Regex-Format
		/// </summary>
		public string ValidationRegex { get; set; }
		/// <summary>
		/// Inhalt für Key in der settingsKey-Spalte
		/// </summary>
		public string Value { get; set; }
	}
}
