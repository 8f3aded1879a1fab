using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Scans the QR code of the cloud login page with the camera. The code is the address of the cloud instance
    /// (https://HOST[:PORT]/CLOUDNAME); it becomes the web-service and HTTP connection settings of the current
    /// backend system profile. False when the scan is cancelled.
    /// </summary>
    [Serializable]
    public class ScanCloudQrCode : IBaseSAction
    {
        public override bool Perform()
        {
            ISmartForm form = SmartUtil.CurrentSmartForm;
            string qrCode = form.ShowZXingCameraScannerForCloudQrCode().Result;
            if (string.IsNullOrEmpty(qrCode))
            {
                return false;
            }

            if (!Uri.TryCreate(qrCode.Trim(), UriKind.Absolute, out Uri cloud) || (cloud.Scheme != Uri.UriSchemeHttps && cloud.Scheme != Uri.UriSchemeHttp))
            {
                throw new ZalraRixException("Kein gültiger Cloud-QR-Code: " + qrCode);
            }

            string profile = form.GetPrefValue<string>("backendSystemProfile", "");
            string host = cloud.Scheme + "://" + cloud.Host;
            string cloudName = cloud.AbsolutePath.Trim('/');
            foreach (string prefix in new[] { "ws", "http" })
            {
                form.SetPrefValue(prefix + "IpAddress" + profile, host);
                form.SetPrefValue(prefix + "Port" + profile, cloud.Port.ToString());
                form.SetPrefValue(prefix + "CloudName" + profile, cloudName);
            }
            SmartUtilWs.SetWebserviceSettings();
            return true;
        }
    }
}
