/*
 * Event arguments carrying scan results; the list starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace BarcodeKeyboardConnector
{
    public class BkScanCallbackArgs : EventArgs
    {
        public BkScanCallbackArgs()
        {
            Results = new List<BkResult>();
        }

        public List<BkResult> Results { get; set; }

    }
    
}
