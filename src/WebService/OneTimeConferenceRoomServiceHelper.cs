/*
 * Asks the portal web service to create a one-time conference for the user's default room and
 * hands the created room, or the error, to caller-supplied delegates. CreateOneTimeConferenceRoom
 * gathers the room id, culture and selected dial-in numbers from UserDataManager.ConfigFile. It
 * calls createOneTimeConference with the stored credentials and forwards the single result.
 * Exceptions are logged and routed through handleFailedCallback.
 */
using System;
using System.Net;

namespace de.vellanex.OutlookPlugin.WebService
{
	using BL;
	using static de.vellanex.OutlookPlugin.BL.Logger;
	using OutlookPlugin.WebService.Portal;

	public class OneTimeConferenceRoomServiceHelper
	{
		protected WebDataService.CreateOneTimeConferenceRoomCompletedCallback completedCallback;
		protected WebDataService.CreateOneTimeConferenceRoomFailedCallback failedCallback;

		public OneTimeConferenceRoomServiceHelper(WebDataService.CreateOneTimeConferenceRoomCompletedCallback completedCallback, WebDataService.CreateOneTimeConferenceRoomFailedCallback failedCallback)
		{
			this.completedCallback = completedCallback;
			this.failedCallback = failedCallback;
		}

		public void CreateOneTimeConferenceRoom()
		{
			try
			{
				Log.Info("OneTime Conference synchronization");
				OutlookWsImplService dialInService = new OutlookWsImplService();
				WebserviceHelper.getWebProxy(dialInService);

				Log.Info("Calling web service...");
				// The configuration must hold a default conference room; otherwise the
				// NullReferenceException is reported through the failure delegate like any other
				// error.
				wsConferenceRoom result = dialInService.createOneTimeConference(UserDataManager.UserName, UserDataManager.Password, UserDataManager.ConfigFile.DefaultConferenceRoom.Id, UserDataManager.ConfigFile.Culture, UserDataManager.ConfigFile.GetSelectedDialInNumbers().ToArray());
				// A null result is only logged as NULL; the completed delegate still receives it.
				Log.Info("(onetime) Web service call successfully returned " + (result != null ? "onetime room" : "NULL"));
				handleCompletedCallback(result);
			}
			catch (WebException ex)
			{
				if (ex.Response != null && ex.Response.Headers != null)
				{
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

		private void handleCompletedCallback(wsConferenceRoom conferenceRoom)
		{
			if (completedCallback != null)
			{
				completedCallback.Invoke(conferenceRoom);
			}
		}
		private void handleFailedCallback(Exception e)
		{
			if (failedCallback != null)
			{
				// Only the first inner exception is taken. In the proxy case the constructed
				// exception has none, so its message arrives intact.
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
