/*
 * Empty subclass of the shared action of the same name; it overrides nothing, so all of its
 * behaviour comes from the base class.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace AndroidCommon.Actions
{
    public class LoadDataSource: QuasaRio.Shared.SmartClasses.ActionClasses.LoadDataSource
    {
    }
}
