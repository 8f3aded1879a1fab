/*
 * Action that opens the default email app with Subject and Text for the recipients in Recipient,
 * and blocks on the task's Result to return its outcome.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;


namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class OpenEmail : IBaseSAction
    {
        public string Recipient;
        public string Subject;
        public string Text;

        public override bool Perform()
        {
            // Split on ';': "a@x;b@x" gives two entries, and a trailing ';' adds an empty one.
            List<string> recipients = new List<string>(Recipient.Split(';'));
            return SmartUtil.CurrentSmartForm.OpenDefaultEmailAppAndSend(recipients, Subject, Text, null, true).Result;
        }
    }
}
