/*
 * Reuses the shared base action of the same name without changes.
 */
namespace AndroidCommon.Actions
{
    public class WriteTradingUnitQuantitiesByQuantityToSControls_FENMERO : QuasaRio.Shared.SmartClasses.ActionClasses.WriteTradingUnitQuantitiesByQuantityToSControls_FENMERO
    {
    }
}
