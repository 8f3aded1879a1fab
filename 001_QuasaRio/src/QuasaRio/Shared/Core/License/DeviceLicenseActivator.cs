/*
 * Marks license registry entries as licensed when a license's unlock number matches one recomputed
 * from its key for this device. Licenses come from a single object, from an XML stream of
 * offlineActivationInfo elements, from licenses.xml inside a gzipped tar file, or from activation
 * web servers. The file overload hands the tar entry to the stream overload, which passes each
 * parsed license to the registry overload, which runs the single-entry check on matching
 * unlicensed entries. Online activation downloads a server list from the first configured URL,
 * then calls the listed SOAP servers in turn until one answers, and feeds each accepted unlock key
 * back through the same check.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.wsActivation;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using activationResult = QuasaRio.Shared.wsActivation.activationResult;

namespace QuasaRio.Shared.Core.License
{
    public sealed class DeviceLicenseActivator : ILicenseActivator
    {
        /// <summary>
        /// Created on the first read of Default and reused afterwards.
        /// </summary>
        private static DeviceLicenseActivator _default;
        public static DeviceLicenseActivator Default
        {
            get { return _default ?? (_default = new DeviceLicenseActivator()); }
        }

        /// <summary>
        /// Only the first URL is ever requested, and its response must list the SOAP activation
        /// endpoints, one per line.
        /// </summary>
        public List<string> Servers { get; private set; }

        public DeviceLicenseActivator()
        {
            Servers = new List<string>
            {
                "http://licensing.example/activation"
            };
        }

        /// <summary>
        /// Replaces the list reference as given. A null or empty list makes the next online
        /// activation throw while reading the server list, which ActivateOnline2's outer handler
        /// turns into false.
        /// </summary>
        public void SetServers(List<string> servers)
        {
            Servers = servers;
        }

        /// <summary>
        /// Recomputes the properties from the license key for the current device and licenses the
        /// entry only when the recomputed unlock number equals the license's. A key that is neither
        /// 16 hex digits nor four dash-separated groups of four makes LicenseProperties.Create
        /// throw LicensingException. On a mismatch the entry is left untouched and false is
        /// returned.
        /// </summary>
        public bool Activate(ref ILicenseRegistryEntry licenseRegistryEntry, License license)
        {
            if (licenseRegistryEntry == null)
            {
                throw new ArgumentNullException("licenseRegistryEntry");
            }

            if (license == null)
            {
                throw new ArgumentNullException("license");
            }

            if (licenseRegistryEntry == null && licenseRegistryEntry.ProductId == null)
            {
                throw new ArgumentException("Objects LicenseId and ProductId are null", "licenseRegistryEntry");
            }

            if (license.LicenseKey == null)
            {
                throw new ArgumentException("Objects LicenseKey is null", "license");
            }

            if (license.UnlockNumber == null)
            {
                throw new ArgumentException("Objects UnlockNumber is null", "license");
            }

            // Create upper-cases and strips dashes from the key, so "ab12-cd34-ef56-7890" becomes
            // "AB12CD34EF567890". It derives the unlock number from the device identity, so the
            // same key gives a different unlock number on another device.
            LicenseProperties prop = LicenseProperties.Create(license.LicenseKey);

            // The comparison is ordinal and the computed number is upper-case hex, so a lower-case
            // unlock number in the license never matches.
            bool success = String.Equals(prop.UnlockNumber, license.UnlockNumber, StringComparison.Ordinal);

            if (success)
            {

                licenseRegistryEntry.IsLicensed = true;
                // The entry keeps a reference to the license object that was passed in.
                licenseRegistryEntry.License = license;
            }

            return success;
        }

        /// <summary>
        /// Offers the license to every entry whose Id or ProductId equals the license's and skips
        /// entries already licensed, so one license can license several entries; the per-entry
        /// result is ignored. Two null Ids compare equal, so a license with no Id matches every
        /// entry that also has none.
        /// </summary>
        public void Activate(ref ILicenseRegistry licenseRegistry, License license)
        {
            for (int i = 0; i < licenseRegistry.Count; i++)
            {
                ILicenseRegistryEntry reg = licenseRegistry[i];

                if (license.Id == reg.Id || license.ProductId == reg.ProductId)
                {
                    if (!reg.IsLicensed)
                    {
                        // The single-entry overload only sets properties on the entry object, so
                        // passing the local variable still updates the registry's entry.
                        this.Activate(ref reg, license);
                    }
                }
            }
        }

        /// <summary>
        /// Scans the gzip-compressed tar archive entry by entry until one is named exactly
        /// licenses.xml and reads no further entries. An archive without that entry returns without
        /// changing anything; a missing file or damaged archive throws from the stream classes.
        /// </summary>
        public void Activate(ref ILicenseRegistry licenseRegistry, string file)
        {
            if (licenseRegistry == null)
            {
                throw new ArgumentNullException("licenseRegistry");
            }

            if (file == null)
            {
                throw new ArgumentNullException("file");
            }

            using (FileStream fs = File.Open(file, FileMode.Open, FileAccess.Read))
            {
                using (GZipInputStream gs = new GZipInputStream(fs))
                {
                    using (TarInputStream s = new TarInputStream(gs))
                    {
                        TarEntry entry;
                        while ((entry = s.GetNextEntry()) != null)
                        {
                            if (entry.Name == "licenses.xml")
                            {
                                // The tar stream is positioned at this entry's data, so the XML
                                // reader reads it directly; the return ends the scan after the
                                // first match.
                                Activate(ref licenseRegistry, s);
                                return;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Reads the XML forward. For each element named offlineActivationInfo, at any depth,
        /// OfflineActivationInfoAdapter reads it and the resulting license is applied to all
        /// matching registry entries.
        /// </summary>
        public void Activate(ref ILicenseRegistry licenseRegistry, Stream stream)
        {
            if (licenseRegistry == null)
            {
                throw new ArgumentNullException("licenseRegistry");
            }

            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            using (XmlTextReader reader = new XmlTextReader(stream))
            {
                // With no resolver, external DTDs and entities referenced by the XML are not
                // fetched.
                reader.XmlResolver = null;

                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        if (reader.Name == "offlineActivationInfo")
                        {
                            OfflineActivationInfoAdapter adapter = new OfflineActivationInfoAdapter();
                            adapter.ReadXml(reader);

                            License license = adapter.License;

                            Activate(ref licenseRegistry, license);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null pool number selects the interactive path: questions about alternate servers and
        /// "not licensed" info messages.
        /// </summary>
        public bool ActivateOnline(ILicenseRegistry licenseRegistry, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerQuestion)
        {
            return ActivateOnline(licenseRegistry, null, messages, activateWithAlternateServerQuestion);
        }

        public bool ActivateOnline(ILicenseRegistry licenseRegistry, string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerQuestion)
        {
            return ActivateOnline2(licenseRegistry, poolNo, messages, activateWithAlternateServerQuestion);
        }

        /// <summary>
        /// Sends one request that lists every registry entry, applies the accepted results, and
        /// reports problems through messages. A null poolNo means interactive use: rejections are
        /// shown as info, the user is asked before another server is tried after a SOAP fault, and
        /// unexpected errors are silent. With a pool number, rejections are warnings, no question
        /// is asked, and unexpected errors are reported. Returns true only when every registry
        /// entry ends up licensed.
        /// </summary>
        private bool ActivateOnline2(ILicenseRegistry licenseRegistry, string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerQuestion)
        {
            try
            {
                List<activationInfo> productInfo = new List<activationInfo>();

                // Entries with neither ProductId nor Id are not sent. The serial field uses
                // ProductId, or Id when ProductId is null.
                foreach (ILicenseRegistryEntry reg in licenseRegistry)
                {
                    if (reg == null)
                    {
                        continue;
                    }

                    if (reg.ProductId == null && reg.Id == null)
                    {
                        continue;
                    }

                    productInfo.Add(new activationInfo
                    {
                        serial = (reg.ProductId ?? reg.Id),
                        pluginId = reg.Id,
                        productId = reg.ProductId,
                    });
                }

                // Called here only to obtain the current device's description, which is sent
                // unchanged to every server.
                LicenseProperties licenseProps = LicenseProperties.Create();

                device device = new device
                {
                    deviceId = licenseProps.LicenseDevice.Uid,
                    deviceSerial = licenseProps.LicenseDevice.Serial,
                    customDeviceSerial = licenseProps.LicenseDevice.CustomSerial,
                    identDesc = licenseProps.LicenseDevice.Description,
                    identName = licenseProps.LicenseDevice.Name,
                    identOrigName = licenseProps.LicenseDevice.OrigName,
                    manufacturerName = licenseProps.LicenseDevice.Manufacturer,
                    osName = licenseProps.LicenseDevice.OsName,
                    osVersion = licenseProps.LicenseDevice.OsVersion,
                    model = licenseProps.LicenseDevice.Model
                };

                string sPoolNo = poolNo;

                activationInfo[] aInfo = productInfo.ToArray();

                int errorCount = 0;

                // Only Servers[0] is contacted here, and its response supplies the endpoints tried
                // below. A WebException from this call escapes the per-server handlers and is
                // rethrown by the outer catch.
                IEnumerable<String> servers = RequestActivationServers();

                // Servers are tried in listed order. The first one that returns results ends the
                // loop, whether or not its results were accepted.
                foreach (string activationServer in servers)
                {
                    try
                    {
                        List<activationResult> result;

                        // A new proxy is created for each server, with a 10000 ms (10 s) timeout.
                        using (ActivationService service = new ActivationService { Url = activationServer, Timeout = 10000 })
                        {
                            result = new List<activationResult>(service.activateProgramSerials(sPoolNo, device, aInfo));
                        }

                        List<string> faultyLicensingStatements = new List<string>();

                        foreach (activationResult ir in result)
                        {
                            // A rejection is collected only when no matching registry entry exists
                            // or that entry is not yet licensed, so rejections for entries that
                            // are already licensed stay silent.
                            if (ir.activationOk == false)
                            {
                                activationResult r1 = ir;
                                // Both ProductId and plugin Id must match ordinally. Two nulls
                                // compare equal, so an entry without a ProductId matches a result
                                // whose productId is null.
                                ILicenseRegistryEntry reg = licenseRegistry.Find(x => String.Equals(x.ProductId, r1.programActivationInfo.productId, StringComparison.Ordinal) && String.Equals(x.Id, r1.programActivationInfo.pluginId, StringComparison.Ordinal));

                                if (reg == null)
                                {
                                    faultyLicensingStatements.Add(ir.message);
                                }
                                else
                                {
                                    if (reg.IsLicensed == false)
                                    {
                                        faultyLicensingStatements.Add(ir.message);
                                    }
                                }

                                continue;
                            }

                            // Recomputes the unlock number locally from the serial the server
                            // returned. A malformed serial throws LicensingException, which the
                            // general catch below counts as a failed server, so the next server is
                            // tried.
                            licenseProps = LicenseProperties.Create(ir.programActivationInfo.serial);

                            string serverUnlockCode = ir.programActivationInfo.unlockKey;

                            // The server's unlock key must equal the local upper-case hex value
                            // exactly. Otherwise the entry is not activated and a translated
                            // message carrying the key and serial is collected.
                            if (String.Equals(licenseProps.UnlockNumber, serverUnlockCode, StringComparison.Ordinal) == false)
                            {
                                string s = SmartUtil.Translate("lang:unlockCodeFromServerIsInvalid");
                                string message = string.Format(s, ir.programActivationInfo.unlockKey, ir.programActivationInfo.serial);
                                faultyLicensingStatements.Add(message);

                                continue;
                            }

                            // The registry is indexed by ProductId when present, otherwise by
                            // plugin Id, and a null result is skipped.
                            string adapterId = ir.programActivationInfo.productId ?? ir.programActivationInfo.pluginId;

                            ILicenseRegistryEntry adapter = licenseRegistry[adapterId];

                            if (adapter != null)
                            {
                                // Passing licenseProps as the license re-runs the unlock check on
                                // the same normalised key and stores these properties on the
                                // entry.
                                this.Activate(ref adapter, licenseProps);
                            }
                        }

                        // Builds a numbered detail text, one line per problem, for example "1:
                        // first\r\n2: second\r\n".
                        StringBuilder coll = new StringBuilder();

                        for (int i = 0; i < faultyLicensingStatements.Count; i++)
                        {
                            string statement = faultyLicensingStatements[i];
                            coll.Append((i + 1).ToString(CultureInfo.InvariantCulture));
                            coll.Append(": ");
                            coll.Append(statement);
                            coll.Append("\r\n");
                        }

                        // With a pool number, problems go out as a warning whose text joins the
                        // messages with ". ". Without one, they go out as an info message saying
                        // no registered license was found.
                        if (faultyLicensingStatements.Count > 0)
                        {
                            if (sPoolNo != null)
                            {
                                string s = SmartUtil.Translate("lang:errorDuringLicensing") + " (" + string.Join(". ", faultyLicensingStatements) + ")";
                                string caption = SmartUtil.Translate("lang:licensingIssue");

                                if (messages != null)
                                {
                                    messages.Invoke(MessageType.Warn, s, caption, coll.ToString());
                                }
                            }
                            else
                            {
                                string s = SmartUtil.Translate("lang:errorNoRegisteredLicenseFound");
                                string caption = SmartUtil.Translate("lang:notLicensed");

                                if (messages != null)
                                {
                                    messages.Invoke(MessageType.Info, s, caption, coll.ToString());
                                }
                            }
                        }
                        // Reached once a server has answered, so later servers are not tried even
                        // if some results were rejected.
                        break;
                    }
                    catch (SoapException ex)
                    {
                        errorCount++;

                        string s = SmartUtil.Translate("lang:errorReturnedFromActivationServer");
                        LogUtil.WriteWarningToLog(ex, s + ex);
                        // SOAP faults and other failures share errorCount. For example, with three
                        // servers, a SOAP fault on the third after two network failures reports
                        // the error and returns false.
                        if (errorCount >= servers.Count())
                        {
                            string message = SmartUtil.Translate("lang:activationNotSucceeded") + " " + ex.Message;

                            if (messages != null)
                            {
                                messages.Invoke(MessageType.Error, message, ex.GetType().Name, null);
                            }

                            return false;
                        }
                        else
                        {
                            string s2 = ex.Message + " " + SmartUtil.Translate("lang:doYouWantToActivateWithAnAlternativeServer");
                            string caption = SmartUtil.Translate("lang:attention");

                            // Only interactive runs (no pool number) ask, so the question delegate
                            // must not be null when poolNo is null. Answering No returns false;
                            // any other answer moves on to the next server.
                            if (sPoolNo == null && activateWithAlternateServerQuestion.Invoke(s2, caption, null) == MessageResult.No)
                            {
                                return false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any other failure, such as a timeout or a LicensingException from a
                        // malformed serial, moves on to the next server without asking.
                        errorCount++;

                        string s = SmartUtil.Translate("lang:couldNotContactActivationServer") + ex;
                        LogUtil.WriteWarningToLog(ex, s + ex);

                        if (errorCount >= servers.Count())
                        {
                            // The error is shown only for interactive runs. With a pool number,
                            // the final failure is only logged.
                            if (sPoolNo == null)
                            {
                                string message = SmartUtil.Translate("lang:noActivationServerCouldBeContacted") + " " + ex.Message;

                                if (messages != null)
                                {
                                    messages.Invoke(MessageType.Error, message, ex.GetType().Name, null);
                                }
                            }

                            return false;
                        }
                    }
                }

                // Counts every entry, including those without Ids that were never sent, and an
                // empty registry gives true. When the downloaded list has no lines, no server is
                // called and this reflects the registry as it was.
                return licenseRegistry.All(x => x.IsLicensed);
            }
            catch (WebException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Other errors are reported only when a pool number was given; interactive callers
                // just get false.
                if (poolNo != null)
                {
                    if (messages != null)
                    {
                        messages.Invoke(MessageType.Error, ex.Message, ex.GetType().Name, ex.StackTrace);
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Downloads a plain-text list from Servers[0] with caching disabled, decodes it as UTF-8,
        /// and returns its non-blank lines trimmed of spaces and carriage returns. An empty Servers
        /// list throws ApplicationException.
        /// </summary>
        private IEnumerable<String> RequestActivationServers()
        {
            if (Servers.Count < 1)
            {
                string s = SmartUtil.Translate("lang:noActivationserversInConfigurationDefined");

                throw new ApplicationException(s);
            }

            HttpWebRequest request = CreateUncachedWebRequest(Servers[0]);

            string result = "";

            using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
            using (Stream dataStream = response.GetResponseStream())
            {
                var data = new byte[2048];

                if (dataStream != null)
                {
                    int count;
                    while ((count = dataStream.Read(data, 0, data.Length)) > 0)
                    {
                        result += Encoding.UTF8.GetString(data, 0, count);
                    }
                }
            }

            // Splitting on '\n' and trimming '\r' accepts both LF and CRLF. For example,
            // "a\r\n\r\n b \n" splits into "a\r", "\r", " b ", "" and yields ["a", "b"].
            List<string> lines = new List<string>(result.Split('\n'));

            for (int i = 0; i < lines.Count; i++)
            {
                lines[i] = lines[i].Trim(' ', '\r');

                if (String.IsNullOrEmpty(lines[i]))
                {
                    lines.RemoveAt(i);
                    // Steps back after a removal so that the element shifted into index i is also
                    // examined.
                    i--;
                }
            }

            return lines;
        }

        private static HttpWebRequest CreateUncachedWebRequest(string downloadUrl)
        {
            if (downloadUrl == null)
            {
                throw new ArgumentNullException("downloadUrl");
            }
            // The cast throws InvalidCastException for a URL whose scheme does not produce an
            // HttpWebRequest.
            var webRequest = (HttpWebRequest)WebRequest.Create(downloadUrl);

            webRequest = CreateUncachedWebRequest(webRequest);

            return webRequest;
        }

        private static HttpWebRequest CreateUncachedWebRequest(HttpWebRequest webRequest)
        {
            if (webRequest == null)
            {
                throw new ArgumentNullException("webRequest");
            }

            webRequest.Method = "GET";
            webRequest.Headers.Add("pragma", "no-cache");
            webRequest.Headers.Add("expires", "0");
            webRequest.Headers.Add("cache-control", "no-cache");

            return webRequest;
        }
    }
}
