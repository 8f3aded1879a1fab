using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class License : IBaseSAction
	{
		#region Fields (2) 

		/// <summary>
		/// Ids of the controls holding the product serial and the unlock key.
		/// </summary>
		public int ProductSerialSControlId;

		public int UnlockKeySControlId;

		#endregion Fields 

		/// <summary>
		/// Licenses the module of the serial number entered with the unlock key entered (offline); a key that does
		/// not fit is refused with the reason.
		/// </summary>
		public override bool Perform()
		{
			var sControls = SmartUtil.CurrentScm.SControls;
			SmartUtilLicense.UnlockSerial(sControls.Find(x => x.Id == ProductSerialSControlId).CurrentInput?.Trim(),
				sControls.Find(x => x.Id == UnlockKeySControlId).CurrentInput?.Trim());
			return true;
		}
	}
}
