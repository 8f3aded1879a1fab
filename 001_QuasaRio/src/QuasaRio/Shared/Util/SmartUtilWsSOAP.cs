/*
 * Gives the app its access to the SOAP services and keeps the local database in line with them.
 * One cached proxy per service is created on first use, and callers then pick a send or receive
 * timeout. The current login is held in CurrentLoginUser, and the per-service user properties copy
 * it into each service's own user type. SetCurrentLoginUser or WsLoginUser must therefore run
 * before any of those properties is read. Outgoing data is built from local entities by a
 * reflection converter. Incoming data runs through the ConvertFromWsToDbSQLite helpers and the
 * sync calls, inside a transaction opened only when the caller has none. ResetAllWebservices
 * clears the cached proxies so the next call rebuilds them from the current settings.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.IO;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Webservice.SOAP;
using QuasaRio.Shared.wsGoodsReceipt;
using QuasaRio.Shared.wsStandardInfo;
using product = QuasaRio.Shared.wsStandardInfo.product;
using QuasaRio.Shared.wsTransportManagement;
using Environment = System.Environment;
using sender = QuasaRio.Shared.wsTransportManagement.sender;
using purchaseOrder = QuasaRio.Shared.wsGoodsReceipt.purchaseOrder;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Stellt Methoden zur Benutzung des SOAP-Webservice-Services bereit.
    /// </summary>
    public static partial class SmartUtilWsSOAP
    {
        #region Attributes

        /// <summary>
        /// URL path parts, one per service, added after host, port and cloud name when a proxy is
        /// first built. A change to one of these has no effect on a proxy that already exists until
        /// ResetAllWebservices clears it.
        /// </summary>
        public static string WsStandardInfoContext;
        public static string WsInventoryContext;
        public static string WsPickingContext;
        public static string WsGoodsReceiptContext;
        public static string WsTransportManagementContext;
        public static string WsFieldForceContext;
        public static string WsParcelManagementContext;
        public static string WsSurveyContext;
        public static string WsPaymentContext;

        /// <summary>
        /// Caches of PropertyInfo lists keyed by type. ConcurrentDictionary lets several threads
        /// add and read entries without extra locking.
        /// </summary>
        public static ConcurrentDictionary<Type, List<PropertyInfo>> WsObjectPropsWithSpecifiedDict = new ConcurrentDictionary<Type, List<PropertyInfo>>();
        public static ConcurrentDictionary<Type, List<PropertyInfo>> WsObjectPropsWithoutSpecifiedDict = new ConcurrentDictionary<Type, List<PropertyInfo>>();

        /// <summary>
        /// Each background image task is stored with its own CancellationTokenSource, so a later
        /// caller can cancel or wait on an upload that is still running.
        /// </summary>
        public static Task GoodsReceiptImagesTask;
        public static System.Threading.CancellationTokenSource GoodsReceiptImagesTaskCancellation;

        public static Task StockTransferImagesTask;
        public static System.Threading.CancellationTokenSource StockTransferImagesTaskCancellation;

        public static Task DeliveryTransportImagesTask;
        public static System.Threading.CancellationTokenSource DeliveryTransportImagesTaskCancellation;

        public static Task SurveyImagesTask;
        public static System.Threading.CancellationTokenSource SurveyImagesTaskCancellation;

        /// <summary>
        /// Lazily created proxies, one field per service. fastWsStandardInfo and wsStandardInfo are
        /// separate instances of the same proxy type, so the fixed short timeout of the first never
        /// replaces the send or receive timeout of the second.
        /// </summary>
        private static Webservice.SOAP.CompressedStandardInfoService fastWsStandardInfo;
        private static Webservice.SOAP.CompressedInventoryService wsInventory;
        private static Webservice.SOAP.CompressedPickingService wsPicking;
        private static Webservice.SOAP.CompressedGoodsReceiptManagementService wsGoodsReceipt;
        private static Webservice.SOAP.CompressedStandardInfoService wsStandardInfo;
        private static Webservice.SOAP.CompressedTransportManagementService wsTransportManagement;
        private static Webservice.SOAP.CompressedFieldForceManagementService wsFieldForce;
        private static Webservice.SOAP.CompressedSurveyService wsSurvey;
        private static Webservice.SOAP.CompressedPaymentService wsPayment;

        #endregion

        #region Methods

        #region Webservice calls

        /// <summary>
        /// Returns the shared standard info proxy. Host and port are checked on every call, before
        /// the cache check, so a bad setting is caught even when the proxy already exists.
        /// </summary>
        public static QuasaRio.Shared.Webservice.SOAP.CompressedStandardInfoService GetFastWsStandardInfo()
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (fastWsStandardInfo == null)
            {
                fastWsStandardInfo = new Webservice.SOAP.CompressedStandardInfoService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsStandardInfoContext,
                    Timeout = 5000
                };
            }
            return fastWsStandardInfo;
        }

        /// <summary>
        /// Builds a new, uncached proxy from explicit values on every call. This lets another
        /// server be tried without touching the shared proxy or the static connection settings.
        /// </summary>
        public static QuasaRio.Shared.Webservice.SOAP.CompressedStandardInfoService GetFastWsStandardInfo(string wsHost, int wsPort, string wsCloudName, string wsStandardInfoContext)
        {
            SmartUtil.CheckHostAndPort(wsHost, wsPort);
            Webservice.SOAP.CompressedStandardInfoService fastWsStandardInfo = new Webservice.SOAP.CompressedStandardInfoService
            {
                Url = wsHost + ":" + wsPort + SmartUtilWs.GetCloudNameForUrl(wsCloudName) + wsStandardInfoContext,
                Timeout = 5000
            };
            return fastWsStandardInfo;
        }

        /// <summary>
        /// A single cached proxy serves both directions, so the timeout is written again on every
        /// call. receive true selects WsTimeoutReceive, false selects WsTimeoutSend, and the proxy
        /// keeps whichever value the latest call set.
        /// </summary>
        public static Webservice.SOAP.CompressedInventoryService GetWsInventory(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsInventory == null)
            {
                wsInventory = new Webservice.SOAP.CompressedInventoryService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsInventoryContext
                };
            }
            wsInventory.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsInventory;
        }

        /// <summary>
        /// Same lazy creation and per-call timeout choice as GetWsInventory, using
        /// WsPickingContext.
        /// </summary>
        public static Webservice.SOAP.CompressedPickingService GetWsPicking(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsPicking == null)
            {
                wsPicking = new Webservice.SOAP.CompressedPickingService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsPickingContext
                };
            }
            wsPicking.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsPicking;
        }

        /// <summary>
        /// Same pattern for the goods receipt service; every purchase order and printer call below
        /// goes through this proxy.
        /// </summary>
        public static Webservice.SOAP.CompressedGoodsReceiptManagementService GetWsGoodsReceipt(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsGoodsReceipt == null)
            {
                wsGoodsReceipt = new Webservice.SOAP.CompressedGoodsReceiptManagementService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsGoodsReceiptContext
                };
            }
            wsGoodsReceipt.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsGoodsReceipt;
        }

        /// <summary>
        /// Same pattern for the standard info service. Product lookups and sends below use this
        /// proxy, not the fast one.
        /// </summary>
        public static Webservice.SOAP.CompressedStandardInfoService GetWsStandardInfo(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsStandardInfo == null)
            {
                wsStandardInfo = new Webservice.SOAP.CompressedStandardInfoService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsStandardInfoContext
                };
            }
            wsStandardInfo.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsStandardInfo;
        }

        /// <summary>
        /// Same pattern for the transport management service, used below by both sender updates.
        /// </summary>
        public static Webservice.SOAP.CompressedTransportManagementService GetWsTransportManagement(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsTransportManagement == null)
            {
                wsTransportManagement = new Webservice.SOAP.CompressedTransportManagementService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsTransportManagementContext
                };
            }
            wsTransportManagement.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsTransportManagement;
        }

        /// <summary>
        /// Same pattern, using WsFieldForceContext.
        /// </summary>
        public static Webservice.SOAP.CompressedFieldForceManagementService GetWsFieldForce(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsFieldForce == null)
            {
                wsFieldForce = new Webservice.SOAP.CompressedFieldForceManagementService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsFieldForceContext
                };
            }
            wsFieldForce.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsFieldForce;
        }

        /// <summary>
        /// Same pattern, using WsSurveyContext.
        /// </summary>
        public static Webservice.SOAP.CompressedSurveyService GetWsSurvey(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsSurvey == null)
            {
                wsSurvey = new Webservice.SOAP.CompressedSurveyService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsSurveyContext
                };
            }
            wsSurvey.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsSurvey;
        }

        /// <summary>
        /// Same pattern, using WsPaymentContext.
        /// </summary>
        public static Webservice.SOAP.CompressedPaymentService GetWsPayment(bool receive)
        {
            SmartUtil.CheckHostAndPort(SmartUtilWs.WsHost, SmartUtilWs.WsPort);
            if (wsPayment == null)
            {
                wsPayment = new Webservice.SOAP.CompressedPaymentService
                {
                    Url = SmartUtilWs.WsHost + ":" + SmartUtilWs.WsPort + SmartUtilWs.GetCloudNameForUrl(SmartUtilWs.WsCloudName) + WsPaymentContext
                };
            }
            wsPayment.Timeout = receive ? SmartUtilWs.WsTimeoutReceive : SmartUtilWs.WsTimeoutSend;
            return wsPayment;
        }

        #endregion
        #region Credentials

        /// <summary>
        /// Credentials of the logged-in user, set by SetCurrentLoginUser or WsLoginUser. The
        /// per-service user properties below read it with no null check, so one of those two
        /// methods must run first.
        /// </summary>
        public static wsStandardInfo.user CurrentLoginUser { get; set; }

        /// <summary>
        /// Setzt den aktuellen Login-User.
        /// </summary>
        public static void SetCurrentLoginUser(Data.CsUser user)
        {
            // Copies same-named properties of the local user into a standard info user through
            // reflection. The converter skips any property named id, so id is set from WsId
            // afterwards.
            wsStandardInfo.user loginUser = ConvertFromObjectToWebserviceObject<wsStandardInfo.user>(user);

            // The client comes from the local user first. When UseClient is on and a current
            // client is selected, that client's WsId replaces it and is also written back into the
            // local user. For example, a user with ClientId 2 and a current client with WsId "5"
            // ends up with client 5 on both. A WsId that is not an integer makes int.Parse throw.
            if (user.ClientId.HasValue)
            {
                loginUser.client = user.ClientId.Value;
                loginUser.clientSpecified = true;
            }
            loginUser.id = user.WsId;

            if (SmartUtil.ProjectConfig.UseClient && SmartUtil.CurrentClient != null)
            {
                loginUser.client = int.Parse(SmartUtil.CurrentClient.WsId);
                loginUser.clientSpecified = true;
                user.ClientId = int.Parse(SmartUtil.CurrentClient.WsId);
            }

            // No server call is made here. NewLoginRequired marks that a real login through
            // WsLoginUser is still due.
            CurrentLoginUser = loginUser;
            SmartUtilWs.NewLoginRequired = true;
        }

        /// <summary>
        /// Gibt anmeldeinformationen zur Kommissionierung zurück.
        /// </summary>
        public static wsPicking.user PickingLoginUser
        {
            // Every proxy namespace has its own user class, so the fields are copied into a new
            // picking user on each read. Both password and passwordHash2 are passed on unchanged.
            get
            {
                return new wsPicking.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        /// <summary>
        /// Gibt anmeldeinformationen für den Wareneingang zurück.
        /// </summary>
        public static wsGoodsReceipt.user GoodsReceiptLoginUser
        {
            // Same copy as PickingLoginUser, into the goods receipt service's user type.
            get
            {
                return new wsGoodsReceipt.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        /// <summary>
        /// Unlike the picking variant, the plain password is sent only when passwordHash2 is empty.
        /// With a hash present, password is null and only the hash goes out. A user with password
        /// "x" and hash "h" is sent as password null, hash "h".
        /// </summary>
        public static wsStandardInfo.user StockCorrectionLoginUser
        {
            get
            {
                return new wsStandardInfo.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = string.IsNullOrEmpty(CurrentLoginUser.passwordHash2) ? CurrentLoginUser.password : null,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        /// <summary>
        /// Same hash-first rule as StockCorrectionLoginUser; WsSendPriceChange uses it.
        /// </summary>
        public static wsStandardInfo.user PriceChangeLoginUser
        {
            get
            {
                return new wsStandardInfo.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = string.IsNullOrEmpty(CurrentLoginUser.passwordHash2) ? CurrentLoginUser.password : null,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        /// <summary>
        /// Same hash-first rule. The product sends and product lookups below use it, and
        /// WsSendProduct also takes the client from it.
        /// </summary>
        public static wsStandardInfo.user StockTransferLoginUser
        {
            get
            {
                return new wsStandardInfo.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = string.IsNullOrEmpty(CurrentLoginUser.passwordHash2) ? CurrentLoginUser.password : null,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        /// <summary>
        /// Copies password and hash unchanged, like PickingLoginUser; this holds for the field
        /// force, inventory, transport, survey, payment and standard info variants that follow.
        /// </summary>
        public static wsFieldForce.user FieldForceUser
        {
            get
            {
                return new wsFieldForce.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        public static wsInventory.user InventoryLoginUser
        {
            get
            {
                return new wsInventory.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        public static wsTransportManagement.user TransportLoginUser
        {
            get
            {
                return new wsTransportManagement.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        public static wsSurvey.user SurveyLoginUser
        {
            get
            {
                return new wsSurvey.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        public static wsPayment.user PaymentLoginUser
        {
            get
            {
                return new wsPayment.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        public static wsStandardInfo.user StandardInfoLoginUser
        {
            get
            {
                return new wsStandardInfo.user
                {
                    id = CurrentLoginUser.id,
                    client = CurrentLoginUser.client,
                    clientSpecified = CurrentLoginUser.clientSpecified,
                    password = CurrentLoginUser.password,
                    passwordHash2 = CurrentLoginUser.passwordHash2
                };
            }
        }

        #endregion

        /// <summary>
        /// Sets every cached proxy to null so the next Get call rebuilds it from the current host,
        /// port, cloud name and context. A proxy a caller still holds keeps its old URL.
        /// </summary>
        public static void ResetAllWebservices()
        {
            fastWsStandardInfo = null;
            wsStandardInfo = null;
            wsFieldForce = null;
            wsGoodsReceipt = null;
            wsPicking = null;
            wsInventory = null;
            wsTransportManagement = null;
            wsSurvey = null;
            wsPayment = null;
        }

        /// <summary>
        /// Gibt Datum, Uhrzeit, Zeitzone der Database des Serverprojektes zurück.
        /// </summary>
        /// <returns>Aktuelle Daten zur Database des Serverprojektes</returns>
        public static DateTime WsGetCurrentTimestamp()
        {
            // Goes through the fast proxy, so it is bound by that proxy's fixed 5000 timeout and
            // not by the receive timeout. The daylight saving flag from the server is discarded.
            DateTime currentTimestamp;
            bool currentIsDaylightSavingTime;
            GetFastWsStandardInfo().getCurrentTimestamp(out currentTimestamp, out currentIsDaylightSavingTime);
            return currentTimestamp;
        }

        /// <summary>
        /// Validiert die Anmeldeinformationen für den mobile enterprise server, holt zusätzlich die Einstellungen des Logins mit
        /// deren zugewiesener Rolle und geweiligen Rechten und bildet diese Items in die lokale Datenbank ab.
        /// </summary>
        /// <param name="user">Lokaler Nutzer mit Anmeldeinformationen</param>
        /// <returns>Login-Nutzer, enthält alle relevanten Rollen und Rechte und weiteren Einstellungen</returns>
        /// <exception cref="ZalraRixException">Wird ausgelöst, wenn der Nutzer zu einem anderen Mandanten gehört und kein Mandantenwechsel erfolgt.</exception>
        public static Data.CsUser WsLoginUser(Data.CsUser user)
        {
            // The entered password is kept here. After the sync it is written into the server's
            // reply, so CurrentLoginUser holds it whatever the reply contains.
            string password = user.Password;
            string passwordHash2 = user.PasswordHash2;

            CsUser userWithRolesAndRights;

            // Read before any work, so this method begins, commits or rolls back only a
            // transaction it opened itself. A transaction opened by an outer caller is left to
            // that caller.
            bool isInTransaction = DataAccess.IsInTransaction(Enums.EDatabase.DataCapture);

            wsStandardInfo.user loginUser = new wsStandardInfo.user { id = user.WsId };

            // Only one credential is sent: the stored hash when there is one, otherwise the plain
            // password.
            if (!string.IsNullOrEmpty(user.PasswordHash2))
            {
                loginUser.passwordHash2 = user.PasswordHash2;
            }
            else
            {
                loginUser.password = user.Password;
            }

            // The client goes into the request only when UseClient is on and the local user has a
            // ClientId; otherwise clientSpecified stays false.
            if (SmartUtil.ProjectConfig.UseClient)
            {
                if (user.ClientId.HasValue)
                {
                    loginUser.client = user.ClientId.Value;
                    loginUser.clientSpecified = true;
                }
            }


            // Called with the receive timeout. If it throws, nothing has been written locally yet.
            wsStandardInfo.user user2 = GetWsStandardInfo(true).login(loginUser);


            // With UseClient on, a reply whose client differs from the requested one rejects the
            // login, unless the returned id is "9000". When no client was set, loginUser.client is
            // 0, so a reply with any nonzero client also throws.
            if (SmartUtil.ProjectConfig.UseClient && loginUser.client != user2.client && user2.id != "9000")
            {
                throw new ZalraRixException("Nutzer gehört zu einem anderen Mandanten!");
            }


            // If any stored user has a ClientId other than the reply's, the user must confirm a
            // client change. Declining throws, and accepting resets the databases before the new
            // user is written. The dialog's Task is read through Result, which blocks this thread
            // until it is answered.
            if (SmartUtil.ProjectConfig.AskUserToResetDatabasesWhenClientChangesOnLogin)
            {
                if (user2.clientSpecified && DataAccess.Exists(typeof(CsUser), string.Format("ClientId IS NOT NULL AND ClientId != {0}", user2.client)))
                {
                    Enums.MessageBoxResult messageBoxResult = SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog("Dieser User gehört zu einem anderen Mandanten! Mandanten wirklich wechseln? (Achtung: Dabei werden alle Daten gelöscht!)", "lang:warning", Enums.EBeep.BadBeep).Result;
                    if (messageBoxResult != Enums.MessageBoxResult.Yes)
                    {
                        throw new ZalraRixException("Login ohne Mandantenwechsel nicht möglich!");
                    }
                    SmartUtil.ResetDatabases(true, true, true);
                }
            }


            if (string.IsNullOrEmpty(user2.passwordHash2))
            {
                // Es sollte dennoch immer ein passwordHash2 zurückgeschickt werden. Falls das mal nicht der Fall sein sollte da der Webservice u.a. auch von anderen Projekten genutzt wird, wird explizit der hier der letzte Passwort-Hash genutzt.
                LogUtil.WriteWarningToLog("Achtung Server-Fehler: passwordHash2 ist nicht befüllt!");
                // For example, a login sent with only a password gets a hash built from that
                // password. A login sent with a hash reuses that hash.
                user2.passwordHash2 = !string.IsNullOrEmpty(loginUser.passwordHash2) ? loginUser.passwordHash2 : SmartUtil.GeneratePasswordHash(loginUser.password);
            }

            // Turns underscore language codes into hyphen form, so "de_DE" becomes "de-DE". A null
            // code stays null.
            user2.languageCode = user2.languageCode?.Replace('_', '-');

            // Wenn eine Transaktion schon läuft, ist dies z.B. beim Synchen der Fall ==> Dann nicht committen etc.
            if (!isInTransaction)
            {
                DataAccess.BeginTransaction(Enums.EDatabase.DataCapture);
            }

            // The sync writes the user, its role and its rights. If it throws, a transaction
            // opened here is rolled back and the original exception is rethrown.
            try
            {
                userWithRolesAndRights = WsSyncUserWithRoleAndRights(user2);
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

            user2.password = password;

            // Same client override as SetCurrentLoginUser. It runs after the sync, so the stored
            // user row keeps the server's client while the credentials carry the selected one.
            if (SmartUtil.ProjectConfig.UseClient && SmartUtil.CurrentClient != null)
            {
                user2.client = int.Parse(SmartUtil.CurrentClient.WsId);
                user2.clientSpecified = true;
            }

            // A successful login also clears the pending connection test flag, since the server
            // has just answered.
            CurrentLoginUser = user2;
            SmartUtilWs.NewLoginRequired = false;
            SmartUtilWs.NewWsConnectionTestRequired = false;

            return userWithRolesAndRights;
        }

        /// <summary>
        /// Stores the server user, then its role, then its MDE rights, and links role and rights
        /// through CsUserRoleItems. It returns early when the role is null or the role has no
        /// rights. In the second case UserRole is attached but RoleId is neither set nor written.
        /// </summary>
        public static CsUser WsSyncUserWithRoleAndRights(wsStandardInfo.user user)
        {
            CsUser userEntity = ConvertFromWsToDbSQLite<Data.CsUser>(user, true);
            if (user.userRole == null)
            {
                return userEntity;
            }

            wsStandardInfo.userRole userRoleWs = user.userRole;
            CsUserRole userRoleEntity = ConvertFromWsToDbSQLite<Data.CsUserRole>(user.userRole, true);
            userEntity.UserRole = userRoleEntity;

            if (user.userRole.rights == null)
            {
                return userEntity;
            }

            userEntity.RoleId = userRoleEntity.Id;
            DataAccess.Update(userEntity);

            // A right is kept only when isMdeRight and isMdeRightSpecified are both true, so a
            // right with the flag unset counts as not an MDE right. The query runs lazily when the
            // loop below enumerates it.
            IEnumerable<wsStandardInfo.userRight> userRightsWs = user.userRole.rights.Where(x => x.isMdeRight && x.isMdeRightSpecified);
            List<Data.CsUserRight> localUserRights = new List<CsUserRight>();

            //alte Rights entfernen (nicht mehr in der neuen Rolle vorhanden)
            List<CsUserRoleItems> localUserRoleItems = DataAccess.GetAll<CsUserRoleItems>($"UserRoleWsId = '{userRoleEntity.WsId?.Replace("'", "''")}'");
            foreach (CsUserRoleItems localUserRoleItem in localUserRoleItems.Where(x => !localUserRights.Exists(y => y.WsId == x.UserRightWsId)))
            {
                DataAccess.Delete(localUserRoleItem);
            }

            foreach (wsStandardInfo.userRight userRightWs in userRightsWs)
            {
                CsUserRight right = ConvertFromWsToDbSQLite<Data.CsUserRight>(userRightWs, true);
                localUserRights.Add(right);

                //nur falls noch nicht vorhanden
                CsUserRoleItems userRoleItem = DataAccess.Get<CsUserRoleItems>($"UserRoleId = {userRoleEntity.Id} AND UserRightId = {right.Id}");
                if (userRoleItem == null)
                {
                    userRoleItem = new CsUserRoleItems
                    {
                        UserRoleId = userRoleEntity.Id,
                        UserRoleWsId = userRoleEntity.WsId,
                        UserRightId = right.Id,
                        UserRightWsId = right.WsId
                    };

                    DataAccess.Insert(userRoleItem);
                }
            }
            // Only rights that passed the MDE filter end up in the returned role, in server order.
            userEntity.UserRole.Rights = localUserRights;
            return userEntity;
        }

        /// <summary>
        /// Konvertiert ein DB-Objekt in das Objekt des Webservices. Dabei werden nur die Properties konvertiert, die im Webservice-Objekt vorhanden sind.
        /// </summary>
        /// <typeparam name="T">Typ des Ziel-Objektes</typeparam>
        /// <param name="sourceItem">Quell-Objekt, z.B. DB-Entity eines artikel oder login</param>
        /// <returns>Webservice-Objekt des Typs T</returns>
        public static T ConvertFromObjectToWebserviceObject<T>(Data.SDataClass sourceItem)
        {
            // Builds T with its public parameterless constructor and fills its public properties
            // from same-named source properties found by SmartUtil.GetProperty. A type without
            // such a constructor fails here, before the try block, so that error is not wrapped.
            // syncId always receives the local Id as text.
            Type type = typeof(T);
            PropertyInfo[] propertyListEntity = type.GetProperties();
            object entity = type.GetConstructor(new Type[] { }).Invoke(new object[] { });
            SmartUtil.SetPropertyValue(entity, "syncId", sourceItem.Id.ToString());

            // Records whether the last number, date or bool property before the current one
            // received a value. A later bool whose name ends in "Specified" is set to true when
            // this is true, which makes the result depend on the order GetProperties returns.
            // Example: quantity is copied, so this becomes true, and quantitySpecified then gets
            // true.
            bool setSpecified = false;
            try
            {
                foreach (PropertyInfo property in propertyListEntity)
                {
                    PropertyInfo tableProperty = SmartUtil.GetProperty(sourceItem.GetType(), property.Name);

                    // These id-like names are never copied, whatever their case, so callers set
                    // them themselves, as SetCurrentLoginUser does with id.
                    if (!property.Name.Equals("id", StringComparison.OrdinalIgnoreCase) &&
                         !property.Name.Equals("orderid", StringComparison.OrdinalIgnoreCase) &&
                         !property.Name.Equals("orderitemid", StringComparison.OrdinalIgnoreCase) &&
                         !property.Name.Equals("captureid", StringComparison.OrdinalIgnoreCase) &&
                         !property.Name.Equals("inventoryRecountId", StringComparison.OrdinalIgnoreCase) &&
                         !property.Name.Equals("inventoryId", StringComparison.OrdinalIgnoreCase) &&
                         !property.Name.Equals("customerId", StringComparison.OrdinalIgnoreCase))
                    {
                        object value;
                        // The branch is chosen by the target type's short name. Only String,
                        // Int32, Decimal, Double, DateTime and Boolean are handled. Nullable, enum
                        // and array properties match no case and keep their defaults.
                        switch (property.PropertyType.Name)
                        {
                            case (nameof(String)):
                                if (tableProperty != null)
                                {
                                    value = tableProperty.GetValue(sourceItem, null);

                                    // A null source leaves the target property untouched and moves
                                    // on to the next property. setSpecified is not changed by
                                    // strings.
                                    if (value == null)
                                    {
                                        continue;
                                    }
                                    property.SetValue(entity, tableProperty.GetValue(sourceItem, null).ToString(), null);
                                }
                                break;
                            case (nameof(Int32)):
                            case (nameof(Decimal)):
                            case (nameof(Double)):
                                if (tableProperty != null)
                                {
                                    {
                                        value = tableProperty.GetValue(sourceItem, null);
                                    }
                                    // The branch is chosen by the runtime type of the source
                                    // value. A decimal going into a double is converted. A double
                                    // going into an int goes through Convert.ToInt32, which rounds
                                    // half to even, so 2.5 becomes 2 and 3.5 becomes 4. Any other
                                    // pairing is assigned as is; a type that does not match, such
                                    // as an int going into a decimal, throws and is wrapped below.
                                    switch (value)
                                    {
                                        case null:
                                            continue;
                                        case decimal dec:
                                            {
                                                if (property.PropertyType == typeof(double))
                                                {
                                                    property.SetValue(entity, Convert.ToDouble(dec), null);
                                                }
                                                else
                                                {
                                                    property.SetValue(entity, dec, null);
                                                }

                                                break;
                                            }
                                        case double doub:
                                            {
                                                if (property.PropertyType == typeof(int))
                                                {
                                                    property.SetValue(entity, Convert.ToInt32(doub), null);
                                                }
                                                else
                                                {
                                                    property.SetValue(entity, value, null);
                                                }
                                                break;
                                            }
                                        default:
                                            property.SetValue(entity, value, null);
                                            break;
                                    }

                                    setSpecified = true;
                                }

                                break;
                            case (nameof(DateTime)):
                                if (tableProperty != null)
                                {
                                    value = tableProperty.GetValue(sourceItem, null);

                                    if (value == null)
                                    {
                                        continue;
                                    }

                                    // The source value is round-tripped through its string form
                                    // only to compare it with DateTime.MinValue. A value equal to
                                    // it is skipped, so the matching Specified flag stays false.
                                    // The original value, not the parsed one, is what gets stored.
                                    DateTime dateTime = DateTime.Parse(value.ToString());

                                    if (dateTime.ToString(CultureInfo.InvariantCulture) ==
                                        default(DateTime).ToString(CultureInfo.InvariantCulture))
                                    {
                                        continue;
                                    }

                                    property.SetValue(entity, tableProperty.GetValue(sourceItem, null), null);
                                    setSpecified = true;
                                }

                                break;
                            case (nameof(Boolean)):
                                {
                                    // && binds tighter than ||, so this runs when the source has a
                                    // non-null same-named property, or when the previous value was
                                    // set and the name ends in "Specified". A Specified bool is
                                    // always forced to true and never copies its source value.
                                    // Clearing the tracker stops a second Specified from reusing
                                    // the same value.
                                    if (tableProperty != null && tableProperty.GetValue(sourceItem, null) != null
                                        || setSpecified && property.Name.EndsWith("Specified"))
                                    {
                                        if (property.Name.EndsWith("Specified"))
                                        {
                                            property.SetValue(entity, true, null);
                                            setSpecified = false;
                                        }
                                        else
                                        {
                                            if (tableProperty != null)
                                            {
                                                value = tableProperty.GetValue(sourceItem, null);

                                                if (value != null)
                                                {
                                                    // Copying a real bool also sets the tracker, so a
                                                    // following Specified flag for that bool becomes
                                                    // true.
                                                    property.SetValue(entity, value, null);
                                                    setSpecified = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any reflection or conversion error is wrapped, so callers only ever see
                // ZalraRixException, with the cause kept as the inner exception.
                throw new ZalraRixException("Fehler beim Konvertieren!", exception);
            }

            return (T)entity;
        }


        /// <summary>
        /// Generic form of the overload below, which takes the target type as an argument.
        /// </summary>
        public static void ConvertListFromWsToDbSQLite<T>(List<object> wsObjectList, object parent, int orderIdLocal, bool syncWithLocal, ProgressBarBindingAdapter adapter = null)
        {
            ConvertListFromWsToDbSQLite(typeof(T), wsObjectList, parent, orderIdLocal, syncWithLocal, adapter);
        }



        /// <summary>
        /// Konvertiert mehrere Webservices-Objekte in das angegebene DB-Element wobei das Ziel-Element über einen Mapping-String aus der natur als Webservices-Objekt
        /// ermittelt wird und anschließend mittels Reflection eine Konvertierung vorgenommen wird.
        /// </summary>
        /// <param name="targetType">Ziel-Typ, Objekt-Typ in den das Objekt aus der Liste konvertiert werden soll</param>
        /// <param name="wsObjectList">List aus Webservice-Objekten, enthält alle abzubildenden Webservice-Objekte</param>
        /// <param name="parent">ggf. Batch</param>
        /// <param name="orderIdLocal">(optional) artikel</param>
        /// <param name="syncWithLocal">Oberserviert, ob lokale Objekte-Typ bezogene Objekte zu einem Webservice-Objekt ermittelt werden müssen</param>
        public static void ConvertListFromWsToDbSQLite(Type targetType, List<object> wsObjectList, object parent, int orderIdLocal, bool syncWithLocal, ProgressBarBindingAdapter adapter = null)
        {
            // Sets the progress maximum to the list size and makes sure the target table exists,
            // even for an empty list.
            adapter?.InvokeMaxValueChangedEvent(wsObjectList.Count);
            DataAccess.CreateTable(targetType);

            for (int i = 0; i < wsObjectList.Count; i++)
            {
                object obj = wsObjectList[i];

                // Each object is converted and stored in list order with the same parent,
                // orderIdLocal and syncWithLocal.
                ConvertFromWsToDbSQLite(targetType, obj, parent, orderIdLocal, syncWithLocal);
                // Progress is reported at indices 0, 10, 20 and so on. A list of 25 therefore
                // reports 0, 10 and 20, and never the final count.
                if (i % 10 == 0)
                {
                    adapter?.InvokeProgressChangedEvent(i);
                }
            }
        }

        /// <summary>
        /// Konvertiert  ein Webservices-Objekt in das angegebene DB-Element wobei das Ziel-Element über einen Mapping-String aus der natur als Webservices-Objekt
        /// ermittelt wird und anschließend mittels Reflection eine Konvertierung vorgenommen wird.
        /// </summary>
        /// <typeparam name="T">Ziel-Typ, Objekt-Typ in den das Objekt aus der Liste konvertiert werden soll</typeparam>
        /// <param name="wsObject">Webservice-Objekt</param>
        /// <param name="syncWithLocal">Oberserviert, ob lokale Objekte-Typ bezogene Objekte zu einem Webservice-Objekt ermittelt werden müssen</param>
        /// <returns>Bereits im LokalCache abgebildetes Objekt</returns>
        public static T ConvertFromWsToDbSQLite<T>(object wsObject, bool syncWithLocal) where T : Data.SDataClass
        {
            // Passes no parent and orderIdLocal 0. The result is cast to T, so the stored object
            // must be of the requested type.
            return (T)ConvertFromWsToDbSQLite(typeof(T), wsObject, null, 0, syncWithLocal);
        }


        #endregion

		#region public methods

		public static void WsSendPriceChange(WsSendLocalPriceChanges action, CsPriceChange capture, Action<string, int> updateProgress = null)
		{
			// Sends one price change capture with its items. Afterwards it either deletes the
			// capture locally or stores the server id and sent flags in one DataCapture
			// transaction. In both cases it adds the item count to a preference counter.
			Type captureType = typeof(CsPriceChange);
			Type itemType = typeof(CsPriceChangeItem);
			// serverDir and the initially empty filesToDelete list are only handed on to the
			// delete helper in the delete branch.
			var serverDir = SmartUtil.RootDataDir + "/de.seldanix.pricechange";
			var filesToDelete = new List<string>();

			var webserviceObject = ConvertFromObjectToWebserviceObject<wsStandardInfo.priceChange>(capture);

			// The array has one slot per item, and slot i holds item i, so the server sees the
			// local item order.
			webserviceObject.items = new wsStandardInfo.priceChangeItem[capture.Items.Count];
			for (var i = 0; i < capture.Items.Count; i++)
			{
				CsPriceChangeItem itemToSend = capture.Items[i];
				var webserviceItem = ConvertFromObjectToWebserviceObject<wsStandardInfo.priceChangeItem>(itemToSend);

				// A product reference is attached only when the item has a ProductWsId, and it
				// carries just that id.
				if (!String.IsNullOrEmpty(itemToSend.ProductWsId))
				{
					webserviceItem.product = new wsStandardInfo.product { id = itemToSend.ProductWsId };
				}

				webserviceObject.items[i] = webserviceItem;
			}

			var localInfo = "Local ID = " + capture.Id;
			// Example log text: "Local ID = 12, OrderWsId = A7". The OrderWsId part is left out
			// when that value is empty.
			if (!String.IsNullOrEmpty(capture.OrderWsId)) { localInfo += ", OrderWsId = " + capture.OrderWsId; }

			string methodPostfix = action.SendCapturesAsync ? " async" : "";

			LogUtil.WriteInfoToLog("Starting setPriceChange" + methodPostfix + " (" + localInfo + ")");
			if (!action.SendCapturesAsync)
			{
				// webserviceObject is passed by ref, so the server's version of the object,
				// including its id, can replace the converted one before it is logged and stored.
				GetWsStandardInfo(false).setPriceChange(PriceChangeLoginUser, ref webserviceObject, null);
			}
			else
			{
				// The async form returns at once and hands no id back, so the id logged and stored
				// below stays the converted one.
				GetWsStandardInfo(false).setPriceChangeAsync(PriceChangeLoginUser, webserviceObject, null);
			}
			LogUtil.WriteInfoToLog("Finished setPriceChange" + methodPostfix + " (WebService ID = " + webserviceObject.id + ")");

			if (action.DeleteCaptureAfterSending)
			{
				// Delete branch: the capture, its items and related data are removed through the
				// shared helper, which also resets the current capture. No id is stored.
				SmartUtilWs.DeleteAllForCaptureAndResetCurrentCapture(captureType, itemType, null, null, null, capture, action.DeleteOrderAfterSending, serverDir, filesToDelete);
			}
			else
			{
				// Same transaction ownership rule as in WsLoginUser. Only a transaction opened
				// here is committed or rolled back.
				bool wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);

				if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.DataCapture); }
				try
				{
					// The server id is stored as text and TransactionId is cleared. When the
					// capture is the one currently open, SmartUtil.CurrentCapture is replaced with
					// this updated instance.
					capture.WsId = webserviceObject.id.ToString();
					capture.TransactionId = null;
					if (action.SetCaptureIsSendedAfterSending)
					{
						capture.IsSended = true;
					}
					DataAccess.Update(capture);
					if (SmartUtil.CurrentCapture != null && SmartUtil.CurrentCapture.Id == capture.Id)
					{
						SmartUtil.CurrentCapture = capture;
					}
					foreach (CsPriceChangeItem item in capture.Items)
					{
						// Each item is written back whether or not the sent flags change.
						// SendedTime uses local time. The current item is refreshed in the same
						// way as the capture.
						if (action.SetItemsIsSendedAfterSending)
						{
							item.IsSended = true;
							item.SendedTime = DateTime.Now;
						}
						DataAccess.Update(item);
						if (SmartUtil.CurrentItem != null && SmartUtil.CurrentItem.Id == item.Id)
						{
							SmartUtil.CurrentItem = item;
						}
					}
				}
				catch (Exception)
				{
					if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.DataCapture); }
					throw;
				}
				if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.DataCapture); }
			}

			// The count is added in both branches. For example, a stored 40 and a capture with 5
			// items give 45.
			SmartUtil.CurrentSmartForm.SetPrefValue("sentItemsCount", SmartUtil.CurrentSmartForm.GetPrefValue("sentItemsCount", 0) + capture.Items.Count);
		}

		public static void WsSendProduct(WsSendLocalProducts action, CsProduct product)
		{
			// Sends one local product with its unsent images and its attachments. Afterwards it
			// deletes the product or stores the server id.
			Type imageType = typeof(CsProductImage);
			var webserviceObject = ConvertFromObjectToWebserviceObject<product>(product);

			// The client comes from StockTransferLoginUser, which is built again on each read, so
			// it reflects the current login.
			webserviceObject.client = StockTransferLoginUser.client;
			webserviceObject.clientSpecified = StockTransferLoginUser.clientSpecified;

			// The converter copies only same-named properties. The number, id and both comments
			// are therefore set by hand: id and no both take the article number, and ProdComment
			// and ProdComment2 map to comment and comment2.
			webserviceObject.no = product.ArticleNo;
			webserviceObject.id = product.ArticleNo;
			webserviceObject.comment = product.ProdComment;
			webserviceObject.comment2 = product.ProdComment2;

			var localInfo = "Local ID = " + product.Id;

			LogUtil.WriteInfoToLog("Starting setProduct (" + localInfo + ")");
			// Passed by ref, so webserviceObject.id after the call is the id used for the images,
			// the attachments and the local update below.
			GetWsStandardInfo(false).setProduct(StockTransferLoginUser, ref webserviceObject);
			LogUtil.WriteInfoToLog("Finished setProduct (WebService ID = " + webserviceObject.id + ")");

			#region images

			// The table is checked for existence and content first, so no query runs against a
			// missing table.
			if (DataAccess.TableExists(imageType) && !DataAccess.IsTableEmpty(imageType))
			{
				List<SDataClass> productImages = DataAccess.GetAll(imageType, "itemId = " + product.Id);

				for (var index = 0; index < productImages.Count; index++)
				{
					var productImage = (CsProductImage)productImages[index];

					if (productImage.IsSended) { continue; }

					// The sequence number is the position in the list plus one, so the first image
					// is sent as 1. Images already marked as sent are skipped, and each new one is
					// marked and updated right after its upload.
					WsSendPicture(productImage.ImagePath, null, null, index + 1, EDataTable.CsProductImage, productImage, webserviceObject.id, null);
					productImage.IsSended = true;
					DataAccess.Update(productImage);
				}

				// Afterwards every image row of the product is deleted, sent or not, and each
				// listed file that still exists on disk is removed.
				DataAccess.DeleteAll(imageType, "itemId = " + product.Id);
				foreach (var imagePath in productImages.Cast<SDataClassImage>().Select(x => x.ImagePath).Where(File.Exists))
				{
					File.Delete(imagePath);
				}
			}

			#endregion

			#region attachments

			if (DataAccess.TableExists(typeof(CsAttachment)) && !DataAccess.IsTableEmpty(typeof(CsAttachment)))
			{
				// Attachments are matched by the product's local id. referenceTableFk is set to
				// the server id in memory and in the table before sending, so WsSendAttachment
				// sends the server reference.
				List<CsAttachment> attachments = DataAccess.GetAll<CsAttachment>($"referenceTable = 'csproduct' AND localReferenceItemId = {product.Id}", null, "*");

				foreach (var attachment in attachments)
				{
					attachment.ReferenceTableFk = webserviceObject.id;
					DataAccess.SendSqlWithoutResult(typeof(CsAttachment), $"UPDATE csattachment SET referenceTableFk = '{EscapeSqlLiteral(webserviceObject.id)}' WHERE id = {attachment.Id}");
					WsSendAttachment(new WsSendLocalAttachments { DeleteNonItemAfterSending = true }, attachment);
				}
			}

			#endregion

			// Either the product row is deleted, or only its wsId column is updated by direct SQL,
			// leaving the other columns as they are.
			if (action.DeleteNonItemAfterSending)
			{
				DataAccess.Delete(product);
			}
			else
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), $"UPDATE csproduct SET wsId = '{EscapeSqlLiteral(webserviceObject.id)}' WHERE id = {product.Id}");
			}
		}

		public static bool WsUpdateLocalPurchaseOrderById(WsUpdateLocal action, string orderWsId)
		{
			// Each wrapper passes its filter values to GetOrdersAndSync as a list in a fixed
			// order. ById sends [id], and ByNoAndOrderType sends [no, orderType as text].
			var filters = new List<string> { orderWsId };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderById, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrderByNo(WsUpdateLocal action, string orderNo)
		{
			var filters = new List<string> { orderNo };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderByNo, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrderByNoAndOrderType(WsUpdateLocal action, string orderNo, int orderType)
		{
			var filters = new List<string> { orderNo, orderType.ToString() };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderByNoAndOrderType, filters, action);
		}

		/// <summary>
		/// The "without items" and "by requested user" variants send an empty filter list; the
		/// request kind alone selects the query.
		/// </summary>
		public static bool WsUpdateLocalPurchaseOrdersWithoutItems(WsUpdateLocal action)
		{
			var filters = new List<string>();
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersWithoutItems, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrdersByRequestedUserId(WsUpdateLocal action)
		{
			var filters = new List<string>();
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersByRequestedUserId, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrdersByOrderType(WsUpdateLocal action, int orderType)
		{
			var filters = new List<string> { orderType.ToString() };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersByOrderType, filters, action);
		}

		/// <summary>
		/// Fetches purchase orders page by page with limit and offset, optionally only those
		/// imported after the newest local import time, and passes the whole list to SyncOrders.
		/// </summary>
		public static bool WsUpdateLocalPurchaseOrdersByFilters(WsUpdateLocalPurchaseOrdersByFilters action)
		{
			var filters = new List<string>();
			var customFilters = new List<wsGoodsReceipt.customFilter>();
			var wsOrders = new List<purchaseOrder>();

			var whereFilters = String.Join(" AND ", filters);

			#region query filters

			// The newest local importTime drives incremental fetching. When UseAfterImportTime is
			// off, or no order has an import time so the value is default, every order is
			// requested.
			DateTime afterImportTime = DataAccess.Max<DateTime>(typeof(CsPurchaseOrder), whereFilters, "importTime");

			var useAfterImportTime = action.UseAfterImportTime && afterImportTime != default(DateTime);
			var getPurchaseOrdersByFiltersParams = new wsGoodsReceipt.requestParams
			{
				queryFilter = new wsGoodsReceipt.queryFilter
				{
					afterImportTime = afterImportTime,
					afterImportTimeSpecified = useAfterImportTime,
					limit = action.PartLength,
					limitSpecified = true
				}
			};

			#endregion

			ProgressBarBindingAdapter progressBarBindingAdapter = null;
			// A progress bar is shown only when the waiting cursor is visible and the server's
			// count, fetched with the same time filter but no limit, reaches
			// ProgressBarMinimumCount.
			if (action.ShowProgressBar && SmartUtil.CurrentSmartForm.IsWaitingCursorShowing())
			{
				var countParam = new wsGoodsReceipt.queryFilter { afterImportTime = afterImportTime, afterImportTimeSpecified = useAfterImportTime };
				GetWsGoodsReceipt(true).countObjectsByFilters(GoodsReceiptLoginUser, "PurchaseOrder", new wsGoodsReceipt.requestParams { queryFilter = countParam }, out long totalObjectsAvailable, out _);
				if (totalObjectsAvailable >= action.ProgressBarMinimumCount)
				{
					progressBarBindingAdapter = new ProgressBarBindingAdapter(totalObjectsAvailable);
					SmartUtil.CurrentSmartForm.ShowProgressBar("Wareneingangsaufträge", "Daten werden empfangen", progressBarBindingAdapter);
				}
			}

			// Paging example with PartLength 100: 250 orders come as 100, 100 and 50, and the
			// short third page ends the loop. Exactly 200 orders need a third call, whose empty
			// result ends it.
			while (true)
			{
				var batchPurchaseOrders = GetWsGoodsReceipt(true).getPurchaseOrdersByFilters(GoodsReceiptLoginUser, getPurchaseOrdersByFiltersParams);

				if (batchPurchaseOrders == null || batchPurchaseOrders.Length == 0)
				{
					// The not-found error is thrown only when the very first page is empty and no
					// purchase order exists locally. An empty later page just ends paging.
					if (action.ThrowExceptionOnEmptyResult && getPurchaseOrdersByFiltersParams.queryFilter.offset == 0 && !DataAccess.Exists(typeof(CsPurchaseOrder), whereFilters))
					{
						throw new ZalraRixException("lang:errorNoOrdersFound");
					}

					break;
				}

				wsOrders.AddRange(batchPurchaseOrders);
				progressBarBindingAdapter?.InvokeProgressChangedEvent(wsOrders.Count);
				if (batchPurchaseOrders.Length < action.PartLength) { break; }
				getPurchaseOrdersByFiltersParams.queryFilter.offset += action.PartLength;
				getPurchaseOrdersByFiltersParams.queryFilter.offsetSpecified = true;
			}

			progressBarBindingAdapter?.InvokeStatusChangedEvent("Daten werden verarbeitet");
			// !useAfterImportTime is true only when the list holds every order rather than those
			// after the last import. The progress adapter, or null, goes along for the processing
			// phase.
			var result = SyncOrders(
				new List<object>(wsOrders),
				typeof(purchaseOrder),
				typeof(CsPurchaseOrder),
				typeof(CsPurchaseOrderItem),
				typeof(CsGoodsReceipt),
				typeof(CsGoodsReceiptItem),
				whereFilters,
				!useAfterImportTime,
				false,
				action.PreserveLocalItems,
				action.PreserveForDays,
				progressBarBindingAdapter);
			SmartUtil.CurrentSmartForm.HideProgressBar();

			return result;
		}

		public static bool WsUpdateLocalPrinter(bool throwExceptionOnEmptyResult)
		{
			// A null reply becomes an empty array, so the sync still runs. The empty-result error
			// is thrown only after local printers have been synced.
			var webserviceObject = GetWsGoodsReceipt(true).getPrinter(GoodsReceiptLoginUser) ?? new wsGoodsReceipt.printer[0];
			SyncWsListWithLocalDB(typeof(CsPrinter), null, new List<object>(webserviceObject), true, false, null);

			if (throwExceptionOnEmptyResult && webserviceObject.Length == 0)
			{
				throw new ZalraRixException("Keine Drucker gefunden!");
			}

			return true;
		}

		/// <summary>
		/// Replaces one product, found by article number, in the Masterdata database. Example
		/// client filter with UseClient on and ClientId 3: " AND (client IS NULL OR client = 3)".
		/// </summary>
		public static bool WsUpdateLocalProductByArticleNo(string articleNo)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var webserviceObject = GetWsStandardInfo(true).getProductByArticleNumber(StockTransferLoginUser, articleNo);
			if (webserviceObject == null)
			{
				// When the product is not found, the local rows with that article number are
				// deleted outside any transaction before the error is thrown.
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE articleNo = '" + EscapeSqlLiteral(articleNo) + "'" + clientFilter);
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				// Old rows matching the server id or the article number are removed and the fresh
				// product is synced in one transaction, which is rolled back on failure when it
				// was opened here.
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR articleNo = '" + EscapeSqlLiteral(articleNo) + "'" + clientFilter);
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object> { webserviceObject }, false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// The barcode may be an article number, an EAN or a variant GTIN. When nothing is found,
		/// product rows matching either of the first two and variant rows matching the GTIN are
		/// deleted before the error.
		/// </summary>
		public static bool WsUpdateLocalProductByBarcode(string barcode)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var webserviceObjects = GetWsStandardInfo(true).getProductByBarcode(StockTransferLoginUser, barcode);
			if (webserviceObjects == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE articleNo = '" + EscapeSqlLiteral(barcode) + "' OR ean = '" + EscapeSqlLiteral(barcode) + "'" + clientFilter);
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE gtin = '" + EscapeSqlLiteral(barcode) + "'" + clientFilterCsProductVariant);
				}
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				// For each returned product, old product rows and all of its variants are removed.
				// When the product number differs from the barcode, rows for each returned
				// variant's GTIN are removed too, so a variant scan leaves no stale rows.
				foreach (var webserviceObject in webserviceObjects)
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR articleNo = '" + EscapeSqlLiteral(barcode) + "' OR ean = '" + EscapeSqlLiteral(barcode) + "'" + clientFilter);
					if (DataAccess.TableExists(typeof(CsProductVariant)))
					{
						DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(webserviceObject.id) + "'" + clientFilterCsProductVariant);
					}
					if (webserviceObject.no != barcode && webserviceObject.productVariants != null && DataAccess.TableExists(typeof(CsProductVariant)))
					{
						foreach (wsStandardInfo.productVariant productVariant in webserviceObject.productVariants)
						{
							DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE gtin = '" + EscapeSqlLiteral(productVariant.gtin) + "'" + clientFilterCsProductVariant);
						}
					}
				}
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object>(webserviceObjects), false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// Looks products up by the custom field. Unlike the other lookups, an empty reply deletes
		/// the matching local rows and still returns true without throwing.
		/// </summary>
		public static bool WsUpdateLocalProductByCustom(string custom)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var filter = new wsStandardInfo.customFilter { property = "custom", @operator = "=", value1 = custom };

			var webserviceObjects = GetWsStandardInfo(true).getProductsByFilters(StockTransferLoginUser, null, filter, null);
			if (webserviceObjects == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE custom = '" + EscapeSqlLiteral(custom) + "'" + clientFilter);
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			if (webserviceObjects != null)
			{
				try
				{
					foreach (var webserviceObject in webserviceObjects)
					{
						DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR custom = '" + EscapeSqlLiteral(custom) + "'" + clientFilter);
					}
					SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object>(webserviceObjects), false, false, null);
				}
				catch
				{
					if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
					throw;
				}
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// Same pattern for an EAN. Variants are removed both by the product's server id and by a
		/// GTIN equal to the EAN.
		/// </summary>
		public static bool WsUpdateLocalProductByEan(string ean)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var webserviceObjects = GetWsStandardInfo(true).getProductByEan(StockTransferLoginUser, ean);
			if (webserviceObjects == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE ean = '" + EscapeSqlLiteral(ean) + "'" + clientFilter);
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE gtin = '" + EscapeSqlLiteral(ean) + "'" + clientFilterCsProductVariant);
				}
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				foreach (var webserviceObject in webserviceObjects)
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR ean = '" + EscapeSqlLiteral(ean) + "'" + clientFilter);
					if (DataAccess.TableExists(typeof(CsProductVariant)))
					{
						DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR gtin = '" + EscapeSqlLiteral(ean) + "'" + clientFilterCsProductVariant);
					}
				}
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object>(webserviceObjects), false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// Looks a product up by server id. No client filter is added here, so rows of that id are
		/// removed for every client.
		/// </summary>
		public static bool WsUpdateLocalProductById(string wsId)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var webserviceObject = GetWsStandardInfo(true).getProductById(StockTransferLoginUser, wsId);
			if (webserviceObject == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(wsId) + "'");
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(wsId) + "'");
				}
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "'");
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(webserviceObject.id) + "'");
				}
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object> { webserviceObject }, false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		public static bool WsUpdateLocalSenders(bool throwExceptionOnEmptyResult)
		{
			// A null reply becomes an empty array. The sync runs before the empty-result check, so
			// local senders are already updated when the error is thrown.
			var webserviceObject = GetWsTransportManagement(true).getAllSenders(TransportLoginUser) ?? new sender[0];
			SyncWsListWithLocalDB(typeof(CsSender), null, new List<object>(webserviceObject), true, false, null);

			if (throwExceptionOnEmptyResult && webserviceObject.Length == 0)
			{
				throw new ZalraRixException("lang:errorNoSendersFound");
			}

			return true;
		}

		/// <summary>
		/// Same paging scheme as WsUpdateLocalPurchaseOrdersByFilters, over senders of the
		/// transport service. ignoreClient is sent only when it is true.
		/// </summary>
		public static bool WsUpdateLocalSendersByFilters(WsUpdateLocalSendersByFilters action)
		{
			var webserviceObjects = new List<sender>();

			#region query filters

			// The newest import time is taken over all local senders, since no where clause is
			// given.
			DateTime afterImportTime = DataAccess.Max<DateTime>(typeof(CsSender), null, "importTime");

			var useAfterImportTime = action.UseAfterImportTime && afterImportTime != default(DateTime);

			var getSendersByFiltersParams = new wsTransportManagement.queryFilter
			{
				afterImportTime = afterImportTime,
				afterImportTimeSpecified = useAfterImportTime,
				limit = action.PartLength,
				limitSpecified = true,
				ignoreClient = action.IgnoreClient,
				ignoreClientSpecified = action.IgnoreClient
			};

			#endregion

			while (true)
			{
				var batchWebserviceObjects = GetWsTransportManagement(true).getSendersByFilters(TransportLoginUser, getSendersByFiltersParams, null, null);
				if (batchWebserviceObjects == null || batchWebserviceObjects.Length == 0)
				{
					// The error is thrown only for an empty first page when no sender exists
					// locally.
					if (action.ThrowExceptionOnEmptyResult && getSendersByFiltersParams.offset == 0 && !DataAccess.Exists(typeof(CsSender), null))
					{
						throw new ZalraRixException("lang:errorNoSendersFound");
					}

					break;
				}

				webserviceObjects.AddRange(batchWebserviceObjects);
				if (batchWebserviceObjects.Length < action.PartLength) { break; }
				getSendersByFiltersParams.offset += action.PartLength;
				getSendersByFiltersParams.offsetSpecified = true;
			}

			// !useAfterImportTime is true only when every sender was fetched, not just those
			// changed after the last import.
			SyncWsListWithLocalDB(typeof(CsSender), null, new List<object>(webserviceObjects), !useAfterImportTime, false, null);

			return true;
		}

		#endregion

		#region private methods

		/// <summary>
		/// Doubles single quotes for use inside a single-quoted SQL literal: "O'Brien" becomes
		/// "O''Brien". A null value returns null, which string concatenation turns into an empty
		/// literal.
		/// </summary>
		private static string EscapeSqlLiteral(string value)
		{
			return value?.Replace("'", "''");
		}

		#endregion
    }
}
