/*
 * Plain record of one deserialization failure: the attribute and element names, element id and the
 * exception.
 */
namespace QuasaRio.Shared.Util
{
    public class DeserializationError
    {
        public string AttributeName { get; set; }
        public string ElementName { get; set; }
        public string ElementId { get; set; }
        public System.Exception Exception { get; set; }
    }
}
