/*
 * Retrieves the default dial-in city names from the portal web service for the stored user and
 * delivers them to a completed or failed delegate. ConfigDefaults creates the client with the
 * detected proxy, calls defaultDialinCities and forwards the string array. Any exception is logged
 * and passed on, unwrapped one level, to the failure delegate.
 */
using System;
using System.Net;

namespace de.vellanex.OutlookPlugin.WebService
{
	using BL;
	using static de.vellanex.OutlookPlugin.BL.Logger;
	using OutlookPlugin.WebService.Portal;

	public class ConfigDefaultsServiceHelper
	{
		/// <summary>
		/// Both delegates are optional; a null one means that outcome is dropped after logging.
		/// </summary>
		protected WebDataService.ConfigDefaultsCompletedCallback completedCallback;
		protected WebDataService.ConfigDefaultsFailedCallback failedCallback;

		public ConfigDefaultsServiceHelper(WebDataService.ConfigDefaultsCompletedCallback completedCallback, WebDataService.ConfigDefaultsFailedCallback failedCallback)
		{
			this.completedCallback = completedCallback;
			this.failedCallback = failedCallback;
		}

		public void ConfigDefaults()
		{
			try
			{
				Log.Info("ConfigDefaults");
				OutlookWsImplService dialInService = new OutlookWsImplService();
				WebserviceHelper.getWebProxy(dialInService);

				Log.Info("Calling web service...");
				string[] result = dialInService.defaultDialinCities(UserDataManager.UserName, UserDataManager.Password);
				Log.Info("(auth) Web service call successfully returned " + result.Length + " items.");
				handleCompletedCallback(result);
			}
			catch (WebException ex)
			{
				if (ex.Response != null && ex.Response.Headers != null)
				{
					// WebHeaderCollection.GetValues returns null when the header is absent, hence
					// the null check before testing the length.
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

		private void handleCompletedCallback(string[] result)
		{
			if (completedCallback != null)
			{
				completedCallback.Invoke(result);
			}
		}
		private void handleFailedCallback(Exception e)
		{
			if (failedCallback != null)
			{
				// An exception with an InnerException is replaced by that inner exception; deeper
				// nesting is not unwrapped.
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
