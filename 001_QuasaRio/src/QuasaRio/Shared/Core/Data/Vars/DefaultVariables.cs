using QuasaRio.Shared.Core.Data.Vars.Generic;

namespace QuasaRio.Shared.Core.Data.Vars
{
    /// <summary>
    /// Static handles to the well-known variables; each field stays null until Init runs, which
    /// only happens when Variables.Instance is first built.
    /// </summary>
    public class DefaultVariables
    {
        public static Variable<string> AutoMenuPath;

        #region Device related

        public static Variable<string> DeviceSerial;
        public static Variable<string> DeviceCustomSerial;
        public static Variable<string> DeviceUid;
        public static Variable<string> DeviceNo;

        #endregion

        #region User related

        public static Variable<string> CurrentUser;
        public static Variable<string> CurrentUserPassword;
        public static Variable<string> CurrentUserRole;

        #endregion

        #region Settings related

        public static Variable<string> DirData;

        #endregion

        #region Web Service related

        public static Variable<int> WsReceiveTimeout;
        public static Variable<int> WsSendTimeout;

        #endregion

        #region WebBrowser related

        public static Variable<string> WebBowserStartPage;
        public static Variable<string> WebBowserUserAgent;

        #endregion

        #region Methods

        /// <summary>
        /// Called from inside the Variables.Instance getter before the file is loaded, so stored
        /// values replace these defaults and every Create here registers into the instance being
        /// built.
        /// </summary>
        internal static void Init()
        {
            AutoMenuPath = Variable<string>.Create("autoMenuPath", "/", VType.String);

            #region Device related

            DeviceSerial = Variable<string>.Create("deviceSerial", Unknown, VType.String);
            DeviceCustomSerial = Variable<string>.Create("deviceCustomSerial", Unknown, VType.String);
            DeviceUid = Variable<string>.Create("deviceUid", Unknown, VType.String);
            DeviceNo = Variable<string>.Create("deviceNo", Unknown, VType.String);

            #endregion

            #region User related

            // Transient user values are created with null, which needs a nullable VType, and Save
            // leaves them out of the file.
            CurrentUser = Variable<string>.Create("currentUser", null, VType.String, VOptions.Transient);
            CurrentUserPassword = Variable<string>.Create("currentUserPassword", null, VType.String, VOptions.Transient);
            CurrentUserRole = Variable<string>.Create("currentUserRole", null, VType.String, VOptions.Transient);

            #endregion

            #region Settings related

            // Data folder is two levels above the config file's folder; Transient, so it is
            // rebuilt on every start instead of being read back from disk.
            DirData = Variable<string>.Create("dirData", Globals.Files.Config.Directory.Parent.Parent.FullName, VType.String, VOptions.Transient);

            #endregion

            #region Web Service related

            // Timeouts are Int32 values with their defaults given in milliseconds, 15000 for
            // receive and 5000 for send.
            WsReceiveTimeout = Variable<int>.Create("wsReceiveTimeout", 15000, VType.Int32);
            WsSendTimeout = Variable<int>.Create("wsSendTimeout", 5000, VType.Int32);

            #endregion

            #region WebBrowser related

            WebBowserStartPage = Variable<string>.Create("webBrowserStartPage", "http://startpage.example", VType.String);
            WebBowserUserAgent = Variable<string>.Create("webBrowserUserAgent", "", VType.String);

            #endregion
        }

        #endregion

        private const string Unknown = "unknown";
    }
}
