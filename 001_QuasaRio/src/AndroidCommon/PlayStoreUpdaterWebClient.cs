/*
 * Web client that applies one timeout in milliseconds, 3000 by default, to each request and to
 * awaited string downloads.
 */
using System;
using System.Net;
using System.Threading.Tasks;

namespace AndroidCommon
{
    public class PlayStoreUpdaterWebClient : WebClient
    {
        public int Timeout { get; set; } = 3000;

        protected override WebRequest GetWebRequest(Uri uri)
        {
            var webRequest =  base.GetWebRequest(uri);
            webRequest.Timeout = Timeout;
            return webRequest;
        }

        public async Task<string> DownloadStringTaskAsync(string address)
        {
            var tDownload = base.DownloadStringTaskAsync(address);

            // Timeout-Task für DownloadStringTaskAsync
            var completedTask = await Task.WhenAny(tDownload, Task.Delay(Timeout));
            // When the delay finishes first, the download is cancelled and the final await
            // surfaces that outcome instead of waiting further.
            if (completedTask != tDownload)
            {
                CancelAsync();
            }

            return await tDownload;
        }
    }
}
