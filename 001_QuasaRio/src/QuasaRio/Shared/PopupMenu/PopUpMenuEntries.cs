using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.PopupMenu
{
    /// <summary>
    /// Eine Zeile im Popup Menu. Entweder SPopupMenuAction oder SPopupMenuDialog.
    /// </summary>
    public class SPopupMenuEntry
    {
        public string Title;
        public List<SPopupMenuEntry> SubEntries { get; private set; }
        /// <summary>
        /// Parent SPopUpMenuEntry
        /// </summary>
        [XmlIgnore]
        public SPopupMenuEntry Parent;
        /// <summary>
        /// Zeigt an, ob das SPopUpMenuEntry SubEntries hat.
        /// </summary>
        /// <returns>True oder False</returns>
        public bool HasSubEntries()
        {
            return SubEntries != null && SubEntries.Any();
        }
        /// <summary>
        /// Fügt dem SPopUpMenuEntry eine Liste von SubEntries hinzu
        /// </summary>
        /// <param name="subEntry">Hinzuzufügende SPopUpMenuEntries</param>
        public void AddSubEntry(SPopupMenuEntry subEntry)
        {
            if (SubEntries == null)
            {
                SubEntries = new List<SPopupMenuEntry>();
            }
            if (SubEntries.Contains(subEntry)) return;
            SubEntries.Add(subEntry);
            subEntry.Parent = this;
        }
        /// <summary>
        /// Löscht das SubEntry aus dem SPopUpMenuEntry
        /// </summary>
        /// <param name="subEntry">Zu löschendes SPopUpMenuEntry</param>
        public void RemoveSubEntry(SPopupMenuEntry subEntry)
        {
            if (SubEntries == null || !SubEntries.Contains(subEntry)) return;
            SubEntries.Remove(subEntry);
            subEntry.Parent = null;
        }
        public int Position;
        public int ActionListId;
        public SButtonImage ButtonImage = SButtonImage.IMAGE_ICON_NONE;
        public EVisibilityViewState EmptyDataGridVisibility = EVisibilityViewState.VisibleEnabled;
        public EVisibilityViewState DeletedPositionVisibility = EVisibilityViewState.VisibleEnabled;
    }
















    #region Android
    
    /// <summary>
    /// Hier können eigene Entries definiert werden, die standardmäßig auf allen Androidgeräten vorhanden sind.
    /// </summary>
	public class PopupMenuAndroidVersion : SPopupMenuEntry 
	{
		public PopupMenuAndroidVersion()
        {
			Title = "lang:popupMenuAndroidVersion";
		}
	}
	public class PopupMenuAppVersion : SPopupMenuEntry
    {
		public PopupMenuAppVersion()
        {
			Title = "lang:popupMenuAppVersion";
		}
    }
    public class PopupMenuBattery : SPopupMenuEntry
    {
		public PopupMenuBattery()
        {
			Title = "lang:popupMenuBatteryStatus";
		}
    }
    public class PopupMenuClock : SPopupMenuEntry
    {
		public PopupMenuClock()
        {
			Title = "lang:popupMenuDateTime";
		}
    }
    public class PopupMenuFirmwareVersion : SPopupMenuEntry
    {
		public PopupMenuFirmwareVersion()
        {
			Title = "lang:popupMenuFirmwareVersion";
		}
    }

    public class PopupMenuMemory : SPopupMenuEntry
    {
		public PopupMenuMemory()
        {
			Title = "lang:popupMenuMemory";
		}
    }
    

    #endregion
}
