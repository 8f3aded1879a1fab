/*
 * Repeats a web service, HTTP or FTP connection test until it succeeds, hits an error that is not
 * retried, or is aborted. Execute creates a fresh cancellation source and awaits CheckConnection,
 * which waits three seconds between retries. Abort cancels that source, so Execute must have run
 * first. For web service checks Abort also cancels the in-flight REST or SOAP request. A flag
 * passed to Abort decides whether cancellation is reported as Ignore or Cancel, and errors that
 * stop the loop are kept in Error.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Webservice
{

    public class WaitForConnection
    {

        public enum WaitForConnectionResult
        {

            OK,
            Cancel,
            Ignore

        }

        private readonly bool checkOnlyOnce;
        private readonly EConnectionType connectionType;
        private CancellationTokenSource cancellation;
        private Task<WaitForConnectionResult> task;
        public WaitForConnectionResult DialogResult;
        public Exception Error;
        public static WaitForConnectionResult? LastWaitForConnectionResult;
        /// <summary>
        /// Written by Abort and read by CheckConnection once it notices the cancellation.
        /// </summary>
        private bool setResultToIgnoreOnCancel;

        public WaitForConnection(EConnectionType connectionType)
        {
            this.connectionType = connectionType;
        }

        public WaitForConnection(bool checkOnlyOnce, EConnectionType connectionType)
        {
            this.checkOnlyOnce = checkOnlyOnce;
            this.connectionType = connectionType;
        }

        public async Task<WaitForConnectionResult> Execute()
        {
            Error = null;
            // A new source on each call lets one instance be executed again after an abort.
            cancellation = new CancellationTokenSource();
            task = CheckConnection();
            WaitForConnectionResult result = await task;
            return result;
        }

        public void Abort(bool setResultToIgnore)
        {
            // The flag is stored before Cancel so the checking loop already sees the chosen result
            // when it wakes.
            setResultToIgnoreOnCancel = setResultToIgnore;
            cancellation.Cancel();
            switch (connectionType)
            {

                case EConnectionType.WsConnection:
                    // Failures while cancelling the in-flight request are swallowed, because the
                    // local cancellation has already been requested.
                    try
                    {
                        switch (SmartUtil.ProjectConfig.Webservice)
                        {

                            case EWebservice.REST:
                                SmartUtilWsREST.WsGetCurrentTimestampCancellation.Cancel();
                                break;

                            case EWebservice.SOAP:
                                SmartUtilWsSOAP.GetFastWsStandardInfo().Abort();
                                break;

                        }
                    }
                    catch (Exception)
                    {
                    }
                    break;

            }
        }

        private async Task<WaitForConnectionResult> CheckConnection()
        {
            while (!cancellation.IsCancellationRequested)
            {
                try
                {
                    switch (connectionType)
                    {

                        case EConnectionType.WsConnection:
                            SmartUtilWs.TestWsConnection();
                            break;

                        case EConnectionType.HttpConnection:
                            SmartUtilWs.TestHttpConnection();
                            break;

                        case EConnectionType.FtpConnection:
                            SmartUtilFtp.TestFtpConnection(5000);
                            break;

                    }
                    return WaitForConnectionResult.OK;
                }
                catch (Exception e)
                {
                    // A failure caused by Abort breaking off the request is reported as Ignore or
                    // Cancel, never stored as an error.
                    if (cancellation.IsCancellationRequested)
                    {
                        return setResultToIgnoreOnCancel ? WaitForConnectionResult.Ignore : WaitForConnectionResult.Cancel;
                    }
                    // Retried failures are disposed objects, null references, and socket errors on
                    // FTP. Status-page web errors are also retried unless only one check was
                    // requested.
                    if (e is ObjectDisposedException || e is NullReferenceException || (SmartUtilWs.IsStatusPageWebException(e) && !checkOnlyOnce) || (e is SocketException && connectionType == EConnectionType.FtpConnection))
                    {
                        try
                        {
                            // Abort ends this wait early through the token, and the exception is
                            // swallowed so the loop condition reports the cancellation.
                            await Task.Delay(3000, cancellation.Token);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Any other failure stops polling, and the caller can inspect Error.
                        Error = e;
                        return WaitForConnectionResult.Cancel;
                    }
                }
            }
            // Reached when cancellation is seen at the top of the loop, for example after an
            // aborted delay.
            return setResultToIgnoreOnCancel ? WaitForConnectionResult.Ignore : WaitForConnectionResult.Cancel;
        }

    }

}
