/*
 * Subclasses the shared CheckBarcode_Galvefen action unchanged, adding no Android-specific
 * behavior.
 */
namespace AndroidCommon.Actions
{
	public class CheckBarcode_Galvefen : QuasaRio.Shared.SmartClasses.ActionClasses.CheckBarcode_Galvefen
	{
	}
}
