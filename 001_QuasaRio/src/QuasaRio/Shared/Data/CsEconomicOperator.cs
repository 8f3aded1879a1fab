/*
 * Maps an economic operator's master data to SQLite via sqlite-net: operator and reference
 * numbers, names, address, contact details, tax and VAT numbers, spare custom fields, status flags
 * and timestamps. None of its own properties carries Indexed or MaxLength, so it declares no
 * secondary indexes of its own.
 */
namespace QuasaRio.Shared.Data
{
	/// <summary>
	/// A repository for <see cref="CsEconomicOperator"/>.
	/// </summary>
	/// <seealso cref="QuasaRio.Shared.Data.SDataClass" />
	public class CsEconomicOperator : SDataClass
	{
		public System.DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		public string City { get; set; }
		public int? ClientId { get; set; }
		public string Comment { get; set; }
		public string Comment2 { get; set; }
		public string Contact { get; set; }
		public string ContactFax { get; set; }
		public string ContactTelephone { get; set; }
		public string Country { get; set; }
		public string Custom1 { get; set; }
		public string Custom2 { get; set; }
		public string Custom3 { get; set; }
		public int? CustomInt1 { get; set; }
		public int? CustomInt2 { get; set; }
		public int? CustomInt3 { get; set; }
		public string EconomicOperatorNo { get; set; }
		public string EconomicOperatorNo2 { get; set; }
		public string Email { get; set; }
		public System.DateTime? ExportTime { get; set; }
		public System.DateTime? ImportTime { get; set; }
		/// <summary>
		/// IsActive and IsDeleted are nullable, so a row can hold neither true nor false, and code
		/// reading them has to handle null explicitly.
		/// </summary>
		public bool? IsActive { get; set; }
		public bool? IsDeleted { get; set; }
		public string Name1 { get; set; }
		public string Name2 { get; set; }
		public string Region { get; set; }
		public string Postcode { get; set; }
		public string ReferenceNo { get; set; }
		public string ReferenceNo2 { get; set; }
		public string SeedNo { get; set; }
		public string Street { get; set; }
		public string TaxNo { get; set; }
		public string VatNo { get; set; }
	}
}
