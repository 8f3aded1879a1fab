/*
 * Builds a report email over the processed inventory rows and delegates sending to
 * EmailSendLocalInventories. The acquisition times of the earliest and latest processed rows give
 * the date range used in both the subject and the HTML body. This action's four flags and the
 * question text are passed through unchanged. The recipient comes from the emailRecipient
 * preference, and the attachment name is a local timestamp. The result of SendEmail is the
 * action's result.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using SmartPluginConfig = QuasaRio.Shared.SmartClasses.SmartPluginConfig;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class EmailSendLocalInventories_FennoNor : IBaseSAction
    {
        public bool CheckForDataBeforeSending = true;
        public bool PrepareDataForSending = true;
        public bool AskUserBeforeSending = true;
        public string QuestionSaveBooking = "lang:questionSaveBooking";

        public override bool Perform()
        {
            // Sorting ascending and reading only the AcquisitionTime column of the first row gives
            // the earliest processed acquisition.
            DateTime? startDateTime = DataAccess.Get<CsInventory>("processed = 1", "AcquisitionTime ASC", "AcquisitionTime").GetMapped<DateTime?>(EMappingColumns.AcquisitionTime);
            // A missing time leaves the string null, so that end of the range prints as blank in
            // the subject and body.
            string startDateString = startDateTime.HasValue ? startDateTime.GetValueOrDefault().ToString("dd.MM.yyyy") : null;

            // The same query sorted descending gives the latest processed acquisition, which is
            // the end of the range.
            DateTime? endDateTime = DataAccess.Get<CsInventory>("processed = 1", "AcquisitionTime DESC", "AcquisitionTime").GetMapped<DateTime?>(EMappingColumns.AcquisitionTime);
            string endDateString = endDateTime.HasValue ? endDateTime.GetValueOrDefault().ToString("dd.MM.yyyy") : null; 

            // The subject and the body both show the range as day.month.year values.
            string mail_Subject = "Report erfasster Lieferscheine " + startDateString + " – " + endDateString;
            string mail_TextBody = "<!DOCTYPE html><html><body>"
                                 + @"<font size=""2"" face=""Arial"">"
                                 + "<p>Sehr geehrte Damen und Herren,</p>"
                                 + "<p>anbei erhalten Sie den Report der erfassten Lieferscheine.</p>"
                                 + "<p>Zeitraum: " + startDateString + " - " + endDateString + "</p>"
                                 + "</font>"
                                 + @"<br><img width=110 height=76 src=""http://www.seldanix.example/images/cs_sign_logo.png"">" 
                                 + @"<font size=""1"" face=""Arial"">"
                                 + @"<p>Generiert von SELDANIX - Besuchen Sie uns auf <a href=""www.seldanix.example"">www.seldanix.example</a></p>"
                                 + "</font>"
                                 + "</body></html>";

            EmailSendLocalInventories sendMail = new EmailSendLocalInventories()
            {
                CheckForDataBeforeSending = this.CheckForDataBeforeSending,
                PrepareDataForSending = this.PrepareDataForSending,
                AskUserBeforeSending = this.AskUserBeforeSending,
                QuestionSaveBooking = this.QuestionSaveBooking,
                Subject = mail_Subject,
                TextBody = mail_TextBody,
                Recipient = SmartUtil.CurrentSmartForm.GetPrefValue<string>("emailRecipient", "")
            };

            // The plugin configuration is looked up by module name. If no configuration matches,
            // null is passed on to SendEmail.
            SmartPluginConfig pluginConfig = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.ModuleName == "de.seldanix.inventory");
            // The name has one-second resolution and is built from the device's local clock.
            string filename = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + "_report-lieferscheinerfassung";

            return sendMail.SendEmail(pluginConfig, filename);
        }
    }
}
