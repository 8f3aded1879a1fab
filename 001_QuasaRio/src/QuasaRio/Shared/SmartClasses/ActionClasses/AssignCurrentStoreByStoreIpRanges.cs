/*
 * Finds the store whose IP range (Custom1 as start, Custom2 as end) contains one of this device's
 * addresses and makes it the current store. It throws if no store matches.
 */
using System;
using System.Net;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using NetTools;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class AssignCurrentStoreByStoreIpRanges : IBaseSAction
    {
        public override bool Perform()
        {
            var localAddresses = Dns.GetHostAddresses(Dns.GetHostName());
            var allStores = DataAccess.GetAll<CsStore>();

            // CurrentStore is cleared first so a store from an earlier run never survives a failed
            // match.
            SmartUtil.CurrentStore = null;
            foreach (var store in allStores)
            {
                // A store with a malformed or missing range throws inside this block, gets logged
                // as a warning and is skipped. The first matching store wins.
                try
                {
                    var range = new IPAddressRange($"{CorrectIpAddress(store.Custom1)} - {CorrectIpAddress(store.Custom2)}");
                    foreach (var address in localAddresses)
                    {
                        if (range.Contains(address))
                        {
                            SmartUtil.CurrentStore = store;
                            return true;
                        }
                    }
                }
                catch (Exception e)
                {
                    LogUtil.WriteWarningToLog(e);
                }
            }

            if (SmartUtil.CurrentStore == null)
            {
                throw new ZalraRixException("Das Gerät konnte anhand seiner IP-Adresse keiner Filiale zugeordnet werden!");
            }

            return true;
        }

        private string CorrectIpAddress(string address)
        {
            var parts = address.Split('.');
            var correctedParts = new int[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                correctedParts[i] = int.Parse(parts[i]);
            }
            return string.Join(".", correctedParts);
        }
    }
}
