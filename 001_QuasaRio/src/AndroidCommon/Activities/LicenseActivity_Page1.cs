using System;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The licence page: the device's serial number and the licence of each module; a module is licensed by its
    /// serial number and unlock code (offline) or by the pool number at the licence server (online), else the
    /// contact page says whom to ask. A licence that does not fit is refused with the reason.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LicenseActivity_Page1 : SmartActivity, ILicenseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                Scm = new SControlManager { PageTitle = "lang:titleLicense", PageStyleId = SmartUtil.ProjectConfig.MainMenuPageStyleId };
                Scm.AddSControl(GenerateLabel(1, "lang:labelDeviceSerialNumber", SmartUtil.DeviceSerial));
                Scm.AddSControl(GenerateLabel(2, "lang:licenceProductId", GetLicenceStates()));
                Scm.AddSControl(new CustomAlphanumeric { Id = 3, TabIndex = 3, Name = "lang:labelSerialNumber", IsOptional = true });
                Scm.AddSControl(new CustomAlphanumeric { Id = 4, TabIndex = 4, Name = "lang:labelUnlockCode", IsOptional = true });
                Scm.AddSControl(new SButton { Id = 5, TabIndex = 5, Name = "lang:buttonLicenceManual", ButtonClickAction = () => Unlock(() =>
                    SmartUtilLicense.UnlockSerial(Scm.SControls[2].CurrentInput.Trim(), Scm.SControls[3].CurrentInput.Trim())) });
                var poolNumber = new CustomAlphanumeric { Id = 6, TabIndex = 6, Name = "Pool-Nr.", IsOptional = true };
                poolNumber.CurrentInput = SmartUtil.ProjectConfig.PoolNumber ?? SmartUtilLicense.DefaultPoolNumber ?? "";
                Scm.AddSControl(poolNumber);
                Scm.AddSControl(new SButton { Id = 7, TabIndex = 7, Name = "lang:buttonLicenceOnline", ButtonClickAction = () => Unlock(() =>
                {
                    if (!SmartUtilLicense.UnlockSerialOnline(poolNumber.CurrentInput.Trim(), null))
                        throw new ZalraRixException(SmartUtil.Translate("lang:infoLicensingFailed", false));
                }) });
                Scm.AddSControl(new SButton { Id = 8, TabIndex = 8, Name = "lang:titleContact", ButtonClickAction = () => StartActivity(typeof(ContactSeldanixActivity)) });
            }
            base.OnCreate(bundle);
        }

        private static CustomAlphanumeric GenerateLabel(int id, string name, string text)
        {
            var label = new CustomAlphanumeric { Id = id, Name = name, ControlType = ControlType.Label, IsEditable = false, SingleLine = false, IsOptional = true };
            label.CurrentInput = text;
            return label;
        }

        /// <summary>One line per module: its id, product id and whether it is licensed.</summary>
        private static string GetLicenceStates()
        {
            return string.Join("\n", SmartUtilLicense.GetAllLicenseRegistryEntries().Select(x =>
                x.Id + " (" + x.ProductId + "): " + (x.IsLicensed ? SmartUtil.Translate("lang:licenceActivated") : "-")));
        }

        /// <summary>Runs the licensing; its refusal is shown, success shows the new licence states.</summary>
        private async void Unlock(Action unlock)
        {
            try
            {
                if (SmartUtilLicense.LicenseManager == null)
                    throw new ZalraRixException(SmartUtil.Translate("lang:errorNoLicenceRegistryEntry", false));
                unlock();
                Scm.SControls[1].CurrentInput = GetLicenceStates();
                await ShowInfoDialog("lang:infoLicensingSuccessful", "lang:titleLicense");
            }
            catch (Exception ex)
            {
                await ShowError(ex);
            }
        }
    }
}
