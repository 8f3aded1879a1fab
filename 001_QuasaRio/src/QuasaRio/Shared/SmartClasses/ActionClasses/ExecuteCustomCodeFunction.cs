/*
 * Action whose result is whatever the configured delegate returns when performed.
 */
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class ExecuteCustomCodeFunction : IBaseSAction
	{
		public Func<bool> Function;

		public override bool Perform()
		{
			return Function();
		}
	}
}
