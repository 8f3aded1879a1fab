/*
 * Holds the settings of an action aimed at one control attribute by id. Plugin and page ids
 * default to -1, AttributeName to CurrentInput, and a table and column are kept as the placeholder
 * source.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using System;


namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ModifySControlAttribute : IBaseSAction
    {
        public int SControlId;
        public int PluginId = -1;
        public int PageId = -1;
        public string AttributeName = "CurrentInput";
        public string NewAttributeValue = "";
       
        public EDataTable SqlStringTable;
        public string SqlStringColumn;

    }
}
