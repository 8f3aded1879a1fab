/*
 * Represents one configurable setting as a key/value row. It carries display text, category,
 * control type, priority, required right, and visibility flags for client and user. Only Key is
 * indexed, so lookups by key are the fast path. Value is a string whatever SettingsType says, so
 * callers must parse it themselves.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    public class CsSetting : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string Category { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// ControlType is a free string, and this class puts no limit on its values.
        /// </summary>
        public string ControlType { get; set; }

        /// <summary>
        /// waggvsichtbar
        /// </summary>        
        public bool? IsVisible { get; set; }

        /// <summary>
        /// wafgvsichtmandant
        /// </summary>        
        public bool? IsVisibleByClient { get; set; }

        /// <summary>
        /// wafgvsichtbediener
        /// </summary>      
        public bool? IsVisibleByUser { get; set; }

        /// <summary>
        /// wargkey
        /// </summary>
        [Indexed]
        public string Key { get; set; }

        /// <summary>
        /// wagrpriority
        /// </summary>
        public int? Priority { get; set; }

        /// <summary>
        /// waggberechtigung
        /// </summary>
        public string RequiredRight { get; set; }
        
        /// <summary>
        /// waggtyp
        /// </summary>
        public string SettingsType { get; set; }
        
        /// <summary>
        /// waggbezeichnung
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// wargwert
        /// </summary>
        public string Value { get; set; }
    }
}
