/*
 * Subclasses the shared GeneratePrints action unchanged, adding no Android-specific behavior.
 */
namespace AndroidCommon.Actions
{
	public class GeneratePrints : QuasaRio.Shared.SmartClasses.ActionClasses.GeneratePrints
	{
	}
}
