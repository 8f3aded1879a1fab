namespace DE.Seldanix.Ocrlibrary.OcrEngine
{
    /// <summary>
    /// What the OCR engine extracts from a picture: everything it reads, or only the order number,
    /// or only the delivery-note number.
    /// </summary>
    public enum Algorithm
    {
        ScanOnly = 0,
        OnlyOrderNumber = 1,
        OnlyDeliveryNoteNumber = 2
    }
}
