/*
 * Declares the filter contract: the last filter input and the filter columns, both as strings.
 */
namespace QuasaRio.Shared.SmartClasses
{
    public interface SFilter
    {
        string LastFilterInput { get; set; }
        string FilterColumns { get; set; }
    }
}
