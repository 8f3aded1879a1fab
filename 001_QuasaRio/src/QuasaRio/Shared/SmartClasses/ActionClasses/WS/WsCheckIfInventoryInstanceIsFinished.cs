using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Asks whether an inventory instance is finished (getInventoryInstanceIsFinished, over REST its isFinished); once it is, the action list IsFinishedActionListId runs and gives the result.
    /// </summary>
    [Serializable]
    public class WsCheckIfInventoryInstanceIsFinished : WsAction
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;
        /// <summary>The action list (of the same page) that runs once the instance is finished</summary>
        public int IsFinishedActionListId;

        public override bool Perform()
        {
            string inventoryInstanceId = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                bool isFinished;
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    isFinished = SmartUtilWsREST.WsGet<CsInventoryInstance>("inventoryInstances/" + Uri.EscapeDataString(inventoryInstanceId))?.IsFinished == true;
                }
                else
                {
                    isFinished = SmartUtilWsSOAP.WsGetInventoryInstanceIsFinished(inventoryInstanceId);
                }
                if (!isFinished)
                {
                    return true;
                }
                SActionList actionList = ActionList.ActionLists.Find(x => x.Id == IsFinishedActionListId)
                    ?? throw new ZalraRixException("ActionList with ID = " + IsFinishedActionListId + " not found!");
                return actionList.Perform(false, true).Result;
            });
        }
    }
}
