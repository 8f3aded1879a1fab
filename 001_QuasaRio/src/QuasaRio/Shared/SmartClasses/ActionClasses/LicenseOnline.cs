/*
 * Holds three serializable settings for an online license action and declares no methods.
 */
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class LicenseOnline : IBaseSAction
	{
		#region Fields (3) 

		public bool FinishActivityIfSuccessful;

		public Type PoolNumberInputActivityType;

		public int PoolNumberSControlId;

		#endregion Fields 
	}
}
