/*
 * Subclasses the shared AppendEANCheckDigit action unchanged, adding no Android-specific behavior.
 */
namespace AndroidCommon.Actions
{
	public class AppendEANCheckDigit :
							   QuasaRio.Shared.SmartClasses.ActionClasses.AppendEANCheckDigit
	{
	}
}
