using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Base of the actions that download entities from the web service and write them into the local database.
    /// </summary>
    [Serializable]
    public class WsUpdateLocal : WsAction
    {
        /// <summary>Title of the progress bar while downloading</summary>
        public string ProgressBarTitle;
        /// <summary>Message when the web service returns nothing</summary>
        public string ErrorEmptyResult;
        public bool ThrowExceptionOnEmptyResult = true;
        /// <summary>Keep local rows that the download does not contain</summary>
        public bool PreserveLocalItems;
        /// <summary>Entities per request</summary>
        public int PartLength = 100;
        /// <summary>The progress bar is shown from this many entities on</summary>
        public int ProgressBarMinimumCount;

        public virtual string GetErrorEmptyResultMessage()
        {
            return SmartUtil.Translate(ErrorEmptyResult);
        }
    }

    /// <summary>
    /// Base of the downloads restricted by a WHERE clause and web-service filters.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalByFilters : WsUpdateLocal
    {
        public string Where;
        /// <summary>Download the entities of all clients, not only the current one</summary>
        public bool IgnoreClient;
    }

    /// <summary>
    /// Base of the downloads of orders (with their items) restricted by filters.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalOrdersByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Only the orders changed since the newest local one are downloaded; no local order is deleted</summary>
        public bool UseAfterUpdateTime;
        /// <summary>Order items the web service no longer sends (split off) are deleted even with PreserveLocalItems</summary>
        public bool DeleteLocalSplittetOrderItems;
    }
}
