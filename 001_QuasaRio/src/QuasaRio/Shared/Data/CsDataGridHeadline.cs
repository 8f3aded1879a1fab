/*
 * A row type whose only data is one headline string.
 */
namespace QuasaRio.Shared.Data
{
    public class CsDataGridHeadline : SDataClass
    {
        public string Headline { get; set; }
    }
}
