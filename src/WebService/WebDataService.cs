using System;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace de.vellanex.OutlookPlugin.WebService
{
	using de.vellanex.OutlookPlugin.BL;
	using static de.vellanex.OutlookPlugin.BL.Logger;
	using de.vellanex.OutlookPlugin.WebService.Portal;

	/// <summary>
	/// The WebDataService class can be used to query the webservice asynchronously.
	/// 
	/// AuthenticateAsync:              Allows to authenticate to the webservice asynchronously (credentials are taken from the stored user data).
	/// ConfigDefaultsAsync             Fetches the list of defaultDialinCities from the webservice asynchronously (credentials are taken from the stored user data).
	/// GetConferenceRoomsAsync         Fetches the list of conference rooms from the webservice asynchronously (credentials are taken from the stored user data).
	/// GetDialInNumbersAsync			Fetches the list of existing Dial-In numbers from the webservice asynchronously (credentials are taken from the stored user data).
	/// CreateOneTimeConferenceRoomAsync creates a new one-time conference room asynchronously (credentials are taken from the stored user data).
	/// 
	/// </summary>
	public class WebDataService
	{
		#region --- Delegates ---

		/// <summary>
		/// A function pointer for the callback when authentication against the webservice has been completed.
		/// </summary>
		/// <param name="result">true if the authentication succeeded</param>
		public delegate void AuthenticateCompletedCallback(bool result);
		/// <summary>
		/// A function pointer for the callback when the authentication failed.
		/// </summary>
		/// <param name="e">the error that occurred</param>
		public delegate void AuthenticateFailedCallback(Exception e);
		/// <summary>
		/// A function pointer for the callback when downloading the list of default dial in cities has been completed.
		/// </summary>
		/// <param name="result">the default dial in cities</param>
		public delegate void ConfigDefaultsCompletedCallback(string[] result);
		/// <summary>
		/// A function pointer for the callback when downloading the list of default dial in cities failed.
		/// </summary>
		/// <param name="e">the error that occurred</param>
		public delegate void ConfigDefaultsFailedCallback(Exception e);
		/// <summary>
		/// A function pointer for the callback when downloading the Dial-In numbers has been completed.
		/// </summary>
		/// <param name="dialInNumbers">the downloaded Dial-In numbers</param>
		public delegate void GetDialInNumbersCompletedCallback(wsDialinNumber[] dialInNumbers);
		/// <summary>
		/// A function pointer for the callback when downloading the Dial-In numbers failed.
		/// </summary>
		/// <param name="e">the error that occurred</param>
		public delegate void GetDialInNumbersFailedCallback(Exception e);

		/// <summary>
		/// A function pointer for the callback when downloading the Conference Rooms has been completed.
		/// </summary>
		/// <param name="conferenceRooms">the downloaded conference rooms</param>
		public delegate void GetConferenceRoomsCompletedCallback(wsConferenceRoom[] conferenceRooms);

		/// <summary>
		/// A function pointer for the callback when downloading the Conference Rooms failed.
		/// </summary>
		/// <param name="e">the error that occurred</param>
		public delegate void GetConferenceRoomsFailedCallback(Exception e);

		/// <summary>
		/// A function pointer for the callback when creating a new one-time conference room has been completed.
		/// </summary>
		/// <param name="conferenceRoom">the conference room that has been created by the service</param>
		public delegate void CreateOneTimeConferenceRoomCompletedCallback(wsConferenceRoom conferenceRoom);
		/// <summary>
		/// A function pointer for the callback when creating a new one-time conference room failed.
		/// </summary>
		/// <param name="e">the error that occurred</param>
		public delegate void CreateOneTimeConferenceRoomFailedCallback(Exception e);
		#endregion

		/// <summary>
		/// Starts authentication on a new thread and returns at once; the callbacks run on that
		/// worker thread, not on the UI thread, so UI code they touch must marshal back itself.
		/// </summary>
		public static void AuthenticateAsync(AuthenticateCompletedCallback completedCallback, AuthenticateFailedCallback failedCallback)
		{
			try
			{
				// Switched off before each call so the SOAP request body is sent without first
				// waiting for a 100-Continue reply; this is a process-wide setting and affects
				// every later request.
				System.Net.ServicePointManager.Expect100Continue = false;
				AuthenticateServiceHelper wsHelper = new AuthenticateServiceHelper(completedCallback, failedCallback);
				Thread thread = new Thread(wsHelper.Authenticate);
				thread.Start();
			}
			catch (Exception exception)
			{
				// Only failures while starting the thread land here; errors of the web service
				// call itself are reported through failedCallback instead.
				MessageBox.Show(I18n.dialInUpdateError, "vellanex ObdeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Log.Error("Error while authenticating - DialInService.AuthenticateAsync", exception);
			}
		}

		/// <summary>
		/// Loads the default dial-in cities on a worker thread; the result or the error is
		/// delivered to the given callbacks on that thread.
		/// </summary>
		public static void ConfigDefaultsAsync(ConfigDefaultsCompletedCallback completedCallback, ConfigDefaultsFailedCallback failedCallback)
		{
			try
			{
				System.Net.ServicePointManager.Expect100Continue = false;
				ConfigDefaultsServiceHelper wsHelper = new ConfigDefaultsServiceHelper(completedCallback, failedCallback);
				Thread thread = new Thread(wsHelper.ConfigDefaults);
				thread.Start();
			}
			catch (Exception exception)
			{
				MessageBox.Show(I18n.dialInUpdateError, "vellanex ObdeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Log.Error("Error while getting config defaults - DialInService.ConfigDefaultsAsync", exception);
			}
		}

		/// <summary>
		/// Loads the dial-in numbers for the configured default conference room on a worker thread;
		/// callbacks run on that thread.
		/// </summary>
		public static void GetDialInNumbersAsync(GetDialInNumbersCompletedCallback completedCallback, GetDialInNumbersFailedCallback failedCallback)
		{
			try
			{
				System.Net.ServicePointManager.Expect100Continue = false;
				DialInServiceHelper wsHelper = new DialInServiceHelper(completedCallback, failedCallback);
				Thread thread = new Thread(wsHelper.CallDialInNumbers);
				thread.Start();
			}
			catch (Exception exception)
			{
				MessageBox.Show(I18n.dialInUpdateError, "vellanex ObdeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Log.Error("Error while updating Dial-In Numbers - DialInService.GetDialInNumbersAsync", exception);
			}
		}
		/// <summary>
		/// Loads the user's conference rooms on a worker thread; callbacks run on that thread.
		/// </summary>
		public static void GetConferenceRoomsAsync(GetConferenceRoomsCompletedCallback completedCallback, GetConferenceRoomsFailedCallback failedCallback)
		{
			try
			{
				System.Net.ServicePointManager.Expect100Continue = false;
				ConferenceRoomServiceHelper wsHelper = new ConferenceRoomServiceHelper(completedCallback, failedCallback);
				Thread thread = new Thread(wsHelper.CallConferenceRooms);
				thread.Start();
			}
			catch (Exception exception)
			{
				MessageBox.Show(I18n.dialInUpdateError, "vellanex ObdeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// The message text names the dial-in numbers method even though this path starts
				// the conference room request.
				Log.Error("Error while updating Dial-In Numbers - DialInService.GetDialInNumbersAsync", exception);
			}
		}

		/// <summary>
		/// Creates a one-time conference room on a worker thread using the stored default room,
		/// culture and selected dial-in numbers; callbacks run on that thread.
		/// </summary>
		public static void CreateOneTimeConferenceRoomAsync(CreateOneTimeConferenceRoomCompletedCallback completedCallback, CreateOneTimeConferenceRoomFailedCallback failedCallback)
		{
			try
			{
				System.Net.ServicePointManager.Expect100Continue = false;
				OneTimeConferenceRoomServiceHelper wsHelper = new OneTimeConferenceRoomServiceHelper(completedCallback, failedCallback);
				Thread thread = new Thread(wsHelper.CreateOneTimeConferenceRoom);
				thread.Start();
			}
			catch (Exception exception)
			{
				MessageBox.Show(I18n.dialInUpdateError, "vellanex ObdeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Log.Error("Error while updating Dial-In Numbers - DialInService.GetDialInNumbersAsync", exception);
			}
		}
	}
}
