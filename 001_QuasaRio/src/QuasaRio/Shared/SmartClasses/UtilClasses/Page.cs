/*
 * Describes one page of a plugin as stored in the configuration: its id and name, whether it has a
 * plugin menu node or an additional main menu node together with their labels, images and
 * position, a form subtype, and the setting forms it shows.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A ClassDescription</summary>
    [Serializable]
    public class Page
    {
        #region Attributes
        public int Id;
        public string Name;
        /// <summary>Indicator for whether to show settings or not</summary>
        public bool ShowSettings = false;
        public bool HasPluginMenuNode;
        public string PluginMenuNodeLabel = "";
        public string PluginMenuNodeImage = "erfassen_anzeigen";

        public bool HasAdditionalMainMenuNode;
        public bool IsAdditionalMenuNodeVisible = true;
        public string AdditionalMainMenuNodeLabel = "";
        public string AdditionalMainMenuNodeImage = "";
        public int AdditionalMainMenuPosition = -1;

        public string SmartFormSubType = "";

        public List<ESettingForm> SettingForms = new List<ESettingForm>();
        #endregion

        /// <summary>
        /// Example: Name "Scan" and Id 3 give "Scan {3}".
        /// </summary>
        public override string ToString()
        {
            return Name + " {" + Id + "}";
        }
    }
}
