using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using System;
using System.Collections.Generic;
using System.IO;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The pages the app builds in code (not from the project configuration): bug report, cloud start, data backup,
    /// contact; and the standard info entry of popup menus.
    /// </summary>
    public static partial class SmartUtil
    {
        private static SControlManager GeneratePage(string title, params SActionList[] actionLists)
        {
            var scm = new SControlManager { PageTitle = title, PageStyleId = ProjectConfig?.MainMenuPageStyleId ?? 0 };
            scm.PageActionLists.AddRange(actionLists);
            foreach (var actionList in actionLists)
            {
                actionList.ActionLists = scm.PageActionLists;
            }
            return scm;
        }

        private static SButton GenerateButton(int id, string label, SActionList actionList, SButtonImage image)
        {
            return new SButton { Id = id, TabIndex = id, Name = label, ButtonClickActionListId = actionList.Id, ButtonImage = image };
        }

        /// <summary>
        /// Bug report: check boxes 3 (send the action log) and 4 (send the error log), description 6, and a button that
        /// runs the send list.
        /// </summary>
        public static SControlManager GenerateSendBugReportPage(SActionList sendSActionList)
        {
            var scm = GeneratePage("Fehlerbericht", sendSActionList);
            scm.AddSControl(new CustomAlphanumeric { Id = 3, TabIndex = 3, Name = "Aktionsprotokoll senden", ControlType = ControlType.CheckBox, DefaultValueCheck = TernaryBool.True, IsOptional = true });
            scm.AddSControl(new CustomAlphanumeric { Id = 4, TabIndex = 4, Name = "Fehlerprotokoll senden", ControlType = ControlType.CheckBox, DefaultValueCheck = TernaryBool.True, IsOptional = true });
            scm.AddSControl(new CustomAlphanumeric { Id = 6, TabIndex = 6, Name = "Fehlerbeschreibung", SingleLine = false, MinLines = 4 });
            scm.AddSControl(GenerateButton(7, "Senden", sendSActionList, SButtonImage.IMAGE_ICON_DATAEXPORT));
            return scm;
        }

        /// <summary>Cloud start: a button that opens the web page with the login, and one that starts with the scanned login.</summary>
        public static SControlManager GenerateCloudStartPage(SActionList webpageWithLoginSAction, SActionList startSAction)
        {
            var scm = GeneratePage("lang:titleCloudStart", webpageWithLoginSAction, startSAction);
            scm.AddSControl(GenerateButton(1, "lang:labelCloudLogin", webpageWithLoginSAction, SButtonImage.IMAGE_ICON_NONE));
            scm.AddSControl(GenerateButton(2, "lang:labelCloudStart", startSAction, SButtonImage.IMAGE_ICON_NONE));
            return scm;
        }

        /// <summary>
        /// Data backup: a button that copies the databases, configuration and logs of the app into a dated folder of
        /// the public storage.
        /// </summary>
        public static SControlManager GenerateSecureDataPage()
        {
            var backupList = new SActionList { Id = 1, Name = "SecureData" };
            backupList.Actions.Add(new ExecuteCustomCode { CustomAction = () => SecureData() });
            backupList.Actions.Add(new ShowToast { ToastText = "Daten gesichert" });
            var scm = GeneratePage("Daten sichern", backupList);
            scm.AddSControl(GenerateButton(1, "Daten sichern", backupList, SButtonImage.IMAGE_ICON_DATAEXPORT));
            return scm;
        }

        /// <summary>Copies the databases, configuration and logs into ExternalStoragePublicRoot/backup/yyyyMMdd_HHmmss; the folder.</summary>
        public static string SecureData()
        {
            var backupDir = CreateDirectory($"{ExternalStoragePublicRoot}/backup/{DateTime.Now:yyyyMMdd_HHmmss}");
            foreach (var dir in new[] { CoreDatabasesDir, CoreConfigPath, MasterDataPluginDir + "/config", CoreLogFilesDir })
            {
                foreach (var file in Directory.GetFiles(dir))
                {
                    File.Copy(file, Path.Combine(backupDir, Path.GetFileName(file)), true);
                }
            }
            return backupDir;
        }

        /// <summary>Contact page (shown where a licence is missing): the contact text of the language database.</summary>
        public static SControlManager GenerateContactSeldanixPage()
        {
            var scm = GeneratePage("lang:titleContact");
            var contact = new CustomAlphanumeric { Id = 1, Name = "lang:labelContact", ControlType = ControlType.Label, IsEditable = false, SingleLine = false, IsOptional = true };
            contact.CurrentInput = Translate("lang:infoContact");
            scm.AddSControl(contact);
            return scm;
        }

        /// <summary>The popup menu entry with the device's versions, battery, clock and memory.</summary>
        public static SPopupMenuEntry GenerateStandardInfoPopupMenuEntry()
        {
            var info = new SPopupMenuEntry { Title = "lang:popupMenuInfo", ButtonImage = SButtonImage.IMAGE_ICON_POPUP_INFO };
            foreach (var entry in new SPopupMenuEntry[] { new PopupMenuAppVersion(), new PopupMenuAndroidVersion(), new PopupMenuFirmwareVersion(), new PopupMenuBattery(), new PopupMenuClock(), new PopupMenuMemory() })
            {
                info.AddSubEntry(entry);
            }
            return info;
        }
    }
}
