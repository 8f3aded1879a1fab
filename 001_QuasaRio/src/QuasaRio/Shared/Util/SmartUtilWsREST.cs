using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Webservice.REST;
using RestSharp;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Stellt Methoden zur Benutzung des REST-Webservices bereit. The JSON bodies are the data classes (names in camel
    /// case, WsId as "id", dates as seconds since the epoch); the login opens a session that the server keeps in a
    /// cookie, so every later request of the client carries it.
    /// </summary>
    public static partial class SmartUtilWsREST
    {
        #region Attributes

        /// <summary>Path of the REST API below host, port and cloud name (preference wsRestContext).</summary>
        public static string WsRestContext = "/rest";

        public static bool NewLoginRequired = true;
        public static bool NewWsConnectionTestRequired = true;

        /// <summary>Cancels the running connection test (WaitForConnection.Abort).</summary>
        public static CancellationTokenSource WsGetCurrentTimestampCancellation = new CancellationTokenSource();

        public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new SerializationContractResolver(),
            NullValueHandling = NullValueHandling.Ignore,
            Converters = { new Webservice.REST.Converter.JsonDateTimeConverter() }
        };

        public static readonly JsonSerializerSettings DeserializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new DeserializationContractResolver(),
            Converters = { new Webservice.REST.Converter.JsonDateTimeConverter(), new Webservice.REST.Converter.JsonBoolConverter() }
        };

        private static RestClient wsRestClient;

        #endregion

        #region Webservice calls

        /// <summary>
        /// The client of the REST API, created on first use with its own cookie container (the session); its URL is fixed
        /// then, so changed settings take effect after ResetWebservice.
        /// </summary>
        public static RestClient GetWsRestClient(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsRestClient == null)
            {
                wsRestClient = new RestClient(SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsRestContext)
                {
                    CookieContainer = new CookieContainer()
                };
            }
            wsRestClient.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsRestClient;
        }

        /// <summary>Drops the client and its session: the next call connects and logs in anew.</summary>
        public static void ResetWebservice()
        {
            wsRestClient = null;
            NewLoginRequired = true;
            NewWsConnectionTestRequired = true;
        }

        /// <summary>
        /// Sends a request (body as JSON) and returns the answer's text. A server that cannot be reached throws its
        /// WebException, an error status the server answers a RestException (401 also asks for a new login).
        /// </summary>
        public static string WsExecute(string resource, Method method, object body, bool receive, CancellationToken cancellation = default(CancellationToken))
        {
            var request = new RestRequest(resource, method);
            if (body != null)
            {
                request.AddParameter("application/json", JsonConvert.SerializeObject(body, SerializerSettings), ParameterType.RequestBody);
            }
            IRestResponse response = GetWsRestClient(receive).ExecuteTaskAsync(request, cancellation).Result;
            if (response.ResponseStatus != ResponseStatus.Completed)
            {
                throw response.ErrorException ?? new WebException(response.ErrorMessage, WebExceptionStatus.ConnectFailure);
            }
            if (!response.IsSuccessful)
            {
                if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    NewLoginRequired = true;
                }
                throw new RestException((int)response.StatusCode + " " + response.StatusDescription + ": " + response.Content);
            }
            return response.Content;
        }

        public static T WsGet<T>(string resource)
        {
            return Deserialize<T>(WsExecute(resource, Method.GET, null, true));
        }

        public static T WsPost<T>(string resource, object body, bool receive = false)
        {
            return Deserialize<T>(WsExecute(resource, Method.POST, body, receive));
        }

        public static void WsPost(string resource, object body)
        {
            WsExecute(resource, Method.POST, body, false);
        }

        public static T Deserialize<T>(string json)
        {
            return string.IsNullOrEmpty(json) ? default(T) : JsonConvert.DeserializeObject<T>(json, DeserializerSettings);
        }

        /// <summary>Date, time and zone of the server (GET timestamp); WsGetCurrentTimestampCancellation ends the wait.</summary>
        public static DateTime WsGetCurrentTimestamp()
        {
            if (WsGetCurrentTimestampCancellation.IsCancellationRequested)
            {
                WsGetCurrentTimestampCancellation = new CancellationTokenSource();
            }
            string answer;
            try
            {
                answer = WsExecute("timestamp", Method.GET, null, true, WsGetCurrentTimestampCancellation.Token);
            }
            catch (AggregateException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
            return Deserialize<DateTime>(answer);
        }

        /// <summary>
        /// Reads the entities of a resource page by page (POST resource/filter with the paging and client part and the
        /// custom filter) until a page is shorter than the action's PartLength.
        /// </summary>
        public static List<JObject> WsGetListByFilters(string resource, WsUpdateLocal action, CustomFilter customFilter, ProgressBarBindingAdapter adapter = null)
        {
            var result = new List<JObject>();
            int partLength = action.PartLength > 0 ? action.PartLength : 100;
            bool ignoreClient = (action as WsUpdateLocalByFilters)?.IgnoreClient ?? false;
            for (int offset = 0; ; offset += partLength)
            {
                var page = WsPost<List<JObject>>(resource + "/filter", new { queryFilter = new { offset, limit = partLength, ignoreClient }, customFilter }, true)
                    ?? new List<JObject>();
                result.AddRange(page);
                adapter?.InvokeProgressChangedEvent(result.Count);
                if (page.Count < partLength)
                {
                    return result;
                }
            }
        }

        /// <summary>How many entities of a resource the custom filter matches (POST resource/count).</summary>
        public static long WsCountByFilters(string resource, CustomFilter customFilter)
        {
            return WsPost<long>(resource + "/count", new { customFilter }, true);
        }

        /// <summary>
        /// Fills a local table from a resource: the entities of the custom filter, paged, with a progress bar from
        /// ProgressBarMinimumCount entities on while the waiting cursor shows; none found (and no local rows of where)
        /// with ThrowExceptionOnEmptyResult is the action's empty-result error. prepare completes each row before it is stored.
        /// </summary>
        public static bool WsUpdateLocalByFilters(Type table, string resource, WsUpdateLocal action, string where, CustomFilter customFilter,
            Action<SDataClass, JObject> prepare = null, bool deleteMissing = true)
        {
            DataAccess.CreateTable(table);
            ProgressBarBindingAdapter adapter = null;
            if (SmartUtil.CurrentSmartForm?.IsWaitingCursorShowing() == true)
            {
                long total = WsCountByFilters(resource, customFilter);
                if (total >= action.ProgressBarMinimumCount)
                {
                    adapter = new ProgressBarBindingAdapter(total);
                    SmartUtil.CurrentSmartForm.ShowProgressBar(SmartUtil.Translate(action.ProgressBarTitle), "Daten werden empfangen", adapter);
                }
            }
            try
            {
                List<JObject> wsObjects = WsGetListByFilters(resource, action, customFilter, adapter);
                if (wsObjects.Count == 0 && action.ThrowExceptionOnEmptyResult && !DataAccess.Exists(table, string.IsNullOrEmpty(where) ? null : where))
                {
                    throw new ZalraRixException(action.GetErrorEmptyResultMessage());
                }
                adapter?.InvokeStatusChangedEvent("Daten werden verarbeitet");
                SyncWsListWithLocalDB(table, wsObjects, where, !deleteMissing || action.PreserveLocalItems, prepare);
                return true;
            }
            finally
            {
                if (adapter != null)
                {
                    SmartUtil.CurrentSmartForm.HideProgressBar();
                }
            }
        }

        /// <summary>
        /// Stores entities as rows of table, matched by WsId: a match takes the entity's values and keeps its local
        /// columns, else a new row is inserted. Unless preserveLocalItems, the rows of where (all rows without where) that the
        /// list no longer holds are deleted.
        /// </summary>
        public static List<SDataClass> SyncWsListWithLocalDB(Type table, List<JObject> wsObjects, string where, bool preserveLocalItems, Action<SDataClass, JObject> prepare = null)
        {
            var stored = wsObjects.Select(x => ConvertFromWsToDbSQLite(table, x, prepare)).ToList();
            if (!preserveLocalItems)
            {
                var wsIds = new HashSet<string>(stored.Select(x => x.WsId));
                foreach (SDataClass row in DataAccess.GetAll(table, string.IsNullOrEmpty(where) ? null : where).Where(x => !wsIds.Contains(x.WsId)))
                {
                    DataAccess.Delete(row);
                }
            }
            return stored;
        }

        /// <summary>One entity into the row of table with its WsId (or a new row), saved; an order with its items.</summary>
        public static SDataClass ConvertFromWsToDbSQLite(Type table, JObject wsObject, Action<SDataClass, JObject> prepare = null)
        {
            string wsId = (string)wsObject["id"];
            SDataClass row = (wsId == null ? null : DataAccess.Rows(table, "WsId = ?", wsId).FirstOrDefault()) ?? (SDataClass)Activator.CreateInstance(table);
            JsonSerializer.Create(DeserializerSettings).Populate(wsObject.CreateReader(), row);
            prepare?.Invoke(row, wsObject);
            if (row.Id == 0)
            {
                DataAccess.Insert(row);
            }
            else
            {
                DataAccess.Update(row);
            }
            // An order's items go into the table of its Items list, linked to the order.
            Type itemType = table.GetProperty("Items")?.PropertyType.GetGenericArguments().FirstOrDefault();
            if (row is SDataClassOrder && wsObject["items"] is JArray items && itemType != null && typeof(SDataClassOrderItem).IsAssignableFrom(itemType))
            {
                DataAccess.CreateTable(itemType);
                foreach (JObject item in items.OfType<JObject>())
                {
                    ConvertFromWsToDbSQLite(itemType, item, (orderItem, _) =>
                    {
                        ((SDataClassOrderItem)orderItem).OrderId = row.Id;
                        ((SDataClassOrderItem)orderItem).OrderWsId = row.WsId;
                    });
                }
            }
            return row;
        }

        /// <summary>
        /// A filter on a local property for the download and the local check alike: a value adds "Column op 'value'" to
        /// the where conditions and the same condition on the web-service name (wsPropertyName, else the JSON name of the
        /// property) to the custom filters; an empty value adds nothing.
        /// </summary>
        public static void AddCustomFilterAndWhere(PropertyInfo property, string value, List<string> whereConditions, List<CustomFilter> customFilters, string @operator, string wsPropertyName = null)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            whereConditions.Add($"{property.Name} {@operator} '{value.Replace("'", "''")}'");
            customFilters.Add(new CustomFilter
            {
                Property = wsPropertyName ?? property.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName ?? char.ToLowerInvariant(property.Name[0]) + property.Name.Substring(1),
                Operator = @operator,
                Value1 = value
            });
        }

        #endregion

        #region Credentials

        /// <summary>
        /// Logs the user in (POST login with id, hash or else password, and client), which opens the session, and stores
        /// the user with its role and mobile rights as the SOAP login does: when clients are used a user of another client
        /// is refused (user 9000 aside), a missing hash is the one sent or made from the password, de_DE becomes de-DE.
        /// </summary>
        public static CsUser WsLoginUser(CsUser user)
        {
            int? clientId = SmartUtil.ProjectConfig.UseClient ? user.ClientId : null;
            JObject answer = WsPost<JObject>("login", new
            {
                id = user.WsId,
                passwordHash2 = string.IsNullOrEmpty(user.PasswordHash2) ? null : user.PasswordHash2,
                password = string.IsNullOrEmpty(user.PasswordHash2) ? user.Password : null,
                clientId
            }, true);
            if (SmartUtil.ProjectConfig.UseClient && clientId != (int?)answer["clientId"] && (string)answer["id"] != "9000")
            {
                throw new ZalraRixException("Nutzer gehört zu einem anderen Mandanten!");
            }
            JObject role = answer["userRole"] as JObject;
            answer.Remove("userRole");
            if (string.IsNullOrEmpty((string)answer["passwordHash2"]))
            {
                LogUtil.WriteWarningToLog("Achtung Server-Fehler: passwordHash2 ist nicht befüllt!");
                answer["passwordHash2"] = !string.IsNullOrEmpty(user.PasswordHash2) ? user.PasswordHash2 : SmartUtil.GeneratePasswordHash(user.Password);
            }
            answer["languageCode"] = ((string)answer["languageCode"])?.Replace('_', '-');

            bool isInTransaction = DataAccess.IsInTransaction(Enums.EDatabase.DataCapture);
            if (!isInTransaction)
            {
                DataAccess.BeginTransaction(Enums.EDatabase.DataCapture);
            }
            CsUser userEntity;
            try
            {
                userEntity = (CsUser)ConvertFromWsToDbSQLite(typeof(CsUser), answer);
                if (role != null)
                {
                    JArray rights = role["rights"] as JArray;
                    role.Remove("rights");
                    userEntity.UserRole = (CsUserRole)ConvertFromWsToDbSQLite(typeof(CsUserRole), role);
                    userEntity.RoleId = userEntity.UserRole.Id;
                    DataAccess.Update(userEntity);
                    userEntity.UserRole.Rights = SyncUserRights(userEntity.UserRole, rights?.OfType<JObject>().Where(x => (bool?)x["isMdeRight"] == true).ToList() ?? new List<JObject>());
                }
            }
            catch
            {
                if (!isInTransaction)
                {
                    DataAccess.RollbackTransaction(Enums.EDatabase.DataCapture);
                }
                throw;
            }
            if (!isInTransaction)
            {
                DataAccess.CommitTransaction(Enums.EDatabase.DataCapture);
            }
            NewLoginRequired = false;
            NewWsConnectionTestRequired = false;
            return userEntity;
        }

        /// <summary>The rights of the role, stored and linked to it; links to rights the role no longer has are removed.</summary>
        private static List<CsUserRight> SyncUserRights(CsUserRole role, List<JObject> rights)
        {
            List<CsUserRight> localRights = rights.Select(x => (CsUserRight)ConvertFromWsToDbSQLite(typeof(CsUserRight), x)).ToList();
            foreach (SDataClass item in DataAccess.Rows(typeof(CsUserRoleItems), "UserRoleId = ?", role.Id).Cast<CsUserRoleItems>().Where(x => !localRights.Exists(y => y.Id == x.UserRightId)))
            {
                DataAccess.Delete(item);
            }
            foreach (CsUserRight right in localRights.Where(x => DataAccess.Rows(typeof(CsUserRoleItems), "UserRoleId = ? AND UserRightId = ?", role.Id, x.Id).Count == 0))
            {
                DataAccess.Insert(new CsUserRoleItems { UserRoleId = role.Id, UserRoleWsId = role.WsId, UserRightId = right.Id, UserRightWsId = right.WsId });
            }
            return localRights;
        }

        #endregion
    }
}
