/*
 * Holds the settings for running another action list, optionally from another page or from the
 * project's lists, with a call count.
 */
using QuasaRio.Shared.SmartClasses.UtilClasses;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	[Description("Es wird eine andere ActionList ausgeführt, die für diese Seite konfiguriert ist")]
	public class ExecuteActionList : IBaseSAction
	{
		public int OtherPageId = -1;

		public int? ActionListId;

		public bool ExecuteActionListInOtherPage;

		public bool UseProjectActionLists;

		public string CallCount = "1";
	}
}
