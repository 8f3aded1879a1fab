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
    }
}
