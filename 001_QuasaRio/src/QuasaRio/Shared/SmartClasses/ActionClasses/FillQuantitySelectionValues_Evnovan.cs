using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	/// Holds configuration only; it declares no Perform override.
	/// </summary>
	[Serializable]
	public class FillQuantitySelectionValues_Evnovan : IBaseSAction
	{
		public int SControlId;
	}
}
