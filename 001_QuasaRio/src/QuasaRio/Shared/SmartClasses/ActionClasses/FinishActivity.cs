using System;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	/// Marked obsolete and empty; it overrides nothing from IBaseSAction.
	/// </summary>
	[Serializable]
	[Obsolete]
	public class FinishActivity : IBaseSAction
	{
	}
}
