/*
 * Logs a user in with credentials taken from configured strings or page controls, after choosing
 * the client. When credential checking is on, a local user is looked up, and webservice login may
 * also be tried in a loop that waits for a connection. A user returned by the webservice wins over
 * the local one. Once a user is set, the login stores LastUserId and applies the user's language
 * or the stored preference.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using static QuasaRio.Shared.Webservice.WaitForConnection;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class LoginUser : WsAction
	{
		#region Fields (6) 

		public int ClientSControlId;

		public string Password;

		public int PasswordHashSControlId;

		public int PasswordSControlId;

		public string Username;

		public int UsernameSControlId;

		#endregion Fields 

		#region Methods (3) 

		// Public Methods (3) 

		public override bool Perform()
		{
			// A configured Username, after placeholder expansion, takes precedence; only when it
			// is empty is the control's input read. The password is chosen the same way.
			string username = !string.IsNullOrEmpty(Username) ? Util.SmartUtil.ReplacePlaceholdersWithValues(Username) : Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == UsernameSControlId).CurrentInput;
			string password = !string.IsNullOrEmpty(Password) ? Util.SmartUtil.ReplacePlaceholdersWithValues(Password) : Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == PasswordSControlId).CurrentInput;

			SControlIO sControlClient = Util.SmartUtil.CurrentScm.SControls.OfType<SControlIO>().FirstOrDefault(x => x.Id == ClientSControlId);
			if(sControlClient != null)
				Util.SmartUtil.CurrentClient = (CsClient)sControlClient.ComboBoxSelectedItem;

			string passwordHash = null;
			// A password hash is read only when a positive control Id is configured.
			if(PasswordHashSControlId > 0)
			{
				SControl sControlPasswordHash = Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == PasswordHashSControlId);
				passwordHash = sControlPasswordHash.CurrentInput;
			}

			CsUser resultUser = null;
			CsUser localUser;

			// With checking off, any name is accepted and the password text is stored in the
			// user's Name.
			if(Util.SmartUtil.ProjectConfig.CheckLoginCredentials)
			{
				localUser = Util.DataAccess.GetUserByWsIdAndPassword(username, password, passwordHash);
				if(Util.SmartUtil.ProjectConfig.UseWebserviceLogin)
				{
					// The loop repeats only after a status-page web error, and only when the wait
					// dialog returns neither Cancel nor Ignore.
					while(true)
					{
						try
						{
							CsUser csUser = new CsUser { WsId = username, Password = password, PasswordHash2 = passwordHash };

							int clientSControlIdToInt;
							// ClientId is set only when a client control exists and the client's
							// WsId is an integer, so "42" gives 42.
							if(sControlClient != null && int.TryParse(Util.SmartUtil.CurrentClient.WsId, out clientSControlIdToInt))
							{
								csUser.ClientId = clientSControlIdToInt;
							}

							resultUser = Util.SmartUtilWs.WsLoginUser(csUser);
							break;
						}
						catch(Exception ex)
						{
							// A REST or SOAP fault is reported as wrong credentials, a
							// ZalraRixException passes through, and any other error that is not a
							// status-page error is wrapped.
							if(ex is RestException || ex is SoapException)
								throw new ZalraRixException(Util.SmartUtil.Translate("lang:errorUserOrPasswordIncorrect", false), ex);

							if(ex is ZalraRixException)
								throw;

							if(!Util.SmartUtilWs.IsStatusPageWebException(ex))
								throw new ZalraRixException("Der Login konnte nicht durchgeführt werden!", ex);
						}

						// The dialog is told whether a local user exists; Ignore leaves the loop
						// with resultUser still null, so the local user is used.
						WaitForConnectionResult result = Util.SmartUtil.CurrentSmartForm.ShowWaitForConnection(ConnectionMode, Enums.EConnectionType.WsConnection, localUser != null, Cancelable);
						if(result == WaitForConnectionResult.Cancel)
							return false;
						if(result == WaitForConnectionResult.Ignore)
							break;
					}
				}
			}
			else
				localUser = new CsUser { WsId = username, Name = password };

			if(resultUser == null && localUser == null)
				throw new ZalraRixException(Util.SmartUtil.Translate("lang:errorUserOrPasswordIncorrect", false));

			if(resultUser == null)
				resultUser = localUser;

			Util.SmartUtil.CurrentUser = resultUser;
			// the login page's automatic login takes the last user (when marked for it)
			Util.SmartUtil.CurrentSmartForm.SetPrefValue("LastUserId", resultUser.Id);
			LogUtil.WriteInfoToLog("Login user " + Util.SmartUtil.CurrentUser.Name);
			string userLanguage = Util.SmartUtil.CurrentUser.LanguageCode;
			if(string.IsNullOrEmpty(userLanguage))
				userLanguage = Util.SmartUtil.CurrentSmartForm.GetPrefValue("language", "de-DE");

			// Underscores become hyphens, so "de_DE" is checked as "de-DE".
			userLanguage = userLanguage.Replace('_', '-');
			if(Util.SmartUtil.IsLanguageSupported(userLanguage))
			{
				Util.SmartUtil.CurrentSmartForm.SetPrefValue("userLanguage", userLanguage);
				Util.SmartUtil.CurrentSmartForm.UpdateLanguageSettings(true, true);
			}
			else
			{
				// An unsupported culture only shows an error, and the login still returns true.
				Enums.MessageBoxResult result = Util.SmartUtil.CurrentSmartForm.ShowError("Culture '" + userLanguage + "' is unavailable!").Result;
			}

			return true;
		}

		#endregion Methods 
	}
}
