using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Sends the unsent inventories of the current plugin by e-mail: their items as a CSV file, handed with Subject and
    /// TextBody to the e-mail app for Recipient (else the preference "emailRecipient"); then they count as sent.
    /// </summary>
    [Serializable]
    public class EmailSendLocalInventories : IBaseSAction
    {
        public string Recipient;
        public string Subject;
        public string TextBody;
        public bool AskUserBeforeSending = true;
        public bool CheckForDataBeforeSending = true;
        public bool PrepareDataForSending = true;
        public string QuestionSaveBooking = "lang:questionSaveBooking";

        public override bool Perform()
        {
            return SendEmail(SmartUtil.CurrentPluginConfig, "[yyyy-MM-dd_HH-mm-ss]_" + SmartUtil.CurrentPluginConfig.GetPluginShortName());
        }

        /// <summary>
        /// Sends the unsent captures of the plugin: with CheckForDataBeforeSending none is an error, with
        /// AskUserBeforeSending the user confirms QuestionSaveBooking first, with PrepareDataForSending the open captures
        /// are closed (processed). The items go into the CSV file "file.csv" (the plugin's export columns); true when
        /// the e-mail app took the mail.
        /// </summary>
        public bool SendEmail(SmartPluginConfig pluginConfig, string file)
        {
            if (pluginConfig == null)
            {
                throw new ZalraRixException("Kein Modul für den E-Mail-Versand vorhanden!");
            }
            var captureType = pluginConfig.CaptureTableType;
            var itemType = pluginConfig.ItemTableType;
            if (CheckForDataBeforeSending && DataAccess.Count(itemType, "isSended = 0") == 0)
            {
                throw new ZalraRixException("lang:errorDatabaseEmptyNoExport");
            }
            if (AskUserBeforeSending && SmartUtil.CurrentSmartForm.ShowQuestionDialog(QuestionSaveBooking).Result != MessageBoxResult.Yes)
            {
                return false;
            }
            if (PrepareDataForSending)
            {
                foreach (var capture in DataAccess.Rows(captureType, "processed = 0"))
                {
                    capture.Processed = true;
                    DataAccess.Update(capture);
                }
            }

            var filePath = SmartUtil.ExportAsCsv(pluginConfig, null, file + ".csv", false, itemType, "isSended = 0", pluginConfig.ExportColumnsItems,
                pluginConfig.WriteExportColumnsHeadersItems, pluginConfig.ExportColumnsHeadersItems, null);
            var recipients = (string.IsNullOrEmpty(Recipient) ? SmartUtil.CurrentSmartForm.GetPrefValue("emailRecipient", "") : Recipient)
                .Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToList();
            if (!SmartUtil.CurrentSmartForm.OpenDefaultEmailAppAndSend(recipients, SmartUtil.Translate(Subject ?? System.IO.Path.GetFileName(filePath)), TextBody ?? "", filePath, true).Result)
            {
                return false;
            }

            var sendedTime = DateTime.Now;
            foreach (var row in DataAccess.Rows(itemType, "isSended = 0").Concat(DataAccess.Rows(captureType, "isSended = 0 AND processed = 1")))
            {
                row.IsSended = true;
                row.SendedTime = sendedTime;
                DataAccess.Update(row);
            }
            return true;
        }
    }
}
