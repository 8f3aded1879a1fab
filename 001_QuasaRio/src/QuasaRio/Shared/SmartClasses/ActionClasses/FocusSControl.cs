using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class FocusSControl : IBaseSAction
	{
		public int SControlId;
	}
}
