/*
 * Serializable enum with two data format values: Json, Xml.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EDataFormat
    {
        Json,
        Xml
    }
}
