/*
 * Reads FTP settings from the preferences and connects once to list the export folder. It finds
 * the highest number at the end of the existing .pak file names and then uploads through the
 * shared FTP send routine. The file name ends in that number plus one, and the user is not asked
 * first.
 */
using QuasaRio.Shared.Util;
using FluentFTP;
using System;
using System.Linq;
using System.Net;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class FtpExportData_Mirorex : IBaseSAction
	{
		public override bool Perform()
		{
			string ftpIpAddress = SmartUtil.CurrentSmartForm.GetPrefValue("ftpIpAddress", "");
			int ftpPort = Convert.ToInt32(SmartUtil.CurrentSmartForm.GetPrefValue("ftpPort", "21"));
			int ftpTimeout = Convert.ToInt32(SmartUtil.CurrentSmartForm.GetPrefValue("ftpTimeout", "15000"));
			string ftpUserName = SmartUtil.CurrentSmartForm.GetPrefValue("ftpUserName", "anonymous");
			string ftpPassword = SmartUtil.CurrentSmartForm.GetPrefValue("ftpPassword", "anonymous");
			string ftpConnectionType = SmartUtil.CurrentSmartForm.GetPrefValue("ftpConnectionType", "Passive");
			string ftpServerExportPath = SmartUtil.CurrentSmartForm.GetPrefValue("ftpServerExportPath", "/");

			if (ftpIpAddress.ToLower().StartsWith("ftp://"))
				ftpIpAddress = ftpIpAddress.Remove(0, 6);
			if (ftpIpAddress.Equals(""))
				throw new ZalraRixException("Bitte geben Sie in den Einstellungen eine IP-Adresse ein!");

			FtpClient ftpClient = null;
			int highestCounter = 0;
			try
			{
				ftpClient = new FtpClient
				{
					Credentials = new NetworkCredential(ftpUserName, ftpPassword),
					Host = ftpIpAddress,
					Port = ftpPort,
					DataConnectionType = ftpConnectionType.Equals("Passive") ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive,
					ConnectTimeout = ftpTimeout,
					ReadTimeout = ftpTimeout,
					DataConnectionConnectTimeout = ftpTimeout,
					DataConnectionReadTimeout = ftpTimeout,
				};
				ftpClient.Connect();

				try
				{
					// A failed listing is swallowed, so numbering then goes on from whatever
					// highest value was found before the error, or from 0.
					foreach (var listItem in ftpClient.GetListing(ftpServerExportPath))
					{
						if (listItem.Name.Contains("_") && listItem.Name.EndsWith(".pak"))
						{
							// Takes the part after the last underscore, so "a_b_12.pak" gives
							// "12"; names whose end is not a number are skipped.
							var counterText = listItem.Name.Split('_').Last().Replace(".pak", "");
							int counter;
							if (int.TryParse(counterText, out counter) && counter > highestCounter)
								highestCounter = counter;
						}
					}
				}
				catch (Exception)
				{ }
			}
			catch (Exception ex)
			{
				string errorMsg = "FEHLER: ";
				if (ex is WebException && ((WebException)ex).Status == WebExceptionStatus.NameResolutionFailure)
					errorMsg += "Der Hostname konnte nicht aufgelöst werden!";
				else
					errorMsg += "Verbindung nicht möglich!";
				SmartUtil.CurrentSmartForm.ShowError(errorMsg, ex);
				return false;
			}
			finally
			{
				// Errors while disconnecting are ignored so they cannot hide the result of the
				// listing.
				if (ftpClient != null && ftpClient.IsConnected)
				{
					try
					{
						ftpClient.Disconnect();
					}
					catch (Exception)
					{ }
				}
			}

			// With files ending in _7.pak and _12.pak the highest counter is 12, so the new name
			// ends in "_13.pak".
			string filenameSuffix = "_" + (highestCounter + 1) + ".pak";
			string fileName = DateTime.Now.ToString("yyyy-MM-dd_HHmmss") + filenameSuffix;
			var ftpExportAction = new FtpExportData()
			{
				AskUserBeforeSending = false,
			};
			var task = SmartUtilFtp.FtpSendLocal(ftpExportAction, SmartUtil.CurrentPluginConfig, SmartUtil.CurrentScm.ModuleId, checkIfCustomerNoIsEmpty: false, fileNameOverride: fileName);
			// Cleanup runs after the send has started but before its result is awaited.
			SmartUtil.CleanUpEmptyCapturesAndItems();
			return task.Result;
		}
	}
}
