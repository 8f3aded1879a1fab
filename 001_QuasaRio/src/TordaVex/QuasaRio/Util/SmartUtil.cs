/*
 * Holds the application's shared static state, including paths, configs, the current user, order,
 * item, product and capture, and the active control managers, and provides helpers that read and
 * change that state. CreateCoreDirectories must run first, because it sets the paths that
 * LoadCoreConfig, InitLicenceRegistry, Translate and the project-config reader and writer use.
 * InitLicenceRegistry must run before any other license call. ReplacePlaceholdersWithValues
 * resolves brace templates against the current objects, control inputs and embedded SELECT
 * queries, innermost template first. The project config is read and written as XML by reflection
 * over public members: the runtime type name of each list item becomes its element name, and the
 * reader maps that name back to a type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using TordaVex.QuasaRio.SmartClasses;
using TordaVex.QuasaRio.SmartClasses.TopClasses;
using TordaVex.QuasaRio.SmartClasses.MiddleClasses;
using TordaVex.QuasaRio.Status;
using TordaVex.QuasaRio.Enums;
using System.Drawing;
using TordaVex.QuasaRio.SmartClasses.UtilClasses;
using System.IO;
using System.Collections;
using TordaVex.QuasaRio.ObjectHandler;
using System.Diagnostics;
using TordaVex.QuasaRio.Core.Util;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using TordaVex.QuasaRio.Exceptions;
using TordaVex.QuasaRio.Core.Data;
using TordaVex.QuasaRio.Core.Data.Vars;
using TordaVex.QuasaRio.Core.License;
using TordaVex.QuasaRio.Data;
using Environment = System.Environment;
using System.Text;
using System.Globalization;
using TordaVex.QuasaRio.SmartClasses.LeafClasses;

namespace TordaVex.QuasaRio.Util
{
	///	<summary>
	///	Defines a set of useful functions for overall usage.
	///	Most functions here are designed to be static, to give it the common util-like behavior.
	///	Please always try to retain that "static" usecase of this class.
	///	</summary>
	public static class SmartUtil
	{
		#region Fields
		
		/// <summary>
		/// When true, IsLicensed returns true for every product without consulting the license
		/// registry.
		/// </summary>
		public static bool DeveloperMode = false;

		public static SmartProjectConfig ProjectConfig;
		public static Config CoreConfig;
		
		public static float PixelWidth; //Width of mobile device screen in pixel
		/// <summary>
		/// The value -1 makes CleanUpExportFolder return at once; any other value is the count it
		/// trims the export folder against.
		/// </summary>
		public static int MaxFilesInExportDirectory = -1;

		/// <summary>
		/// DeviceNo and DeviceSerial are used here only as text for the {DeviceNo}, {DeviceSerial}
		/// and {DeviceId} placeholders.
		/// </summary>
		public static string DeviceNo;
		public static string DeviceSerial;

		/// <summary>
		/// Cache filled lazily by GetMemberDictionary and keyed by the simple type Name. Each inner
		/// map goes from the exact-case member name to a public field or property.
		/// </summary>
		private static Dictionary<string, Dictionary<string, MemberInfo>> classMemberInfoDict;
		/// <summary>
		/// Per-Type cache of public properties keyed by the lowercased property name, built by
		/// GetProperty on the first lookup for each type.
		/// </summary>
		private static Dictionary<Type, Dictionary<string, PropertyInfo>> propertyDictionaries;
		/// <summary>
		/// Created on the first Translate call, with its language directory taken from
		/// CoreMasterDataPath as it is at that moment.
		/// </summary>
		private static ResourceManagerEx languageResourceManager;
		/// <summary>
		/// Assigned only by InitLicenceRegistry; every other license method dereferences it.
		/// </summary>
		private static ILicenseManager licenseManager;

		/// <summary>
		/// Stopwatch for doubleclicks on screen
		/// Max Time: 1000 Milliseconds
		/// </summary>
		public static Stopwatch Stopwatch;
		/// <summary>
		/// Inserted as its ToString text wherever the {LastCustomMessageBoxResult} placeholder
		/// appears.
		/// </summary>
		public static MessageBoxResult LastCustomMessageBoxResult;

		/// <summary>
		/// Read once when the class is initialized. It sets double parsing in several helpers, the
		/// decimal separator in GetDecimalPlaces, date output in LoadDataSource and the culture for
		/// translation lookups, so reassigning it changes all of these together.
		/// </summary>
		public static CultureInfo CurrentCulture = CultureInfo.CurrentCulture;
		/// <summary>
		/// RootPath and the Core* paths below are filled by CreateCoreDirectories. The *Path values
		/// that name .xml or .txt files are file paths whose folders it creates; the files
		/// themselves are not created there.
		/// </summary>
		public static string RootPath;
		public static string CoreMasterDataPath;
		public static string CoreVariablesPath;
		public static string CoreDataPath;
		public static string CorePath;
		public static string CoreConfigPath;
		public static string CoreLoggingConfigPath;
		public static string CoreLogFilePath;
		public static string CoreLicensePath;

		/// <summary>
		/// Chosen by SetPluginConfig. LoadItemByCurrentOrderItemId and LoadDataSource take table
		/// types from it, so it must be set before either runs.
		/// </summary>
		public static SmartPluginConfig CurrentPluginConfig;
		
		/// <summary>
		/// CurrentScm is the control manager most helpers here read; CurrentPreviousPageScm is read
		/// only for DataSource.PreviousPage.
		/// </summary>
		public static SControlManager CurrentScm;
		public static SControlManager CurrentPreviousPageScm;


		//Current Active Data-Objects
		public static CsUser CurrentUser;
		public static CsUser CurrentEditUser;
		/// <summary>
		/// These objects feed placeholder replacement, LoadDataSource and the update helpers.
		/// ResetCurrentAttributes clears capture, item, order and order item, but not the product,
		/// the users or the edit copies.
		/// </summary>
		public static SDataClassOrder CurrentOrder;
		public static SDataClassOrderItem CurrentOrderItem;
		public static SDataClassOrderItem CurrentEditOrderItem;
		public static BaseCsProduct CurrentProduct;
		public static SDataClassCapture CurrentCapture;
		public static SDataClassItem CurrentItem;
		public static SDataClassItem CurrentEditItem;
		public static CsStorageLocation CurrentStorageLocation;
		#endregion
		#region Methods

		public static void SetPluginConfig(int id)
		{
			// Find returns the first config with that Id, or null when none matches, which leaves
			// CurrentPluginConfig null.
			CurrentPluginConfig = ProjectConfig.PluginConfigs.Find(x => x.Id == id);
		}
		#region ProjectConfig

		public static string Translate(string name)
		{
			// Only strings that start with the case-sensitive prefix "lang:" are looked up; null,
			// empty and any other text come back unchanged. For example, "lang:save" is looked up
			// under the key "save".
			if (string.IsNullOrEmpty(name) || !name.StartsWith("lang:")) return name;

			name = name.Remove(0, 5);
			// The language directory is fixed at creation, so CoreMasterDataPath must already be
			// set when Translate is first called.
			if (languageResourceManager == null) languageResourceManager = new ResourceManagerEx() { LanguageFilesDir = CoreMasterDataPath + "/lang" };
			if (languageResourceManager == null) return name;

			var translatedName = languageResourceManager.GetString(name, CurrentCulture);
			// A missing translation falls back to the key without its prefix: an unknown
			// "lang:save" returns "save".
			if (string.IsNullOrEmpty(translatedName)) translatedName = name;
			return translatedName;
		}

		public static SControlIO SelectFirstSControlToFill()
		{
			// Candidates are editable, visible, not optional, and either never filled or filled
			// with empty input. The one with the lowest TabIndex is returned, or null when there
			// are none.
			var orderedControls = CurrentScm.Scontrols
				.OfType<SControlIO>()
				.Where(x => x.IsEditable && (!x.IsFilledOnce || x.CurrentInput.Equals("")) && !x.IsOptional && x.IsVisible)
				.OrderBy(x => x.TabIndex);

			return orderedControls.Any() ? orderedControls.First() : null;
		}

		public static SControlIO SelectNextSControlToFill(SControlIO currentSControl)
		{
			var currentTabIndex = currentSControl.TabIndex;
			// Looks only at TextBox controls that are editable, visible, not deactivated and have
			// a strictly greater TabIndex. Unlike SelectFirstSControlToFill it ignores optional
			// and filled state. Controls sharing the current TabIndex are skipped, and null is
			// returned after the last control.
			var orderedControls = currentSControl.Scm.Scontrols
				.Where(x => x is SControlIO && ((SControlIO)x).IsEditable && x.ControlType == ControlType.TextBox && !x.Deactivate && x.IsVisible && x.TabIndex > currentTabIndex)
				.OrderBy(x => x.TabIndex);

			return orderedControls.Any() ? (SControlIO)orderedControls.First() : null;
		}

		public static void LoadItemByCurrentOrderItemId()
		{
			// Needs CurrentPluginConfig and CurrentOrderItem to be set; fetches at most one item
			// row linked to the current order item.
			var currentItem = DataAccess.SendSQL("SELECT * FROM " + CurrentPluginConfig.ItemTableType.Name +
															 " WHERE orderItemId = " + CurrentOrderItem.Id + " LIMIT 1", CurrentPluginConfig.ItemTableType).FirstOrDefault();

			// When no stored row exists, CurrentItem becomes an item built from the current order
			// item by SmartUtilWs.ConvertFromOrderItemToItem.
			CurrentItem = currentItem != null ? (SDataClassItem)currentItem : SmartUtilWs.ConvertFromOrderItemToItem(CurrentPluginConfig.ItemTableType, CurrentOrderItem);
		}

		#endregion

		#region Utils

		/// <summary>
		/// General Switch function
		/// </summary>
		/// <param name="left">First element</param>
		/// <param name="right">Second element</param>
		public static void Swap<T>(ref T left, ref T right)
		{
			var tmp = left;
			left = right;
			right = tmp;
		}

		/// <summary>
		/// Method to escape single inverted commas for SQL-Statements
		/// </summary>
		/// <param name="input">String to escape</param>
		/// <returns>Escaped string</returns>
		public static string EscapeSqlChars(string input)
		{
			// A null input stays null; "O'Neil" becomes "O''Neil".
			return input?.Replace("'", "''");
		}
		public static bool SearchCsProduct(Barcode barcodeSControl)
		{
			// Repeating the same non-empty input as the previous lookup returns the cached result
			// without a query and without touching CurrentProduct.
			if (!string.IsNullOrEmpty(barcodeSControl.LastBarcode) && !string.IsNullOrEmpty(barcodeSControl.CurrentInput) && barcodeSControl.LastBarcode == barcodeSControl.CurrentInput) return barcodeSControl.LastBarcodeFound;

			// Cleared first, so an empty input ends with no product and a false result.
			CurrentProduct = null;
			
			if (!string.IsNullOrEmpty(barcodeSControl.CurrentInput))
			{
				var sql = "SELECT * FROM " + DataAccess.CsProductType.Name.ToLower() + " WHERE deleted = 0 AND ";
				var escapedString = EscapeSqlChars(barcodeSControl.CurrentInput);
				// Either matches the input against both the ean and articleno columns, or picks a
				// single column below.
				if (barcodeSControl.SearchGtinAndArticleNo)
				{
					sql += "ean = '" + escapedString + "' OR articleno = '" + escapedString + "'";
				}
				else
				{
					// Barcode types whose enum name starts with "EAN" search the ean column; every
					// other type searches articleno.
					sql += barcodeSControl.CurrentBarcodeType.ToString().StartsWith("EAN") ? "ean" : "articleno";
					sql += " = '" + escapedString + "'";
				}

				CurrentProduct = (BaseCsProduct)DataAccess.SendSQL(sql, DataAccess.CsProductType).FirstOrDefault();
			}

			// Records the input and the outcome that the shortcut at the top of this method relies
			// on.
			barcodeSControl.LastBarcode = barcodeSControl.CurrentInput;
			barcodeSControl.LastBarcodeFound = null != CurrentProduct;

			return null != CurrentProduct;
		}

		public static void MirrorAndSetArticleText()
		{
			// Every control with a MirrorColumn receives that column of the current product, or ""
			// when there is no product or the value is null.
			foreach (var sc in CurrentScm.Scontrols.Where(x => !string.IsNullOrEmpty(x.MirrorColumn)))
				sc.CurrentInput = CurrentProduct?.Get(sc.MirrorColumn)?.ToString() ?? "";

			// Only the first ArticleText control found is refreshed.
			if (!CurrentScm.Scontrols.Exists(x => x is ArticleText)) return;
			var articleTextSControl = (ArticleText)CurrentScm.Scontrols.Find(x => x is ArticleText);
			articleTextSControl.SetArticleText();
		}

		public static List<LicenseRegistryEntry> GetAlLicenseRegistryEntries()
		{
			// The Cast throws InvalidCastException if the registry holds any entry that is not a
			// LicenseRegistryEntry.
			return licenseManager.Registry.Cast<LicenseRegistryEntry>().ToList();
		}

		public static void InitLicenceRegistry(List<LicenseRegistryEntry> licenseRegistryEntries)
		{
			licenseManager = LicenseManager.Default;
			// Seeding happens only into an empty registry, so repeated calls add no duplicate
			// entries.
			if (licenseManager.Registry.Count == 0)
			{
				if (licenseRegistryEntries != null)
				{
					foreach (var entry in licenseRegistryEntries)
					{ 
						licenseManager.Registry.Add(entry);
					}
				}
				else
				{
					// Without a supplied list, two built-in entries with fixed product ids are
					// registered.
					licenseManager.Registry.Add(new LicenseRegistryEntry("de.seldanix.inventory", "8150"));
					licenseManager.Registry.Add(new LicenseRegistryEntry("de.seldanix.onlineorder", "8251"));
				}
			}

			// The license file is read after seeding on every call, so stored license state is
			// applied to the registered entries.
			licenseManager.Registry.ReadXml(CoreLicensePath);
		}

		public static bool IsAllLicenced()
		{
			// All returns true for an empty registry.
			return licenseManager.Registry.All(x => x.IsLicensed);
		}

		public static bool IsLicensed(string product)
		{
			// Developer mode or disabled license checks bypass everything. A null or empty
			// product, or the core product id, is also always licensed.
			if (DeveloperMode || !ProjectConfig.CheckLicences) return true;
			if (string.IsNullOrEmpty(product) || product.Equals("de.seldanix.quasario")) return true;

			var entry = licenseManager.Registry.FirstOrDefault(x => x != null && x.Id == product);
			// A product without a registry entry throws a translated exception rather than
			// returning false.
			if (entry == null) throw new ZalraRixException(Translate("lang:errorNoLicenceRegistryEntry"));

			return entry.IsLicensed;
		}

		public static void UnlockSerial(string product, string productSerial, string unlockKey)
		{
			// Checks run in order: entry exists, product prefix, license key, then unlock key.
			// Activation and writing the file happen only when all of them pass.
			var licenseProperties = LicenseProperties.Create(productSerial);
			var entry = licenseManager.Registry.FirstOrDefault(x => x != null && x.Id == product);
			if (entry == null) throw new ZalraRixException(Translate("lang:errorNoLicenceRegistryEntry"));

			if (entry.ProductId != null)
			{
				// The serial must have at least four characters. For example, an entry whose
				// ProductId is "1234" accepts only serials that begin with "1234".
				var productId = productSerial.Substring(0, 4);
				if (productId != entry.ProductId) throw new ZalraRixException(Translate("lang:errorLicenceDoesNotFit"));
			}

			var validationResult = entry.ValidateLicense(licenseProperties.LicenseKey);
			if (!validationResult.Success) throw new ZalraRixException(validationResult.Message);

			// The unlock key comparison ignores case and uses the invariant culture.
			if (!string.Equals(licenseProperties.UnlockNumber, unlockKey, StringComparison.InvariantCultureIgnoreCase)) throw new ZalraRixException(Translate("lang:errorLicenceActivationInvalid"));

			// Activate takes the entry by ref, and the whole registry is then written back to the
			// license file.
			licenseManager.Activator.Activate(ref entry, licenseProperties);
			licenseManager.Registry.WriteXml(CoreLicensePath);
		}

		public static bool UnlockSerialOnline(string poolNo, MessageDelegate messageDelegate)
		{
			// Any question raised during online activation is answered with No.
			MessageQuestionDelegate dummyDelegate = delegate { return MessageResult.No; };
			// On failure the method returns false without writing the license file.
			if(!licenseManager.Activator.ActivateOnline(licenseManager.Registry, poolNo, messageDelegate, dummyDelegate)) return false;

			licenseManager.Registry.WriteXml(CoreLicensePath);
			return true;
		}
		#endregion
		#region Reflection

		//Find type by name from global executing assembly
		public static Type GetType(string typeName)
		{
			// Try Type.GetType() first. This will work with types defined
			// by the Mono runtime, in the same assembly as the caller, etc.
			var type = Type.GetType(typeName);

			// If it worked, then we're done here
			if (type != null) return type;

			// Fallback search through every loaded assembly, ignoring case, that returns the first
			// match in GetAssemblies order, or null when none matches.
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				type = assembly.GetType(typeName, false, true);
				if (type != null)
					return type;
			}

			return null;
		}



		public static string FindInnerReplacingPart(string replacingString)
		{
			var openingCurlyBrackets = replacingString.IndexOf('{');

			// Returns null when there is no '{' or when it is the last character.
			if (openingCurlyBrackets == -1 || openingCurlyBrackets + 1 >= replacingString.Length) return null;

			for (var i = openingCurlyBrackets + 1; i < replacingString.Length; i++)
			{
				var c = replacingString[i];
				switch (c)
				{
					case '{':
						// Each new '{' restarts the template, so the first '}' closes the
						// innermost one. In "{SELECT a FROM t WHERE b = '{SControl.3}'}" the
						// result is "{SControl.3}".
						openingCurlyBrackets = i;
						break;
					case '}':
						var template = replacingString.Substring(openingCurlyBrackets, i - openingCurlyBrackets + 1);
						return template;
				}
			}

			// An unclosed brace yields null, which ends the replacement loop in
			// ReplacePlaceholdersWithValues.
			return null;
		}

		public static string ReplacePlaceholdersWithValues(string replacingString, SControlManager scm, SDataClass selectedDataGridItem, object selfObject)
		{
			// Each pass resolves one innermost template and replaces every occurrence of it. The
			// loop returns when no template remains, so nested values are filled in before an
			// enclosing {SELECT ...} runs.
			while (true)
			{
				var template = FindInnerReplacingPart(replacingString);

				if (string.IsNullOrEmpty(template)) return replacingString;

				var indexOf = template.IndexOf('.');
				// For "{CurrentOrder.number}" the dot is at index 13, so identifierType is
				// "CurrentOrder" and identifier is "number". For "{DeviceNo}", identifierType is
				// "DeviceNo" and identifier is "".
				var identifierType = indexOf != -1 ? template.Substring(1, indexOf - 1) : template.Substring(1, template.Length - 2);
				var identifier = indexOf != -1 ? template.Substring(indexOf + 1, template.Length - indexOf - 2) : "";
				object idIdentifier = null;

				try
				{
					// A numeric identifier such as "7" becomes the int 7 for the Id lookup of
					// SControl; text leaves idIdentifier null.
					idIdentifier = Convert.ChangeType(identifier, typeof(int));
				}
				catch
				{ }

				switch (identifierType)
				{
					case "CoreConfig":
					case "CoreVariable":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						// CoreConfig and CoreVariable both read the same variable store.
						replacingString = replacingString.Replace(template, Variables.Instance.GetVariable(identifier).Value.ToString());
						continue;

					case "CurrentUser":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						replacingString = replacingString.Replace(template, CurrentUser.Get(identifier).ToString());
						continue;

					case "CurrentOrder":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						replacingString = replacingString.Replace(template, CurrentOrder.Get(identifier).ToString());
						continue;

					case "CurrentOrderId":
						// The *Id forms need no identifier; they use the Id of the current object.
						replacingString = replacingString.Replace(template, CurrentOrder.Id.ToString());
						continue;

					case "CurrentCapture":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						replacingString = replacingString.Replace(template, CurrentCapture.Get(identifier).ToString());
						continue;

					case "CurrentCaptureId":
						replacingString = replacingString.Replace(template, CurrentCapture.Id.ToString());
						continue;

					case "CurrentOrderItem":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						replacingString = replacingString.Replace(template, CurrentOrderItem.Get(identifier).ToString());
						continue;

					case "CurrentOrderItemId":
						replacingString = replacingString.Replace(template, CurrentOrderItem.Id.ToString());
						continue;

					case "CurrentItem":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						replacingString = replacingString.Replace(template, CurrentItem.Get(identifier).ToString());
						continue;

					case "CurrentItemId":
						replacingString = replacingString.Replace(template, CurrentItem.Id.ToString());
						continue;

					case "DeviceSerial":
					case "DeviceId":
						// DeviceSerial and DeviceId both insert the same value.
						replacingString = replacingString.Replace(template, DeviceSerial);
						continue;

					case "DeviceNo":
						replacingString = replacingString.Replace(template, DeviceNo);
						continue;
						
					case "SelectedDataGridItem":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						replacingString = replacingString.Replace(template, selectedDataGridItem.Get(identifier).ToString());
						continue;

					case "LastCustomMessageBoxResult":
						replacingString = replacingString.Replace(template, LastCustomMessageBoxResult.ToString());
						continue;

					case "Self":
						if (selfObject == null) throw new ZalraRixException("Self-Objekt nicht vorhanden!");
						// The property is found case-insensitively by GetPropertyValue. An unknown
						// name gives null, and the ToString call then throws
						// NullReferenceException.
						replacingString = replacingString.Replace(template, GetPropertyValue(identifier, selfObject).ToString());
						continue;

					case "SControl":
						if (string.IsNullOrEmpty(identifier)) throw new ZalraRixException("Es wurde kein Identifier angegeben!");
						// {SControl.7} finds the control whose Id is 7; {SControl.quantity} finds
						// the control whose Name is "quantity".
						var sc = idIdentifier != null ? scm.Scontrols.Find(x => x.Id == (int)idIdentifier) : scm.Scontrols.Find(x => x.Name == identifier);
						// Inside a {SELECT ...} the input becomes part of the executed SQL, so its quotes are doubled there.
						replacingString = replacingString.Replace(template, Regex.IsMatch(replacingString.Substring(0, replacingString.IndexOf(template)), @"\{SELECT[^{}]*$") ? EscapeSqlChars(sc.CurrentInput) : sc.CurrentInput);
						continue;
				}

				// "{lang:save}" is passed to Translate as "lang:save".
				if (template.StartsWith("{lang:")) {
					replacingString = replacingString.Replace(template, Translate(template.TrimStart('{').TrimEnd('}')));
					continue;
				}

				// The table type and the selected column are cut out of the query text. For
				// "{SELECT name FROM CsUser WHERE id = 1}", selectedVariable is "name" and
				// typeIndex is "CsUser"; without a WHERE clause the table name runs up to the
				// closing brace.
				if (template.StartsWith("{SELECT")) {
					var firstSelect = template.IndexOf("SELECT", StringComparison.OrdinalIgnoreCase);
					var firstFrom = template.IndexOf("FROM", StringComparison.OrdinalIgnoreCase);
					var firstWhere = template.IndexOf("WHERE", StringComparison.OrdinalIgnoreCase);
					var typeIndex = firstWhere != -1 ? template.Substring(firstFrom + 5, firstWhere - firstFrom - 6).Trim() : template.Substring(firstFrom + 5, template.Length - firstFrom - 6).Trim();
					// The table name is matched case-insensitively against types in the Data
					// namespace. An unknown name leaves dataObjectType null, and null is passed on
					// to SendSQL.
					var indexType = (from t in Assembly.GetExecutingAssembly().GetTypes() where t.Namespace == "TordaVex.QuasaRio.Data" select t).ToDictionary(t => t.Name, t => t, StringComparer.OrdinalIgnoreCase);
					indexType.TryGetValue(typeIndex, out var dataObjectType);
					var selectedVariable = template.Substring(firstSelect + 7, firstFrom - firstSelect - 8).Trim();

					// The executed statement is the template without its outer braces.
					var result = DataAccess.SendSQL(template.TrimStart('{').TrimEnd('}'), dataObjectType);
					
					if (result == null || result.Count == 0)
					{
						// No rows inserts the text EmptyResultSet; a null row or a null column
						// value inserts NULL; otherwise the first row's value is inserted.
						replacingString = replacingString.Replace(template, "EmptyResultSet");
					}
					else if (result[0] == null || result[0].Get(selectedVariable) == null)
					{
						replacingString = replacingString.Replace(template, "NULL");
					}
					else
					{
						replacingString = replacingString.Replace(template, result[0].Get(selectedVariable).ToString());
					}
					continue;
				}
				
				// Any template not handled above throws, so an unresolved placeholder never
				// remains in the output.
				throw new ZalraRixException(string.Format("Der String {0} konnte nicht ersetzt werden.", template));
			}
		}

		public static string GetMd5(object input)
		{
			var builder = new StringBuilder();
			var propertyInfos = input.GetType().GetProperties();
			foreach (var propertyInfo in propertyInfos)
			{
				if (propertyInfo.PropertyType.IsArray) continue;
				var value = propertyInfo.GetValue(input, null);
				// Values are formatted with de-DE so the text does not depend on the device
				// culture. Null values add nothing, but every property still adds ';': values 1.5
				// and null give "1,5;;".
				if (value != null) builder.AppendFormat(new CultureInfo("de-DE"), "{0}", value);
				builder.Append(';');
			}

			var hasher = MD5.Create();
			// The result is the digest as pairs of uppercase hex digits joined by hyphens. The
			// bytes hashed come from Encoding.Default, which depends on the platform.
			var md5Hash = BitConverter.ToString(hasher.ComputeHash(Encoding.Default.GetBytes(builder.ToString())));
			return md5Hash;
		}

		/// <summary>
		/// Static function to convert a string to a special type
		/// </summary>
		/// <param name="memberInfo">Type which will be returned</param>
		/// <param name="text">String that represents the expected type</param>
		public static object ConvertStringToType(MemberInfo memberInfo, string text)
		{
			// Any member that is not a field is cast to PropertyInfo, so other member kinds throw
			// InvalidCastException.
			return ConvertStringToType(memberInfo.MemberType == MemberTypes.Field ? ((FieldInfo)memberInfo).FieldType : ((PropertyInfo)memberInfo).PropertyType, text);
		}

		public static object ConvertStringToType(Type type, string text)
		{
			// Int32, Boolean, Decimal, DateTime and Char use Convert with the thread culture; only
			// Double uses CurrentCulture.
			switch (type.Name)
			{
				case "String":
					return text;
				case "Int32":
					return Convert.ToInt32(text);
				case "Double":
					return Convert.ToDouble(text, CurrentCulture);
				case "Boolean":
					return Convert.ToBoolean(text);
				case "Decimal":
					return Convert.ToDecimal(text);
				case "DateTime":
					return Convert.ToDateTime(text);
				case "Char":
					return Convert.ToChar(text);
				default:
					try
					{
						// Any unlisted type is treated as an enum: the name is parsed ignoring
						// case, and the member "none" is used when parsing fails. For a type that
						// is not an enum, the second Parse also throws.
						return Enum.Parse(type, text, true);
					}
					catch
					{
						return Enum.Parse(type, "none", true);
					}
			}
		}

		public static object GetNewInstanceOfType(Type type)
		{
			// Primitive defaults are handled explicitly. Other types use a public parameterless
			// constructor, and null is returned when they have none.
			if (type == typeof(double)) return 0.0;
			if (type == typeof(int)) return 0;
			if (type == typeof(string)) return string.Empty;
			if (type == typeof(bool)) return false;
			var defaultConstructor = type.GetConstructor(new Type[] { });
			return defaultConstructor != null ? defaultConstructor.Invoke(new object[] { }) : null;
		}

		public static object ReadXmlObjectDatabase(XmlReader reader, Type type)
		{
			var obj = GetNewInstanceOfType(type);
			var memberInfos = GetMemberDictionary(type);
			MemberInfo currentMemberInfo = null;
			var ignoreCurrentMemberInfo = false;
			var ignoreCurrentMemberStartString = "";
			// Runs until an end tag named "csproduct" or end of file. A nested call for a complex
			// member shares the reader and stops under the same rule.
			while (reader.NodeType != XmlNodeType.EndElement || !reader.Name.Equals("csproduct"))
			{
				reader.Read();
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
						if (!reader.IsEmptyElement && !ignoreCurrentMemberInfo && !type.IsGenericType)
						{
							try
							{
								// An element name matches either exactly or with its first letter
								// uppercased, so <price> fills Price.
								var firstCharToUpperOfElementName = memberInfos.ContainsKey(reader.Name) ? reader.Name : GetFirstCharToUpper(reader.Name);
								currentMemberInfo = memberInfos[firstCharToUpperOfElementName];
								var innerType = currentMemberInfo.MemberType == MemberTypes.Field ? ((FieldInfo)currentMemberInfo).FieldType : ((PropertyInfo)currentMemberInfo).PropertyType;
								switch (innerType.Name)
								{
									case "String":
									case "Int32":
									case "Double":
									case "Decimal":
									case "Boolean":
									case "Char":
									case "DateTime":
										// For simple member types the member is only remembered
										// here; the following Text node sets it. The continue
										// skips the end-of-file check.
										continue;
								}
								// Enum members are handled like the simple types above.
								if (innerType.IsEnum) continue;
								if (currentMemberInfo.MemberType == MemberTypes.Field)
								{
									((FieldInfo)currentMemberInfo).SetValue(obj, ReadXmlObjectDatabase(reader, innerType));
								}
								else
								{
									((PropertyInfo)currentMemberInfo).SetValue(obj, ReadXmlObjectDatabase(reader, innerType));
								}
							}
							catch (KeyNotFoundException)
							{
								// Element names with no matching member raise
								// KeyNotFoundException. Their content is skipped until the end tag
								// with the same name, and an empty element needs no skipping.
								if (reader.IsEmptyElement) continue;
								ignoreCurrentMemberInfo = true;
								ignoreCurrentMemberStartString = reader.Name;
							}
						}
						break;
					case XmlNodeType.Text:
						// Text is converted for the most recently matched member and assigned to
						// it.
						if (!ignoreCurrentMemberInfo && !type.IsGenericType && currentMemberInfo != null)
						{
							if (currentMemberInfo.MemberType == MemberTypes.Field)
							{
								((FieldInfo) currentMemberInfo).SetValue(obj,
									ConvertStringToType(currentMemberInfo, reader.Value));
							}
							else
							{
								((PropertyInfo) currentMemberInfo).SetValue(obj,
									ConvertStringToType(currentMemberInfo, reader.Value));
							}
						}
						break;
					case XmlNodeType.EndElement:
						// Ignore mode ends at the first end tag whose name equals the skipped
						// element.
						if (ignoreCurrentMemberInfo && reader.Name.Equals(ignoreCurrentMemberStartString))
						{
							ignoreCurrentMemberInfo = false;
							ignoreCurrentMemberStartString = "";
						}
						break;
				}
				if (reader.ReadState == ReadState.EndOfFile) break;
			}
			return obj;
		}

		public static Dictionary<string, MemberInfo> GetMemberDictionary(Type type)
		{
			// Generic types get null. ReadXmlObjectDatabase never indexes that null, because it
			// checks IsGenericType first.
			if (type.IsGenericType) return null;
			if (classMemberInfoDict == null) classMemberInfoDict = new Dictionary<string, Dictionary<string, MemberInfo>>();
			Dictionary<string, MemberInfo> memberInfos;
			if (classMemberInfoDict.ContainsKey(type.Name))
			{
				memberInfos = classMemberInfoDict[type.Name];
			}
			else
			{
				var allMemberInfos = type.GetMembers();
				// Only public fields and properties are kept. ToDictionary throws if two members
				// share a name.
				memberInfos = allMemberInfos.Where(memberInfo => memberInfo.MemberType == MemberTypes.Field || memberInfo.MemberType == MemberTypes.Property).ToDictionary(memberInfo => memberInfo.Name, memberInfo => memberInfo);
				classMemberInfoDict.Add(type.Name, memberInfos);
			}
			return memberInfos;
		}

		public static string GetFirstCharToUpper(string str)
		{
			if (string.IsNullOrEmpty(str)) return str;
			// "price" becomes "Price". A string that already starts with an uppercase letter, or a
			// null or empty string, is returned as is.
			return !char.IsUpper(str[0]) ? str.Substring(0, 1).ToUpper() + str.Substring(1) : str;
		}

		public static bool IsValidSerial(string serial)
		{
			if (string.IsNullOrEmpty(serial)) return false;
			// A fixed sequence of digits and letters is rejected, as is any serial containing
			// "unknown" or "null" in any case.
			if (serial.Equals("0123456789ABCDEF", StringComparison.OrdinalIgnoreCase)) return false;
			if (serial.ToLower().IndexOf("unknown", StringComparison.Ordinal) > -1) return false;
			if (serial.ToLower().IndexOf("null", StringComparison.Ordinal) > -1) return false;
			// Removing '0' and then mapping spaces to '0' rejects serials made only of zeros:
			// "000" becomes "" and is rejected, while "0 0" becomes "0" and is accepted.
			var zeros = serial.Replace("0", "").Replace(' ', '0');
			if (zeros.Length < 1) return false;
			return true;
		}

		public static BarcodeSplitter MatchBarcodeToBarcodeSplitter(string barcode, List<BarcodeSplitter> barcodeSplitters)
		{
			foreach (var barcodeSplitter in barcodeSplitters)
			{
				// Lists are searched in order, and the first splitter whose pattern matches
				// anywhere in the barcode wins; null is returned when none matches.
				var regex = new Regex(barcodeSplitter.RegularExpression);
				if (regex.IsMatch(barcode)) return barcodeSplitter;
			}
			return null;
		}

		public static int GetDecimalPlaces(string decimalString)
		{
			// The split uses the culture's decimal separator, which must be a single character.
			// "12,345" with a comma separator returns 3; "12" returns 0.
			var decimalSplit = decimalString.Split(Convert.ToChar(CurrentCulture.NumberFormat.NumberDecimalSeparator));
			if (decimalSplit.Length <= 1) return 0;
			return decimalSplit[1].Length;
		}

		/// <summary>
		/// Calculates the check digit for the passed barcode
		/// </summary>
		/// <param name="barcodeText">Barcode without the check digit</param>
		/// <returns>The calculated check digit</returns>
		public static char GetCheckDigit(string barcodeText)
		{
			// Digits are weighted 3 and 1 alternately, starting with 3 at the rightmost digit. For
			// "123", the sum is 3*3 + 2*1 + 1*3 = 14, 10 - 4 = 6, and the result is '6'.
			var isOdd = false;
			var barcodeSum = 0;
			for (var i = barcodeText.Length - 1; i >= 0; i--)
			{
				// Subtracting 48, the code of '0', turns a digit character into its value;
				// non-digit characters give values outside 0 to 9.
				var digit = barcodeText[i] - 48;
				barcodeSum += isOdd ? digit : digit * 3;
				isOdd = !isOdd;
			}

			// When the sum is a multiple of 10, 10 - 0 = 10, and the following % 10 brings the
			// digit back to 0.
			var checkDigit = (char)(10 - barcodeSum % 10);
			checkDigit = (char)(checkDigit % 10);
			return (char)(checkDigit + 48);
		}

		/// <summary>
		/// Needs the paths set by CreateCoreDirectories.
		/// </summary>
		public static void LoadCoreConfig()
		{
			//Init Paths to file system
			Core.CorePlugin.DataDir = new DirectoryInfo(CoreDataPath);
			Core.CorePlugin.VariablesDir = new DirectoryInfo(CoreVariablesPath);

			//Load Core-Configuration
			CoreConfig = new Config();
			CoreConfig.ReadXml(CoreConfigPath);
		}

		public static void CreateDefaultConfig(string configPath, Stream assetConfigStream)
		{
			var configFile = new FileInfo(configPath);
			// An existing config file is left untouched; the asset is copied only on first
			// creation.
			if (configFile.Exists) return;
			using (var fileStream = new FileStream(configPath, FileMode.Create))
			{
				var buffer = new byte[256];
				// Copies in 256-byte chunks until Read returns 0.
				var noBytes = assetConfigStream.Read(buffer, 0, 256);
				while (noBytes > 0)
				{
					fileStream.Write(buffer, 0, noBytes);
					noBytes = assetConfigStream.Read(buffer, 0, 256);
				}
			}
		}

		public static string CreateDirectory(string path)
		{
			var directory = new DirectoryInfo(path);
			// DirectoryInfo.Create also creates missing parent folders; the full path is returned
			// for chaining.
			if (!directory.Exists) directory.Create();
			return directory.FullName;
		}

		public static void CreateModuleDirectories(SmartPluginConfig pluginConfig)
		{
			// Needs CoreDataPath from CreateCoreDirectories. It builds the module folder with five
			// subfolders and stores the full path on the config.
			var modulePath = CreateDirectory(CoreDataPath + "/" + pluginConfig.ModuleName);
			CreateDirectory(modulePath + "/config");
			CreateDirectory(modulePath + "/import");
			CreateDirectory(modulePath + "/export");
			CreateDirectory(modulePath + "/images");
			CreateDirectory(modulePath + "/lang");
			pluginConfig.ModulePath = modulePath;
		}

		public static void CreateCoreDirectories(string root)
		{
			//Create root directory
			RootPath = CreateDirectory(root);

			//Create plugin-configuration directory
			CreateDirectory(RootPath + "/config");

			// Each path assigned here is the full path returned by CreateDirectory. Later paths
			// build on it, so the order of these steps matters.
			CoreDataPath = CreateDirectory(RootPath + "/data");

			CorePath = CreateDirectory(CoreDataPath + "/de.seldanix.coreplugin");
			CoreMasterDataPath = CreateDirectory(CoreDataPath + "/de.seldanix.quasario");
			CreateDirectory(CorePath + "/config");
			// Only the config folder is created; the config, variables, logging and license files
			// are read or written elsewhere.
			CoreVariablesPath = CorePath + "/config/variables.xml";
			CoreConfigPath = CorePath + "/config/config.xml";
			CoreLoggingConfigPath = CorePath + "/config/logging.xml";
			CoreLicensePath = CorePath + "/config/license.xml";
			CreateDirectory(CorePath + "/database");
			// Sets the database file paths that DataAccess uses; the files themselves are not
			// created here.
			DataAccess.DataCaptureDbFilePath = CorePath + "/database/datacapture.db";
			DataAccess.MasterdataDbFilePath = CorePath + "/database/masterdata.db";
			CreateDirectory(CorePath + "/log");
			CoreLogFilePath = CorePath + "/log/log.txt";
			CreateDirectory(CorePath + "/resource");
			// create quasario import folder
			CreateDirectory(CoreMasterDataPath + "/import");
		}

		#endregion

		#endregion

		#region ProjectConfigReadory

		private static IEnumerable<Type> GetTypesInNamespace(Assembly assembly, string nameSpace)
		{
			// StartsWith also includes types from sub-namespaces.
			return assembly.GetTypes().Where(x => x.Namespace != null && x.Namespace.StartsWith(nameSpace)).ToArray();
		}

		public static SmartProjectConfig DeserializeProjectConfig()
		{
			var reader = new XmlTextReader(RootPath + "/config/ProjectConfig.xml");
			// A null XmlResolver stops the reader from resolving external resources such as DTDs.
			reader.XmlResolver = null;
			// DeserializeElement expects the reader to be on the root start tag, so it can read
			// that element's name as its type.
			reader.ReadToFollowing("SmartProjectConfig");

			var scTypes = GetTypesInNamespace(Assembly.GetExecutingAssembly(), "TordaVex.QuasaRio.SmartClasses");
			// Types are keyed by simple name. ToDictionary, and Add for the action types, throw if
			// two types share a name.
			var dictTypes = scTypes.ToDictionary(x => x.Name);

			var acTypes = GetTypesInNamespace(Assembly.GetExecutingAssembly(), "AndroidCommon.Actions");
			foreach (var acType in acTypes) dictTypes.Add(acType.Name, acType);

			// The result is null when the root element name has no mapped type.
			var config = (SmartProjectConfig)DeserializeElement(reader, dictTypes);
			
			return config;
		}

		private static object DeserializeElement(XmlReader reader, IReadOnlyDictionary<string, Type> typeDictionary)
		{
			// The element name selects the type; an unmapped name returns null without consuming
			// anything.
			var elementName = reader.Name;
			if (!typeDictionary.TryGetValue(elementName, out var type))
				return null;

			var value = GetNewInstanceOfType(type);

			// Only public fields are matched, so property elements written by SerializeElement are
			// not read back into properties.
			var fieldInfos = type.GetFields();
			FieldInfo currentFieldInfo = null;
			while (reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Text:
						// Scalar values arrive as the Text node after a field's start tag.
						// ReadContentAs* parses XML formats such as "true" and "1.5", which match
						// what XmlWriter.WriteValue produces.
						if (currentFieldInfo != null)
						{
							if (currentFieldInfo.FieldType == typeof(string))
							{
								currentFieldInfo.SetValue(value, reader.ReadContentAsString());
							} 
							else if (currentFieldInfo.FieldType == typeof(bool))
							{
								currentFieldInfo.SetValue(value, reader.ReadContentAsBoolean());
							}
							else if (currentFieldInfo.FieldType == typeof(int))
							{
								currentFieldInfo.SetValue(value, reader.ReadContentAsInt());
							}
							else if (currentFieldInfo.FieldType == typeof(double))
							{
								currentFieldInfo.SetValue(value, reader.ReadContentAsDouble());
							}
							else if (currentFieldInfo.FieldType == typeof(char))
							{
								currentFieldInfo.SetValue(value, char.Parse(reader.ReadContentAsString()));
							}
							else if (currentFieldInfo.FieldType == typeof(Type))
							{
								currentFieldInfo.SetValue(value, Type.GetType(reader.ReadContentAsString()));
							}
							else if (currentFieldInfo.FieldType.IsEnum)
							{
								currentFieldInfo.SetValue(value, Enum.Parse(currentFieldInfo.FieldType, reader.ReadContentAsString()));
							}
							else if (currentFieldInfo.FieldType == typeof(Color))
							{
								// Colors are stored as "A,R,G,B": "255,0,128,64" gives alpha 255,
								// red 0, green 128, blue 64.
								var splitString = reader.ReadContentAsString().Split(',');
								var color = Color.FromArgb(int.Parse(splitString[0]), int.Parse(splitString[1]),
									int.Parse(splitString[2]), int.Parse(splitString[3]));
								currentFieldInfo.SetValue(value, color);
							}
						}
						break;
					case XmlNodeType.Element:
						// Field names are matched exactly, including case.
						currentFieldInfo = fieldInfos.FirstOrDefault(x => x.Name.Equals(reader.Name));

						// Unknown and XmlIgnore fields, and all non-generic fields, end handling
						// here; a non-generic field is then filled by the Text case. Generic
						// fields are read as lists.
						if( currentFieldInfo == null
						 || currentFieldInfo.GetCustomAttributes(typeof(System.Xml.Serialization.XmlIgnoreAttribute), false).Any()
						 || !currentFieldInfo.FieldType.IsGenericType ) continue;

						var listName = currentFieldInfo.Name;
						// A list already created by the constructor is reused; otherwise a new one
						// is created and assigned to the field.
						if (!(currentFieldInfo.GetValue(value) is IList list))
						{
							list = (IList)GetNewInstanceOfType(currentFieldInfo.FieldType);
							currentFieldInfo.SetValue(value, list);
						}

						while (reader.Read())
						{
							if (reader.NodeType == XmlNodeType.Element)
							{
								// An empty child element adds a default instance of its mapped
								// type. An unmapped name makes this whole call return null.
								if (reader.IsEmptyElement)
								{
									var name = reader.Name;
									if (!typeDictionary.TryGetValue(name, out var innerType))
										return null;
									list.Add(GetNewInstanceOfType(innerType));
								}
								else
								{
									// Non-empty children are read recursively; null results are
									// not added.
									var innerValue = DeserializeElement(reader, typeDictionary);
									if (innerValue != null) list.Add(innerValue);
								}
							}
							else if (reader.NodeType == XmlNodeType.EndElement)
							{
								// The list ends at the end tag that carries the field's own name.
								if (reader.Name.Equals(listName))
									break;
							}
						}
						break;
					case XmlNodeType.EndElement:
						// The element ends at its own end tag. End tags of scalar fields fall
						// through and are ignored.
						if (reader.Name.Equals(elementName)) return value;
						break;
				}
			}
			return value;
		}

		#endregion

		#region ProjectConfigWriter

		public static void SerializeProjectConfig(bool ignoreDefaultValues)
		{
			// Overwrites ProjectConfig.xml, the file DeserializeProjectConfig reads, with the
			// current ProjectConfig.
			var writer = new XmlTextWriter(RootPath + "/config/ProjectConfig.xml", Encoding.UTF8);
			writer.WriteStartDocument();
			SerializeElement(writer, typeof(SmartProjectConfig), "SmartProjectConfig", ProjectConfig, ignoreDefaultValues);
			writer.Flush();
			writer.Close();
		}

		private static void SerializeElement(XmlWriter writer, Type fieldType, string elementName, object value, bool ignoreDefaultValues)
		{
			// Null values and empty lists write no element at all, so on reading those members
			// keep whatever the constructor gives them.
			if (value == null) return;
			if (fieldType.IsGenericType && ((IList)value).Count == 0) return;
			writer.WriteStartElement(elementName);
			// Enums are written by name, which is the form Enum.Parse accepts on reading.
			if (fieldType.IsEnum || fieldType == typeof(string) || fieldType == typeof(char))
			{
				writer.WriteValue(value.ToString());
			}
			else if (fieldType.IsPrimitive)
			{
				// WriteValue writes primitives in XML format, for example true or 1.5, matching
				// the ReadContentAs* calls on reading.
				writer.WriteValue(value);
			}
			else if (fieldType == typeof(Color))
			{
				var color = (Color)value;
				var colorString = color.A + "," + color.R + "," + color.G + "," + color.B;
				writer.WriteValue(colorString);
			}
			else
			{
				if (fieldType.IsGenericType)
				{
					// Each list item is named after its runtime type Name, which is the key
					// DeserializeElement uses to rebuild it.
					foreach (var v in (IList)value) SerializeElement(writer, v.GetType(), v.GetType().Name, v, ignoreDefaultValues);
				}
				else
				{
					// Only public instance members without XmlIgnore are written, fields first and
					// then properties.
					var fieldInfos = fieldType.GetFields(BindingFlags.Instance | BindingFlags.Public).Where(x => !x.GetCustomAttributes(typeof(System.Xml.Serialization.XmlIgnoreAttribute), false).Any()).ToArray();
					var propertyInfos = fieldType.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(x => !x.GetCustomAttributes(typeof(System.Xml.Serialization.XmlIgnoreAttribute), false).Any()).ToArray();
					// A freshly constructed instance gives the default values to compare against.
					var defaultData = GetNewInstanceOfType(fieldType);
					foreach (var fieldInfo in fieldInfos)
					{
						// When defaults are ignored, a primitive, enum or string member is omitted
						// if its text equals the default's text. For example, an int field still
						// at 0 in both is not written.
						if (ignoreDefaultValues && (fieldInfo.FieldType.IsPrimitive || fieldInfo.FieldType.IsEnum || fieldInfo.FieldType == typeof(string)))
						{
							var defaultValue = fieldInfo.GetValue(defaultData);
							if (defaultValue != null && defaultValue.ToString() == fieldInfo.GetValue(value).ToString()) continue;
						}

						// Members of type Type are written as strings, using the type's ToString
						// name.
						var innerType = fieldInfo.FieldType == typeof(Type) ? typeof(String) : fieldInfo.FieldType;
						SerializeElement(writer, innerType, fieldInfo.Name, fieldInfo.GetValue(value), ignoreDefaultValues);
					}

					foreach (var propertyInfo in propertyInfos)
					{
						if (ignoreDefaultValues && (propertyInfo.PropertyType.IsPrimitive || propertyInfo.PropertyType.IsEnum || propertyInfo.PropertyType == typeof(string)))
						{
							var defaultValue = propertyInfo.GetValue(defaultData);
							if (defaultValue != null && defaultValue.ToString() == propertyInfo.GetValue(value).ToString()) continue;
						}

						var innerType = propertyInfo.PropertyType == typeof(Type) ? typeof(String) : propertyInfo.PropertyType;
						SerializeElement(writer, innerType, propertyInfo.Name, propertyInfo.GetValue(value), ignoreDefaultValues);
					}
				}
			}
			writer.WriteEndElement();
		}

		#endregion

		#region Database

		public static Type GetTableTypeByEnum(EDataTable table)
		{
		    // The license registry table is a special case. All other tables are resolved by enum
		    // name in the namespace of SDataClass, and Type.GetType returns null if no such type
		    // is found.
		    if (table == EDataTable.LicenseRegistryEntry) return typeof(LicenseRegistryEntry);

			var dataModelNamespace = typeof(SDataClass).Namespace;
			return Type.GetType(dataModelNamespace + "." + table);
		}

		public static EDataTable GetTableEnumByType(Type table)
		{
			// The type's simple Name is parsed ignoring case; a failed match throws.
			if (Enum.TryParse(table.Name, true, out EDataTable result))
				return result;
			throw new ZalraRixException("Konvertierung von Type zu EDataTable war nicht möglich!");
		}

		#endregion
		
		public static string FirstCharToLower(string s)
		{
			// Null or empty gives "", unlike GetFirstCharToUpper, which returns its input
			// unchanged.
			if (string.IsNullOrEmpty(s))
				return string.Empty;
			char[] a = s.ToCharArray();
			a[0] = char.ToLower(a[0]);
			return new string(a);
		}

		public static bool IsStringNumber(string text)
		{
			try
			{
				// Parsed with CurrentCulture, and any exception, including one for null input,
				// gives false. With de-DE, "1,5" is true and "abc" is false.
				Double.Parse(text, CurrentCulture);
				return true;
			}
			catch
			{
				return false;
			}
		}

		#region Caching

		public static PropertyInfo GetProperty(string propertyName, Type objectType)
		{
			if (propertyName == null) throw new ArgumentNullException(nameof(propertyName));
			if (objectType == null) throw new ArgumentNullException(nameof(objectType));

			// Lowercasing makes the lookup case-insensitive: "price", "Price" and "PRICE" find the
			// same property.
			propertyName = propertyName.ToLower();

			if (propertyDictionaries == null) propertyDictionaries = new Dictionary<Type, Dictionary<string, PropertyInfo>>();

			if (!propertyDictionaries.ContainsKey(objectType))
			{
				// ToDictionary throws if two properties differ only in case.
				var properties = objectType.GetProperties().ToDictionary(prop => prop.Name.ToLower(), prop => prop);
				propertyDictionaries.Add(objectType, properties);
			}

			if (propertyDictionaries.TryGetValue(objectType, out var propertyDict) && propertyDict.TryGetValue(propertyName, out var propertyInfo))
			{
				return propertyInfo;
			}

			return null;
		}

		public static Type GetPropertyType(string propertyName, Type objectType)
		{
			// Throws NullReferenceException when the property does not exist.
			return GetProperty(propertyName, objectType).PropertyType;
		}

		public static object GetPropertyValue(string propertyName, object ob)
		{
			var propertyInfo = GetProperty(propertyName, ob.GetType());
			// Returns null when the property does not exist.
			return propertyInfo != null ? GetProperty(propertyName, ob.GetType()).GetValue(ob, null) : null;
		}
		public static bool SetPropertyValue(string propertyName, object ob, object value)
		{
			var propertyInfo = GetProperty(propertyName, ob.GetType());
			if (propertyInfo == null) return false;

			// String properties receive the value's ToString text. A null value throws here,
			// before the try.
			if (propertyInfo.PropertyType == typeof(string)) value = value.ToString();

			try
			{
				// Failures inside SetValue, such as a type mismatch, return false instead of
				// throwing.
				propertyInfo.SetValue(ob, value, null);
				return true;
			}
			catch
			{
				return false;
			}
		}

		#endregion

		public static bool HasProperty(Type type, string name)
		{
			// Matches the exact case, unlike GetProperty.
			return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Any(p => p.Name == name);
		}

		/// <summary>
		/// Facade/Decorator Utility to get the 'Instance' property of an object as the expected type
		/// </summary>
		/// <typeparam name="T">Expected type</typeparam>
		/// <param name="obj">Decorator object</param>
		/// <returns>Value of the 'Instance' property as T, or null</returns>
		public static T Cast<T>(object obj) where T : class
		{
			// retrieve the object's 'Instance' property (if it has one)
			var prop = obj.GetType().GetProperty("Instance");
			if (prop != null)
			{
				// if the decorator contains an instance property,
				// return it as our expected type
				return prop.GetValue(obj, null) as T;
			}

			// otherwise, return null; the decorator is invalid
			return null;
		}

		public static void InitDatabase()
		{
			DataAccess.Open(true);
			DataAccess.Open(false);
		}

		public static void InitDatabaseTables(bool initUserTables, bool useSeldanixAdmin)
		{
			// Creates the product table, then each plugin's five tables, then the extra indices
			// listed in TableSettings.
			DataAccess.CreateTable(DataAccess.CsProductType);
			foreach (var pluginConfig in ProjectConfig.PluginConfigs)
			{
				DataAccess.CreateTable(pluginConfig.CaptureTableType);
				DataAccess.CreateTable(pluginConfig.ItemTableType);
                DataAccess.CreateTable(pluginConfig.ItemImageTableType);
                DataAccess.CreateTable(pluginConfig.OrderTableType);
				DataAccess.CreateTable(pluginConfig.OrderItemTableType);
			}

			foreach (var smartTable in ProjectConfig.TableSettings)
			{
				foreach (var additionalIndex in smartTable.AdditionalDatabaseIndices)
				{
					DataAccess.CreateIndex(smartTable.TableClass, additionalIndex.ColumnName, additionalIndex.Unique);
				}
			}


            #region user database creation

            // User tables are created only on request. Roles are seeded only into an empty role
            // table, and users only into an empty user table.
            if (!initUserTables)
		        return;
		    DataAccess.CreateTable(typeof(CsUser));
		    DataAccess.CreateTable(typeof(CsUserRole));

            var roleAdmin = new CsUserRole { RoleText = "Administrator" };
		    var roleUser = new CsUserRole { RoleText = "Standardbenutzer" };

		    if (DataAccess.IsTableEmpty(typeof(CsUserRole)))
		    {
		        DataAccess.Insert(roleAdmin);
		        DataAccess.Insert(roleUser);
		    }

		    if (!DataAccess.IsTableEmpty(typeof(CsUser)))
		        return;

		    // With the flag set, an extra autologin administrator is added and "9000" becomes a
		    // standard user without autologin. Without it, "9000" is the autologin administrator.
		    if (useSeldanixAdmin)
		    {
		        var adminSeldanix = new CsUser { Name = "seldanix", RoleId = roleAdmin.Id, Password = "<ADMIN_PASSWORD>", ClientId = 1, UseForAutologin = true };
		        DataAccess.Insert(adminSeldanix);
		    }
		    var admin9000 = new CsUser { Name = "9000", RoleId = useSeldanixAdmin ? roleUser.Id : roleAdmin.Id, Password = "9000", ClientId = 1, UseForAutologin = !useSeldanixAdmin };
		    DataAccess.Insert(admin9000);

		    #endregion

        }

        #region Aggregaterow

        public static void RefreshAggregateLabels()
		{
			// After each row's Update, CurrentScm.UpdateResult is read, and its Output is copied
			// into the row only when that result is valid.
			foreach (var aggregateRow in CurrentScm.Scontrols.OfType<AggregateRow>())
			{
				aggregateRow.Update();
				if (CurrentScm.UpdateResult.IsValid())
					aggregateRow.CurrentInput = CurrentScm.UpdateResult.Output;
			}
		}

		#endregion

		public static void LoadDataSource(SControl sc)
		{
			switch (sc.DataSource)
			{
				case DataSource.CurrentOrder:
					// With no current order, the input is cleared to "".
					if (CurrentOrder != null) sc.CurrentInput = CurrentOrder.Get(sc.DataSourceColumnName)?.ToString() ?? "";
					else sc.CurrentInput = "";
					return;
				case DataSource.CurrentOrderItem:
					// The column type is looked up before the null check, so the column must exist
					// even without an order item. A missing value falls back to the type's default
					// text: "0" for int, "" for string, "False" for bool.
					var i = GetPropertyType(sc.DataSourceColumnName, CurrentPluginConfig.OrderItemTableType);
					if (CurrentOrderItem != null)
					{
						sc.CurrentInput = CurrentOrderItem.Get(sc.DataSourceColumnName)?.ToString() ?? GetNewInstanceOfType(i).ToString();
					} else sc.CurrentInput = GetNewInstanceOfType(i).ToString();
					return;
				case DataSource.CurrentCapture:
					// CurrentCapture and CurrentItem are dereferenced without a null check, so
					// they must be set for these two sources.
					sc.CurrentInput = CurrentCapture.Get(sc.DataSourceColumnName)?.ToString() ?? "";
					return;
				case DataSource.CurrentItem:
					sc.CurrentInput = CurrentItem.Get(sc.DataSourceColumnName)?.ToString() ?? "";
					return;
				case DataSource.DateToday:
					// In this format '/' is replaced by the culture's date separator, so de-DE
					// gives day.month.year.
					sc.CurrentInput = DateTime.Now.ToString("dd/MM/yyyy", CurrentCulture);
					return;
				case DataSource.DefaultValue:
					sc.CurrentInput = Translate(sc.DefaultValue);
					return;
				case DataSource.PreviousPage:
					// Takes the first control on the previous page whose ColumnName equals this
					// control's source column.
					var previousSc = CurrentPreviousPageScm.Scontrols.Find(x => x.ColumnName.Equals(sc.DataSourceColumnName));
					sc.CurrentInput = previousSc.CurrentInput;
					return;
				case DataSource.Clear:
					sc.CurrentInput = "";
					return;
				case DataSource.CurrentOrders:
				case DataSource.CurrentOrderItems:
				case DataSource.CurrentObject:
				case DataSource.CurrentParcel:
				case DataSource.CurrentShipment:
				case DataSource.CurrentUser:
				// All other sources leave the input unchanged.
				default:
					return;
			}
		}

		public static void CleanUpExportFolder(string path)
		{
			if (MaxFilesInExportDirectory == -1) return;
			try
			{
				var info = new DirectoryInfo(path).GetFiles().OrderBy(x => x.CreationTime).ToList();
				// Files are sorted oldest first, and indexes 0 through Count - Max are deleted.
				// With 10 files and Max 5, six files are deleted and four remain; with fewer files
				// than Max, nothing is deleted.
				for (var i = 0; i <= info.Count() - MaxFilesInExportDirectory; i++)
				{
					info.ElementAt(i).Delete();
				}
			}
			catch (Exception)
			{
				// Any failure is rethrown as ZalraRixException, without the original exception
				// attached.
				throw new ZalraRixException("Error while cleaning up the export folder!");
			}
		}

		public static bool DoubledClicked()
		{
			// The first call only starts the watch. A later call within 1000 ms returns true and
			// does not restart it; otherwise the watch restarts and false is returned. Clicks at
			// 0, 400 and 1300 ms give false, true and false.
			if (null == Stopwatch)
			{
				Stopwatch = Stopwatch.StartNew();
				return false;
			}
			var isDoubleClicked = Stopwatch.ElapsedMilliseconds < 1000;
			if (!isDoubleClicked) { Stopwatch.Restart(); }
			return isDoubleClicked;
		}

		/// <summary>
		/// Gets the first data-object which contains every edited property from the HeadData-Field.
		/// If no object will be found, null will be returned
		/// </summary>
		public static SDataClass GetDataByIsHeadData() {
			// Builds a WHERE condition from deleted = 0, the current capture if one is set, and
			// every head-data control's input.
			var condition = "deleted = 0";
			if (null != CurrentCapture) condition += " AND captureId = " + CurrentCapture.Id;

			var ioc = CurrentScm.Scontrols.OfType<SControlIO>().Where(x => x.IsHeadData);
			foreach (var io in ioc)
			{
				if (io is SControlAlphanumeric) { // maybe text, or alphanumeric box
					condition += " AND " + io.ColumnName + " = '" + EscapeSqlChars(io.CurrentInput) + "'";
				}
				else {
					// Input is left unquoted only if it parses as a number and has plain
					// dot-decimal form. "12.5" stays bare, while "12,5" is quoted even though
					// de-DE parses it.
					condition += " AND " + io.ColumnName + " = " + (IsStringNumber(io.CurrentInput) && Regex.IsMatch(io.CurrentInput, @"^-?[0-9]+(\.[0-9]+)?\z") ? io.CurrentInput : "'" + EscapeSqlChars(io.CurrentInput) + "'");
				}
			}

			// Returns the first matching row of the page's table, or null when none matches.
			return DataAccess.GetAll(condition, null, CurrentScm.PageTableType).FirstOrDefault();
		}

		public static EHorizontalAlignment ReplaceDataGridColumnAutoAlignment(Type columnType)
		{
			EHorizontalAlignment columnAlign;
			// bool columns are centered, int, double and decimal columns are right-aligned, and
			// every other type is left-aligned.
			if (columnType == typeof(bool)) columnAlign = EHorizontalAlignment.Center;
			else if (columnType == typeof(int) || columnType == typeof(double) || columnType == typeof(decimal)) columnAlign = EHorizontalAlignment.Right;
			else columnAlign = EHorizontalAlignment.Left;
			return columnAlign;
		}

		public static void ResetCurrentAttributes()
		{
			CurrentCapture = null;
			CurrentItem = null;
			CurrentOrder = null;
			CurrentOrderItem = null;
		}

		/// <summary>
		/// Updates a SDataClass-Object with the values of the Current-Product 
		/// </summary>
		/// <param name="newDataObject"></param>
		public static void UpdateByCurrentProduct(SDataClass newDataObject)
		{
			// Needs CurrentProduct and CurrentScm.MappingTable, which supplies the target column
			// name for each product value.
			newDataObject.Set(CurrentScm.MappingTable.articleNo, CurrentProduct.ArticleNo);
			newDataObject.Set(CurrentScm.MappingTable.gtin, CurrentProduct.Ean);
			newDataObject.Set(CurrentScm.MappingTable.text1, CurrentProduct.Text1);
			newDataObject.Set(CurrentScm.MappingTable.price, CurrentProduct.Price);

			// Only CsProduct instances supply the extra text, price, vendor and customer columns.
			if (CurrentProduct is CsProduct) {
				newDataObject.Set(CurrentScm.MappingTable.text2, CurrentProduct.Get("Text2"));
				newDataObject.Set(CurrentScm.MappingTable.price2, CurrentProduct.Get("Price2"));
				newDataObject.Set(CurrentScm.MappingTable.vendorArticleNo, CurrentProduct.Get("VendorArticleno"));
				newDataObject.Set(CurrentScm.MappingTable.vendorText, CurrentProduct.Get("VendorText"));
				newDataObject.Set(CurrentScm.MappingTable.customerArticleNo, CurrentProduct.Get("CustomerArticleNo"));

				if (CurrentProduct.Get("WsId") != null)
				{
					// WsId is stored as text in productId only when it is not null.
					newDataObject.Set("productId", CurrentProduct.Get("WsId").ToString());
				}
			}
		}

		public static void UpdateBySControls(SDataClass dataObject)
		{
			// Only active controls bound to a column are used. ArticleText controls and columns
			// the data object lacks are skipped.
			var scontrols = CurrentScm.Scontrols.Where(x => (!string.IsNullOrEmpty(x.ColumnName) && !x.Deactivate)).ToList();

			foreach (var sc in scontrols.Where(x => !(x is ArticleText) && dataObject.HasProperty(x.ColumnName)))
			{
				if (sc.ControlType == ControlType.CheckBox)
				{
					// Boolean.Parse accepts "True" or "False" in any case; any other input throws.
					dataObject.Set(sc.ColumnName, Boolean.Parse(sc.CurrentInput));
				}
				else if (sc is SControlNumeric)
				{
					var propertyInfo = GetProperty(sc.ColumnName, dataObject.GetType());
					// int columns use int.Parse with the thread culture; all other numeric columns
					// use double.Parse with CurrentCulture.
					dataObject.Set(sc.ColumnName, propertyInfo.PropertyType == typeof(int) ? int.Parse(sc.CurrentInput) : double.Parse(sc.CurrentInput, CurrentCulture));
				}
				else
				{
					// Every other control writes its raw input text.
					dataObject.Set(sc.ColumnName, sc.CurrentInput);
				}
			}
		}
	}
}
