using System;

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
	}
}
