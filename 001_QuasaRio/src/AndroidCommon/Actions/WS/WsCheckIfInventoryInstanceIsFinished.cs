/*
 * Overrides Perform so the shared inventory-instance check does its web-service work inside
 * SmartUtilWs.WsBaseGet. It picks the activity, fills placeholders in InventoryInstanceId, then
 * refreshes login or connection state as flagged. It asks the SOAP service whether the instance is
 * finished and, if so, runs the follow-up action list on that activity. A "not finished" answer
 * counts as success and runs nothing.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions.WS
{
    public class WsCheckIfInventoryInstanceIsFinished : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsCheckIfInventoryInstanceIsFinished
    {
        public override bool Perform()
        {
            // When the owning list is not an SActionList or has no activity, the current smart
            // form is used instead; that cast throws if the form is not a SmartActivity.
            SmartActivity activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            string result = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId);

            return SmartUtilWs.WsBaseGet(this, delegate
            {

                // A pending login takes precedence, and the connection test runs only when no new
                // login is required.
                if (SmartUtilWs.NewLoginRequired)
                {
                    SmartUtilWs.PrepareWsLoginUser();
                }
                else if (SmartUtilWs.NewWsConnectionTestRequired)
                {
                    SmartUtilWs.TestWsConnection();
                }

                // Only a SOAP call exists here, so a REST setup fails when the project asks for
                // that; otherwise the SOAP call below is made even under REST.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }

                bool WsGetInventoryInstanceIsFinished = SmartUtilWsSOAP.WsGetInventoryInstanceIsFinished(result);

                // When the service reports the instance as not finished, the lambda returns true
                // without running the follow-up list.
                if (!WsGetInventoryInstanceIsFinished) return true;

                // Looks the follow-up list up by IsFinishedActionListId among
                // ActionList.ActionLists; if no list has that id, an exception is thrown rather
                // than a silent success.
                SActionList actionList =
                    (SActionList)(ActionList.ActionLists.Find(x => x.Id == IsFinishedActionListId));
                if (actionList == null)
                {
                    throw new ZalraRixException("ActionList with ID = " + IsFinishedActionListId +
                                                     " not found!");
                }

                LogUtil.WriteInfoToLog("Execute ActionList (id " + IsFinishedActionListId + ") in WsCheckIfInventoryInstanceIsFinished (id " + ActionList.Id + ")");

                // Waiting on Result makes the follow-up list finish before the second log line,
                // and its outcome becomes this action's result.
                bool result2 = actionList.Perform(activity, false).Result;

                LogUtil.WriteInfoToLog("Finished ActionList (id " + IsFinishedActionListId + ") in WsCheckIfInventoryInstanceIsFinished (id " + ActionList.Id + ")");

                return result2;
            }, false, Cancelable);
        }
    }
}
