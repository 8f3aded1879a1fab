/*
 * Sends the current plugin's data by FTP for the current page's module and blocks until the send
 * task returns its result.
 */
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class FtpExportData : IBaseSAction
	{
		public bool AskUserBeforeSending = true;
		public bool CheckIfCustomerNoIsEmpty = true;

		public override bool Perform()
		{
			// Reading Result waits for the task, so Perform only returns after the send has
			// finished.
			return SmartUtilFtp.FtpSendLocal(this, SmartUtil.CurrentPluginConfig, SmartUtil.CurrentScm.ModuleId, checkIfCustomerNoIsEmpty: CheckIfCustomerNoIsEmpty).Result;
		}
	}
}
