/*
 * Shared static helpers for the app's configuration and data layer. Two GetReplacingString
 * overloads and FormatReplacingString turn values taken from a data object or a plain object into
 * display or SQL text. ReadXmlObjectDatabase fills objects from XML by reflection, using the
 * per-type member cache that GetMemberDictionary builds. CreateCoreDirectories sets the root,
 * data, database, log and cache paths, and CreateModuleDirectories needs RootDataDir from it
 * first. DeserializeProjectConfig detects gzip, encryption or a marker line, hands a stream to the
 * XmlTextReader path, and then calls SetReferences, which links parents, plugins and action lists
 * through the whole configuration tree.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using ICSharpCode.SharpZipLib.GZip;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtil
    {
        /// <summary>
        /// Builds the text for an identifier from the data object. When the value is missing, a
        /// date control set to use the current time gets the current moment in its DateFormat, and
        /// any other control gets an empty string. If the value is a bool, sc is dereferenced, so
        /// sc must not be null in that case.
        /// </summary>
        public static string GetReplacingString(SControl sc, SDataClass current, string identifier)
        {
            if (string.IsNullOrEmpty(identifier))
            {
                throw new ZalraRixException("Es wurde kein Identifier angegeben. Bitte überprüfen Sie die Config.");
            }
            string text = (sc is SControlDate sControlDate && sControlDate.SetToDateTimeNowIfDataSourceIsEmpty) ? DateTime.Now.ToString(sControlDate.DateFormat, CurrentCulture) : "";
            // A null current and a null value both take this early return, so the switch below
            // only ever sees a non-null object.
            if (current?.Get(identifier) == null)
            {
                return text;
            }
            object obj = current.Get(identifier);
            switch (obj)
            {
                case double num:
                    return num.ToString(CurrentCulture);
                case int num2:
                    return num2.ToString(CurrentCulture);
                case DateTime value:
                    if (sc is SControlDate sControlDate2)
                    {
                        return value.ToString(sControlDate2.DateFormat, CurrentCulture);
                    }
                    if (sc is SControlTime sControlTime)
                    {
                        return value.ToString(sControlTime.TimeFormat, CurrentCulture);
                    }
                    return value.ToString();
                // With UseTrueFalseNotationForBoolDataSource set, this case is skipped and the
                // default branch turns the bool into its ToString text.
                case bool flag when !sc.UseTrueFalseNotationForBoolDataSource:
                    return flag ? "1" : "0";
                default:
                    return obj.ToString();
            }
        }
        /// <summary>
        /// Reads a public property, or if there is none a field, named by identifier through
        /// reflection. Unknown names throw, while a null object or a null value yields
        /// defaultValue. Any other value is formatted through FormatReplacingString with the given
        /// format.
        /// </summary>
        public static string GetReplacingString(object ob, string identifier, string defaultValue, string format, bool escapeSqlChars = false, bool useInvariantCulture = false)
        {
            object obj;
            if (string.IsNullOrEmpty(identifier))
            {
                throw new ZalraRixException("Es wurde kein Identifier angegeben. Bitte überprüfen Sie die Config.");
            }
            if (ob == null)
            {
                return defaultValue;
            }
            if (HasProperty(ob.GetType(), identifier))
            {
                obj = GetPropertyValue(ob, identifier);
            }
            else
            {
                if (!HasField(ob.GetType(), identifier))
                {
                    throw new ZalraRixException("Attribut " + identifier + " unbekannt für Typ " + ob.GetType().Name + "!");
                }
                obj = GetFieldValue(ob, identifier);
            }
            if (obj == null)
            {
                return defaultValue;
            }
            return FormatReplacingString(obj, format, escapeSqlChars, useInvariantCulture);
        }

        /// <summary>
        /// Only double, decimal, int and DateTime use format and culture. Any other value falls to
        /// ToString, and SQL escaping is applied only in that branch. For example, 1234.5 with
        /// format "0.00" and useInvariantCulture gives "1234.50".
        /// </summary>
        public static string FormatReplacingString(object replacingValue, string format, bool escapeSqlChars = false, bool useInvariantCulture = false)
        {
            var culture = useInvariantCulture ? CultureInfo.InvariantCulture : CurrentCulture;
            switch (replacingValue)
            {
                case double d:
                    return d.ToString(format, culture);
                case decimal dc:
                    return dc.ToString(format, culture);
                case int i:
                    return i.ToString(format, culture);
                case DateTime dt:
                    // A null or empty format for a date falls back to a day.month.year pattern
                    // instead of the culture's general date format.
                    return dt.ToString(!string.IsNullOrEmpty(format) ? format : "dd.MM.yyyy", culture);
                default:
                    return escapeSqlChars ? SmartHelper.EscapeSqlChars(replacingValue.ToString()) : replacingValue.ToString();
            }
        }

        /// <summary>
        /// The password's UTF-8 bytes are passed through the same two-stage hash used for
        /// webservice values.
        /// </summary>
        public static string GeneratePasswordHash(string password)
        {
            return GenerateWebserviceHash(Encoding.UTF8.GetBytes(password));
        }

        /// <summary>
        /// Hashes the input with SmartHelper.GetSha1 and encodes that result string as UTF-8. It
        /// then hashes those bytes with SmartHelper.GetMd5 and upper-cases the result, so callers
        /// comparing hashes must also use upper case.
        /// </summary>
        public static string GenerateWebserviceHash(byte[] plainText)
        {
            return SmartHelper.GetMd5(Encoding.UTF8.GetBytes(SmartHelper.GetSha1(plainText))).ToUpper();
        }

        /// <summary>
        /// Creates an instance of type and fills its public fields and properties from the XML
        /// under the reader's current position. An element selects a member, and the text node that
        /// follows sets it. Elements whose member type is not listed below and is not an enum are
        /// read recursively into a new object.
        /// </summary>
        public static object ReadXmlObjectDatabase(XmlReader reader, Type type)
        {
            object instance = SmartHelper.GetNewInstanceOfType(type);
            Dictionary<string, MemberInfo> memberDictionary = GetMemberDictionary(type);
            MemberInfo mi = null;
            bool flagIgnoreCurrentNodeDueToErr = false;
            string ignoreCurrentNodeDueToErrName = "";
            int startDepth = reader.Depth;
            // If the reader starts on an element other than the product-type element, the object
            // is nested. Reading then stops at the end element at the starting depth. Otherwise it
            // stops at the product-type end element.
            bool nested = reader.NodeType == XmlNodeType.Element && !reader.Name.Equals(DataAccess.CsProductType.Name, StringComparison.OrdinalIgnoreCase);
            while (reader.NodeType != XmlNodeType.EndElement || (nested ? reader.Depth != startDepth : !reader.Name.Equals(DataAccess.CsProductType.Name, StringComparison.OrdinalIgnoreCase)))
            {
                reader.Read();
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        {
                            // mi is not cleared here, so a text node after a skipped empty element
                            // still targets the member chosen for the previous element.
                            if (reader.IsEmptyElement || flagIgnoreCurrentNodeDueToErr || type.IsGenericType)
                            {
                                break;
                            }
                            try
                            {
                                // An element name is matched exactly first, then with its first
                                // letter upper-cased, so that "name" also finds a member "Name".
                                string key = (memberDictionary.ContainsKey(reader.Name) ? reader.Name : SmartHelper.GetFirstCharToUpper(reader.Name));
                                mi = memberDictionary[key];
                                Type type2 = ((mi.MemberType == MemberTypes.Field) ? ((FieldInfo)mi).FieldType : ((PropertyInfo)mi).PropertyType);
                                switch (type2.ToString())
                                {
                                    default:
                                        // Enum members are set from the following text node like
                                        // the listed simple types, because only non-enum types are
                                        // read recursively.
                                        if (!type2.IsEnum)
                                        {
                                            if (mi.MemberType == MemberTypes.Field)
                                            {
                                                ((FieldInfo)mi).SetValue(instance, ReadXmlObjectDatabase(reader, type2));
                                            }
                                            else
                                            {
                                                ((PropertyInfo)mi).SetValue(instance, ReadXmlObjectDatabase(reader, type2));
                                            }
                                        }
                                        break;
                                    // These simple types do nothing on the element itself; the
                                    // value is set when the Text case converts reader.Value for
                                    // mi.
                                    case "System.String":
                                    case "System.Int32":
                                    case "System.Nullable`1[System.Int32]":
                                    case "System.Double":
                                    case "System.Nullable`1[System.Double]":
                                    case "System.Decimal":
                                    case "System.Nullable`1[System.Decimal]":
                                    case "System.Boolean":
                                    case "System.Nullable`1[System.Boolean]":
                                    case "System.Char":
                                    case "System.Nullable`1[System.Char]":
                                    case "System.DateTime":
                                    case "System.Nullable`1[System.DateTime]":
                                        break;
                                }
                            }
                            catch (KeyNotFoundException)
                            {
                                // An element with no matching member switches on ignore mode, so
                                // its text and child elements are skipped until an end element
                                // with the same name is read.
                                if (!reader.IsEmptyElement)
                                {
                                    flagIgnoreCurrentNodeDueToErr = true;
                                    ignoreCurrentNodeDueToErrName = reader.Name;
                                }
                            }
                            break;
                        }
                    case XmlNodeType.Text:
                        {
                            if (!flagIgnoreCurrentNodeDueToErr && !type.IsGenericType && mi != null)
                            {
                                if (mi.MemberType == MemberTypes.Field)
                                {
                                    ((FieldInfo)mi).SetValue(instance, SmartHelper.ConvertStringToType(mi, reader.Value));
                                }
                                else
                                {
                                    ((PropertyInfo)mi).SetValue(instance, SmartHelper.ConvertStringToType(mi, reader.Value));
                                }
                            }
                            break;
                        }
                    case XmlNodeType.EndElement:
                        if (flagIgnoreCurrentNodeDueToErr && reader.Name.Equals(ignoreCurrentNodeDueToErrName))
                        {
                            flagIgnoreCurrentNodeDueToErr = false;
                            ignoreCurrentNodeDueToErrName = "";
                        }
                        break;
                }
                // This stops the loop at end of input even if the expected closing element never
                // appeared, and it returns the partly filled instance.
                if (reader.ReadState == ReadState.EndOfFile)
                {
                    break;
                }
            }
            return instance;
        }

        /// <summary>
        /// Returns the public fields and properties of a type, keyed by member name, and caches
        /// them in classMemberInfoDict by the type's simple Name. Two types with the same Name
        /// therefore share one entry. Generic types are not cached and return null, and
        /// ReadXmlObjectDatabase never looks them up for those.
        /// </summary>
        public static Dictionary<string, MemberInfo> GetMemberDictionary(Type type)
        {
            if (type.IsGenericType)
            {
                return null;
            }

            if (classMemberInfoDict == null)
            {
                classMemberInfoDict = new ConcurrentDictionary<string, Dictionary<string, MemberInfo>>();
            }

            if (classMemberInfoDict.ContainsKey(type.Name))
            {
                return classMemberInfoDict[type.Name];
            }

            MemberInfo[] members = type.GetMembers();
            // GetMembers without binding flags yields public members only, so private fields are
            // never filled by ReadXmlObjectDatabase.
            var dict = members.Where(memberInfo => memberInfo.MemberType == MemberTypes.Field || memberInfo.MemberType == MemberTypes.Property).ToDictionary(memberInfo => memberInfo.Name);
            classMemberInfoDict.TryAdd(type.Name, dict);
            return dict;
        }
        /// <summary>
        /// Chooses the barcode splitter for the current input. Input of the AUTO_GENERATED barcode
        /// type may match any splitter not limited to scanning. Other inputs may match only
        /// splitters not limited to manual entry whose type list is empty or contains the current
        /// type. The first such splitter whose regular expression matches wins, and null is
        /// returned when none matches.
        /// </summary>
        public static BarcodeSplitter MatchBarcodeToBarcodeSplitter(SControlIO scIO)
        {
            var splitters = scIO.BarcodeSplitters;
            if (scIO.CurrentBarcodeType == Seldanix.Decoding.Scanner.DecodeEventArgs.BarcodeType.AUTO_GENERATED)
            {
                splitters = splitters.Where(x => x.BarcodeInputMode != BarcodeInputMode.Scan).ToList();
            }
            else
            {
                splitters = splitters.Where(x => x.BarcodeInputMode != BarcodeInputMode.Manual && (x.BarcodeTypes.Count == 0 || x.BarcodeTypes.Contains(scIO.CurrentBarcodeType))).ToList();
            }

            return splitters.FirstOrDefault(x => new Regex(x.RegularExpression).IsMatch(scIO.CurrentInput));
        }

        /// <summary>
        /// Counts the characters after the first decimal separator of CurrentCulture. If that
        /// culture uses a comma, "12,345" gives 3 and "12" gives 0. Convert.ToChar needs the
        /// separator to be exactly one character.
        /// </summary>
        public static int GetDecimalPlaces(string decimalString)
        {
            string[] array = decimalString.Split(Convert.ToChar(CurrentCulture.NumberFormat.NumberDecimalSeparator));
            if (array.Length <= 1)
            {
                return 0;
            }
            return array[1].Length;
        }

        /// <summary>
        /// Returns true when no form is open, when a debugger is attached, or when the
        /// "currentAppVersion" preference differs from the licensed device app version. Callers use
        /// it to decide whether bundled files must be written again.
        /// </summary>
        public static bool HasAppVersionChangedOrIsDebug()
        {
            if (CurrentSmartForm == null)
            {
                return true;
            }
            string prefValue = CurrentSmartForm.GetPrefValue<string>("currentAppVersion", "");
            return System.Diagnostics.Debugger.IsAttached || prefValue != SmartUtilLicense.LicenseDevice.AppVersion;
        }

        /// <summary>
        /// Copies the stream to filePath only when forced or when the app version changed or a
        /// debugger is attached. An existing file is deleted first. Any error is swallowed, so the
        /// caller is not told whether the file was written. The stream is read from its current
        /// position and is not closed here.
        /// </summary>
        public static void CreateFileFromStream(string filePath, Stream assetConfigStream, bool forceCreate = false)
        {
            if (!forceCreate && !HasAppVersionChangedOrIsDebug())
            {
                return;
            }

            try
            {
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
                using (FileStream fileStream = new FileStream(filePath, FileMode.Create))
                {
                    assetConfigStream.CopyTo(fileStream);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates the directory, including missing parent directories, if needed, and always
        /// returns its absolute path, so the result can be chained into further paths.
        /// </summary>
        public static string CreateDirectory(string path)
        {
            DirectoryInfo directory = new DirectoryInfo(path);
            if (!directory.Exists)
            {
                directory.Create();
            }
            return directory.FullName;
        }

        /// <summary>
        /// Depends on RootDataDir, which CreateCoreDirectories sets, so that method must run first.
        /// Only the module whose name equals the master-data module literal gets a config folder.
        /// Every module gets import, export, images and lang, and its ModulePath is set last.
        /// </summary>
        public static void CreateModuleDirectories(SmartPluginConfig pluginConfig)
        {
            string text = CreateDirectory(RootDataDir + "/" + pluginConfig.ModuleName);
            if (pluginConfig.ModuleName == "de.seldanix.quasario")
            {
                CreateDirectory(text + "/config");
            }
            CreateDirectory(text + "/import");
            CreateDirectory(text + "/export");
            CreateDirectory(text + "/images");
            CreateDirectory(text + "/lang");
            pluginConfig.ModulePath = text;
        }

        /// <summary>
        /// The order of assignments matters. Later paths are built from AppRootDir, RootDataDir and
        /// CorePluginDir, and the log file paths are assigned before LogUtil.SetupLoggers is
        /// called. The database paths are only stored on DataAccess; no database file is created
        /// here.
        /// </summary>
        public static void CreateCoreDirectories(string externalStoragePublicRoot, string appRoot, string appName)
        {
            AppIdentifier = appName;
            // A per-app subfolder named appName is used only when multi-app support and SD card
            // use are both on and a name is given. Otherwise appRoot itself becomes the root.
            AppRootDir = ((EnableMultiAppSupport && UseSDCard && !string.IsNullOrEmpty(appName)) ? CreateDirectory(appRoot + "/" + appName) : CreateDirectory(appRoot));
            RootDataDir = CreateDirectory(AppRootDir + "/data");
            RootUpdateDir = CreateDirectory(AppRootDir + "/update");
            CorePluginDir = CreateDirectory(RootDataDir + "/de.seldanix.coreplugin");
            MasterDataPluginDir = CreateDirectory(RootDataDir + "/de.seldanix.quasario");
            CoreConfigPath = CreateDirectory(CorePluginDir + "/config");
            CoreLicensePath = CoreConfigPath + "/license.xml";
            CreateDirectory(MasterDataPluginDir + "/config");
            CoreDatabasesDir = CreateDirectory(CorePluginDir + "/database");
            DataAccess.DataCaptureDbFilePath = CoreDatabasesDir + "/datacapture.db";
            DataAccess.MasterdataDbFilePath = CoreDatabasesDir + "/masterdata.db";
            DataAccess.LanguageCoreDbFilePath = CoreDatabasesDir + "/corelanguage.db";
            DataAccess.LanguageProjectDbFilePath = CoreDatabasesDir + "/language.db";
            CoreLogFilesDir = CreateDirectory(CorePluginDir + "/log");
            CoreLogFilePath = CoreLogFilesDir + "/log.txt";
            CoreLogcatLogFilePath = CoreLogFilesDir + "/logcat.txt";
            LogUtil.SetupLoggers();
            CreateDirectory(CorePluginDir + "/resources");
            CreateDirectory(CorePluginDir + "/resources/images");
            CreateDirectory(MasterDataPluginDir + "/resources");
            CreateDirectory(MasterDataPluginDir + "/resources/images");
            CreateDirectory(MasterDataPluginDir + "/import");
            CoreCachePath = CreateDirectory(CorePluginDir + "/cache");
            CoreCacheImagesPath = CreateDirectory(CoreCachePath + "/images");
            ExternalStoragePublicRoot = externalStoragePublicRoot;
        }

        /// <summary>
        /// Reads the project configuration from path, or from path plus ".gz" when useGzip is set.
        /// For plain files, the first line is checked for "encrypted" and "compressed" markers.
        /// Encrypted data is DES-decrypted with ConfigCryptionKey and ConfigCryptionIV after the
        /// marker line is dropped. All three branches parse through
        /// DeserializeProjectConfigReadXmlTextReader, and SetReferences then runs unless
        /// setReferences is false.
        /// </summary>
        public static SmartProjectConfig DeserializeProjectConfig(string path, string sactionsNamespace, bool setReferences = true, bool useGzip = false, List<DeserializationError> deserializationErrors = null, bool useEncryption = false)
        {
            var stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();
            bool projectConfigIsEncrypted = false;
            bool projectConfigIsCompressed = false;
            int byteArrayOffset = 0;

            // With gzip no first line is read, so neither marker is ever detected for compressed
            // archives. An empty plain file makes First throw.
            var firstLineOfConfigFile = useGzip ? "" : File.ReadLines(path).First();
            if (firstLineOfConfigFile.Contains("encrypted"))
            {
                projectConfigIsEncrypted = true;
            }

            if (firstLineOfConfigFile.Contains("compressed"))
            {
                projectConfigIsCompressed = true;
            }

            if (projectConfigIsEncrypted || projectConfigIsCompressed)
            {
                // With the marker line "encrypted", which is 9 bytes in UTF-8, the offset becomes
                // 11, and the decrypted data starts right after the line break.
                byteArrayOffset += Encoding.UTF8.GetBytes(firstLineOfConfigFile).Length + 2; // +2 thanks to carriage return and line feed ("/r/n")
            }

            SmartProjectConfig projectConfig;
            if (useGzip)
            {
                using (FileStream fileStream = new FileStream(path + ".gz", FileMode.Open))
                {
                    using (GZipInputStream gZipInputStream = new GZipInputStream(fileStream))
                    {
                        projectConfig = DeserializeProjectConfigReadXmlTextReader(gZipInputStream, sactionsNamespace, deserializationErrors);
                    }
                }
            }
            else if (useEncryption || projectConfigIsEncrypted)
            {
                byte[] encryptedDataOriginalArray = File.ReadAllBytes(path);
                byte[] encryptedDataWithoutFirstLine = new byte[encryptedDataOriginalArray.Length - byteArrayOffset];
                Array.Copy(encryptedDataOriginalArray, byteArrayOffset, encryptedDataWithoutFirstLine, 0, encryptedDataWithoutFirstLine.Length);
                var decryptedData = DecryptDataWithDES(encryptedDataWithoutFirstLine, ConfigCryptionKey, ConfigCryptionIV);
                using (var memoryStream = new MemoryStream(decryptedData))
                {
                    projectConfig = DeserializeProjectConfigReadXmlTextReader(memoryStream, sactionsNamespace, deserializationErrors);
                }
            }
            else
            {
                using (FileStream fileStream = new FileStream(path, FileMode.Open))
                {
                    projectConfig = DeserializeProjectConfigReadXmlTextReader(fileStream, sactionsNamespace, deserializationErrors);
                }
            }

            if (setReferences)
            {
                SetReferences(projectConfig);
            }
            stopwatch.Stop();

            return projectConfig;
        }

        /// <summary>
        /// Links the parts of a configuration to each other (page to plugin, control to page, plugin to project, menu
        /// nodes, popup menus, preferences, action lists to their lists), as reading it does; a configuration built in
        /// code gets them here.
        /// </summary>
        public static void SetReferences(SmartProjectConfig projectConfig)
        {
            foreach (SmartPluginConfig item in projectConfig.PluginConfigs)
            {
                foreach (SControlManager scm in item.Scms)
                {
                    scm.PluginConfig = item;
                    foreach (SControl sControl in scm.SControls)
                    {
                        sControl.Scm = scm;
                    }
                    // Top-level popup entries get a null parent; only nested entries point to
                    // their owning entry.
                    SetParentReferenceForPopupMenus(null, scm.PopupMenuEntries);

                    foreach (var actionList in scm.PageActionLists)
                    {
                        // Each page action list gets the page's full list, so lists on one page
                        // can refer to each other.
                        actionList.ActionLists = scm.PageActionLists;
                    }
                }
                item.ProjectConfig = projectConfig;
            }
            // This runs after the plugin loop, so nodes are matched against the plugins collected
            // in projectConfig.PluginConfigs.
            SetParentReferenceForMainMenuNodes(null, projectConfig.MainMenuNodes, projectConfig.PluginConfigs);
            SetParentReferenceForPreferences(projectConfig.PreferenceCategories);
            foreach (var actionList in projectConfig.ProjectActionLists)
            {
                actionList.ActionLists = projectConfig.ProjectActionLists;
                actionList.IsProjectActionList = true;
            }
        }

        /// <summary>
        /// Walks the popup tree depth first, setting each entry's parent to the entry whose
        /// SubEntries list holds it.
        /// </summary>
        public static void SetParentReferenceForPopupMenus(SPopupMenuEntry parent, List<SPopupMenuEntry> subEntries)
        {
            foreach (SPopupMenuEntry subEntry in subEntries)
            {
                subEntry.Parent = parent;
                if (subEntry.HasSubEntries())
                {
                    SetParentReferenceForPopupMenus(subEntry, subEntry.SubEntries);
                }
            }
        }

        public static void SetParentReferenceForPreferences(List<SPreferenceCategory> categories)
        {
            // Categories for which HasEntries is false are skipped, so their Entries list is never
            // read.
            foreach (SPreferenceCategory item in categories.Where(x => x.HasEntries()))
            {
                foreach (SPreferenceEntry entry in item.Entries)
                {
                    entry.Category = item;
                }
            }
        }

        /// <summary>Sets the parents of the nodes; a node's plugin (given by its Id) becomes the configured plugin of that Id.</summary>
        public static void SetParentReferenceForMainMenuNodes(SmartMainMenuNode parent, List<SmartMainMenuNode> subMenus, List<SmartPluginConfig> pluginConfigs = null)
        {
            foreach (SmartMainMenuNode subMenu in subMenus)
            {
                subMenu.Parent = parent;
                // If pluginConfigs is null or no plugin has the node's Id, the node keeps the
                // plugin object it already had.
                subMenu.PluginConfig = pluginConfigs?.Find(x => x.Id == subMenu.PluginConfig?.Id) ?? subMenu.PluginConfig;
                if (subMenu.HasSubMenus())
                {
                    SetParentReferenceForMainMenuNodes(subMenu, subMenu.SubMenus, pluginConfigs);
                }
            }
        }

        /// <summary>
        /// Maps simple class names to types from the executing assembly for the config, popup-menu
        /// and preference namespaces. It adds the platform action types from sactionsNamespace,
        /// then hands the SmartProjectConfig element to DeserializeElement with that map.
        /// PlatformActionTypes is replaced on every call.
        /// </summary>
        public static SmartProjectConfig DeserializeProjectConfigReadXmlTextReader(Stream stream, string sactionsNamespace, List<DeserializationError> deserializationErrors = null)
        {
            List<Type> allTypes = Assembly.GetExecutingAssembly().GetTypes().Where((Type x) => !x.IsDefined(typeof(CompilerGeneratedAttribute), inherit: false) && x.Namespace != null).ToList();
            // Ordering by IsNested puts top-level types first, so when a nested type shares a name
            // with a top-level one, First picks the top-level type. OrderBy keeps the assembly
            // order among equals.
            Dictionary<string, Type> typeDictionaryByClassName = allTypes.Where((Type x) => x.Namespace != null && (x.Namespace.StartsWith("QuasaRio.Shared.SmartClasses") || x.Namespace.StartsWith("QuasaRio.Shared.PopupMenu") || x.Namespace.StartsWith("QuasaRio.Shared.Preferences"))).OrderBy((Type x) => x.IsNested).GroupBy((Type x) => x.Name).ToDictionary((IGrouping<string, Type> x) => x.Key, (IGrouping<string, Type> x) => x.First());
            PlatformActionTypes = new Dictionary<string, Type>();
            if (!string.IsNullOrEmpty(sactionsNamespace))
            {
                // Platform action classes override the shared ones of the same name; the shared ones stay available.
                IEnumerable<Type> enumerable = allTypes.Where((Type x) => x.Namespace != null && !x.IsNested && x.Namespace.StartsWith(sactionsNamespace));
                foreach (Type item in enumerable)
                {
                    // A second platform type with the same simple name is only logged; the first
                    // one found stays in both dictionaries.
                    if (PlatformActionTypes.ContainsKey(item.Name))
                    {
                        LogUtil.WriteDebugToLog("Key " + item.Name + " already exists!");
                    }
                    else
                    {
                        PlatformActionTypes.Add(item.Name, item);
                        typeDictionaryByClassName[item.Name] = item;
                    }
                }
            }
            using (XmlTextReader xmlTextReader = new XmlTextReader(stream))
            {
                // With XmlResolver set to null, external DTDs and entities are not fetched while
                // reading.
                xmlTextReader.XmlResolver = null;
                // Moves to the first SmartProjectConfig element; that element's name is passed as
                // both name arguments of DeserializeElement.
                xmlTextReader.ReadToFollowing("SmartProjectConfig");
                return (SmartProjectConfig)DeserializeElement(xmlTextReader, xmlTextReader.Name, xmlTextReader.Name, typeDictionaryByClassName, deserializationErrors);
            }
        }

        /// <summary>
        /// Enums, Type and Color count as types whose value is held as inner text of a node rather
        /// than as child elements.
        /// </summary>
        private static bool IsInnerXmlNodeTextType(Type type)
        {
            return type.IsEnum || type == typeof(Type) || type == typeof(Color);
        }
    }
}
