/*
 * Looks up a tour instance by its webservice identifier and applies the configured status,
 * optional begin or end time and flags to it. It reports the change through the SOAP webservice
 * call and then saves the record locally. All of this runs in a delegate passed to
 * SmartUtilWs.WsBaseGet along with Cancelable and an error message.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Sets the status for the tour instance using the tour instance webservice identifier.
    /// </summary>
    [Serializable]
    public class WsSetTourStatusForTourInstance : WsAction
    {
        public string TourInstanceWsId;
        public string TourStatus;
        public bool SetBeginTime;
        public bool SetEndTime;
        public bool SetInProgress;
        public bool SetProcessed;

        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
                {
                    // Placeholders are resolved first, and then single quotes are doubled so the
                    // identifier stays inside the quoted WsId literal of the filter.
                    var to = DataAccess.Get<CsTourInstance>("WsId = '" + SmartUtil.ReplacePlaceholdersWithValues(TourInstanceWsId)?.Replace("'", "''") + "'");
                    to.TourStatus = SmartUtil.ReplacePlaceholdersWithValues(TourStatus);
                    if (SetBeginTime)
                    {
                        to.BeginTime = DateTime.Now;
                    }

                    if (SetEndTime)
                    {
                        to.EndTime = DateTime.Now;
                    }

                    // The flags only ever switch InProgress and Processed on; a false flag leaves
                    // the stored value as it is.
                    if (SetInProgress)
                    {
                        to.InProgress = true;
                    }

                    if (SetProcessed)
                    {
                        to.Processed = true;
                    }

                    // With REST configured and the throw option on, this exception is raised after
                    // the record changed in memory but before anything is sent or saved.
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    {
                        throw new WebserviceNotImplementedException();
                    }

                    SmartUtilWsSOAP.WsSetTourStatusForTourInstance(to, SetBeginTime, SetEndTime);

                    DataAccess.Update(to);
                    // When the ids match, replacing CurrentOrder lets later actions see the
                    // updated record instead of the earlier instance.
                    if (SmartUtil.CurrentOrder.Id == to.Id)
                    {
                        SmartUtil.CurrentOrder = to;
                    }


                    return true;
                }
                , false, Cancelable, "Das Ausführen von setTourInstance war nicht erfolgreich!");
        }
    }
}
