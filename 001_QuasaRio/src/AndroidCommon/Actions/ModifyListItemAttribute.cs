/*
 * Subclasses the shared ModifyListItemAttribute action unchanged, adding no Android-specific
 * behavior.
 */
namespace AndroidCommon.Actions
{
	public class ModifyListItemAttribute : QuasaRio.Shared.SmartClasses.ActionClasses.ModifyListItemAttribute
	{

	}
}
