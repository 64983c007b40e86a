/*
 * Starts the app on a simulated phone and checks what it shows at launch and while signing in. It
 * covers the About page's version, an automatic sign-in from the storage a previous phone left
 * behind, and two Android plugins resolved through DependencyService: the toast and the GPS fix.
 * SignIn types one driver's credentials and returns the screen shown right after the tap.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Tests.Jobs;
using Xunit;

namespace DalraZo.Tests.Start
{
    /// <summary>
    /// The start (MainActivity on the Device) and the Android plugins of DalraZo.Droid as the running app resolves them.
    /// </summary>
    [Collection("Phone")]
    public class StartTests
    {
        [Fact]
        public void The_app_starts_through_MainActivity_to_the_login_page()
        {
            // Constructing the phone starts the app, so Screen already holds the first page.
            using var phone = new TestPhone();

            Assert.Contains("entry Usuario: ", phone.Screen);
            Assert.Contains("[Iniciar sesión]", phone.Screen);
        }

        [Fact]
        public void Signing_in_shows_the_progress_dialog_until_the_server_answers()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();

            var screen = SignIn(phone);

            // The progress dialog is expected to still be showing on the screen returned by the
            // tap.
            Assert.Contains("» Espera un momento...", screen);
            Assert.DoesNotContain("-- ", screen);
            Assert.DoesNotContain("[Iniciar sesión]", screen);
        }

        [Fact]
        public void About_shows_the_version_of_the_installed_app()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            SignIn(phone);

            phone.Run("tap ☰");
            var screen = phone.Run("tap Acerca de");

            Assert.Contains("DalraZo, versión 1.0.0.0", screen);
        }

        [Fact]
        public void The_login_page_signs_in_again_with_the_saved_credentials()
        {
            using var server = new JobServer();
            string storage;
            using (var phone = new TestPhone())
            {
                SignIn(phone);
                // Storage is read before the phone is disposed, so the second phone can reuse the
                // same folder.
                storage = phone.Storage;
            }

            // A phone given an existing folder finds the saved credentials and starts signing in
            // without a tap.
            using var again = new TestPhone(storage);

            Assert.DoesNotContain("[Iniciar sesión]", again.Screen);
            Assert.Contains("» Espera un momento...", again.Screen);
        }

        [Fact]
        public void A_toast_shows_on_the_screen()
        {
            using var phone = new TestPhone();

            // Resolve returns dynamic, so Show binds at run time to the app's toast in the phone's
            // context.
            phone.Resolve("DalraZo.Internal.Libraries.Toast").Show("Registros actualizados");

            Assert.Contains("» toast: Registros actualizados", phone.Run("screen"));
        }

        [Fact]
        public async Task The_gps_fix_comes_from_the_phone()
        {
            using var phone = new TestPhone();
            // The Device command sets the fix that the phone's location service reports.
            phone.Run("gps 4.6097 -74.0817");

            // The fix is indexed by key, because the dynamic result comes from a type loaded in
            // the phone's context.
            var fix = await phone.Resolve("DalraZo.Internal.Libraries.IGps").GetLastLocationKnowAsync();

            Assert.Equal(4.6097, fix["Latitude"]);
            Assert.Equal(-74.0817, fix["Longitude"]);
        }

        static string SignIn(TestPhone phone)
        {
            phone.Run("type Usuario = drv1");
            phone.Run("type Contraseña = Drv1#pass");
            return phone.Run("tap Iniciar sesión");
        }

        /// <summary>stubs/Server with its seed on a free loopback port, the app pointed at it.</summary>
    }
}
