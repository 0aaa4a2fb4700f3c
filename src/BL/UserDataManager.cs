/*
 * Keeps the signed-in user's state in static fields: a lazily created user instance, the
 * authentication flag, a key storage provider whose XML file lives under local application data,
 * and the lazily loaded configuration file. Login runs from FormAuthentication or TryLogin through
 * Authenticate. Authenticate clears the flag and starts an asynchronous web service call with the
 * callbacks registered earlier by SetAuthenticationCallbacks. Most members create the user
 * instance on demand, which also sets up the key storage. StoreUserCredentials,
 * DeleteUserCredentials and TryLogin don't, so one of the others must have run first.
 */
using de.vellanex.OutlookPlugin.ConfigFile;
using de.vellanex.OutlookPlugin.Utils;
using de.vellanex.OutlookPlugin.WebService;
using System;
using System.Diagnostics;
using System.IO;
using de.vellanex.OutlookPlugin.WebService.Portal;
using AlexPilotti.KeyStorageManager;

namespace de.vellanex.OutlookPlugin.BL
{
    abstract class UserDataManager
    {
        /// <summary>
        /// Value a login form can pass instead of a real password to mean "keep the stored hash";
        /// FormAuthentication skips hashing when it receives it.
        /// </summary>
        public const string PasswordPlaceholder = "☻☺☻☺☻☺";

        #region OutlookConfigFile

        private static VellanexConfigFile _configFile;
        public static VellanexConfigFile ConfigFile
        {
            get
            {
                // Created on first access; constructing it loads the configuration from disk.
                if (_configFile == null)
                {
                    _configFile = new VellanexConfigFile();
                }
                return _configFile;
            }
        }

        public static void ValidateConfigUser()
        {
            // When a logged-in user differs from the user recorded in the configuration, that
            // configuration's rooms, default room, one-time PIN and one-time preferences are
            // cleared and saved.
            if (IsAuthenticated && UserName != ConfigFile.ConfigUserName)
            {
                DeleteUserData();
            }
        }

        private static void DeleteUserData()
        {
            if (ConfigFile.ConferenceRooms != null)
            {
                ConfigFile.ConferenceRooms.Clear();
            }
            ConfigFile.DefaultConferenceRoom = null;
            ConfigFile.OneTimePin = null;
            ConfigFile.PreferOneTime = false;
            ConfigFile.HideOneTimeConfirmDialog = false;
            ConfigFile.Save();
        }

        #endregion


        private static UserData _userInst = null;
        private static bool _isAuthenticated = false;

        #region Constructors

        private static void CreateUserInstance()
        {
            _userInst = new UserData();
            CreateCryptoProvider();
        }

        private static void CreateCryptoProvider()
        {
            // The cast expects the manager to return the XML-backed provider. Its storage file is
            // key.xml in the data folder, and the folder is created here if it is missing.
            _provider = (DPAPIXmlKeyStorageProvider)KeyStorageManager.GetProvider();

            //Verzeichnis erstellen falls es noch nicht existiert
            if (!Directory.Exists(_userDataConfigPath))
            {
                Directory.CreateDirectory(_userDataConfigPath);
            }

            _provider.KeyStorageXmlPath = _userDataConfigPath + @"\key.xml";
        }

        private static void CreateUserInstance(string userName, string password)
        {
            CreateUserInstance();
            _userInst.UserName = userName;
            _userInst.HashPassword(password);
        }

        #endregion

        #region Credentials

        private static string _userDataConfigPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"vellanex.de\ObdeFen\Data");
        private static DPAPIXmlKeyStorageProvider _provider = null;
        private static bool _storeCredentials = false;

        //Benutzereinstellungen
        public static bool StoreCredentials
        {
            set { _storeCredentials = value; }
            get { return _storeCredentials; }
        }

        //Statusanzeige
        public static bool IsAuthenticated
        {
            get { return _isAuthenticated; }
            set { _isAuthenticated = value; }
        }

        public static void FormAuthentication(string username, string password)
        {
            if (_userInst == null)
            {
                CreateUserInstance();
            }
            _userInst.UserName = username;
            // Keeps the previous hash when the form sends the placeholder, so an unchanged
            // password field doesn't get the placeholder itself hashed.
            if (password != PasswordPlaceholder)
            {
                _userInst.HashPassword(password);
            }
            Authenticate(_userInst);
        }

        /// <summary>
        /// Validierung über WebServie: Benutzername und KennwortHash werden gesendet.
        /// Am Webservice wird das Passwort nicht gehashed, daher hier UserData übergeben
        /// </summary>
        /// <param name="userInst">Benutzerdaten mit Benutzername und KennwortHash</param>
        public static void Authenticate(UserData userInst)
        {
            // Password here is already the hash, so it is passed on without being hashed again.
            Authenticate(userInst.UserName, userInst.Password);
        }

        /// <summary>
        /// Callback-Methoden
        /// </summary>
        protected static WebDataService.AuthenticateCompletedCallback _authenticationCompletedCallback;
        protected static WebDataService.AuthenticateFailedCallback _authenticationFailedCallback;
        public static void SetAuthenticationCallbacks(WebDataService.AuthenticateCompletedCallback completedCallback, WebDataService.AuthenticateFailedCallback failedCallback)
        {
            _authenticationCompletedCallback = completedCallback;
            _authenticationFailedCallback = failedCallback;
        }

        /// <summary>
        /// Validierung über WebServie: Benutzername und KennwortHash werden gesendet.
        /// </summary>
        /// <param name="userName">Benutzername</param>
        /// <param name="hashedPassword">KennwortHash</param>
        public static void Authenticate(string userName, string hashedPassword)
        {
            // The flag is cleared before the checks, so an empty user name or hash leaves the user
            // logged out and starts no request.
            _isAuthenticated = false;

            if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(hashedPassword))
            {
                if (_userInst == null)
                {
                    CreateUserInstance();
                }
                _userInst.UserName = userName;
                _userInst.Password = hashedPassword;
                // Uses whichever callbacks SetAuthenticationCallbacks stored last.
                WebDataService.AuthenticateAsync(_authenticationCompletedCallback, _authenticationFailedCallback);
            }
        }

        public static string UserName
        {
            set
            {
                if (_userInst == null)
                {
                    CreateUserInstance();
                }
                _userInst.UserName = value;
            }
            get
            {
                if (_userInst == null)
                {
                    CreateUserInstance();
                }
                return _userInst.UserName;
            }
        }

        public static string Password
        {
            set
            {
                if (_userInst == null)
                {
                    CreateUserInstance();
                }
                // The setter goes through HashPassword, while the getter returns the Password
                // field as it is stored.
                _userInst.HashPassword(value);
            }
            get
            {
                if (_userInst == null)
                {
                    CreateUserInstance();
                }
                return _userInst.Password;
            }
        }

        public static void LoadUserCredentials()
        {
            if (_userInst == null)
            {
                CreateUserInstance();
            }
            // Nothing is loaded unless a username key exists. When it does, the stored password
            // hash is taken as is, and the flag is read from its text; e.g. "True", as written by
            // StoreUserCredentials, parses back to true.
            if (_provider.RetrieveKeyAsString("username") != null)
            {
                _userInst.UserName = _provider.RetrieveKeyAsString("username");
                _userInst.Password = _provider.RetrieveKeyAsString("password");

                if (_provider.RetrieveKeyAsString("storecredentials") != null)
                {
                    _storeCredentials = Boolean.Parse(_provider.RetrieveKeyAsString("storecredentials"));
                }
            }
        }

        /// <summary>
        /// Writes the current name, password hash and store flag; requires that the user instance
        /// and the provider already exist.
        /// </summary>
        public static void StoreUserCredentials()
        {
            _provider.StoreKey("username", _userInst.UserName);
            _provider.StoreKey("password", _userInst.Password);
            _provider.StoreKey("storecredentials", _storeCredentials.ToString());
        }

        public static void DeleteUserCredentials()
        {
            _provider.DeleteKey("username");
            _provider.DeleteKey("password");
            _provider.DeleteKey("storecredentials");
            // Also blanks the in-memory name and hash, so a TryLogin that follows returns false.
            _userInst.UserName = "";
            _userInst.Password = "";
            _storeCredentials = false;
        }
        #endregion Credentials

        /// <summary>
        /// Automatisches Anmelden mit gespeicherten Anmeldedaten bzw. mit den aktuell vorhandenen
        /// </summary>
        /// <returns>true, wenn es die Zugangsdaten gibt</returns>
        internal static bool TryLogin()
        {
            // Only checks that both values are present; the result means a request was started,
            // not that login succeeded.
            if (!string.IsNullOrEmpty(_userInst.UserName) && !string.IsNullOrEmpty(_userInst.Password))
            {
                Authenticate(_userInst);
                return true;
            }
            return false;
        }

        #region Overall

        public static void Logout()
        {
            _isAuthenticated = false;
            DeleteUserCredentials();
        }

        public static void OpenBrowser(string url)
        {
            Process open = new Process();
            open.StartInfo.FileName = url;
            // With shell execute on, the URL goes to the system's default handler for it rather
            // than being run as a program.
            open.StartInfo.UseShellExecute = true;
            open.StartInfo.RedirectStandardOutput = false;
            open.Start();
        }

        public static void LoadConfigDefaults()
        {
            WebDataService.ConfigDefaultsAsync(ConfigDefaultsSuccess, ConfigDefaultsFailure);
        }

        private static void ConfigDefaultsSuccess(String[] result)
        {
            // An empty result keeps the previous city list, and a non-empty one replaces it. The
            // list lives on the config wrapper, not in the saved configuration, so it is not
            // persisted.
            if (result.Length > 0)
            {
                ConfigFile.DefaultDialinCities = new System.Collections.Generic.List<string>();
                ConfigFile.DefaultDialinCities.AddRange(result);
            }
        }

        private static void ConfigDefaultsFailure(System.Exception e)
        {
            Logger.Log.Error("Config Defaults Error", e);
        }

        #endregion
    }
}
