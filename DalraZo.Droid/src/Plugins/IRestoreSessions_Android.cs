/*
 * Rebuilds saved login credentials for shared code from stored parameter values, decrypting the
 * stored password before returning it.
 */
using System;
using System.Collections.Generic;
using DalraZo.Droid.Tools.dbo;
using rc = DalraZo.Droid.Tools.dbo.rc;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.IRestoreSessions_Android))]
namespace DalraZo.Droid.Plugins
{
    public class IRestoreSessions_Android : IRestoreSessions
    {
        public Dictionary<string,string> GetCredentials()
        {
            string user_name = rc.getParameterValue("user_name");
            string user_pass = rc.getParameterValue("user_pass");
            // Credentials come back only when both values exist and the password is not blank;
            // otherwise null means there is no session to restore.
            if (user_name != null && user_pass != null && user_pass.Trim() != "")
            {
                user_pass = StringCipher.Decrypt(user_pass, "YOUR_CIPHER_PASSPHRASE");
                Dictionary<string, string> login = new Dictionary<string, string>();
                login.Add("user_name", user_name);
                login.Add("user_pass", user_pass);
                return login;
            }
            return null;
        }
    }
}
