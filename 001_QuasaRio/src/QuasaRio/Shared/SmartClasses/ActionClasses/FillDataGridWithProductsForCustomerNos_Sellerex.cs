/*
 * Turns a comma-separated list of customer numbers into a SQL filter that limits the data grid to
 * products linked to those customers through cscustomerproduct.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class FillDataGridWithProductsForCustomerNos_Sellerex : IBaseSAction
    {
        public string CustomersNos;

        public override bool Perform()
        {
            var customerNos = SmartUtil.ReplacePlaceholdersWithValues(CustomersNos);

            // Each entry is quoted with inner quotes doubled, so "A1,O'B" becomes 'A1','O''B'.
            // Spaces around entries are kept.
            customerNos = string.Join(",", customerNos.Split(',').Select(x => $"'{x.Replace("'", "''")}'"));

            var whereClauseCustomers = $"customerNo IN ({customerNos})";
            var csCustomers = DataAccess.GetAll<CsCustomer>(whereClauseCustomers);
            // Throws when none of the numbers matches a customer.
            if (csCustomers.Count == 0)
            {
                throw new ZalraRixException("Objekte nicht gefunden!");
            }

            // A null WsId becomes an empty quoted string in the list.
            var customerWsIds = string.Join(",", csCustomers.Select(x => $"'{x.WsId?.Replace("'", "''")}'"));

            SmartUtil.CurrentScm.CustomStaticFilter = $"wsId IN (SELECT productWsId FROM cscustomerproduct WHERE customerWsId IN ({customerWsIds}))";

            return true;
        }
    }
}
