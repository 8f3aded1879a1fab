/*
 * Holds a target URI and a flag for using an external browser.
 */
using QuasaRio.Shared.Enums;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class OpenWebpageInBrowser : IBaseSAction
    {
        public string Uri;
        public bool UseExternalBrowser;
    }
}
