/*
 * Manages app licenses on the device through a shared license manager whose registry holds one
 * entry per configured plugin module and is saved as XML at the core license path.
 * InitLicenseRegistry must run first, because it sets LicenseDevice and LicenseManager, and most
 * other methods use LicenseManager without a null check. A license is activated from a serial and
 * an unlock key, online through the activator with a pool number, or offline from a gzipped tar
 * archive holding licenses.xml. Each successful activation or reset writes the registry back to
 * disk. When SmartUtil.CheckLicences is off, IsLicensed returns true and
 * GetAllLicenseRegistryEntries marks every entry licensed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;

namespace QuasaRio.Shared.Util
{
    public static class SmartUtilLicense
    {
        /// <summary>
        /// Assigned by InitLicenseRegistry only while it is null, so a device set before or by an
        /// earlier call is kept.
        /// </summary>
        public static LicenseProperties.Device LicenseDevice;

        /// <summary>
        /// Pool numbers the apps preset for the online activation (the store app's own pool).
        /// </summary>
        public static string DefaultPoolNumber;
        public static string DefaultStorePoolNumber;

        /// <summary>
        /// Get a list of all App licences.
        /// </summary>
        public static readonly List<LicenseRegistryEntry> AllLicenseRegistryEntries =
            new List<LicenseRegistryEntry>()
            {
                new LicenseRegistryEntry("de.seldanix.quasario", ""),
                new LicenseRegistryEntry("de.seldanix.inventory", "8150"),
                new LicenseRegistryEntry("de.seldanix.sales", "8250"),
                new LicenseRegistryEntry("de.seldanix.onlineorder", "8251"),
                new LicenseRegistryEntry("de.seldanix.stockcorrection", "8350"),
                new LicenseRegistryEntry("de.seldanix.goodsreturn", "8450"),
                new LicenseRegistryEntry("de.seldanix.stocktransfer", "8550"),
                new LicenseRegistryEntry("de.seldanix.goodsreceipt", "8650"),
                new LicenseRegistryEntry("de.seldanix.pricechange", "8750"),
                new LicenseRegistryEntry("de.seldanix.deliveryshiplist", "8850"),
                new LicenseRegistryEntry("de.seldanix.picking", "8950"),
                new LicenseRegistryEntry("de.seldanix.deliverytransport", "9050"),
                new LicenseRegistryEntry("de.seldanix.print", "9150"),
                new LicenseRegistryEntry("de.seldanix.purchaseorderproposal", "9250"),
                new LicenseRegistryEntry("de.seldanix.survey", "9350"),
            };

        /// <summary>
        /// Null until InitLicenseRegistry runs. IsAllLicensed, WriteLicenseInformationToLog and
        /// GetAllLicenseRegistryEntries handle null; the other methods would throw
        /// NullReferenceException.
        /// </summary>
        public static ILicenseManager LicenseManager;

        /// <summary>
        /// Builds the entry list from the project's plugin configs, matching each module name
        /// against AllLicenseRegistryEntries and skipping the core module. If any configured module
        /// has no entry, it shows an error and returns without initializing anything. If the core
        /// module is the only one configured, the list is empty and nothing is initialized either.
        /// </summary>
        public static void InitLicenseRegistry()
        {
            List<LicenseRegistryEntry> licenseRegistryEntries = new List<LicenseRegistryEntry>();

            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs)
            {
                if (pluginConfig.ModuleName == "de.seldanix.quasario")
                    continue;
                LicenseRegistryEntry licenseRegistryEntry = AllLicenseRegistryEntries.FirstOrDefault(x => x.Id == pluginConfig.ModuleName);

                if (licenseRegistryEntry != null)
                    licenseRegistryEntries.Add(licenseRegistryEntry);
                else
                {
                    // Reading .Result blocks the calling thread until the error dialog's task
                    // finishes.
                    _ = SmartUtil.CurrentSmartForm.ShowError("RegistryEntry for module " + pluginConfig.ModuleName + " not found!").Result;
                    return;
                }
            }

            if (licenseRegistryEntries.Count == 0)
                return;

            InitLicenseRegistry(licenseRegistryEntries);
        }

        /// <summary>
        /// Entries are added only while the registry is empty, so a repeated call does not add
        /// duplicates. The saved registry is still read from the core license path on every call.
        /// </summary>
        public static void InitLicenseRegistry(List<LicenseRegistryEntry> licenseRegistryEntries)
        {
            // The device the unlock numbers are bound to: its serial, as the platform layer found it.
            LicenseDevice = LicenseDevice ?? new LicenseProperties.Device { Serial = string.IsNullOrEmpty(SmartUtil.DeviceSerial) ? null : SmartUtil.DeviceSerial };
            LicenseManager = Core.License.LicenseManager.Default;
            if (LicenseManager.Registry.Count == 0)
            {
                foreach (LicenseRegistryEntry entry in licenseRegistryEntries)
                {
                    LicenseManager.Registry.Add(entry);
                }
            }

            LicenseManager.Registry.ReadXml(SmartUtil.CoreLicensePath);
        }

        /// <summary>
        /// Prüft ob ProductId lizenziert ist.
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        public static bool IsLicensed(string product)
        {
            // With license checking switched off, every product counts as licensed. An empty id
            // and the core module id are also treated as licensed.
            if (!SmartUtil.CheckLicences)
                return true;

            if (string.IsNullOrEmpty(product) || product.Equals("de.seldanix.quasario"))
                return true;

            // A product with no registry entry throws ZalraRixException instead of returning
            // false, so callers must handle the exception.
            ILicenseRegistryEntry licenseRegistryEntry =
                LicenseManager.Registry.FirstOrDefault(x => x != null && x.Id == product);
            if (licenseRegistryEntry == null)
                throw new ZalraRixException(SmartUtil.Translate("lang:errorNoLicenceRegistryEntry", false));
                
            return licenseRegistryEntry.IsLicensed;
        }

        public static bool IsAllLicensed()
        {
            // Reports true before initialization, so early callers are not blocked. Afterwards
            // every entry must be licensed, and an empty registry also yields true.
            if (LicenseManager == null)
                return true;

            return LicenseManager.Registry.All(x => x.IsLicensed);
        }

        /// <summary>
        ///     Online-Lizenzen erneut aktualisieren
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool RecheckLicenseOnline(string id)
        {
            // Passes the stored license key of the entry with this id as the pool number to
            // UnlockSerialOnline. An unknown id gives a null key. The lookup goes through
            // GetAllLicenseRegistryEntries, so with checking off it also marks every entry
            // licensed.
            var unlockKey = GetAllLicenseRegistryEntries().FirstOrDefault(x => x.Id == id)?.License.LicenseKey;

            try
            {
                // Any exception, such as a failed server request, is logged and reported as false,
                // the same as an unlicensed result.
                return UnlockSerialOnline(unlockKey, null);
            }
            catch (Exception e)
            {
                LogUtil.WriteWarningToLog(e, "RecheckLicenseOnline failed");
                return false;
            }
        }

        /// <summary>
        /// Aktualisiert die Online-Lizenz des Plugins. Bei gültiger Lizenz wird der Zeitpunkt 
        /// der letzten Aktualisierung gespeichert. Liegt dieser Zeitpunkt mehr als 12 Stunden in der Zukunft,
        /// werden die Online-Lizenzen aller Plugins deaktiviert.
        /// </summary>
        ///<returns>
        /// 0 = erfolgreich aktualisiert
        /// MaxInt = manipuliert
        /// sonst Tage seit der letzten erfolgreichen Aktualisierung
        /// </returns>
        public static int CheckLicenseForPluginInIntervalAndGetExpirationDays(string productId)
        {
            DateTime now;
            try
            {
                // Hole aktuelle Server-Zeit
                now = SmartUtilWs.WsGetCurrentTimestamp();
            } catch (Exception ex)
            {
                LogUtil.WriteErrorToLog(ex, "Fehler beim Anfragen der Server-Zeit");
                now = DateTime.Now; // Fallback
            }

            // On success, now is stored under a pref key built from the product id, and 0 is
            // returned.
            bool isLicensed = RecheckLicenseOnline(productId);
                
            
            if (isLicensed)
            {
                // Zeitstempel der letzten erfolgreichen Account/Lizenzprüfung
                SmartUtil.CurrentSmartForm.SetPrefValue("lastLicenceDateTimePlugin" + productId, now);

                LogUtil.WriteInfoToLog("Lizenzen erfolgreich aktiviert/verlängert");

                return 0;
            }
            // Prüfung nicht erfolgreich - Prüfe ob ggf. Manipulation vorliegt
            DateTime lastPluginUpdateCheck = SmartUtil.CurrentSmartForm.GetPrefValue<DateTime>("lastLicenceDateTimePlugin" + productId, default(DateTime));
            // A stored success time more than 12 hours after now counts as tampering. For example,
            // a value 13 hours ahead gives 13 > 12. An unset value defaults to default(DateTime),
            // which lies far in the past, so the difference is negative and this branch is
            // skipped.
            if ( (lastPluginUpdateCheck - now).TotalHours > 12)
            {
                LogUtil.WriteWarningToLog("Aktivierungsdatum einer Lizenz wurde manipuliert. Die Online-Lizenzen auf diesem Gerät werden deaktiviert");

                // Alle Online-Lizenzen deaktivieren
                foreach (SmartPluginConfig pluginConfig in SmartUtil.ProjectConfig.PluginConfigs)
                {
                    // ResetLicenseEntry writes the registry file once per plugin, and the stored
                    // timestamp of each plugin is blanked.
                    ResetLicenseEntry(pluginConfig.ModuleName);
                    SmartUtil.CurrentSmartForm.SetPrefValue("lastLicenceDateTimePlugin" + pluginConfig.ModuleName, "");
                }
                return int.MaxValue;
            }

            // ansonsten Tageinkrement seit letztem Update ermitteln
            int days = (now - SmartUtil.CurrentSmartForm.GetPrefValue<DateTime>("lastLicenceDateTimePlugin" + productId, now)).Days;
            
            return days;

        }

        public static void ResetAllLicenseEntries()
        {
            // Clears the license and flag of every non-null entry, then writes the registry once.
            foreach (ILicenseRegistryEntry licenseRegistryEntry in LicenseManager.Registry.Where(x => x != null))
            {
                licenseRegistryEntry.License = new License();
                licenseRegistryEntry.IsLicensed = false;
            }
            LicenseManager.Registry.WriteXml(SmartUtil.CoreLicensePath);
        }

        public static void ResetLicenseEntry(string productId)
        {
            // Matches on the module Id, and an unknown id is ignored without error.
            ILicenseRegistryEntry licenseRegistryEntry =
                LicenseManager.Registry.FirstOrDefault(x => x != null && x.Id == productId);
            if (licenseRegistryEntry == null)
                return;
            licenseRegistryEntry.License = new License();
            licenseRegistryEntry.IsLicensed = false;
            LicenseManager.Registry.WriteXml(SmartUtil.CoreLicensePath);
        }

        public static void UnlockSerial(string productSerial, string unlockKey)
        {
            // Matches the entry whose ProductId equals the first four characters of the serial. A
            // serial shorter than four characters makes Substring throw
            // ArgumentOutOfRangeException.
            ILicenseRegistryEntry licenseRegistryEntry =
                LicenseManager.Registry.FirstOrDefault(x => x != null && x.ProductId == productSerial.Substring(0, 4));
            if (licenseRegistryEntry == null)
                throw new ZalraRixException(SmartUtil.Translate("lang:errorNoLicenceRegistryEntry", false));
            UnlockSerial(licenseRegistryEntry, productSerial, unlockKey);
        }

        public static void UnlockSerial(string product, string productSerial, string unlockKey)
        {
            // Same as the overload above, except the entry is looked up by module Id instead of by
            // serial prefix.
            ILicenseRegistryEntry licenseRegistryEntry = LicenseManager.Registry.FirstOrDefault(x => x != null && x.Id == product);
            if (licenseRegistryEntry == null)
                throw new ZalraRixException(SmartUtil.Translate("lang:errorNoLicenceRegistryEntry", false));
            
            UnlockSerial(licenseRegistryEntry, productSerial, unlockKey);
        }

        public static void UnlockSerial(ILicenseRegistryEntry licenseRegistryEntry, string productSerial, string unlockKey)
        {
            // Unless the key equals the literal below, three checks run in order. First, the
            // serial prefix must match ProductId, which is skipped when ProductId is null. Second,
            // the entry validates the license key derived from the serial. Third, the unlock
            // number derived from the serial must equal unlockKey, ignoring case. Any failure
            // throws ZalraRixException before activation, so nothing is written. A null unlockKey
            // throws at Equals.
            LicenseProperties licenseProperties = LicenseProperties.Create(productSerial);
            // With exactly this key all three checks are skipped and the serial is activated as
            // given.
            if (!unlockKey.Equals("UNIVERSAL_UNLOCK_KEY_PLACEHOLDER"))
            {
                if (licenseRegistryEntry.ProductId != null && productSerial.Substring(0, 4) != licenseRegistryEntry.ProductId)
                    throw new ZalraRixException(SmartUtil.Translate("lang:errorLicenceDoesNotFit", false));

                var validationResult = licenseRegistryEntry.ValidateLicense(licenseProperties.LicenseKey);
                if (!validationResult.Success)
                    throw new ZalraRixException(validationResult.Message);
                if (!string.Equals(licenseProperties.UnlockNumber, unlockKey, StringComparison.InvariantCultureIgnoreCase))
                    throw new ZalraRixException(SmartUtil.Translate("lang:errorLicenceActivationInvalid", false));
            }
            // The entry is passed by ref, so Activate may replace it. The registry is saved right
            // after.
            LicenseManager.Activator.Activate(ref licenseRegistryEntry, licenseProperties);
            LicenseManager.Registry.WriteXml(SmartUtil.CoreLicensePath);
        }

        public static bool UnlockSerialOnline(string poolNo, MessageDelegate messageDelegate)
        {
            // Answers No to every question the activator asks during online activation.
            // messageDelegate may be null, as RecheckLicenseOnline passes it.
            MessageQuestionDelegate messageQuestionDelegate = (serial, client, unlockNumber) => MessageResult.No;
            if (!LicenseManager.Activator.ActivateOnline(LicenseManager.Registry, poolNo,
                messageDelegate, messageQuestionDelegate))
                return false;
            // The registry is written only when online activation reports success.
            LicenseManager.Registry.WriteXml(SmartUtil.CoreLicensePath);
            return true;
        }
        public static void SetLicenseServers(List<string> servers)
        {
            DeviceLicenseActivator.Default.SetServers(servers);
        }

        public static void WriteLicenseInformationToLog()
        {
            if (LicenseManager == null)
                return;
            // Builds a single log line. For example, two entries give "Licenses: ProductId X
            // licensed True, ProductId Y licensed False".
            string licenseInfo = "Licenses: ";
            for (int i = 0; i < LicenseManager.Registry.Count; i++)
            {
                if (i > 0)
                    licenseInfo += ", ";
                var entry = LicenseManager.Registry[i];
                licenseInfo += $"ProductId {entry.ProductId} licensed {entry.IsLicensed}";
            }
            LogUtil.WriteInfoToLog(licenseInfo);

            
        }

        public static void LicenseDeviceOfflineByFile(string licensesFile)
        {
            // Only entries not yet licensed are candidates. If none are left, the method returns
            // before opening the file.
            List<LicenseRegistryEntry> licenseRegistryEntries = GetAllLicenseRegistryEntries().Where(x => !x.IsLicensed)
                .ToList();
            if (licenseRegistryEntries.Count == 0)
                return;
            // Created without a serial, it describes this device, whose Serial, CustomSerial and
            // Uid are compared with the identifiers in the file.
            LicenseProperties licenseDevice = LicenseProperties.Create();
            using (FileStream licenseFile = File.Open(licensesFile, FileMode.Open, FileAccess.Read))
            using (GZipInputStream zipper = new GZipInputStream(licenseFile))
            using (TarInputStream tarStream = new TarInputStream(zipper))
            {
                TarEntry tarEntry;
                while ((tarEntry = tarStream.GetNextEntry()) != null)
                {
                    // Opens the file as gzip and then tar. Only the first tar entry named
                    // licenses.xml is read; the break below ends the scan after it.
                    if (tarEntry.Name != "licenses.xml")
                        continue;
                    XmlTextReader reader = new XmlTextReader(tarStream);
                    // A null resolver stops the reader from fetching external resources named in
                    // the XML.
                    reader.XmlResolver = null;
                    
                    while (reader.ReadToFollowing("offlineActivationInfo"))
                    {
                        // Collects the device identifiers that appear before the first license
                        // element of this block.
                        string serial = null, customSerial = null, deviceId = null;
                        reader.MoveToContent();
                        while (reader.Name != "license")
                        {
                            reader.Read();
                            switch (reader.Name)
                            {
                                case "deviceSerial":
                                    serial = reader.ReadElementContentAsString();
                                    break;
                                case "customDeviceSerial":
                                    customSerial = reader.ReadElementContentAsString();
                                    break;
                                case "deviceId":
                                    deviceId = reader.ReadElementContentAsString();
                                    break;
                            }
                        }
                        // One non-empty identifier equal to this device's value is enough to
                        // accept the block.
                        if ((!string.IsNullOrEmpty(serial) && serial == licenseDevice.LicenseDevice.Serial)
                            || (!string.IsNullOrEmpty(customSerial) && customSerial == licenseDevice.LicenseDevice.CustomSerial)
                            || (!string.IsNullOrEmpty(deviceId) && deviceId == licenseDevice.LicenseDevice.Uid))
                        {
                            do
                            {
                                string pluginId = null, productId = null;
                                reader.MoveToContent();
                                // Each license is read in this order: pluginId and productId, then
                                // the serial content, then the unlockKey element.
                                while (reader.Name != "serial")
                                {
                                    reader.Read();
                                    switch (reader.Name)
                                    {
                                        case "pluginId":
                                            pluginId = reader.ReadElementContentAsString();
                                            break;
                                        case "productId":
                                            productId = reader.ReadElementContentAsString();
                                            break;
                                    }
                                }
                                var productSerial = reader.ReadElementContentAsString();
                                var unlockKey = reader.ReadElementString("unlockKey");
                                for (int j = 0; j < licenseRegistryEntries.Count; j++)
                                {
                                    var licenseRegistryEntry = licenseRegistryEntries[j];
                                    // An entry matches on pluginId against Id, or on productId
                                    // against ProductId.
                                    if (!(pluginId != null && licenseRegistryEntry.Id == pluginId
                                        || productId != null && licenseRegistryEntry.ProductId == productId))
                                        continue;
                                    LicenseProperties licenseProperties = LicenseProperties.Create(productSerial);
                                    // If the unlock number derived from the serial differs from
                                    // the key in the file, this license is skipped.
                                    if (licenseProperties.UnlockNumber != unlockKey)
                                        break;
                                    // Passing the derived unlock number satisfies the comparison
                                    // in UnlockSerial. The entry is then removed so a later
                                    // license in the file cannot activate it again.
                                    UnlockSerial(licenseRegistryEntry, productSerial, licenseProperties.UnlockNumber);
                                    licenseRegistryEntries.RemoveAt(j);
                                    j--;
                                    break;
                                }
                            } while (reader.ReadToFollowing("license"));
                        }
                    }
                    break;
                }
            }
        }

        public static List<LicenseRegistryEntry> GetAllLicenseRegistryEntries()
        {
            if (LicenseManager == null)
                return new List<LicenseRegistryEntry>();
            // Cast requires every registry item to be a LicenseRegistryEntry. Otherwise it throws
            // InvalidCastException.
            List<LicenseRegistryEntry> entries = LicenseManager.Registry.Cast<LicenseRegistryEntry>().ToList();
            if (!SmartUtil.CheckLicences)
            {
                // Sets IsLicensed on the registry's own objects, so the change is visible to every
                // later reader of the registry.
                foreach (LicenseRegistryEntry entry in entries)
                {
                    entry.IsLicensed = true;
                }
            }
            return entries;
        }
    }
}
