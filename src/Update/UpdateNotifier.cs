using System;
using System.Windows.Forms;
using System.Web;
using de.vellanex.OutlookPlugin.WebService;
using log4net;

namespace de.vellanex.OutlookPlugin.Update
{
    /// <summary>
    /// Holds the outcome of one update check: state, download address, version and error text. A
    /// new check clears the previous result before the service answers.
    /// </summary>
    class UpdateNotifier
    {
        public enum UpdateState
        {
            SEARCHING, AVAILABLE, CURRENT, ERROR
        }

        /// <summary>
        /// current state of update
        /// </summary>
        private UpdateState _currentState;

        private string _updateVersion;
        private string _updateErrorMessage = null;
        private Uri _updateUri = null;
        private DateTime? _updateTimestamp = null;

        private BL.UpdateManager.UpdateCallback _callback;

        public UpdateNotifier()
        {
        }

        /// <summary>
        /// get update error message
        /// </summary>
        public string UpdateErrorMessage
        {
            get { return _updateErrorMessage; }
            set { _updateErrorMessage = value; }
        }

        /// <summary>
        /// get current state of update
        /// </summary>
        public UpdateState CurrentState
        {
            get { return _currentState; }
            set { _currentState = value; }
        }

        /// <summary>
        /// Gets or sets Uri of update, null if none is available
        /// 
        /// </summary>
        public Uri UpdateUri
        {
            get { return _updateUri; }
            set { _updateUri = value; }
        }

        /// <summary>
        ///  gets Timestamp of last update or null in case only 
        ///  default values are present / no search has been 
        ///  performed so far
        /// </summary>
        public DateTime? UpdateTimestamp
        {
            get { return _updateTimestamp; }
        }

        /// <summary>
        /// Clears the previous result so a stale address or error never survives into a new search.
        /// </summary>
        private void SetSearching()
        {
            _currentState = UpdateState.SEARCHING;
            _updateUri = null;
            _updateVersion = null;
            _updateErrorMessage = null;
        }

        /// <summary>
        /// look for current update, asynchronous
        /// </summary>
        public void LookForUpdates(BL.UpdateManager.UpdateCallback callback)
        {
            // Replaces any earlier callback, so only the caller of the latest search is notified.
            this._callback = callback;

            SetSearching();

            UpdateService.GetUpdateVersionAsync(
                GetUpdateVersionSuccess,
                GetUpdateVersionFailure);

            // Records when the request was started, not when the answer arrived; it is set right
            // after the asynchronous call is issued.
            _updateTimestamp = DateTime.Now;
        }

        private void GetUpdateVersionSuccess(DialInV1.UpdateVersion updateVersion)
        {
            // A null version from the service means no newer release exists.
            if (updateVersion.Version != null)
            {
                _currentState = UpdateState.AVAILABLE;
                // Throws if the service returns a version without a valid URL, so no callback is
                // raised in that case.
                _updateUri = new Uri(updateVersion.Url);
                _updateVersion = updateVersion.Version;
            }
            else
            {
                _currentState = UpdateState.CURRENT;
            }

            if (_callback != null)
            {
                _callback(updateVersion);
            }
        }

        private void GetUpdateVersionFailure(Exception e)
        {
            _currentState = UpdateState.ERROR;
            _updateErrorMessage = e.Message;
            if (_callback != null)
            {
                // Failure is reported as a null result; the caller reads the details from
                // UpdateErrorMessage.
                _callback(null);
            }
        }
    }
}
