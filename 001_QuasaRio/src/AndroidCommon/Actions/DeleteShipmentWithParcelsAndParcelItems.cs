/*
 * Subclasses the shared shipment deletion action unchanged, adding no Android-specific behavior.
 */
namespace AndroidCommon.Actions
{
	public class DeleteShipmentWithParcelsAndParcelItems : QuasaRio.Shared.SmartClasses.ActionClasses.DeleteShipmentWithParcelsAndParcelItems
	{

	}
}
