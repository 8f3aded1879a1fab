/*
 * Describes a connection by its id and type, and says whether it may be removed.
 */
namespace QuasaRio.Shared.Core.Data
{
    public interface IConnection
    {
        string Id { get; }
        string ConnectionType { get; }
        bool CanRemove { get; }
    }
}
