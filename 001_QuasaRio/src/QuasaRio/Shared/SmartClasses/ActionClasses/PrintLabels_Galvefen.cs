/*
 * Holds a single where-text, PrintWhere, for this label print action.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]

    public class PrintLabels_Galvefen : IBaseSAction
    {
        public string PrintWhere;
    }
}
