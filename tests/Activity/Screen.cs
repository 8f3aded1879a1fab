// The program's own screen for tests of jobs that need a form (SmartUtil.CurrentSmartForm): AndroidCommon started on
// the host's device at its main menu, and a page opened from there as ShowPlugin opens it. Dialogs are answered
// through the host; what the screen shows is printed to the test's output.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.StandIn;
using AndroidCommon;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using Xunit;

namespace Tests
{
    internal static class Screen
    {
        /// <summary>Starts the main menu on a fresh device in folder, with the preferences set through the screen.</summary>
        public static SmartActivity Start(string folder, TextWriter output, params (string Key, object Value)[] preferences)
        {
            Device.Folder = folder;
            Device.Out = output;
            Device.Reset();
            // the device as the app's start (PrepareApp) describes it before any screen: the menu items read it
            SmartUtilLicense.LicenseDevice = SmartUtilLicense.LicenseDevice ?? new LicenseProperties.Device { Serial = string.IsNullOrEmpty(SmartUtil.DeviceSerial) ? null : SmartUtil.DeviceSerial };
            Host.Load(typeof(SmartActivity).Assembly.Location, "AndroidCommon.Activities.SmartMainMenuActivity");
            Assert.DoesNotContain(Device.Log, x => x.StartsWith("[crash]"));
            var screen = (SmartActivity)Device.Current;
            foreach (var preference in preferences)
                screen.SetPrefValue(preference.Key, preference.Value);
            return screen;
        }

        /// <summary>Opens the page of the plugin from the current screen, as the main menu does: only a licensed module's.</summary>
        public static void Open(SmartPluginConfig plugin, SControlManager page)
        {
            Assert.True(SmartUtilLicense.IsLicensed(plugin.ModuleName), "the main menu offers " + plugin.ModuleName + " disabled: not licensed");
            Assert.True(((SmartActivity)Device.Current).ShowPlugin(plugin, page, null).Result);
            Device.Idle();
        }

        /// <summary>
        /// Runs the job in the background, answers the dialog it shows with the button (a progress dialog in front
        /// of it is passed over) and gives the job's result.
        /// </summary>
        public static T Answer<T>(Func<T> job, string button)
        {
            var dialogs = Device.Dialogs.Count;
            var running = Task.Run(job);
            for (int i = 0; i < 100 && !running.IsCompleted && !(Device.Dialogs.Count > dialogs && Offers(button)); i++)
                Host.Execute("wait 100");
            if (!running.IsCompleted)
                Host.Execute("dialog " + button);
            Assert.True(running.Wait(10000), "the job still waits for its dialog");
            return running.Result;
        }

        /// <summary>Lets the app work until the condition holds (at most 15 s).</summary>
        public static void Until(Func<bool> condition)
        {
            for (int i = 0; i < 150 && !condition(); i++)
                Host.Execute("wait 100");
        }

        /// <summary>The good and bad beeps in the output: an action list ends with one.</summary>
        public static int Beeps(StringWriter output)
        {
            return System.Text.RegularExpressions.Regex.Matches(output.ToString(), @"\[sound\] (good|bad)beep").Count;
        }

        /// <summary>The dialog in front has the button.</summary>
        private static bool Offers(string button)
        {
            var top = Host.Dump().Split('\n').LastOrDefault(x => x.StartsWith("dialog "));
            return top != null && new[] { "[", "| " }.Any(x => top.Contains(x + button + " |") || top.Contains(x + button + "]"));
        }

        /// <summary>The test's project configuration in folder dir, read as the app reads it, with its databases and licences.</summary>
        public static void ReadProject(string dir, string config)
        {
            SmartUtil.CreateCoreDirectories(dir, dir, "test");
            var path = Path.Combine(dir, "ProjectConfig.xml");
            File.WriteAllText(path, config);
            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig(path, "AndroidCommon.Actions");
            SmartUtil.InitDatabaseTables();
            SmartUtilLicense.InitLicenseRegistry();
        }

        /// <summary>Ends the test's project: no current page, plugin or configuration, its databases and logs closed, its folder gone.</summary>
        public static void CloseProject(string dir)
        {
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            SmartUtil.ProjectConfig = null;
            foreach (var database in new[] { EDatabase.DataCapture, EDatabase.Masterdata, EDatabase.LanguageCore, EDatabase.LanguageProject })
                DataAccess.Close(database);
            NLog.LogManager.Configuration = null;
            Directory.Delete(dir, true);
        }

        public static void Stop()
        {
            Device.Reset();
            Device.Out = null;
            SmartActivity.ActivitiesStack.Clear();
            SmartUtil.CurrentSmartForm = null;
        }
    }
}
