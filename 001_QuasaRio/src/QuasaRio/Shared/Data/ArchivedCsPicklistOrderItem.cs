/*
 * Subclass of CsPicklistOrderItem with no additions, giving DataAccess a distinct type.
 */
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
	public class ArchivedCsPicklistOrderItem: CsPicklistOrderItem
	{
		public ArchivedCsPicklistOrderItem()
		{
		}
	}
}
