namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>All settings for MainMenuNodes</summary>
    [System.Serializable]
    public class SmartMainMenuSettings
    {
        /// <summary>Defines if the license node is visible</summary>
        public bool MenuLicenseVisible = false;

        /// <summary>Defines if the user management node is visible</summary>
        public bool MenuUserManagementVisible = false;

        /// <summary>Defines if the update node is visible</summary>
        public bool MenuUpdateVisible = false;

        /// <summary>Defines if the information node is visible</summary>
        public bool MenuInfoVisible = true;

        /// <summary>Defines if the settings node is visible</summary>
        public bool MenuSettingsVisible = true;

        /// <summary>Defines if the bluetooth node is visible</summary>
        public bool MenuBluetoothVisible = true;

        /// <summary>Defines if the teamviewer button is visible</summary>
        public bool MenuTeamviewerVisible = true;

        /// <summary>Defines if the icon of the bluetooth connection is visible</summary>
        public bool MenuBluetoothConnectedVisible = false;

        /// <summary>Define if the settings nodes of the admin and of the user level are visible (when the settings node is not)</summary>
        public bool MenuSettingsAdminLevelVisible = false;
        public bool MenuSettingsUserLevelVisible = false;

        /// <summary>Defines if the node that sends the logs is visible</summary>
        public bool MenuSendBugReportsVisible = false;
    }
}
