/*
 * Holds the core application settings as properties and converts them to and from an XML element
 * tree. The constructor creates the list instances and sets a few startup defaults. The
 * parameterless ReadXml and WriteXml pass SmartUtil.CoreConfigPath to the overloads of the same
 * name that take a path. ReadCustomXmlContent first indexes the root's direct children by name,
 * then fills each property in a fixed order, using a default wherever an optional element is
 * absent and wrapping any failure with the name of the element being read. WriteCustomXmlContent
 * emits the settings in nested sections under the element names the reader looks up, while the
 * nested classes model list entries and cursor settings.
 */
namespace QuasaRio.Shared.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.Xml;

    using QuasaRio.Shared.Util;

    /// <summary>
    /// The config xml.
    /// </summary>
    public class Config : AbstractConfig
    {
        #region Constants

        /// <summary>
        /// The current version.
        /// </summary>
        private const string CurrentVersion = "1.4.7";

        /// <summary>
        /// The date time format.
        /// </summary>
        private const string DateTimeFormat = "yyyy.MM.dd HH:mm:ss";

        #endregion

        #region Fields

        /// <summary>
        /// The _current culture.
        /// </summary>
        private CultureInfo _currentCulture = new CultureInfo("de-DE");

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Config"/> class.
        /// </summary>
        public Config()
            : base(CorePlugin.DataDir.FullName)
        {
            // The collections are created here so that ReadCustomXmlContent can clear and refill
            // them, and WriteCustomXmlContent can loop over them without a null test, even when a
            // file lacks the matching section. Assigning a new list through a setter later
            // replaces these instances outright.
            this.ActivationServers = new List<string>();
            this.PluginsToActivate = new List<string>();
            this.UpdateProfiles = new List<UpdateProfile>();
            this.ExportFormats = new List<ExportFormat>();
            this.AuthenticationProfiles = new List<AuthenticationProfile>();

            // Before any read, the taskbar and today screen count as enabled while every other
            // flag keeps the bool default of false. A later read overwrites both from the lock
            // elements.
            this.IsTodayScreenEnabled = true;
            this.IsTaskBarEnabled = true;
            // Stamps the instance with the CurrentVersion constant; this constructor is the only
            // place shown that assigns ConfigVerison.
            this.ConfigVerison = CurrentVersion;
        }

        #endregion

        #region Public Enums

        /// <summary>
        /// Access level used for the three actions of an AuthenticationProfile. Profiles are parsed
        /// with Enum.Parse ignoring case, so file text such as password or USERNAMEPASSWORD maps to
        /// a member, and the writer stores the member name, for example UsernamePassword.
        /// </summary>
        public enum LoginMode
        {
            None, 
            Password, 
            UsernamePassword
        }

        #endregion

        #region Properties

        /// <summary>
        /// Written out as configversion, but ReadCustomXmlContent has no case for that element, so
        /// reading a file never changes this value and every write emits the constant again. Being
        /// private, it cannot be set from outside the class.
        /// </summary>
        private string ConfigVerison { get; set; }

        /// <summary>
        /// Gets or sets the install package verison.
        /// </summary>
        public string InstallPackageVerison { get; set; }

        /// <summary>
        /// Gets or sets the current culture.
        /// </summary>
        public CultureInfo CurrentCulture
            {
            get
            {
                return _currentCulture;
                }

            set
            {
                // Equals here is the static object.Equals, which handles null on either side and,
                // for CultureInfo, compares the cultures themselves. Assigning an equal culture,
                // such as a second instance built from the same name, therefore returns early and
                // raises no change notification.
                if (Equals(_currentCulture, value))
                    {
                    return;
                    }

                _currentCulture = value;
                // The notification passes the property name as a literal, so renaming the property
                // means changing this string as well.
                this.OnPropertyChanged("CurrentCulture");
                }
            }

        /// <summary>
        /// Gets or sets the device no.
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// Gets or sets the is debug.
        /// </summary>
        public bool IsDebug { get; set; }

        /// <summary>
        /// Gets or sets a value whether the taskbar is enabled.
        /// </summary>
        public bool IsTaskBarEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value whether the fullscreen mode is enabled.
        /// </summary>
        public bool IsFullscreenEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value whether the todayscreen is enabled.
        /// </summary>
        public bool IsTodayScreenEnabled { get; set; }

        /// <summary>
        /// Gets or sets the plugins to activate.
        /// </summary>
        public List<string> PluginsToActivate { get; set; }

        /// <summary>
        /// Gets or sets the IsExitButtonVisible.
        /// </summary>
        public bool IsExitButtonVisible { get; set; }

        /// <summary>
        /// Gets or sets the IsExitPasswordEnabled.
        /// </summary>
        public bool IsExitPasswordEnabled { get; set; }
        
        /// <summary>
        /// Gets or sets a value whether the softkeys are enabled.
        /// </summary>
        public bool IsSoftKeysEnabled { get; set; }

        /// <summary>
        /// Gets or sets the IsHighlightFocusEnabled.
        /// </summary>
        public bool IsHighlightFocusEnabled { get; set; }

        /// <summary>
        /// Filled from form/bigbuttonsize, parsed with the invariant culture; 64 when the form
        /// section or the element is missing. An instance that was never read holds 0.
        /// </summary>
        public int BigButtonSize { get; set; }

        /// <summary>
        /// Filled from form/smallbuttonsize the same way; 32 when the section or the element is
        /// missing, 0 before any read.
        /// </summary>
        public int SmallButtonSize { get; set; }

        /// <summary>
        /// Gets or sets the ExitPassword
        /// </summary>
        public string ExitPassword { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether login button is enabled.
        /// </summary>
        public bool IsLoginButtonVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether login config button is enabled.
        /// </summary>
        public bool IsLoginConfigButtonVisible { get; set; }

        /// <summary>
        /// Read from locking/settingsmenuvisible; true when that element is absent.
        /// </summary>
        public bool IsSettingsMenuVisible { get; set; }

        /// <summary>
        /// Read from locking/datetimemenuvisible; true when that element is absent.
        /// </summary>
        public bool IsDateTimeMenuVisible { get; set; }

        /// <summary>
        /// Read from locking/updatemenuvisible; true when that element is absent.
        /// </summary>
        public bool IsUpdateMenuVisible { get; set; }

        /// <summary>
        /// Read from locking/configmenuvisible, which has no fallback: a missing element fails the
        /// whole read.
        /// </summary>
        public bool IsConfigMenuVisible { get; set; }

        /// <summary>
        /// Read from locking/logoutmenuvisible, also required during a read.
        /// </summary>
        public bool IsLogoutMenuVisible { get; set; }

        /// <summary>
        /// Read from locking/exitmenuvisible, also required during a read.
        /// </summary>
        public bool IsExitMenuVisible { get; set; }

        /// <summary>
        /// Text of diagnostics/excludeddatadiruploadfiles. When that element or its section is
        /// missing, ReadCustomXmlContent supplies a built-in pattern string. The value is held as
        /// plain text, and this class does not interpret it.
        /// </summary>
        public string ExcludedDataDirUploadFiles { get; set; }

        /// <summary>
        /// Rebuilt on every read, from a top-level activationservers element if one exists and
        /// otherwise from the one inside licensing. On write, the list always goes inside
        /// licensing.
        /// </summary>
        public List<string> ActivationServers { get; set; }

        /// <summary>
        /// True when the licensing section is missing. Otherwise licensing/askforactivationonstart
        /// must be present and parse as a boolean.
        /// </summary>
        public bool AskForActivationOnStart { get; set; }        

        /// <summary>
        /// When mainmenu has no automenupathenabled element, this is derived from AutoMenuPath:
        /// true for any path other than a single slash.
        /// </summary>
        public bool AutoMenuPathEnabled { get; set; }

        /// <summary>
        /// A single slash when mainmenu/automenupath is missing.
        /// </summary>
        public string AutoMenuPath { get; set; }

        /// <summary>
        /// Off unless mainmenu/keynavigationenabled is present and parses as True.
        /// </summary>
        public bool IsKeynavigationEnabled { get; set; }

        /// <summary>
        /// The literal enter when mainmenu/keynavigationmode is missing; any other text is stored
        /// unchecked.
        /// </summary>
        public string KeynavigationMode { get; set; }
        
        /// <summary>
        /// Parsed with the exact DateTimeFormat pattern and written back with the same pattern. The
        /// format stops at whole seconds, so any milliseconds are lost in a write and read round
        /// trip.
        /// </summary>
        public DateTime MinimumDateTime { get; set; }
        
        /// <summary>
        /// Read from datetime/isvisibleinlogin; true when the section or the element is missing.
        /// </summary>
        public bool IsVisibleInLogin { get; set; }
        
        /// <summary>
        /// From installation/defaulturl, or a built-in URL when it is missing.
        /// </summary>
        public string InstallationDefaultUrl { get; set; }
        
        /// <summary>
        /// From installation/numberurl, or a built-in URL that carries a {0} placeholder in its
        /// path.
        /// </summary>
        public string InstallationNumberUrl { get; set; }

        /// <summary>
        /// Taken from display/cursor/selectedcursor; the literal cosyscursor when that element or
        /// the cursor section is missing.
        /// </summary>
        public string SelectedCursor { get; set; }
        
        /// <summary>
        /// Replaced by a new SeldanixCursor on every read, so changes made to the previous instance
        /// do not survive ReadCustomXmlContent. File values then override the constructor defaults
        /// one property at a time.
        /// </summary>
        public SeldanixCursor Cosyscursor { get; set; }

        /// <summary>
        /// Gets or sets a value whether the console is visible and enabled.
        /// </summary>
        public bool IsConsoleEnabled { get; set; }

        /// <summary>
        /// From system/autostart; true unless the file explicitly holds False.
        /// </summary>
        public bool Autostart { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the pin has to be input at startup.
        /// </summary>
        public bool InputPinOnStart { get; set; }

        /// <summary>
        /// Gets or sets the login pin for the device.
        /// </summary>
        public string Pin { get; set; }

        /// <summary>
        /// From system/desktop/setonstart; true when the section or the element is missing.
        /// </summary>
        public bool IsSetTodayscreenOptionsAtStartup { get; set; }

        /// <summary>
        /// From system/desktop/isremovetodayscreeniconsenabled; true when the section or the
        /// element is missing.
        /// </summary>
        public bool IsRemoveTodayscreenIconsEnabled { get; set; }

        /// <summary>
        /// From system/notifications/setonstart; true when the section or the element is missing.
        /// </summary>
        public bool IsSetNotificationOptionsAtStartup { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether message on screen notifications are visible.
        /// </summary>
        public bool IsMessageOnScreenNotificationsEnabled { get; set; }

        /// <summary>
        /// From system/sip/isremoveitemsfromsipenabled; defaults to true.
        /// </summary>
        public bool IsRemoveItemsFromSipEnabled { get; set; }

        /// <summary>
        /// From system/sip/issipkeyboardenabled; defaults to true.
        /// </summary>
        public bool IsSipKeyboardEnabled { get; set; }

        /// <summary>
        /// From system/sip/issipphonepadenabled; defaults to false, as do the letter recognizer,
        /// block recognizer and transcriber flags below.
        /// </summary>
        public bool IsSipPhonePadEnabled { get; set; }

        public bool IsSipLetterRecognizerEnabled { get; set; }

        public bool IsSipBlockRecognizerEnabled { get; set; }

        public bool IsSipTranscriberEnabled { get; set; }

        /// <summary>
        /// Gets or sets the ScannerKeyTimeout.
        /// </summary>
        public int ScannerKeyTimeout { get; set; }

        /// <summary>
        /// Gets or sets the update profiles.
        /// </summary>
        public List<UpdateProfile> UpdateProfiles { get; set; }

        /// <summary>
        /// Rebuilt from authenticationprofiles/authenticationprofile on each read; empty when the
        /// section is missing.
        /// </summary>
        public List<AuthenticationProfile> AuthenticationProfiles { get; set; }

        /// <summary>
        /// Rebuilt from exportformats/exportformat on each read; empty when the section is missing.
        /// </summary>
        public List<ExportFormat> ExportFormats { get; set; }

        /// <summary>
        /// Gets or sets the ConnectionManagerCurrentConnection.
        /// </summary>
        public string ConnectionManagerCurrentConnection { get; set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Reads the settings from SmartUtil.CoreConfigPath by calling the ReadXml overload that
        /// takes a path. It is virtual, so a subclass can override it.
        /// </summary>
        public virtual void ReadXml()
        {
            this.ReadXml(SmartUtil.CoreConfigPath);
        }

        /// <summary>
        /// Writes the settings to SmartUtil.CoreConfigPath through the WriteXml overload that takes
        /// a path; virtual like ReadXml.
        /// </summary>
        public virtual void WriteXml()
        {
            this.WriteXml(SmartUtil.CoreConfigPath);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills every setting from the children of rootNode. The attribute suppresses the
        /// code-analysis rule against catching Exception, because the single catch at the end turns
        /// any failure, from a missing element to a bad boolean, into one InvalidDataException. The
        /// doc and rootNode parameters are passed by ref but are not reassigned here.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed.")]
        protected override void ReadCustomXmlContent(ref XmlDocument doc, ref XmlNode rootNode)
        {
            // Tracks the element currently being read so that the catch can name it. It is
            // reassigned before each step and stays none only if the failure happens during the
            // indexing loop. Example: the text yes in locking/lockTaskBar makes bool.Parse throw,
            // and the message reports 'lockTaskBar'.
            string nodeName = "none";

            try
            {
                // Fortlaufende Nummer die dem Installationspackage zugeordnet ist.
                XmlNode installPackageVersionNode = null;
                XmlNode currentCultureNode = null;
                XmlNode deviceNoNode = null;
                XmlNode licensingNode = null;
                XmlNode lockingNode = null;
                XmlNode exportFormatsNode = null;
                XmlNode authenticationProfilesNode = null;
                XmlNode mainmenuNode = null;
                XmlNode pluginsNode = null;
                XmlNode formNode = null;
                XmlNode datetimeNode = null;
                XmlNode updateNode = null;
                XmlNode installationNode = null;
                XmlNode diagnosticsNode = null;
                XmlNode activationServersNode = null;
                XmlNode displayNode = null;
                XmlNode systemNode = null;
                XmlNode isDebugNode = null;
                XmlNode connectionManagerNode = null;

                // Only direct children are indexed, so an element nested deeper is not found here.
                // If the same name occurs twice, the later element replaces the earlier one, and
                // names without a case, including configversion, are ignored. Because every later
                // lookup goes through these variables, the order of sections in the file does not
                // matter.
                foreach (XmlNode node in rootNode.ChildNodes)
                {
                    switch (node.Name)
                    {
                        case Xml.ElemInstallpackageversion:
                            installPackageVersionNode = node;
                            break;
                        case Xml.ElemCurrentculture:
                            currentCultureNode = node;
                            break;
                        case Xml.ElemDeviceno:
                            deviceNoNode = node;
                            break;
                        case Xml.ElemLicensing:
                            licensingNode = node;
                            break;
                        // Some cases use string literals rather than Xml constants. The writer
                        // uses the same literals, so renaming an element means changing both
                        // sides.
                        case "locking":
                            lockingNode = node;
                            break;
                        case Xml.ElemExportFormats:
                            exportFormatsNode = node;
                            break;
                        case Xml.ElemAuthenticationProfiles:
                            authenticationProfilesNode = node;
                            break;
                        case Xml.ElemMainmenu:
                            mainmenuNode = node;
                            break;
                        case "plugins":
                            pluginsNode = node;
                            break;
                        case Xml.ElemForm:
                            formNode = node;
                            break;
                        case Xml.ElemDatetime:
                            datetimeNode = node;
                            break;
                        case "update":
                            updateNode = node;
                            break;
                        case "installation":
                            installationNode = node;
                            break;
                        case "diagnostics":
                            diagnosticsNode = node;
                            break;
                        case Xml.ElemActivationservers:
                            activationServersNode = node;
                            break;
                        case "display":
                            displayNode = node;
                            break;
                        case "system":
                            systemNode = node;
                            break;
                        case Xml.ElemIsdebug:
                            isDebugNode = node;
                            break;
                        case "connectionmanager":
                            connectionManagerNode = node;
                            break;
                    }
                }

                nodeName = Xml.ElemInstallpackageversion;
                // A file without installpackageversion is treated as package version 1.0.0.
                this.InstallPackageVerison = installPackageVersionNode != null ? installPackageVersionNode.InnerText : "1.0.0";

                nodeName = Xml.ElemCurrentculture;
                // There is no fallback for currentculture: a missing element or an unknown culture
                // name ends in the catch. The value goes through the property setter, so a changed
                // culture raises the CurrentCulture notification in the middle of the read.
                this.CurrentCulture = new CultureInfo(currentCultureNode.InnerText);

                nodeName = Xml.ElemDeviceno;
                // When deviceno is missing, the property gets the placeholder %deviceSerial% as
                // literal text; nothing in this class substitutes it.
                this.DeviceNo = deviceNoNode == null ? "%deviceSerial%" : deviceNoNode.InnerText;

                nodeName = Xml.ElemIsdebug;
                // False when isdebug is absent. When the element is present, bool.Parse accepts
                // True or False in any case with surrounding whitespace, while text such as 1 or
                // yes throws.
                this.IsDebug = isDebugNode != null && bool.Parse(isDebugNode.InnerText);
                
                // Clearing first keeps a repeated read from appending the same servers a second
                // time.
                this.ActivationServers.Clear();

                nodeName = Xml.ElemActivationserver;
                // A top-level activationservers element wins over licensing/activationservers,
                // which is where WriteCustomXmlContent puts it. If there is no top-level element
                // and no licensing section, or licensing lacks that child, the next steps
                // dereference null and the catch reports activationserver.
                XmlNode akt = activationServersNode ?? licensingNode.SelectSingleNode(Xml.ElemActivationservers);
                
                // nodeName doubles as a relative XPath here: it selects the direct
                // activationserver children, and each inner text is added in document order,
                // duplicates included.
                foreach (XmlNode node in akt.SelectNodes(nodeName))
                {
                    this.ActivationServers.Add(node.InnerText);
                }

                nodeName = Xml.ElemAskforactivationonstart;
                // The short-circuit makes the value true whenever licensing is absent, without
                // touching the child. When licensing is present, its askforactivationonstart child
                // is required.
                this.AskForActivationOnStart = licensingNode == null || bool.Parse(licensingNode.SelectSingleNode(nodeName).InnerText);

                nodeName = Xml.ElemFullscreenenabled;
                // From here on the locking section is required. The fullscreenenabled element
                // inside it is optional and reads as false when absent.
                var isFullscreenEnabledNode = lockingNode.SelectSingleNode(nodeName);
                this.IsFullscreenEnabled = isFullscreenEnabledNode != null && bool.Parse(isFullscreenEnabledNode.InnerText);
                
                nodeName = Xml.ElemLockTaskBar;
                // The file stores lock flags, so the value is inverted: lockTaskBar True gives
                // IsTaskBarEnabled false. WriteCustomXmlContent inverts again on output, so an
                // enabled taskbar is written as False and reads back as enabled. The indexer
                // returns the first child element with that name, and a missing one fails the
                // read.
                this.IsTaskBarEnabled = !bool.Parse(lockingNode[nodeName].InnerText);
                
                nodeName = Xml.ElemLockTodayScreen;
                this.IsTodayScreenEnabled = !bool.Parse(lockingNode[nodeName].InnerText);

                nodeName = Xml.ElemLockSoftKeys;
                this.IsSoftKeysEnabled = !bool.Parse(lockingNode[nodeName].InnerText);

                nodeName = Xml.ElemExitbuttonvisible;
                // Unlike the lock flags, the exit button, exit password and login button elements
                // store the property value directly, and none of them has a fallback.
                this.IsExitButtonVisible = bool.Parse(lockingNode[nodeName].InnerText);
                
                nodeName = Xml.ElemExitpasswordenabled;
                this.IsExitPasswordEnabled = bool.Parse(lockingNode[nodeName].InnerText);
                
                nodeName = Xml.ElemExitpassword;
                // The password is kept as the element's inner text and is not parsed.
                this.ExitPassword = lockingNode[nodeName].InnerText;
                
                nodeName = Xml.ElemLoginbuttonvisible;
                this.IsLoginButtonVisible = bool.Parse(lockingNode[nodeName].InnerText);
                
                nodeName = Xml.ElemLoginconfigbuttonvisible;
                XmlNode loginConfigButtonNode = lockingNode.SelectSingleNode(nodeName);
                // loginconfigbuttonvisible is optional and counts as visible when absent, because
                // the null test short-circuits to true.
                this.IsLoginConfigButtonVisible = loginConfigButtonNode == null || bool.Parse(loginConfigButtonNode.InnerText);
                
                // The settings, date-time and update menu flags are optional: SelectSingleNode
                // returns null for a missing child, and null reads as visible. For example, a
                // locking section without datetimemenuvisible leaves IsDateTimeMenuVisible true.
                nodeName = Xml.ElemSettingsmenuvisible;
                XmlNode menuVisibleNode = lockingNode.SelectSingleNode(nodeName);
                this.IsSettingsMenuVisible = menuVisibleNode == null || bool.Parse(menuVisibleNode.InnerText);
                
                nodeName = Xml.ElemSettingsmenuvisible;
                menuVisibleNode = lockingNode.SelectSingleNode(nodeName);
                this.IsSettingsMenuVisible = menuVisibleNode == null || bool.Parse(menuVisibleNode.InnerText);

                nodeName = Xml.ElemDatetimemenuvisible;
                menuVisibleNode = lockingNode.SelectSingleNode(nodeName);
                this.IsDateTimeMenuVisible = menuVisibleNode == null || bool.Parse(menuVisibleNode.InnerText);

                nodeName = Xml.ElemUpdatemenuvisible;
                menuVisibleNode = lockingNode.SelectSingleNode(nodeName);
                this.IsUpdateMenuVisible = menuVisibleNode == null || bool.Parse(menuVisibleNode.InnerText);

                nodeName = Xml.ElemConfigmenuvisible;
                // The config, logout and exit menu flags use the indexer without a null test, so
                // these three elements must be present in locking.
                this.IsConfigMenuVisible = bool.Parse(lockingNode[nodeName].InnerText);

                nodeName = Xml.ElemLogoutmenuvisible;
                this.IsLogoutMenuVisible = bool.Parse(lockingNode[nodeName].InnerText);

                nodeName = Xml.ElemExitmenuvisible;
                this.IsExitMenuVisible = bool.Parse(lockingNode[nodeName].InnerText);
                
                nodeName = Xml.ElemHighlightfocus;
                // The form section itself is optional. The conditional yields a null node when the
                // section is missing, and each form value then takes its default.
                XmlNode highlightFocusNode = formNode == null ? null : formNode.SelectSingleNode(nodeName);
                this.IsHighlightFocusEnabled = highlightFocusNode == null || bool.Parse(highlightFocusNode.InnerText);

                nodeName = Xml.ElemBigbuttonsize;
                XmlNode bigButtonSizeNode = formNode == null ? null : formNode.SelectSingleNode(nodeName);
                // Button sizes are integers parsed with the invariant culture, matching how the
                // writer formats them. For example, 48 reads as 48, while 48.0 or an empty element
                // throws and is reported as bigbuttonsize.
                this.BigButtonSize = bigButtonSizeNode == null ? 64 : int.Parse(bigButtonSizeNode.InnerText, CultureInfo.InvariantCulture);

                nodeName = Xml.ElemSmallbuttonsize;
                XmlNode smallButtonSizeNode = formNode == null ? null : formNode.SelectSingleNode(nodeName);
                this.SmallButtonSize = smallButtonSizeNode == null ? 32 : int.Parse(smallButtonSizeNode.InnerText, CultureInfo.InvariantCulture);

                nodeName = Xml.ElemAutomenupath;
                XmlNode automenupathNode = mainmenuNode.SelectSingleNode(nodeName);
                // AutoMenuPath has to be read before AutoMenuPathEnabled, whose fallback depends
                // on it. Here the mainmenu section is used without a null test, so it must exist.
                this.AutoMenuPath = automenupathNode == null ? "/" : automenupathNode.InnerText;

                nodeName = Xml.ElemAutomenupathenabled;
                XmlNode automenupathenabledNode = mainmenuNode.SelectSingleNode(nodeName);
                // Worked case: with automenupath /tools and no automenupathenabled element, /tools
                // differs from / and the flag becomes true. With no path element at all, the path
                // is / and the flag is false. An explicit element always takes precedence over
                // this inference.
                this.AutoMenuPathEnabled = automenupathenabledNode == null ? this.AutoMenuPath != "/" : bool.Parse(automenupathenabledNode.InnerText);

                nodeName = Xml.ElemKeynavigationenabled;
                XmlNode keynavigationenabledNode = mainmenuNode == null ? null : mainmenuNode.SelectSingleNode(nodeName);
                // This lookup guards against a missing mainmenu, unlike the path lookups above it;
                // key navigation is on only when the element is present and parses as True.
                this.IsKeynavigationEnabled = keynavigationenabledNode != null && bool.Parse(keynavigationenabledNode.InnerText);

                nodeName = Xml.ElemKeynavigationmode;
                XmlNode keynavigationNode = mainmenuNode.SelectSingleNode(nodeName);
                this.KeynavigationMode = keynavigationNode == null ? "enter" : keynavigationNode.InnerText;

                // The plugin list is cleared and rebuilt like the other lists. The XPath below
                // walks activeplugins and then plugin under the plugins section, which must exist.
                this.PluginsToActivate.Clear();
                nodeName = "activeplugins/plugin";

                foreach (XmlNode node in pluginsNode.SelectNodes(nodeName))
                {
                    nodeName = "id";
                    // Each plugin's id comes from its id attribute, matching the writer. A plugin
                    // element without that attribute fails, and the error names id because
                    // nodeName was reassigned inside the loop.
                    this.PluginsToActivate.Add(node.Attributes.GetNamedItem(nodeName).InnerText);
                }

                nodeName = "minimumdatetime";
                // The element name read here matches the name used on write. When it or the
                // datetime section is absent, the minimum date
                // defaults to 1 January 2013. The text must match DateTimeFormat exactly, for
                // example "2014.03.05 14:30:00".
                this.MinimumDateTime = datetimeNode != null && datetimeNode.SelectSingleNode(nodeName) != null
                                               ? 
                                               DateTime.ParseExact(datetimeNode.SelectSingleNode(nodeName).InnerText, DateTimeFormat, CultureInfo.InvariantCulture) : new DateTime(2013, 1, 1);

                // Reads as true unless the datetime section has an isvisibleinlogin child, which
                // must then parse as a boolean.
                nodeName = "isvisibleinlogin";
                this.IsVisibleInLogin = datetimeNode != null && datetimeNode.SelectSingleNode(nodeName) != null ? bool.Parse(datetimeNode.SelectSingleNode(nodeName).InnerText) : true;

                // An absent exportformats section leaves the list empty rather than failing the
                // read.
                this.ExportFormats.Clear();
                nodeName = "exportformat";
                if (exportFormatsNode != null)
                {
                    XmlNodeList nodes = exportFormatsNode.SelectNodes(nodeName);
                    if (nodes != null)
                        {
                        foreach (XmlNode node in nodes)
                            {
                            var exportFormat = new ExportFormat();

                            nodeName = "id";
                            // Every exportformat entry needs all five children. The indexer yields
                            // null for a missing one and the read fails naming it: a format
                            // without exportfileformat reports exportfileformat.
                            exportFormat.Id = node[nodeName].InnerText;

                            nodeName = "exportdatetimeformat";
                            exportFormat.ExportDateTimeFormat = node[nodeName].InnerText;

                            nodeName = "exportfileformat";
                            exportFormat.ExportFileFormat = node[nodeName].InnerText;

                            nodeName = "captureelementname";
                            exportFormat.CaptureElementName = node[nodeName].InnerText;

                            nodeName = "captureitemelementname";
                            exportFormat.CaptureItemElementName = node[nodeName].InnerText;

                            this.ExportFormats.Add(exportFormat);
                            }
                        }
                    }

                // Authentication profiles follow the same pattern: an absent section leaves the
                // list empty, and each profile needs an id plus the three mode elements.
                this.AuthenticationProfiles.Clear();
                nodeName = "authenticationprofile";
                if (authenticationProfilesNode != null)
                {
                    XmlNodeList nodes = authenticationProfilesNode.SelectNodes(nodeName);
                    if (nodes != null)
                        {
                        foreach (XmlNode node in nodes)
                            {
                            var authenticationProfile = new AuthenticationProfile();

                            nodeName = "id";
                            authenticationProfile.Id = node[nodeName].InnerText;

                            nodeName = "authloginmode";
                            // Enum.Parse with ignoreCase true maps text such as usernamepassword
                            // to LoginMode.UsernamePassword, and a name outside the enum throws
                            // and is reported under that element. Enum.Parse also accepts a
                            // numeric string, so 1 gives Password, the second member.
                            authenticationProfile.AuthLoginMode = (LoginMode)Enum.Parse(typeof(LoginMode), node[nodeName].InnerText, true);

                            nodeName = "authprefsmode";
                            authenticationProfile.AuthPrefsMode = (LoginMode)Enum.Parse(typeof(LoginMode), node[nodeName].InnerText, true);

                            nodeName = "authexitmode";
                            authenticationProfile.AuthExitMode = (LoginMode)Enum.Parse(typeof(LoginMode), node[nodeName].InnerText, true);

                            this.AuthenticationProfiles.Add(authenticationProfile);
                            }
                        }
                    }
                
                // Update profiles are rebuilt from update/updateprofiles/updateprofile. Each entry
                // needs connectionid and connectiontype children, and a missing update section
                // leaves the list empty.
                this.UpdateProfiles.Clear();

                nodeName = "updateprofiles/updateprofile";
                if (updateNode != null)
                {
                    XmlNodeList nodes = updateNode.SelectNodes(nodeName);
                    if (nodes != null)
                        {
                        foreach (XmlNode node in nodes)
                            {
                            var updateProfile = new UpdateProfile();
      
                            nodeName = "connectionid";
                            updateProfile.ConnectionId = node[nodeName].InnerText;

                            nodeName = "connectiontype";
                            updateProfile.ConnectionType = node[nodeName].InnerText;

                            this.UpdateProfiles.Add(updateProfile);
                            }
                        }
                    }

                // Both installation URLs fall back to built-in strings when the installation
                // section or the element is missing, and each is checked on its own.
                nodeName = "defaulturl";
                XmlNode installationDefaultUrlNode = installationNode == null ? null : installationNode.SelectSingleNode(nodeName);
                if (installationDefaultUrlNode != null)
                        {
                        this.InstallationDefaultUrl = installationDefaultUrlNode.InnerText;
                        }
                    else
                        {
                    this.InstallationDefaultUrl = "http://download.updates.example/solutions/rss.xml";
                        }

                nodeName = "numberurl";
                XmlNode installationNumberUrlNode = installationNode == null ? null : installationNode.SelectSingleNode(nodeName);
                if (installationNumberUrlNode != null)
                        {
                        this.InstallationNumberUrl = installationNumberUrlNode.InnerText;
                        }
                    else
                        {
                        this.InstallationNumberUrl = "http://download.updates.example/solutions/{0}/rss.xml";
                        }

                // The excluded-files value is kept as one string, exactly as the file holds it,
                // with a built-in pattern when the diagnostics element is absent.
                nodeName = "excludeddatadiruploadfiles";
                XmlNode excludedFilesNode = diagnosticsNode == null ? null : diagnosticsNode.SelectSingleNode(nodeName);
                if (excludedFilesNode != null)
                        {
                        this.ExcludedDataDirUploadFiles = excludedFilesNode.InnerText;
                        }
                    else
                        {
                        this.ExcludedDataDirUploadFiles = "^.*.jpg|.*.png|.*.wav$";
                        }

                // Cursor settings sit under display/cursor. When that element exists,
                // selectedcursor and the cosyscursor block are each optional; without it, both
                // properties get the defaults from the else branch.
                nodeName = "cursor";
                XmlNode cursorNode = displayNode == null ? null : displayNode.SelectSingleNode(nodeName);
                if (cursorNode != null)
                {
                    nodeName = "selectedcursor";
                    XmlNode selectedcursorNode = cursorNode.SelectSingleNode(nodeName);
                    this.SelectedCursor = selectedcursorNode != null ? selectedcursorNode.InnerText : "cosyscursor";

                    nodeName = "cosyscursor";
                    XmlNode cosyscursorNode = cursorNode.SelectSingleNode(nodeName);
                    // A fresh SeldanixCursor starts from its constructor defaults, and each child
                    // found below overwrites only its own property. A file that gives only a width
                    // therefore keeps the default height, interval, exe, image directory and
                    // pattern.
                    this.Cosyscursor = new SeldanixCursor();
                    if (cosyscursorNode != null)
                    {
                        XmlNode cosyscursorChildNode = cosyscursorNode.SelectSingleNode("intervall");
                        if (cosyscursorChildNode != null)
                        {
                            // Interval, width and height are parsed with the invariant culture and
                            // throw on non-integer text. The error then names cosyscursor, because
                            // nodeName is not updated for these children.
                            this.Cosyscursor.Intervall = int.Parse(cosyscursorChildNode.InnerText, CultureInfo.InvariantCulture);
                        }

                        cosyscursorChildNode = cosyscursorNode.SelectSingleNode("exe");
                        if (cosyscursorChildNode != null)
                        {
                            this.Cosyscursor.Exe = cosyscursorChildNode.InnerText;
                        }

                        cosyscursorChildNode = cosyscursorNode.SelectSingleNode("exe");
                        if (cosyscursorChildNode != null)
                        {
                            this.Cosyscursor.Exe = cosyscursorChildNode.InnerText;
                        }

                        cosyscursorChildNode = cosyscursorNode.SelectSingleNode("imagedirectory");
                        if (cosyscursorChildNode != null)
                        {
                            this.Cosyscursor.ImageDirectory = cosyscursorChildNode.InnerText;
                        }

                        cosyscursorChildNode = cosyscursorNode.SelectSingleNode("pattern");
                        if (cosyscursorChildNode != null)
                        {
                            this.Cosyscursor.Pattern = cosyscursorChildNode.InnerText;
                        }

                        cosyscursorChildNode = cosyscursorNode.SelectSingleNode("width");
                        if (cosyscursorChildNode != null)
                        {
                            this.Cosyscursor.Width = int.Parse(cosyscursorChildNode.InnerText, CultureInfo.InvariantCulture);
                        }

                        cosyscursorChildNode = cosyscursorNode.SelectSingleNode("height");
                        if (cosyscursorChildNode != null)
                        {
                            this.Cosyscursor.Height = int.Parse(cosyscursorChildNode.InnerText, CultureInfo.InvariantCulture);
                        }
                    }
                }
                else
                {
                    // Without display/cursor, the cursor choice and its settings are all defaults,
                    // so a file can leave out the display section.
                    this.SelectedCursor = "cosyscursor";
                    this.Cosyscursor = new SeldanixCursor();
                }

                // Every system lookup guards against a missing system section, so each value below
                // falls back to its default when the section is absent.
                nodeName = "autostart";
                XmlNode autostartNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                this.Autostart = autostartNode == null || bool.Parse(autostartNode.InnerText);

                nodeName = "consoleenabled";
                XmlNode consoleEnabledNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                this.IsConsoleEnabled = consoleEnabledNode != null && bool.Parse(consoleEnabledNode.InnerText);

                // The sim values are reached with XPaths relative to system, so sim/pin selects
                // the pin child of the sim child.
                nodeName = "sim/inputpinonstart";
                XmlNode inputPinOnStartNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                this.InputPinOnStart = inputPinOnStartNode != null && bool.Parse(inputPinOnStartNode.InnerText);

                nodeName = "sim/pin";
                XmlNode pinNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                // Without a sim/pin element, the PIN is a fixed built-in string stored as text.
                this.Pin = pinNode == null ? "1234" : pinNode.InnerText;

                // When the desktop section is missing, both flags are true. When it is present,
                // each missing child also reads as true, so both paths give the same defaults.
                nodeName = "desktop";
                XmlNode desktopNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                if (desktopNode != null)
                    {
                        nodeName = "setonstart";
                        var desktopSetOnStartNode = desktopNode.SelectSingleNode(nodeName);
                        this.IsSetTodayscreenOptionsAtStartup = desktopSetOnStartNode == null || bool.Parse(desktopSetOnStartNode.InnerText);

                        nodeName = "isremovetodayscreeniconsenabled";
                        var desktopIsRemoveTodayScreenIconsEnabledNode = desktopNode.SelectSingleNode(nodeName);
                        this.IsRemoveTodayscreenIconsEnabled = desktopIsRemoveTodayScreenIconsEnabledNode == null || bool.Parse(desktopIsRemoveTodayScreenIconsEnabledNode.InnerText);
                    }
                    else
                    {
                        this.IsSetTodayscreenOptionsAtStartup = true;
                        this.IsRemoveTodayscreenIconsEnabled = true;
                    }

                // setonstart defaults to true and message-on-screen notifications to false,
                // whether the whole section or only the element is absent.
                nodeName = "notifications";
                XmlNode notificationsNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                if (notificationsNode != null)
                    {
                        nodeName = "setonstart";
                        var notificationSetOnStartNode = notificationsNode.SelectSingleNode(nodeName);
                        this.IsSetNotificationOptionsAtStartup = notificationSetOnStartNode == null || bool.Parse(notificationSetOnStartNode.InnerText);

                        nodeName = "ismessageonscreennotificationsenabled";
                        var notificationIsMessageOnScreenNotificationsEnabledNode = notificationsNode.SelectSingleNode(nodeName);
                        this.IsMessageOnScreenNotificationsEnabled = notificationIsMessageOnScreenNotificationsEnabledNode != null && bool.Parse(notificationIsMessageOnScreenNotificationsEnabledNode.InnerText);
                    }
                    else
                    {
                        this.IsSetNotificationOptionsAtStartup = true;
                        this.IsMessageOnScreenNotificationsEnabled = false;
                    }

                // Removing items and the keyboard default to on; phone pad, letter recognizer,
                // block recognizer and transcriber default to off. The else branch repeats the
                // per-element defaults, so a missing section and a section with missing children
                // end the same way.
                nodeName = "sip";
                XmlNode sipNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);

                if (sipNode != null)
                    {
                        nodeName = "isremoveitemsfromsipenabled";
                        var sipIsRemoveItemsFromSipEnabledNode = sipNode.SelectSingleNode(nodeName);
                        this.IsRemoveItemsFromSipEnabled = sipIsRemoveItemsFromSipEnabledNode == null || bool.Parse(sipIsRemoveItemsFromSipEnabledNode.InnerText);

                        nodeName = "issipkeyboardenabled";
                        var sipIsSipKeyboardEnabledNode = sipNode.SelectSingleNode(nodeName);
                        this.IsSipKeyboardEnabled = sipIsSipKeyboardEnabledNode == null || bool.Parse(sipIsSipKeyboardEnabledNode.InnerText);

                        nodeName = "issipphonepadenabled";
                        var sipIisSipPhonePadEnabledNode = sipNode.SelectSingleNode(nodeName);
                        this.IsSipPhonePadEnabled = sipIisSipPhonePadEnabledNode != null && bool.Parse(sipIisSipPhonePadEnabledNode.InnerText);

                        nodeName = "issipletterrecognizerenabled";
                        var sipIsSipLetterRecognizerEnabled = sipNode.SelectSingleNode(nodeName);
                        this.IsSipLetterRecognizerEnabled = sipIsSipLetterRecognizerEnabled != null && bool.Parse(sipIsSipLetterRecognizerEnabled.InnerText);

                        nodeName = "issipblockrecognizerenabled";
                        var sipIsSipBlockRecognizerEnabled = sipNode.SelectSingleNode(nodeName);
                        this.IsSipBlockRecognizerEnabled = sipIsSipBlockRecognizerEnabled != null && bool.Parse(sipIsSipBlockRecognizerEnabled.InnerText);

                        nodeName = "issiptranscriberenabled";
                        var sipIsSipTranscriberEnabled = sipNode.SelectSingleNode(nodeName);
                        this.IsSipTranscriberEnabled = sipIsSipTranscriberEnabled != null && bool.Parse(sipIsSipTranscriberEnabled.InnerText);
                    }
                    else
                    {
                        this.IsRemoveItemsFromSipEnabled = true;
                        this.IsSipKeyboardEnabled = true;
                        this.IsSipPhonePadEnabled = false;
                        this.IsSipLetterRecognizerEnabled = false;
                        this.IsSipBlockRecognizerEnabled = false;
                        this.IsSipTranscriberEnabled = false;
                    }

                // Key timeout defaults to 200 when system/scanner/keytimeout is missing; when
                // present, it must be an invariant integer. This code does not fix its unit.
                nodeName = "scanner/keytimeout";
                XmlNode keyTimeoutNode = systemNode == null ? null : systemNode.SelectSingleNode(nodeName);
                this.ScannerKeyTimeout = keyTimeoutNode == null ? 200 : int.Parse(keyTimeoutNode.InnerText, CultureInfo.InvariantCulture);

                // connectionmanager is optional. An absent section or a missing currentconnection
                // child yields an empty string rather than null.
                if (connectionManagerNode == null)
                {
                    this.ConnectionManagerCurrentConnection = string.Empty;
                }
                else
                {
                    XmlNode currentConnectionNode = connectionManagerNode.SelectSingleNode("currentconnection");
                    this.ConnectionManagerCurrentConnection = currentConnectionNode != null ? currentConnectionNode.InnerText : string.Empty;
                }
            }
            catch (Exception exc)
                {
                // Every failure leaves here as an InvalidDataException, including a null
                // dereference from a missing required element or a parse error. The exception
                // carries the element name and the original message, with the original exception
                // as InnerException. Properties set before the failure keep their new values;
                // nothing is rolled back.
                throw new InvalidDataException(string.Format("error occured in element '{0}' {1}", nodeName, exc.Message), exc);
                }
            }

        /// <summary>
        /// Writes only the elements inside the root; no root element is opened or closed here.
        /// Start and end calls are paired per section, so adding a section needs both. The order
        /// used here does not matter to ReadCustomXmlContent, which looks elements up by name.
        /// </summary>
        protected override void WriteCustomXmlContent(XmlTextWriter writer)
            {
            writer.WriteElementString(Xml.ElemConfigversion, this.ConfigVerison);
            writer.WriteElementString(Xml.ElemInstallpackageversion, this.InstallPackageVerison);
            // The culture is written by its name, such as de-DE, which is the form new CultureInfo
            // accepts on read.
            writer.WriteElementString(Xml.ElemCurrentculture, this.CurrentCulture.ToString());
            writer.WriteElementString(Xml.ElemDeviceno, this.DeviceNo);
            // Booleans go through ToString with the invariant culture, which gives True or False,
            // the two forms bool.Parse reads back.
            writer.WriteElementString(Xml.ElemIsdebug, this.IsDebug.ToString(CultureInfo.InvariantCulture));

            // Licensing
            writer.WriteStartElement(Xml.ElemLicensing);
            // The activation servers are nested inside licensing, the location the reader falls
            // back to when there is no top-level activationservers element.
            writer.WriteStartElement(Xml.ElemActivationservers);

            foreach (string server in this.ActivationServers)
            {
                writer.WriteElementString(Xml.ElemActivationserver, server);
            }

            writer.WriteEndElement();
            // askforactivationonstart sits inside licensing after the server list is closed. The
            // WriteEndElement before it closes activationservers, and the one after it closes
            // licensing.
            writer.WriteElementString(Xml.ElemAskforactivationonstart, this.AskForActivationOnStart.ToString(CultureInfo.InvariantCulture));

            writer.WriteEndElement();

            // Plugins
            writer.WriteStartElement("plugins");

            // Plugins are written as activeplugins/plugin elements with the id in an attribute,
            // the shape the reader's XPath and GetNamedItem lookup expect. An empty list still
            // writes the empty wrapper elements.
            writer.WriteStartElement("activeplugins");
            foreach (string plugin in this.PluginsToActivate)
            {
                writer.WriteStartElement("plugin");
                writer.WriteAttributeString("id", plugin);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            writer.WriteEndElement();

            // Locking
            writer.WriteStartElement("locking");
            
            writer.WriteElementString(Xml.ElemFullscreenenabled, this.IsFullscreenEnabled.ToString(CultureInfo.InvariantCulture));
            
            // The lock elements store the negation of the enabled properties, matching the
            // inversion on read.
            writer.WriteElementString(Xml.ElemLockTaskBar, (!this.IsTaskBarEnabled).ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemLockTodayScreen, (!this.IsTodayScreenEnabled).ToString(CultureInfo.InvariantCulture));
            
            writer.WriteElementString(Xml.ElemLockSoftKeys, (!this.IsSoftKeysEnabled).ToString(CultureInfo.InvariantCulture));

            writer.WriteElementString(Xml.ElemExitbuttonvisible, this.IsExitButtonVisible.ToString(CultureInfo.InvariantCulture));
            
            writer.WriteElementString(Xml.ElemExitpasswordenabled, this.IsExitPasswordEnabled.ToString(CultureInfo.InvariantCulture));
            
            // string.ToString with a format provider returns the same string, so the password text
            // is written unchanged.
            writer.WriteElementString(Xml.ElemExitpassword, this.ExitPassword.ToString(CultureInfo.InvariantCulture));
            
            writer.WriteElementString(Xml.ElemLoginbuttonvisible, this.IsLoginButtonVisible.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemLoginconfigbuttonvisible, this.IsLoginConfigButtonVisible.ToString(CultureInfo.InvariantCulture));

            writer.WriteElementString(Xml.ElemSettingsmenuvisible, this.IsSettingsMenuVisible.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemDatetimemenuvisible, this.IsDateTimeMenuVisible.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemUpdatemenuvisible, this.IsUpdateMenuVisible.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemConfigmenuvisible, this.IsConfigMenuVisible.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemLogoutmenuvisible, this.IsLogoutMenuVisible.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemExitmenuvisible, this.IsExitMenuVisible.ToString(CultureInfo.InvariantCulture));
            
            writer.WriteEndElement();

            // Authentication
            writer.WriteStartElement(Xml.ElemAuthenticationProfiles);

            // Each mode is written as its enum member name, for example Password, which the
            // case-insensitive Enum.Parse accepts on read.
            foreach (var authenticaitonProfile in this.AuthenticationProfiles)
            {
                writer.WriteStartElement("authenticationprofile");

                writer.WriteElementString("id", authenticaitonProfile.Id.ToString(CultureInfo.InvariantCulture));
                writer.WriteElementString("authloginmode", authenticaitonProfile.AuthLoginMode.ToString());
                writer.WriteElementString("authprefsmode", authenticaitonProfile.AuthPrefsMode.ToString());
                writer.WriteElementString("authexitmode", authenticaitonProfile.AuthExitMode.ToString());

                writer.WriteEndElement();
                }
            writer.WriteEndElement();

            // ExportFormats
            writer.WriteStartElement(Xml.ElemExportFormats);

            // Export formats are written with the same five child names the reader requires, so
            // each written entry can be read back.
            foreach (var exportFormat in this.ExportFormats)
                {
                writer.WriteStartElement("exportformat");

                writer.WriteElementString("id", exportFormat.Id.ToString(CultureInfo.InvariantCulture));
                writer.WriteElementString("exportdatetimeformat", exportFormat.ExportDateTimeFormat);
                writer.WriteElementString("exportfileformat", exportFormat.ExportFileFormat);
                writer.WriteElementString("captureelementname", exportFormat.CaptureElementName);
                writer.WriteElementString("captureitemelementname", exportFormat.CaptureItemElementName);

                writer.WriteEndElement();
                }
            writer.WriteEndElement();

            // Form
            writer.WriteStartElement(Xml.ElemForm);
            writer.WriteElementString(Xml.ElemHighlightfocus, this.IsHighlightFocusEnabled.ToString(CultureInfo.InvariantCulture));
            // Sizes are written as invariant integers. An instance that was never read holds 0 for
            // both, because the defaults of 64 and 32 are applied only by ReadCustomXmlContent.
            writer.WriteElementString(Xml.ElemBigbuttonsize, this.BigButtonSize.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemSmallbuttonsize, this.SmallButtonSize.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Main menu configuration
            writer.WriteStartElement(Xml.ElemMainmenu);
            // automenupathenabled is always written explicitly, so after a write the reader no
            // longer infers it from the path.
            writer.WriteElementString(Xml.ElemAutomenupathenabled, this.AutoMenuPathEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemAutomenupath, this.AutoMenuPath.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemKeynavigationenabled, this.IsKeynavigationEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString(Xml.ElemKeynavigationmode, this.KeynavigationMode.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Datetime
            writer.WriteStartElement(Xml.ElemDatetime);
            // The minimum date uses DateTimeFormat with the invariant culture, the same pattern
            // that ParseExact needs on read.
            writer.WriteElementString("minimumdatetime", this.MinimumDateTime.ToString(DateTimeFormat, CultureInfo.InvariantCulture));
            writer.WriteElementString("isvisibleinlogin", this.IsVisibleInLogin.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Installation
            writer.WriteStartElement("installation");
            writer.WriteElementString("defaulturl", this.InstallationDefaultUrl.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("numberurl", this.InstallationNumberUrl.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Update settings
            writer.WriteStartElement("update");
            // Update profiles are nested as update/updateprofiles/updateprofile, matching the
            // reader's XPath. The two end calls after the loop close updateprofiles and then
            // update.
            writer.WriteStartElement("updateprofiles");

            foreach (var updateProfile in this.UpdateProfiles)
                {
                writer.WriteStartElement("updateprofile");

                writer.WriteElementString("connectionid", updateProfile.ConnectionId.ToString(CultureInfo.InvariantCulture));
                writer.WriteElementString("connectiontype", updateProfile.ConnectionType.ToString(CultureInfo.InvariantCulture));

                writer.WriteEndElement();
                }
            writer.WriteEndElement();
            writer.WriteEndElement();

            // Diagnostics settings
            writer.WriteStartElement("diagnostics");
            writer.WriteElementString("excludeddatadiruploadfiles", this.ExcludedDataDirUploadFiles.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // System
            writer.WriteStartElement("system");

            // Everything up to the WriteEndElement after scanner is nested inside system,
            // including the sim, sip, desktop, notifications and scanner sections that the reader
            // reaches through paths relative to system.
            writer.WriteElementString("autostart", this.Autostart.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("consoleenabled", this.IsConsoleEnabled.ToString(CultureInfo.InvariantCulture));

            // Sim
            writer.WriteStartElement("sim");
            writer.WriteElementString("inputpinonstart", this.InputPinOnStart.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("pin", this.Pin);
            writer.WriteEndElement();

            // Sip
            writer.WriteStartElement("sip");
            writer.WriteElementString("isremoveitemsfromsipenabled", this.IsRemoveItemsFromSipEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("issipkeyboardenabled", this.IsSipKeyboardEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("issipphonepadenabled", this.IsSipPhonePadEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("issipletterrecognizerenabled", this.IsSipLetterRecognizerEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("issipblockrecognizerenabled", this.IsSipBlockRecognizerEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("issiptranscriberenabled", this.IsSipTranscriberEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Desktop
            writer.WriteStartElement("desktop");
            writer.WriteElementString("setonstart", this.IsSetTodayscreenOptionsAtStartup.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("isremovetodayscreeniconsenabled", this.IsRemoveTodayscreenIconsEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Notifications
            writer.WriteStartElement("notifications");
            writer.WriteElementString("setonstart", this.IsSetNotificationOptionsAtStartup.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("ismessageonscreennotificationsenabled", this.IsMessageOnScreenNotificationsEnabled.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Scanner
            writer.WriteStartElement("scanner");
            writer.WriteElementString("keytimeout", this.ScannerKeyTimeout.ToString(CultureInfo.InvariantCulture));
            writer.WriteEndElement();

            // Closes system, so connectionmanager follows as a top-level sibling.
            writer.WriteEndElement();

            // ConnectionManager
            writer.WriteStartElement("connectionmanager");
            // An empty ConnectionManagerCurrentConnection writes an empty element, which reads
            // back as an empty string.
            writer.WriteElementString("currentconnection", this.ConnectionManagerCurrentConnection);
            writer.WriteEndElement();
        }

        #endregion

        /// <summary>
        /// One update entry, read from an updateprofile element and written back with the same two
        /// children.
        /// </summary>
        public class UpdateProfile
        {
                #region Properties

            public string ConnectionId { get; set; }

            public string ConnectionType { get; set; }

            #endregion

            #region Methods

            public override string ToString()
            {
                // Gives the id followed by the type in parentheses: ConnectionId lan and
                // ConnectionType wifi give lan(wifi). A null part contributes nothing, because
                // string concatenation treats null as empty.
                return this.ConnectionId + "(" + this.ConnectionType + ")";
    }

            #endregion
        }

        /// <summary>
        /// One export format entry. The reader sets all five strings from required child elements,
        /// and no value is validated here.
        /// </summary>
        public class ExportFormat
        {
            #region Properties

            public string Id { get; set; }

            public string ExportDateTimeFormat { get; set; }

            public string ExportFileFormat { get; set; }

            public string CaptureElementName { get; set; }

            public string CaptureItemElementName { get; set; }

            #endregion
        }

        /// <summary>
        /// Pairs an id with a LoginMode each for login, preferences and exit; the reader takes all
        /// three from required elements.
        /// </summary>
        public class AuthenticationProfile
        {
            #region Properties

            public string Id { get; set; }

            public LoginMode AuthLoginMode { get; set; }

            public LoginMode AuthPrefsMode { get; set; }

            public LoginMode AuthExitMode { get; set; }

            #endregion
        }

        /// <summary>
        /// Cursor settings whose constructor values are the defaults that ReadCustomXmlContent
        /// keeps for any child missing from display/cursor/cosyscursor.
        /// </summary>
        public class SeldanixCursor
        {
            public SeldanixCursor()
            {
                this.Intervall = 200;
                // The path is built with Path.DirectorySeparatorChar, so the separator matches the
                // platform. The %APPLICATION% and %IMAGES% tokens are kept as literal text, and
                // nothing in this class replaces them.
                this.Exe = "%APPLICATION%" + Path.DirectorySeparatorChar + "SeldanixCursor.exe";
                this.ImageDirectory = "%IMAGES%";
                this.Pattern = "cursor_*.png";
                this.Height = 74;
                this.Width = 64;
            }

            /// <summary>
            /// Read from the intervall child as an invariant integer; 200 unless the file overrides
            /// it.
            /// </summary>
            public int Intervall { get; set; }
            
            public string Exe { get; set; }
            
            public string ImageDirectory { get; set; }
            
            public string Pattern { get; set; }
            
            /// <summary>
            /// Height and width are read from the height and width children as invariant integers;
            /// their defaults are 74 and 64.
            /// </summary>
            public int Height { get; set; }
            
            public int Width { get; set; }
        }

        /// <summary>
        /// The config xml_ xml.
        /// </summary>
        private static class Xml
            {
                #region Constants

                /// <summary>
                ///     The elem configversion.
                /// </summary>
                public const string ElemConfigversion = "configversion";
                
                /// <summary>
                ///     The elem installpackageversion.
                /// </summary>
                public const string ElemInstallpackageversion = "installpackageversion";

                /// <summary>
                ///     The elem currentculture.
                /// </summary>
                public const string ElemCurrentculture = "currentculture";

                /// <summary>
                ///     The elem deviceno.
                /// </summary>
                public const string ElemDeviceno = "deviceno";

                /// <summary>
                ///     The elem isdebug.
                /// </summary>
                public const string ElemIsdebug = "isdebug";

                /// <summary>
                ///     The elem licensing.
                /// </summary>
                public const string ElemLicensing = "licensing";

                /// <summary>
                ///     The Activationservers.
                /// </summary>
                public const string ElemActivationservers = "activationservers";

                /// <summary>
                ///     The Activationserver.
                /// </summary>
                public const string ElemActivationserver = "activationserver";

                /// <summary>
                ///     The Askforactivationonstart.
                /// </summary>
                public const string ElemAskforactivationonstart = "askforactivationonstart";

                /// <summary>
                /// The ElemExitbuttonvisible
                /// </summary>
                public const string ElemExitbuttonvisible = "exitbuttonvisible";

                /// <summary>
                /// The ElemLockSoftKeys
                /// </summary>
                public const string ElemLockSoftKeys = "lockSoftKeys";
                
                /// <summary>
                /// The ElemLockTodayScreen
                /// </summary>
                public const string ElemLockTodayScreen = "lockTodayScreen";

                /// <summary>
                /// The ElemLockTaskBar
                /// </summary>
                public const string ElemLockTaskBar = "lockTaskBar";

                /// <summary>
                /// The ElemFullscreenenabled
                /// </summary>
                public const string ElemFullscreenenabled = "fullscreenenabled";

                /// <summary>
                /// The ElemExportFormats
                /// </summary>
                public const string ElemExportFormats = "exportformats";

                /// <summary>
                /// The ElemAuthenticationProfiles
                /// </summary>
                public const string ElemAuthenticationProfiles = "authenticationprofiles";

                /// <summary>
                /// The ElemExitpasswordenabled
                /// </summary>
                public const string ElemExitpasswordenabled = "exitpasswordenabled";

                /// <summary>
                /// The ElemExitpassword
                /// </summary>
                public const string ElemExitpassword = "exitpassword";

                /// <summary>
                /// The ElemForm
                /// </summary>
                public const string ElemForm = "form";

                /// <summary>
                /// The ElemLoginbuttonvisible
                /// </summary>
                public const string ElemLoginbuttonvisible = "loginbuttonvisible";

                /// <summary>
                /// The ElemLoginconfigbuttonvisible
                /// </summary>
                public const string ElemLoginconfigbuttonvisible = "loginconfigbuttonvisible";
                

                /// <summary>
                /// The ElemDatetimemenuvisible
                /// </summary>
                public const string ElemDatetimemenuvisible = "datetimemenuvisible";

                /// <summary>
                /// The ElemUpdatemenuvisible
                /// </summary>
                public const string ElemUpdatemenuvisible = "updatemenuvisible";
                
                /// <summary>
                /// The ElemConfigmenuvisible
                /// </summary>
                public const string ElemConfigmenuvisible = "configmenuvisible";

                /// <summary>
                /// The ElemMainmenu
                /// </summary>
                public const string ElemMainmenu = "mainmenu";

                /// <summary>
                /// The ElemSettingsmenuvisible
                /// </summary>
                public const string ElemSettingsmenuvisible = "settingsmenuvisible";

                /// <summary>
                /// The ElemLogoutmenuvisible
                /// </summary>
                public const string ElemLogoutmenuvisible = "logoutmenuvisible";

                /// <summary>
                /// The ElemExitmenuvisible
                /// </summary>
                public const string ElemExitmenuvisible = "exitmenuvisible";

                /// <summary>
                /// The ElemHighlightfocus
                /// </summary>
                public const string ElemHighlightfocus = "highlightfocus";

                /// <summary>
                /// The ElemBigbuttonsize
                /// </summary>
                public const string ElemBigbuttonsize = "bigbuttonsize";

                /// <summary>
                /// The ElemSmallbuttonsize
                /// </summary>
                public const string ElemSmallbuttonsize = "smallbuttonsize";

                /// <summary>
                /// The ElemAutomenupath
                /// </summary>
                public const string ElemAutomenupath = "automenupath";

                /// <summary>
                /// The ElemAutomenupathenabled
                /// </summary>
                public const string ElemAutomenupathenabled = "automenupathenabled";

                /// <summary>
                /// The ElemKeynavigationenabled
                /// </summary>
                public const string ElemKeynavigationenabled = "keynavigationenabled";

                /// <summary>
                /// The ElemKeynavigationmode
                /// </summary>
                public const string ElemKeynavigationmode = "keynavigationmode";

                /// <summary>
                /// The ElemDatatime.
                /// </summary>
                public const string ElemDatetime = "datetime";

                #endregion
            }
        }
    }
