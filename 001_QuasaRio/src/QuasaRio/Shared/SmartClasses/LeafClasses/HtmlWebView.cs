using System;
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    /// <summary>A web page shown in the page (ControlType.HtmlWebView); an Ionic web app gets the scans as events.</summary>
    [Serializable]
    public class HtmlWebView : SControlO
    {
        /// <summary>Address of the page (placeholders allowed)</summary>
        public string Url;
        public bool IsIonicWebView;
        /// <summary>The action lists the page's JavaScript may run</summary>
        public System.Collections.Generic.List<int> JSApiAllowedActionListIds = new System.Collections.Generic.List<int>();

        public HtmlWebView()
        {
            ControlType = Enums.ControlType.HtmlWebView;
        }

        public override void UpdateMiddleClass() { }

        public override void UpdateLeafClass() { }
    }
}
