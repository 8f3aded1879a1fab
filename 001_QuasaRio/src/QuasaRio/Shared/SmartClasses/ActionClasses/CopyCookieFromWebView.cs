/*
 * Copies the cookies the form holds for a source URL into the shared REST client's cookie
 * container under a target URL. Both URLs get their placeholders replaced first.
 */
using System;

using QuasaRio.Shared.Util;
using System.Text;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CopyCookieFromWebView : IBaseSAction
    {
        public string CookieSourceUrl;
        public string CookieTargetUrl;

        public override bool Perform()
        {
            var cookies = SmartUtil.CurrentSmartForm.GetCookiesForUrl(SmartUtil.ReplacePlaceholdersWithValues(CookieSourceUrl));

            // The early return also keeps sb.Length-- below from running on an empty builder.
            if (cookies.Count == 0)
            {
                return true;
            }

            var sb = new StringBuilder();
            foreach (var cookie in cookies)
            {
                sb.Append(cookie.Key);
                sb.Append("=");
                sb.Append(cookie.Value);
                sb.Append(",");
            }
            // Drops the trailing comma, so cookies a=1 and b=2 become "a=1,b=2", the
            // comma-separated form that CookieContainer.SetCookies accepts.
            sb.Length--;

            var wsRestClient = SmartUtilWsREST.GetWsRestClient(true);
            wsRestClient.CookieContainer.SetCookies(new Uri(SmartUtil.ReplacePlaceholdersWithValues(CookieTargetUrl)), sb.ToString());

            return true;
        }
    }
}
