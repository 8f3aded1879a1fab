using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	/// Entfernt alle Lizenzsperren.
	/// </summary>
	[Serializable]
	public class LicenseAllHack : IBaseSAction
	{ }
}
