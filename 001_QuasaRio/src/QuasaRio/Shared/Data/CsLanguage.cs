using SQLite;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One translated text of the core or the project language database.
    /// </summary>
    public class CsLanguage : SDataClass
    {
        [Indexed]
        public string LangKey { get; set; }
        public string LangValue { get; set; }
        public string LanguageCode { get; set; }
    }
}
