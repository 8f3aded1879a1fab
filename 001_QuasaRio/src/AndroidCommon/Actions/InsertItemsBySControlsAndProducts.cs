/*
 * Inherits everything from the shared base action of the same name and adds no members.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class InsertItemsBySControlsAndProducts : QuasaRio.Shared.SmartClasses.ActionClasses.InsertItemsBySControlsAndProducts
    {
    }
}
