using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The project configuration: the XML reader of the object graph, the core paths, database tables
    /// and licence switch.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>The namespace of the platform's action classes (they override shared ones of the same name).</summary>
        public static string PlatformActionsNamespace = "AndroidCommon.Actions";

        /// <summary>Platform action classes by simple name, registered by the config reader.</summary>
        public static Dictionary<string, Type> PlatformActionTypes = new Dictionary<string, Type>();

        public static SmartProjectConfig ProjectConfig;

        /// <summary>Licences are checked unless the project configuration turns it off.</summary>
        public static bool CheckLicences => ProjectConfig?.CheckLicences ?? true;

        public static bool EnableMultiAppSupport;
        /// <summary>An app's start may set it (the apps set false); else the project configuration's.</summary>
        public static bool UseSDCard { get => useSDCard ?? ProjectConfig?.UseSDCard ?? false; set => useSDCard = value; }
        private static bool? useSDCard;
        public static string AppIdentifier;
        public static string AppRootDir;
        public static string RootDir => AppRootDir;
        public static string RootDataDir;
        public static string RootUpdateDir;
        public static string CorePluginDir;
        public static string MasterDataPluginDir;
        public static string CoreMasterDataPath => MasterDataPluginDir;
        public static string CoreConfigPath;
        public static string CoreLicensePath;
        public static string CoreDatabasesDir;
        public static string CoreLogFilesDir;
        public static string CoreLogFilePath;
        public static string CoreLogcatLogFilePath;
        public static string CoreCachePath;
        public static string CoreCacheImagesPath;
        public static string ExternalStoragePublicRoot;

        // Encrypted configurations are not read here: their key is not part of the sources.
        private static readonly byte[] ConfigCryptionKey = null;
        private static readonly byte[] ConfigCryptionIV = null;

        private static byte[] DecryptDataWithDES(byte[] data, byte[] key, byte[] iv)
        {
            throw new ZalraRixException("Verschlüsselte Projektkonfigurationen werden nicht unterstützt.");
        }

        private static System.Collections.Concurrent.ConcurrentDictionary<string, Dictionary<string, MemberInfo>> classMemberInfoDict;

        private static bool HasField(Type type, string name)
        {
            return type.GetField(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase) != null;
        }

        private static object GetFieldValue(object ob, string name)
        {
            return ob.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(ob);
        }

        /// <summary>
        /// Reads the configuration of the master data plugin: ProjectConfig.json (converted to the XML form) when
        /// it is there, else ProjectConfig.xml.
        /// </summary>
        public static SmartProjectConfig DeserializeProjectConfig()
        {
            var configPath = MasterDataPluginDir + "/config/ProjectConfig";
            if (!File.Exists(configPath + ".json"))
            {
                return DeserializeProjectConfig(configPath + ".xml", PlatformActionsNamespace);
            }
            var json = File.ReadAllText(configPath + ".json");
            // the root element is SmartProjectConfig: the JSON's single property of that name, else one added
            var xml = Newtonsoft.Json.Linq.JObject.Parse(json).Properties().Select(x => x.Name).SequenceEqual(new[] { "SmartProjectConfig" })
                ? JsonConvert.DeserializeXNode(json) : JsonConvert.DeserializeXNode(json, "SmartProjectConfig");
            File.WriteAllText(configPath + ".xml", xml.ToString());
            return DeserializeProjectConfig(configPath + ".xml", PlatformActionsNamespace);
        }

        /// <summary>
        /// Reads the element the reader stands on into a new object of the type named typeName (or the given type)
        /// and moves the reader past it. Child elements set the public fields of the same name: text values are
        /// converted, list fields take one object per child element (element name = type name), object fields are
        /// read as an element of the field's type. Unknown elements are skipped (null).
        /// </summary>
        private static object DeserializeElement(XmlReader reader, string elementName, string typeName, Dictionary<string, Type> typeDictionary, List<DeserializationError> deserializationErrors, Type type = null)
        {
            if (type == null && !typeDictionary.TryGetValue(typeName, out type))
            {
                LogUtil.WriteWarningToLog("Unknown element in project configuration: " + elementName);
                deserializationErrors?.Add(new DeserializationError { ElementName = elementName, Exception = new ZalraRixException("Unbekanntes Element " + elementName) });
                reader.Skip();
                return null;
            }
            var value = SmartHelper.GetNewInstanceOfType(type);
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return value;
            }
            reader.Read();
            while (reader.NodeType != XmlNodeType.EndElement && !reader.EOF)
            {
                if (reader.NodeType != XmlNodeType.Element)
                {
                    reader.Read();
                    continue;
                }
                var fieldName = reader.Name;
                // public fields, and properties with a setter (lists like SPreferenceCategory.Entries)
                MemberInfo member = type.GetField(fieldName, BindingFlags.Public | BindingFlags.Instance);
                if (member == null)
                {
                    var property = type.GetProperty(fieldName, BindingFlags.Public | BindingFlags.Instance);
                    member = property?.GetSetMethod(true) != null ? property : null;
                }
                if (member == null || member.IsDefined(typeof(XmlIgnoreAttribute), true))
                {
                    reader.Skip();
                    continue;
                }
                var field = member as FieldInfo;
                Func<object> getValue = () => field != null ? field.GetValue(value) : ((PropertyInfo)member).GetValue(value);
                Action<object> setValue = x =>
                {
                    if (field != null) field.SetValue(value, x);
                    else ((PropertyInfo)member).SetValue(value, x);
                };
                try
                {
                    var fieldType = field?.FieldType ?? ((PropertyInfo)member).PropertyType;
                    if (IsXmlTextType(fieldType))
                    {
                        setValue(ConvertXmlText(fieldType, reader.ReadElementContentAsString()));
                    }
                    else if (typeof(IList).IsAssignableFrom(fieldType))
                    {
                        var list = getValue() as IList ?? (IList)SmartHelper.GetNewInstanceOfType(fieldType);
                        setValue(list);
                        DeserializeList(reader, list, fieldType.GetGenericArguments().FirstOrDefault() ?? typeof(object), typeDictionary, deserializationErrors);
                    }
                    else
                    {
                        Type elementType;
                        var useFieldType = !typeDictionary.TryGetValue(fieldType.Name, out elementType) || !fieldType.IsAssignableFrom(elementType);
                        setValue(DeserializeElement(reader, fieldName, fieldType.Name, typeDictionary, deserializationErrors, useFieldType ? fieldType : null));
                    }
                }
                catch (Exception ex) when (!(ex is XmlException))
                {
                    LogUtil.WriteWarningToLog(ex, "Project configuration: " + typeName + "." + fieldName);
                    deserializationErrors?.Add(new DeserializationError
                    {
                        AttributeName = fieldName,
                        ElementName = typeName,
                        ElementId = type.GetField("Id")?.GetValue(value)?.ToString(),
                        Exception = ex
                    });
                }
            }
            reader.Read();
            return value;
        }

        private static void DeserializeList(XmlReader reader, IList list, Type itemType, Dictionary<string, Type> typeDictionary, List<DeserializationError> deserializationErrors)
        {
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            reader.Read();
            while (reader.NodeType != XmlNodeType.EndElement && !reader.EOF)
            {
                if (reader.NodeType != XmlNodeType.Element)
                {
                    reader.Read();
                }
                else if (IsXmlTextType(itemType))
                {
                    list.Add(ConvertXmlText(itemType, reader.ReadElementContentAsString()));
                }
                else
                {
                    var item = DeserializeElement(reader, reader.Name, reader.Name, typeDictionary, deserializationErrors);
                    if (item != null && itemType.IsInstanceOfType(item))
                    {
                        list.Add(item);
                    }
                }
            }
            reader.Read();
        }

        private static bool IsXmlTextType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type == typeof(string) || type == typeof(object) || type == typeof(decimal) || type == typeof(DateTime) || IsInnerXmlNodeTextType(type);
        }

        private static object ConvertXmlText(Type type, string text)
        {
            var underlyingType = Nullable.GetUnderlyingType(type);
            if (underlyingType != null && string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            type = underlyingType ?? type;
            if (type == typeof(string) || type == typeof(object))
            {
                return text;
            }
            text = text.Trim();
            if (type.IsEnum)
            {
                return Enum.Parse(type, text);
            }
            if (type == typeof(bool))
            {
                return XmlConvert.ToBoolean(text.ToLowerInvariant());
            }
            if (type == typeof(char))
            {
                return char.Parse(text);
            }
            if (type == typeof(Type))
            {
                return Type.GetType(text) ?? Assembly.GetExecutingAssembly().GetType(text);
            }
            if (type == typeof(Color))
            {
                var argb = text.Split(',').Select(int.Parse).ToArray();
                return Color.FromArgb(argb[0], argb[1], argb[2], argb[3]);
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>Replaces the master data database by the downloaded one (deleted afterwards) and opens it.</summary>
        public static void MoveMasterdataFromTempAndReinit(string databaseFilePath, string importDir)
        {
            ReplaceDatabase(EDatabase.Masterdata, databaseFilePath, DataAccess.MasterdataDbFilePath, true);
            DataAccess.CreateTable(DataAccess.CsProductType);
        }

        /// <summary>Replaces the project language database by the downloaded one (of the temp folder); reopens it when reinit.</summary>
        public static void MoveLanguageFromTempAndReinit(string databaseFilePath, string tempDir, bool reinit)
        {
            ReplaceDatabase(EDatabase.LanguageProject, databaseFilePath, DataAccess.LanguageProjectDbFilePath, reinit);
        }

        /// <summary>Replaces the data capture database by the downloaded one (of the temp folder); reopens it when reinit.</summary>
        public static void MoveDatacaptureFromTempAndReinit(string databaseFilePath, string tempDir, bool reinit)
        {
            ReplaceDatabase(EDatabase.DataCapture, databaseFilePath, DataAccess.DataCaptureDbFilePath, reinit);
        }

        private static void ReplaceDatabase(EDatabase database, string databaseFilePath, string targetFilePath, bool reopen)
        {
            DataAccess.Close(database);
            File.Copy(databaseFilePath, targetFilePath, true);
            File.Delete(databaseFilePath);
            if (reopen)
            {
                DataAccess.Open(database);
            }
        }

        /// <summary>
        /// Opens the databases and creates the language tables, the tables of the configured plugins, the additional
        /// indices of the table settings and the views.
        /// </summary>
        public static void InitDatabaseTables(bool verboseMode = false, bool verifyDatabase = false)
        {
            DataAccess.Open(EDatabase.DataCapture);
            DataAccess.Open(EDatabase.Masterdata);
            DataAccess.Open(EDatabase.LanguageCore);
            DataAccess.Open(EDatabase.LanguageProject);
            DataAccess.CreateLanguageTable(true);
            DataAccess.CreateLanguageTable(false);
            var tables = new List<Type> { DataAccess.CsProductType, typeof(CsUser), typeof(CsUserRole) };
            foreach (var pluginConfig in ProjectConfig.PluginConfigs)
            {
                tables.AddRange(new[] { pluginConfig.CaptureTableType, pluginConfig.ItemTableType, pluginConfig.ItemImageTableType, pluginConfig.OrderTableType, pluginConfig.OrderItemTableType });
            }
            foreach (var table in tables.Where(x => x != null).Distinct())
            {
                if (verboseMode)
                {
                    LogUtil.WriteInfoToLog("Creating table " + table.Name);
                }
                DataAccess.CreateTable(table);
                if (verifyDatabase && !DataAccess.TableExists(table))
                {
                    throw new ZalraRixException("Tabelle " + table.Name + " konnte nicht angelegt werden!");
                }
            }

            foreach (var smartTable in ProjectConfig.TableSettings)
            {
                foreach (var additionalIndex in smartTable.AdditionalDatabaseIndices)
                {
                    DataAccess.CreateIndex(smartTable.TableClass, additionalIndex.ColumnName, additionalIndex.Unique);
                }
            }

            foreach (var viewType in typeof(SView).Assembly.GetTypes().Where(x => x.IsDefined(typeof(SView), false)))
            {
                var sView = (SView)viewType.GetCustomAttributes(typeof(SView), false)[0];
                try
                {
                    DataAccess.SendSqlWithoutResult(viewType, sView.CreateView);
                }
                catch (Exception ex)
                {
                    // a view over tables this project does not use
                    LogUtil.WriteWarningToLog(ex, "View " + viewType.Name + " not created");
                }
            }
        }
    }
}
