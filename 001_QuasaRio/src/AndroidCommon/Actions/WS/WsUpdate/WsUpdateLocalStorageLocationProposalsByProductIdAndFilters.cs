/*
 * Internal rather than public, this Android subclass of the shared
 * WsUpdateLocalStorageLocationProposalsByProductIdAndFilters action adds only a base-calling
 * constructor.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    class WsUpdateLocalStorageLocationProposalsByProductIdAndFilters : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalStorageLocationProposalsByProductIdAndFilters
    {
        public WsUpdateLocalStorageLocationProposalsByProductIdAndFilters() : base()
        {
        }
    }
}
