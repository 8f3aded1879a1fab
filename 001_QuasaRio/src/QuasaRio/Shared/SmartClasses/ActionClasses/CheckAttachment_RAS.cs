/*
 * Looks up stored attachments of the current customer whose custom2 matches the resolved
 * {SControl.3} placeholder, and selects the first one that has not expired. When none match it
 * throws. On success and on expiry alike, it toggles the visibility of the SControl with id 99.
 * Only the success path sets SmartUtil.CurrentAttachment; the expiry path clears it and throws.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CheckAttachment_RAS : IBaseSAction
    {
        public override bool Perform()
        {
            // Single quotes are doubled so both values stay inside their SQL string literals. A
            // null WsId or placeholder result becomes an empty string through the + ""
            // concatenation.
            var conditionString = "referenceTable = 'cscustomer' " +
                                  "AND referenceTableFk = '" + (SmartUtil.CurrentCustomer.WsId + "").Replace("'", "''") + "' " +
                                  "AND custom2 = '" + (SmartUtil.ReplacePlaceholdersWithValues("{SControl.3}") + "").Replace("'", "''") +
                                  "'";

            var attachments = DataAccess.GetAll<CsAttachment>(conditionString);

            if (attachments == null || attachments.Count == 0)
            {
                throw new Exception("Keine Vollmacht vorhanden!");
            }

            foreach (var attachment in attachments)
            {
                // A null expiration date counts as never expiring, and a date equal to now still
                // counts as valid. The first qualifying attachment in returned order wins.
                if (attachment.ExpirationDate == null || attachment.ExpirationDate >= DateTime.Now)
                {
                    SmartUtil.CurrentAttachment = attachment;

                    SmartUtil.ToggleSControlVisibility(SmartUtil.CurrentScm.SControls.Find(x => x.Id == 99));

                    return true;
                }
            }

            // The same control 99 is toggled here as on success, so the toggle happens before the
            // exception on this path too.
            SmartUtil.CurrentAttachment = null;
            SmartUtil.ToggleSControlVisibility(SmartUtil.CurrentScm.SControls.Find(x => x.Id == 99));

            throw new Exception("Keine gültige Vollmacht vorhanden!");
        }
    }
}
