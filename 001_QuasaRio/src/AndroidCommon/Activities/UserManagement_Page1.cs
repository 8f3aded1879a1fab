using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content.PM;
using Android.OS;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The user management: the local users (who log in without the web service) in a data grid; a user is added
    /// by name and password (kept as the hash the login compares, PasswordHash2) and the selected one deleted, but
    /// never the user logged in. The login menu opens the page in a transaction of the data capture database, which
    /// the page commits when it is left.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class UserManagement_Page1 : SmartActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                Scm = new SControlManager { PageTitle = "lang:titleUserManagement", PageTable = EDataTable.CsUser, PageStyleId = SmartUtil.ProjectConfig.MainMenuPageStyleId };
                Scm.AddSControl(new SDataGrid
                {
                    Id = 1,
                    Scm = Scm,
                    AdditionalDatagridColumns = new List<AdditionalDatagridColumn>
                    {
                        new AdditionalDatagridColumn { DataGridIndex = 1, DataGridName = SmartUtil.Translate("lang:labelUsername", false), ColumnName = "WsId" },
                        new AdditionalDatagridColumn { DataGridIndex = 2, DataGridName = "Name", ColumnName = "Name" }
                    }
                });
                Scm.AddSControl(new CustomAlphanumeric { Id = 2, TabIndex = 2, Name = "lang:labelUsername", IsOptional = true });
                Scm.AddSControl(new CustomAlphanumeric { Id = 3, TabIndex = 3, Name = "lang:labelPassword", IsPassword = true, IsOptional = true });
                Scm.AddSControl(new SButton { Id = 4, TabIndex = 4, Name = "Hinzufügen", ButtonImage = SButtonImage.IMAGE_ICON_NONE, ButtonClickAction = AddUser });
                Scm.AddSControl(new SButton { Id = 5, TabIndex = 5, Name = "Löschen", ButtonImage = SButtonImage.IMAGE_ICON_NONE, ButtonClickAction = DeleteSelectedUser });
            }
            base.OnCreate(bundle);
        }

        protected override void OnDestroy()
        {
            if (DataAccess.IsInTransaction(EDatabase.DataCapture))
                DataAccess.CommitTransaction(EDatabase.DataCapture);
            base.OnDestroy();
        }

        private async void AddUser()
        {
            var name = Scm.SControls[1].CurrentInput.Trim();
            var password = Scm.SControls[2].CurrentInput;
            if (name == "" || string.IsNullOrEmpty(password))
            {
                await ShowError("lang:errorUserOrPasswordIncorrect");
                return;
            }
            DataAccess.Insert(new CsUser { WsId = name, Name = name, PasswordHash2 = SmartUtil.GenerateWebserviceHash(Encoding.UTF8.GetBytes(password)), AcquistionTime = DateTime.Now });
            Scm.SControls[1].CurrentInput = "";
            Scm.SControls[2].CurrentInput = "";
            FillData(false, false, false);
            ShowToast("lang:toastUserAdded", EToastLength.Short);
        }

        private async void DeleteSelectedUser()
        {
            if (!(GetSelectedDataGridItem() is CsUser user))
                return;
            if (user.Id == SmartUtil.CurrentUser?.Id)
            {
                await ShowError("lang:errorCurrentlyLoggedInUserCanNotBeDeleted");
                return;
            }
            if (await ShowQuestionDialog("lang:questionReallyDeleteUser") != MessageBoxResult.Yes)
                return;
            DataAccess.Delete(user);
            FillData(false, false, false);
            ShowToast("lang:toastUserDeleted", EToastLength.Short);
        }
    }
}
