using System;
using QuasaRio.Shared.Util;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class FillDataGridWithProductsForCustomerNos_Daldebex : IBaseSAction
    {
        public string CustomersNos;//Nr. des Standortes

        public override bool Perform()
        {
            var customerNos = SmartUtil.ReplacePlaceholdersWithValues(this.CustomersNos);

            //Convert string comma-separated into a string wich are comma-separated and each value is wrapped in single quotes
            customerNos = string.Join(",", customerNos.Split(',').Select(x => "'" + x.Replace("'", "''") + "'"));

            // Fails if none of the numbers exist; at least one match is enough.
            if (!DataAccess.Exists<QuasaRio.Shared.Data.CsCustomer>("customerNo IN (" + customerNos + ")"))
                throw new ZalraRixException("Objekte nicht gefunden!");

            // The list is filtered on custom2, matched against the same quoted customer numbers.
            SmartUtil.CurrentScm.CustomStaticFilter = "custom2 IN (" + customerNos + ")";

            return true;
        }
    }
}
