using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using System;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The login page, built in code. It runs the action LoginUser.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>
        /// Login: user 1 (hidden with LoginMode.Password), password 2, password hash 3 (hidden, for the automatic
        /// login), client 5 when the project uses clients, and button 4 that runs list 1: LoginUser, then onLogin.
        /// </summary>
        public static SControlManager GenerateLoginPage(LoginMode loginMode, Action onLogin)
        {
            var loginList = new SActionList { Id = 1, Name = "Login" };
            loginList.Actions.Add(new LoginUser { UsernameSControlId = 1, PasswordSControlId = 2, PasswordHashSControlId = 3, ClientSControlId = 5 });
            loginList.Actions.Add(new ExecuteCustomCode { CustomAction = onLogin });
            var scm = GeneratePage("lang:titleLogin", loginList);
            scm.AddSControl(new CustomAlphanumeric { Id = 1, TabIndex = 1, Name = "lang:labelUsername", IsVisible = loginMode == LoginMode.UsernamePassword, IsOptional = loginMode != LoginMode.UsernamePassword });
            scm.AddSControl(new CustomAlphanumeric { Id = 2, TabIndex = 2, Name = "lang:labelPassword", IsPassword = true });
            scm.AddSControl(new CustomAlphanumeric { Id = 3, TabIndex = 3, IsVisible = false, IsOptional = true });
            if (ProjectConfig?.UseClient == true)
            {
                scm.AddSControl(new CustomAlphanumeric { Id = 5, TabIndex = 5, Name = "lang:labelClient", ControlType = ControlType.ComboBox, SelectionValuesMasterTable = EDataTable.CsClient });
            }
            scm.AddSControl(GenerateButton(4, "lang:buttonLogin", loginList, SButtonImage.IMAGE_ICON_NONE));
            return scm;
        }
    }
}
