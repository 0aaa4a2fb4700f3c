using System.Security.Cryptography;
using System.Text;

namespace de.vellanex.OutlookPlugin.BL
{
    /// <summary>
    /// The user's credentials; only the password hash is kept and sent to the portal.
    /// </summary>
    class UserData
    {
        public string UserName { get; set; }

        /// <summary>
        /// Kennwort-Hash (SHA-256, hexadezimal)
        /// </summary>
        public string Password { get; set; }

        public void HashPassword(string password)
        {
            StringBuilder hash = new StringBuilder();
            using (SHA256 sha = SHA256.Create())
            {
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(password)))
                {
                    hash.Append(b.ToString("x2"));
                }
            }
            Password = hash.ToString();
        }
    }
}
