namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <inheritdoc />
    [System.Serializable]
    public abstract class WsUpdateLocalCapturesByFilters : WsUpdateLocalByFilters
    {
        /// <summary>
        ///     if items are available but should be excluded for download
        /// </summary>
        public bool ExcludeItems;

        /// <summary>
        ///     Preserve the last deleted capture, so that it will not be downloaded again.
        /// </summary>
        public bool PreserveLatestDeletedCapture;
    }
}
