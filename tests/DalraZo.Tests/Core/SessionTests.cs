/*
 * Checks the static session's sign-in and sign-out against a stub login function, along with the
 * StringCipher round trip and the service probe. A successful LogIn fills the session's user
 * fields and stores the user name and the encrypted password as parameters, and LogOut clears
 * both. Those parameter writes land after the task completes, so reads go through
 * QueueTests.Eventually.
 */
using System.Security.Cryptography;
using DalraZo.Internal.Database;
using DalraZo.Internal.Libraries;
using Newtonsoft.Json;
using Xunit;

namespace DalraZo.Tests.AppCore
{
    [Collection("DalraZo core")]
    public class SessionTests
    {
        /// <summary>
        /// Answers only rpc/login and returns 404 for any other path. The success reply carries the
        /// user twice: as a fields/data table and as top-level properties.
        /// </summary>
        static object Login(Call call)
        {
            if (call.Path != "rpc/login")
                return 404;
            if (call.Form["arg00"] != "drv1" || call.Form["arg01"] != "Drv1#pass")
                return LocalServer.Error("SQL:USERUNK", "2005", "User", "SQL", "Usuario o contraseña son incorrectos.");
            return JsonConvert.SerializeObject(new
            {
                fields = new[] { "user_id", "user_name", "user_fullname", "user_picture", "company_id" },
                data = new[] { new object[] { 7, "drv1", "Driver One", "http://127.0.0.1/p.jpg", 10 } },
                user_id = 7, user_name = "drv1", user_fullname = "Driver One", user_picture = "http://127.0.0.1/p.jpg", company_id = 10
            });
        }

        [Fact]
        public void SignInKeepsTheUserAndStoresEncryptedCredentialsUntilSignOut()
        {
            using (new LocalServer(Login))
            {
                Internal.Core.session.LogIn("drv1", "Drv1#pass").Wait();

                Assert.True(Internal.Core.session.isUserValidated());
                // company_id 10 arrives as a number and is kept as the string "10".
                Assert.Equal("10", Internal.Core.session.UserCompanyId);
                Assert.Equal("Driver One", Internal.Core.session.UserFullname);
                Assert.Equal("http://127.0.0.1/p.jpg", Internal.Core.session.UserPicture);
                QueueTests.Eventually(() => db.Parameter.getParameterValue("user_name") == "drv1");
                QueueTests.Eventually(() => db.Parameter.getParameterValue("user_pass") != "");
                string stored = db.Parameter.getParameterValue("user_pass");
                Assert.NotEqual("Drv1#pass", stored);
                // The stored value decrypts with the app's passphrase back to the typed password.
                Assert.Equal("Drv1#pass", StringCipher.Decrypt(stored, "YOUR_CIPHER_PASSPHRASE"));

                Internal.Core.session.LogOut().Wait();

                Assert.False(Internal.Core.session.isUserValidated());
                Assert.Equal("", Internal.Core.session.UserName);
                QueueTests.Eventually(() => db.Parameter.getParameterValue("user_name") == "" && db.Parameter.getParameterValue("user_pass") == "");
            }
        }

        [Fact]
        public void RefusedSignInKeepsNothing()
        {
            using (new LocalServer(Login))
            {
                // GetAwaiter().GetResult() rethrows the RCException itself, whereas Wait() would
                // wrap it in an AggregateException.
                var e = Assert.Throws<RCException>(() => Internal.Core.session.LogIn("drv1", "wrong").GetAwaiter().GetResult());
                Assert.Equal("SQL:USERUNK", e.Key);
                Assert.False(Internal.Core.session.isUserValidated());
                // A refused sign-in leaves the session's password empty.
                Assert.Equal("", Internal.Core.session.UserPass);
            }
        }

        [Fact]
        public void CipherRoundTripsOnlyWithItsPassphrase()
        {
            string first = StringCipher.Encrypt("Drv1#pass ñ", "YOUR_CIPHER_PASSPHRASE");
            string second = StringCipher.Encrypt("Drv1#pass ñ", "YOUR_CIPHER_PASSPHRASE");

            // Two encryptions of the same text differ, yet both decrypt to it.
            Assert.NotEqual(first, second);
            Assert.Equal("Drv1#pass ñ", StringCipher.Decrypt(first, "YOUR_CIPHER_PASSPHRASE"));
            Assert.Equal("Drv1#pass ñ", StringCipher.Decrypt(second, "YOUR_CIPHER_PASSPHRASE"));
            // ThrowsAny also accepts subclasses of CryptographicException, which is what a wrong
            // passphrase raises here.
            Assert.ThrowsAny<CryptographicException>(() => StringCipher.Decrypt(first, "another passphrase"));
        }

        [Fact]
        public void ServiceProbeAnswersWhetherTheServerListens()
        {
            // Not in a using block, because the test disposes it partway through.
            var server = new LocalServer(Login);
            string address = System.Environment.GetEnvironmentVariable("DALRAZO_SERVER");
            Assert.True(Internal.Core.network.IsServiceAvailable().Result);
            server.Dispose();
            // Dispose cleared the variable; restoring the old address points the probe at a port
            // nothing listens on now.
            System.Environment.SetEnvironmentVariable("DALRAZO_SERVER", address);
            try
            {
                Assert.False(Internal.Core.network.IsServiceAvailable().Result);
            }
            finally
            {
                // Cleared in finally so later tests do not reach the closed port.
                System.Environment.SetEnvironmentVariable("DALRAZO_SERVER", null);
            }
        }
    }
}
