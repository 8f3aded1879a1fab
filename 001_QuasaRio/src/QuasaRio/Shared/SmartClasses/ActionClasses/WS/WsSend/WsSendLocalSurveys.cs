using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local surveys with their items (setSurvey, over REST POST surveys).
    /// </summary>
    [Serializable]
    public class WsSendLocalSurveys : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsSurvey), typeof(CsSurveyItem), Send));
        }

        /// <summary>Sends one CsSurvey; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("surveys", capture);
            }
            wsSurvey.survey survey = SmartUtilWsSOAP.ToWs<wsSurvey.survey>(capture, typeof(wsSurvey.surveyItem), SmartUtilWsSOAP.SurveyLoginUser);
            SmartUtilWsSOAP.GetWsSurvey(false).setSurvey(SmartUtilWsSOAP.SurveyLoginUser, ref survey);
            return SmartUtilWsSOAP.WsId(survey);
        }
    }
}
