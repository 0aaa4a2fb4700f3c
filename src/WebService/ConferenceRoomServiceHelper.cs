/*
 * Fetches the user's conference rooms from the portal web service and passes the array, or the
 * failure, to caller-supplied delegates. CallConferenceRooms creates the client, applies the
 * detected proxy, calls conferenceRooms with the stored credentials and forwards the result.
 * Exceptions are logged and routed through handleFailedCallback.
 */
using System;
using System.Net;

namespace de.vellanex.OutlookPlugin.WebService
{
	using BL;
	using static de.vellanex.OutlookPlugin.BL.Logger;
	using OutlookPlugin.WebService.Portal;
	
	public class ConferenceRoomServiceHelper
	{
		protected WebDataService.GetConferenceRoomsCompletedCallback completedCallback;
		protected WebDataService.GetConferenceRoomsFailedCallback failedCallback;

		public ConferenceRoomServiceHelper(WebDataService.GetConferenceRoomsCompletedCallback completedCallback, WebDataService.GetConferenceRoomsFailedCallback failedCallback)
		{
			this.completedCallback = completedCallback;
			this.failedCallback = failedCallback;
		}

		public void CallConferenceRooms()
		{
			try
			{
				Log.Info("Conference Rooms synchronization");
				OutlookWsImplService dialInService = new OutlookWsImplService();
				WebserviceHelper.getWebProxy(dialInService);

				Log.Info("Calling web service...");
				wsConferenceRoom[] result = dialInService.conferenceRooms(UserDataManager.UserName, UserDataManager.Password);
				// The service can return null; it is logged as NULL and still passed unchanged to
				// the completed delegate.
				Log.Info("(rooms) Web service call successfully returned " + (result != null ? result.Length + " entries" : "NULL"));
				handleCompletedCallback(result);
			}
			catch (WebException ex)
			{
				if (ex.Response != null && ex.Response.Headers != null)
				{
					// A Proxy-Authenticate response header turns the error into a fixed proxy
					// message instead of the raw WebException.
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

		private void handleCompletedCallback(wsConferenceRoom[] conferenceRooms)
		{
			if (completedCallback != null)
			{
				completedCallback.Invoke(conferenceRooms);
			}
		}
		private void handleFailedCallback(Exception e)
		{
			if (failedCallback != null)
			{
				// Only one level is unwrapped: an exception whose InnerException is set is
				// reported as that inner exception, otherwise as itself.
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
