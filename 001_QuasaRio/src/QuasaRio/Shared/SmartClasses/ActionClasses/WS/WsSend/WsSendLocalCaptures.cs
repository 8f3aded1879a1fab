using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Base of the actions that send the unsent local captures of one kind, with their items, to the web service.
    /// </summary>
    [Serializable]
    public class WsSendLocalCaptures : WsSendLocal
    {
        /// <summary>The user confirms before anything is sent</summary>
        public bool AskUserBeforeSending = true;
        /// <summary>Nothing to send is an error</summary>
        public bool CheckForDataBeforeSending = true;
        /// <summary>Captures without items are sent too</summary>
        public bool CaptureCanBeEmpty;
        /// <summary>Before sending, the positions of the current order that were not processed are asked for</summary>
        public bool AskForNotProcessedOrderItems;
        /// <summary>Positions of the current order that were not processed refuse the sending</summary>
        public bool DenyIfNotProcessedOrderItemsExist;
        /// <summary>Which captures are sent (placeholders are filled); empty: all unsent</summary>
        public string CaptureWhere;
    }
}
