using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	/// Der <see cref="Action"/> im <see cref="CustomAction"/> darf keine Parameter haben.
	/// </summary>
	public class ExecuteCustomCode : IBaseSAction
	{
		public Action CustomAction;

		public override bool Perform()
		{
			// Reports success whenever the delegate returns without throwing.
			CustomAction();

			return true;
		}
	}
}
