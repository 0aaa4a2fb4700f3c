/*
 * Runs one authenticate call against the portal web service with the stored user name and
 * password, and reports the outcome through two delegates. Authenticate builds the client, applies
 * the proxy and redirect settings, calls the service and hands the boolean to
 * handleCompletedCallback, which updates UserDataManager before invoking the completed delegate.
 * Every exception goes to handleFailedCallback, which clears the authenticated flag first. When
 * started by WebDataService.AuthenticateAsync this runs on its own thread, so both delegates fire
 * off the caller's thread.
 */
using System;
using System.Net;

namespace de.vellanex.OutlookPlugin.WebService
{
	using BL;
	using static de.vellanex.OutlookPlugin.BL.Logger;
	using OutlookPlugin.WebService.Portal;

	public class AuthenticateServiceHelper
	{
		/// <summary>
		/// Either delegate may be null; the handlers then skip the notification but still update
		/// UserDataManager.
		/// </summary>
		protected WebDataService.AuthenticateCompletedCallback completedCallback;
		protected WebDataService.AuthenticateFailedCallback failedCallback;

		public AuthenticateServiceHelper(WebDataService.AuthenticateCompletedCallback completedCallback, WebDataService.AuthenticateFailedCallback failedCallback)
		{
			this.completedCallback = completedCallback;
			this.failedCallback = failedCallback;
		}

		public void Authenticate()
		{
			try
			{
				Log.Info("Authentication");
				OutlookWsImplService dialInService = new OutlookWsImplService();
				WebserviceHelper.getWebProxy(dialInService);
				WebserviceHelper.setWebserviceParams(dialInService);

				Log.Info("Calling web service...");
				bool result = dialInService.authenticate(UserDataManager.UserName, UserDataManager.Password);
				Log.Info("(auth) Web service call successfully returned.");
				handleCompletedCallback(result);
			}
			catch (WebException ex)
			{
				if (ex.Response != null && ex.Response.Headers != null)
				{
					// A Proxy-Authenticate header means a proxy rejected the request. The original
					// exception is replaced by a fixed message, and because that new exception has
					// no inner exception, the failure delegate receives it unchanged.
					string[] proxyAuthenticateHeaders = ex.Response.Headers.GetValues("Proxy-Authenticate");
					if (proxyAuthenticateHeaders != null && proxyAuthenticateHeaders.Length > 0)
					{
						Log.Error("Could not authenticate to the proxy", ex);
						handleFailedCallback(new Exception("Usage of authenticating proxy servers is currently not supported." +
							"\nPlease contact vellanex conferencing GmbH in case you depend on this feature."));
						return;
					}
				}
				Log.Error(ex);
				handleFailedCallback(ex);
			}
			catch (Exception e)
			{
				Log.Error(e);
				handleFailedCallback(e);
			}
		}

		private void handleCompletedCallback(bool result)
		{
			UserDataManager.IsAuthenticated = result;
			if (result)
			{
				if (UserDataManager.StoreCredentials)
				{
					UserDataManager.StoreUserCredentials();
				}
				// ValidateConfigUser runs while ConfigFile.ConfigUserName still holds the
				// previously recorded name.
				UserDataManager.ValidateConfigUser();
				UserDataManager.ConfigFile.ConfigUserName = UserDataManager.UserName;
			}
			if (completedCallback != null)
			{
				completedCallback.Invoke(result);
			}
		}
		private void handleFailedCallback(Exception e)
		{
			UserDataManager.IsAuthenticated = false;
			if (failedCallback != null)
			{
				if (e.InnerException != null)
				{
					failedCallback.Invoke(e.InnerException);
				}
				else
				{
					failedCallback.Invoke(e);
				}
			}
		}
	}
}
