using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class FocusSControl : IBaseSAction
	{
		public int SControlId;

		/// <summary>
		/// Focuses the control of the current page (its text selected).
		/// </summary>
		public override bool Perform()
		{
			var sControl = Util.SmartUtil.GetSControlById(SControlId);
			// Selection touches the UI, so it is dispatched through RunOnMainThread.
			Util.SmartUtil.CurrentSmartForm.RunOnMainThread(() => Util.SmartUtil.CurrentSmartForm.SelectSControl(sControl, true));
			return true;
		}
	}
}
