/*
 * Holds the settings shared by the local-item print actions, and each subclass's Perform passes
 * the whole object to the same SOAP print routine.
 */
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Web.Services;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint
{
    [Serializable]
    public abstract class WsPrintLocalItems : WsAction
    {
        public string ItemWhere;
        /// <summary>
        /// Kept as text rather than numbers, and both default to "1".
        /// </summary>
        public string PrintType = "1";
        public string PrinterWhere;
        public string PrintCount = "1";
        public bool UseCheckedColumnInDataGrid;
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<string> CheckedConditionColumns = new List<string>();
    }
}
