/*
 * Loads one customer by a placeholder-resolved filter and opens the device map app with driving
 * directions to the customer's stored coordinates, labelled with Name1. A missing customer, or a
 * missing latitude or longitude, ends the action with a ZalraRixException before the map opens.
 * Wait blocks until the launch task completes.
 */
using System;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;
using Xamarin.Essentials;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class NavigateToCustomer : IBaseSAction
    {
        public string CustomerWhere;
        public override bool Perform()
        {
            var customer = DataAccess.Get<CsCustomer>(SmartUtil.ReplacePlaceholdersWithValues(CustomerWhere));
            if (customer == null)
            {
                throw new ZalraRixException("Kunde nicht gefunden!");
            }
            if (!customer.Latitude.HasValue || !customer.Longitude.HasValue)
            {
                throw new ZalraRixException("Keine Adresse für den Kunden hinterlegt!");
            }
            try {
                Map.OpenAsync((double)customer.Latitude.Value, (double)customer.Longitude.Value, new MapLaunchOptions
                {
                    Name = customer.Name1,
                    NavigationMode = NavigationMode.Driving
                }).Wait();
            } catch (Exception ex) {
                // An error whose message starts with "No Activity found" is turned into a
                // no-map-app error; all other errors are rethrown unchanged.
                if (ex.Message.StartsWith("No Activity found")) {
                    throw new ZalraRixException("Keine Karten-App installiert!", ex);
                } else {
                    throw;
                }
            }
            return true;
        }
    }
}
