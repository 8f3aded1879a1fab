/*
 * Delegates to SmartUtil.LoadItemByCurrentOrderItemId and returns true unless that call throws.
 */
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class LoadItemByCurrentOrderItemId : IBaseSAction
	{
		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			Util.SmartUtil.LoadItemByCurrentOrderItemId();
			return true;
		}

		#endregion Methods 
	}
}
