/*
 * Declares a serializable action that carries only a preference entry id and defines no behavior.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ValidatePreferenceEntry : IBaseSAction
    {
        public int PreferenceEntryId;
    }
}
