using System;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A barcode splitter whose matching scans go to the control TargetSControlId instead of the focused one.</summary>
    [Serializable]
    public class ScanRedirect : BarcodeSplitter
    {
        public int TargetSControlId;
    }
}
