/*
 * Inherits all behaviour unchanged from the shared base action of the same name.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class EmailSendLocalInventories_VW : QuasaRio.Shared.SmartClasses.ActionClasses.EmailSendLocalInventories_VW
    {
    }
}
