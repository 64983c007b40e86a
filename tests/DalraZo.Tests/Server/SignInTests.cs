/*
 * Signs in through the app against the local server: first with a wrong password, which shows an
 * error, then with the right one. It checks that the company list holds only the companies the
 * server gives that driver.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Tests.Start;
using DalraZo.Tests.Jobs;
using Xunit;

namespace DalraZo.Tests.Server
{
    /// <summary>
    /// Signing in through the app on the Device against stubs/Server, started here on a free loopback port.
    /// </summary>
    [Collection("Phone")]
    public class SignInTests
    {
        [Fact]
        public async Task A_driver_signs_in_against_the_server_and_sees_the_companies_it_lists_for_them()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            phone.Run("type Usuario = drv2");
            phone.Run("type Contraseña = Drv1#pass");

            // This password belongs to a different user, so the server rejects the sign-in for
            // this one.
            Assert.Contains("Usuario o contraseña son incorrectos.", phone.Run("tap Iniciar sesión"));

            // The error dialog must be dismissed before the password field can be typed into
            // again.
            phone.Run("tap OK");
            phone.Run("type Contraseña = Drv2#pass");
            var screen = phone.Run("tap Iniciar sesión");

            Assert.Contains("(Companies)", screen);
            Assert.Contains("- Logistica Sur", screen);
            // Another driver's company must not appear in this driver's list.
            Assert.DoesNotContain("Transportes Norte", screen);
        }
    }
}
