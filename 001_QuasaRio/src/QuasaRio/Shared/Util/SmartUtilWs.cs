using System;
using System.Net;
using System.Net.Sockets;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Connection settings of the web services and the calls that do not depend on the kind of web service:
    /// they go to SmartUtilWsSOAP or SmartUtilWsREST as ProjectConfig.Webservice says. NewLoginRequired and
    /// NewWsConnectionTestRequired are the SOAP side's; the REST side keeps its own (IsNew*Required).
    /// </summary>
    public static partial class SmartUtilWs
    {
        public static string WsHost;
        public static int WsPort;
        public static string WsCloudName;
        public static int WsTimeoutReceive = 15000;
        public static int WsTimeoutSend = 5000;
        public static bool UseTestConnection;
        public static int TestConnectionPort = 8280;
        public static bool NewLoginRequired = true;
        public static bool NewWsConnectionTestRequired = true;

        /// <summary>
        /// "playstore-inventory" gives "/playstore-inventory", an empty name nothing.
        /// </summary>
        public static string GetCloudNameForUrl(string cloudName)
        {
            return string.IsNullOrEmpty(cloudName) ? "" : "/" + cloudName.Trim('/');
        }

        /// <summary>
        /// Reads host, port and cloud name (preferences wsIpAddress, wsPort, wsCloudName of the backend system
        /// profile) and the service contexts (preferences ws*Context, by default the path of the proxy's URL),
        /// and drops the cached clients so that the next call uses them.
        /// </summary>
        public static void SetWebserviceSettings()
        {
            ISmartForm form = SmartUtil.CurrentSmartForm;
            string profile = form.GetPrefValue<string>("backendSystemProfile", "");
            if (UseTestConnection)
            {
                WsHost = TestConnection.Host;
                WsPort = TestConnectionPort;
            }
            else
            {
                WsHost = form.GetPrefValue<string>("wsIpAddress" + profile, "");
                int.TryParse(form.GetPrefValue<string>("wsPort" + profile, ""), out WsPort);
            }
            WsCloudName = form.GetPrefValue<string>("wsCloudName" + profile, "");
            SmartUtilWsSOAP.WsStandardInfoContext = form.GetPrefValue("wsStandardInfoContext" + profile, "/SELDANIXSolutionsEE/StandardInfo");
            SmartUtilWsSOAP.WsInventoryContext = form.GetPrefValue("wsInventoryContext" + profile, "/SELDANIXSolutionsEE/InventoryService");
            SmartUtilWsSOAP.WsPickingContext = form.GetPrefValue("wsPickingContext" + profile, "/WarehouseEE/Picking");
            SmartUtilWsSOAP.WsGoodsReceiptContext = form.GetPrefValue("wsGoodsReceiptContext" + profile, "/SELDANIXSolutionsEE/GoodsReceipt");
            SmartUtilWsSOAP.WsTransportManagementContext = form.GetPrefValue("wsTransportManagementContext" + profile, "/SELDANIXSolutionsEE/TransportManagement");
            SmartUtilWsSOAP.WsFieldForceContext = form.GetPrefValue("wsFieldForceContext" + profile, "/SELDANIXSolutionsEE/FieldForce");
            SmartUtilWsSOAP.WsSurveyContext = form.GetPrefValue("wsSurveyContext" + profile, "/SELDANIXSolutionsEE/SurveyService");
            SmartUtilWsSOAP.WsPaymentContext = form.GetPrefValue("wsPaymentContext" + profile, "/SELDANIXSolutionsEE/Payment");
            SmartUtilWsREST.WsRestContext = form.GetPrefValue("wsRestContext" + profile, "/rest");
            SmartUtilWsSOAP.ResetAllWebservices();
            SmartUtilWsREST.ResetWebservice();
            NewWsConnectionTestRequired = true;
            NewLoginRequired = true;
        }

        /// <summary>The kind of web service of the project (SOAP without a project configuration).</summary>
        private static EWebservice CurrentWebservice => SmartUtil.ProjectConfig?.Webservice ?? EWebservice.SOAP;

        public static DateTime WsGetCurrentTimestamp()
        {
            return CurrentWebservice == EWebservice.REST ? SmartUtilWsREST.WsGetCurrentTimestamp() : SmartUtilWsSOAP.WsGetCurrentTimestamp();
        }

        public static void CancelWsGetCurrentTimestamp()
        {
            if (CurrentWebservice == EWebservice.REST)
            {
                SmartUtilWsREST.WsGetCurrentTimestampCancellation.Cancel();
            }
            else
            {
                SmartUtilWsSOAP.GetFastWsStandardInfo().Abort();
            }
        }

        public static bool IsNewConnectionTestRequired(EWebservice webservice)
        {
            return webservice == EWebservice.REST ? SmartUtilWsREST.NewWsConnectionTestRequired : NewWsConnectionTestRequired;
        }

        public static bool IsNewLoginRequired(EWebservice webservice)
        {
            return webservice == EWebservice.REST ? SmartUtilWsREST.NewLoginRequired : NewLoginRequired;
        }

        public static void TestWsConnection()
        {
            TestWsConnection(CurrentWebservice);
        }

        public static void TestWsConnection(EWebservice webservice)
        {
            if (webservice == EWebservice.REST)
            {
                SmartUtilWsREST.WsGetCurrentTimestamp();
                SmartUtilWsREST.NewWsConnectionTestRequired = false;
            }
            else
            {
                SmartUtilWsSOAP.WsGetCurrentTimestamp();
                NewWsConnectionTestRequired = false;
            }
        }

        /// <summary>
        /// Tests the connection to the web server of the plain HTTP downloads (preferences httpIpAddress, httpPort,
        /// httpCloudName of the backend system profile): any answer of the server will do.
        /// </summary>
        public static void TestHttpConnection()
        {
            ISmartForm form = SmartUtil.CurrentSmartForm;
            string profile = form.GetPrefValue<string>("backendSystemProfile", "");
            string host = UseTestConnection ? TestConnection.Host : form.GetPrefValue<string>("httpIpAddress" + profile, "");
            int port = TestConnectionPort;
            if (!UseTestConnection)
            {
                int.TryParse(form.GetPrefValue<string>("httpPort" + profile, ""), out port);
            }
            SmartUtil.CheckHostAndPort(host, port);
            var request = (HttpWebRequest)WebRequest.Create(host + ":" + port + GetCloudNameForUrl(form.GetPrefValue<string>("httpCloudName" + profile, "")));
            request.Timeout = 5000;
            try
            {
                request.GetResponse().Close();
            }
            catch (WebException e) when (e.Response != null)
            {
                e.Response.Close();
            }
        }

        public static CsUser WsLoginUser(CsUser user)
        {
            return WsLoginUser(CurrentWebservice, user);
        }

        public static CsUser WsLoginUser(EWebservice webservice, CsUser user)
        {
            return webservice == EWebservice.REST ? SmartUtilWsREST.WsLoginUser(user) : SmartUtilWsSOAP.WsLoginUser(user);
        }

        /// <summary>
        /// Logs the current user in at the web service.
        /// </summary>
        public static void PrepareWsLoginUser()
        {
            PrepareWsLoginUser(CurrentWebservice);
        }

        public static void PrepareWsLoginUser(EWebservice webservice)
        {
            WsLoginUser(webservice, SmartUtil.CurrentUser);
        }

        /// <summary>
        /// True when the server could not be reached (no answer, refused, timed out), the case in which the
        /// connection status page is shown and the call may be tried again.
        /// </summary>
        public static bool IsStatusPageWebException(Exception e)
        {
            for (Exception x = e; x != null; x = x.InnerException)
            {
                if (x is WebException || x is SocketException)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs a web-service job of an action: tests the connection and logs in first when that is due.
        /// Without a connection an action whose connection is not required is skipped (true); where it is required,
        /// the user waits for the connection (Ignore only when dataExists, Cancel only when cancelable): Cancel gives
        /// false, Ignore true, a connection back runs the job again. Other failures are reported with ErrorMessage.
        /// </summary>
        public static bool WsBaseGet(WsAction action, Func<bool> job, bool dataExists = false, bool Cancelable = true, string ErrorMessage = null)
        {
            while (true)
            {
                try
                {
                    return Run(action, job, out _);
                }
                catch (Exception e) when (IsStatusPageWebException(e) && SmartUtil.CurrentSmartForm != null)
                {
                    switch (SmartUtil.CurrentSmartForm.ShowWaitForConnection(action.ConnectionMode, EConnectionType.WsConnection, dataExists, Cancelable))
                    {
                        case Webservice.WaitForConnection.WaitForConnectionResult.Cancel:
                            return false;
                        case Webservice.WaitForConnection.WaitForConnectionResult.Ignore:
                            return true;
                    }
                }
                catch (Exception e) when (ErrorMessage != null && !(e is ZalraRixException))
                {
                    throw new ZalraRixException(ErrorMessage, e);
                }
            }
        }

        private static bool Run(WsAction action, Func<bool> job, out bool offline)
        {
            offline = false;
            try
            {
                // the service the call really uses: a SOAP-only or REST-only action's, else the project's
                EWebservice webservice = Attribute.IsDefined(action.GetType(), typeof(SoapOnlyWsAction)) ? EWebservice.SOAP
                    : Attribute.IsDefined(action.GetType(), typeof(RestOnlyWsAction)) ? EWebservice.REST : CurrentWebservice;
                if (IsNewConnectionTestRequired(webservice))
                {
                    TestWsConnection(webservice);
                }
                if (IsNewLoginRequired(webservice))
                {
                    PrepareWsLoginUser(webservice);
                }
                return job();
            }
            catch (Exception e) when (action.WsParams.ConnectionMode != EConnectionMode.ConnectionRequired && IsStatusPageWebException(e))
            {
                LogUtil.WriteWarningToLog(e, "No connection to the web service, " + action.GetType().Name + " skipped");
                NewWsConnectionTestRequired = true;
                SmartUtilWsREST.NewWsConnectionTestRequired = true;
                offline = true;
                return true;
            }
        }

        /// <summary>
        /// Fills local tables from the web service. JustCheckForExistingData only checks the local data; without
        /// a connection (when the connection is not required) the local data must exist unless the mode allows no data.
        /// </summary>
        public static bool WsUpdateLocal(WsAction action, Func<bool> update, Func<bool> dataExists, string errorNoData, string errorNotSuccessful)
        {
            EConnectionMode mode = action.WsParams.ConnectionMode;
            if (mode != EConnectionMode.JustCheckForExistingData)
            {
                bool offline;
                bool result;
                try
                {
                    result = Run(action, update, out offline);
                }
                catch (Exception e)
                {
                    LogUtil.WriteErrorToLog(e, errorNotSuccessful);
                    throw;
                }
                if (!offline)
                {
                    return result;
                }
            }
            if (dataExists == null || dataExists() || mode == EConnectionMode.AutoSkipIfNoConnectionAllowNoData || mode == EConnectionMode.ConnectionOptionalAllowNoData)
            {
                return true;
            }
            throw new ZalraRixException(errorNoData ?? errorNotSuccessful);
        }

        public static bool WsUpdateLocal(WsAction action, Func<bool> update, Type table, string where, string errorNoData, string errorNotSuccessful)
        {
            DataAccess.CreateTable(table);
            return WsUpdateLocal(action, update, () => DataAccess.Exists(table, where), errorNoData, errorNotSuccessful);
        }

        /// <summary>
        /// Before the current order is sent: refused (with an error) when none of its positions was processed;
        /// when some are not processed, denyIfNotProcessedOrderItemsExist refuses and askForNotProcessedOrderItems
        /// lets the user decide. showDialog tells whether a message was shown.
        /// </summary>
        public static bool CheckIfItemsCapturedForCurrentOrder(bool askForNotProcessedOrderItems, bool denyIfNotProcessedOrderItemsExist, ref bool showDialog)
        {
            Type orderItemType = SmartUtil.CurrentPluginConfig.OrderItemTableType;
            int orderId = SmartUtil.CurrentOrder.Id;
            if (DataAccess.Rows(orderItemType, "OrderId = ? AND Processed = 1", orderId).Count == 0)
            {
                showDialog = true;
                _ = SmartUtil.CurrentSmartForm.ShowError("Es wurden keine Positionen erfasst!").Result;
                return false;
            }
            if (DataAccess.Rows(orderItemType, "OrderId = ? AND Processed = 0", orderId).Count == 0 || !(askForNotProcessedOrderItems || denyIfNotProcessedOrderItemsExist))
            {
                return true;
            }
            showDialog = true;
            if (denyIfNotProcessedOrderItemsExist)
            {
                _ = SmartUtil.CurrentSmartForm.ShowError("Es wurden nicht alle Positionen bearbeitet!").Result;
                return false;
            }
            return SmartUtil.CurrentSmartForm.ShowQuestionDialog("Es wurden nicht alle Positionen bearbeitet! Trotzdem fortfahren?").Result == MessageBoxResult.Yes;
        }

        /// <summary>
        /// Deletes a sent capture with its items (and the files named), optionally its order with the order
        /// items, and resets the current capture when it was this one.
        /// </summary>
        public static void DeleteAllForCaptureAndResetCurrentCapture(Type captureType, Type itemType, Type itemImageType, Type orderType, Type orderItemType,
            SDataClassCapture capture, bool deleteOrder, string serverDir, System.Collections.Generic.List<string> filesToDelete)
        {
            if (itemImageType != null && DataAccess.TableExists(itemImageType))
            {
                DataAccess.DeleteRows(itemImageType, "CaptureId = ?", capture.Id);
            }
            DataAccess.DeleteRows(itemType, "CaptureId = ?", capture.Id);
            DataAccess.Delete(capture);
            if (deleteOrder && orderType != null && capture.OrderId.HasValue)
            {
                if (orderItemType != null)
                {
                    DataAccess.DeleteRows(orderItemType, "OrderId = ?", capture.OrderId.Value);
                }
                DataAccess.DeleteRows(orderType, "Id = ?", capture.OrderId.Value);
            }
            foreach (string file in filesToDelete ?? new System.Collections.Generic.List<string>())
            {
                System.IO.File.Delete(System.IO.Path.Combine(serverDir ?? "", file));
            }
            if (SmartUtil.CurrentCapture != null && SmartUtil.CurrentCapture.Id == capture.Id)
            {
                SmartUtil.CurrentCapture = null;
            }
        }

        /// <summary>
        /// A new targetType whose properties take the values of the source's properties of the same name and
        /// type; Specified flags, items and the ids are left out.
        /// </summary>
        public static object AssumeFromOrderItemWs(object sourceObject, Type targetType)
        {
            var tempObject = SmartHelper.GetNewInstanceOfType(targetType);
            foreach (System.Reflection.PropertyInfo propInfo in targetType.GetProperties())
            {
                string name = propInfo.Name.ToLower();
                if (propInfo.Name.EndsWith("Specified") || name == "items" || name == "id" || name == "wsid")
                {
                    continue;
                }
                var sourceProp = SmartUtil.GetProperty(sourceObject.GetType(), propInfo.Name);
                if (sourceProp != null && sourceProp.PropertyType == propInfo.PropertyType && propInfo.CanWrite)
                {
                    propInfo.SetValue(tempObject, sourceProp.GetValue(sourceObject, null), null);
                }
            }
            return tempObject;
        }

        public static T AssumeFromOrderItemWs<T>(object sourceObject)
        {
            return (T)AssumeFromOrderItemWs(sourceObject, typeof(T));
        }
    }
}
