/*
 * Offers one static access point to update checking, backed by a single UpdateNotifier that is
 * created lazily. LookForUpdates, CurrentState, UpdateUri, UpdateTimestamp and UpdateErrorMessage
 * each create the notifier on first use and then forward to it. OpenBrowser reaches the notifier
 * through UpdateUri. UpdateVersion is a separate settable slot that nothing here fills from the
 * notifier.
 */
using de.vellanex.OutlookPlugin.Update;
using System;
using System.Reflection;
using de.vellanex.OutlookPlugin.DialInV1;

namespace de.vellanex.OutlookPlugin.BL
{
    abstract class UpdateManager
    {
        public delegate void UpdateCallback(UpdateVersion version);

        private static String _currentVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
        private static UpdateVersion _updateVersion = null;
        private static UpdateNotifier _updateNotifier = null;

        /// <summary>
        /// Always replaces any existing notifier, so calling this again drops whatever state the
        /// previous instance held.
        /// </summary>
        public static void InitializeUpdater()
        {
            _updateNotifier = new UpdateNotifier();
        }

        /// <summary>
        /// The callback is handed to the notifier unchanged, so when and how it is invoked is
        /// decided there.
        /// </summary>
        public static void LookForUpdates(UpdateCallback callback)
        {
            if (_updateNotifier == null)
            {
                InitializeUpdater();
            }
            _updateNotifier.LookForUpdates(callback);
        }

        public static UpdateNotifier.UpdateState CurrentState
        {
            get
            {
                if (_updateNotifier == null)
                {
                    InitializeUpdater();
                }
                return _updateNotifier.CurrentState;
            }
        }

        public static Uri UpdateUri
        {
            get
            {
                if (_updateNotifier == null)
                {
                    InitializeUpdater();
                }
                return _updateNotifier.UpdateUri;
            }
        }

        public static DateTime? UpdateTimestamp
        {
            get
            {
                if (_updateNotifier == null)
                {
                    InitializeUpdater();
                }
                return _updateNotifier.UpdateTimestamp;
            }
        }

        public static UpdateVersion UpdateVersion
        {
            get
            {
                return _updateVersion;
            }
            set
            {
                _updateVersion = value;
            }
        }

        public static String CurrentVersion
        {
            get
            {
                return _currentVersion;
            }
        }

        public static String UpdateErrorMessage
        {
            get
            {
                if (_updateNotifier == null)
                {
                    InitializeUpdater();
                }
                return _updateNotifier.UpdateErrorMessage;
            }
        }

        /// <summary>
        /// Opening the URI text through the shell lets the system's default handler for the URI
        /// open it. Using OriginalString keeps the text exactly as it was given.
        /// </summary>
        public static void OpenBrowser()
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.FileName = UpdateUri.OriginalString;
            process.StartInfo.UseShellExecute = true;
            process.StartInfo.RedirectStandardOutput = false;
            process.Start();
        }
    }
}
