/*
 * Runs the Login page's side flows and the tracking link on a TestPhone against a JobServer.
 * JobServer.Run sends several commands in order and returns output the assertions search. Stop and
 * Restart take the server down and bring it back within one test, to check that the screens cope
 * with an outage.
 */
using DalraZo.Tests.Start;
using Xunit;

namespace DalraZo.Tests.Jobs
{
    /// <summary>
    /// The Login page's side jobs (a new driver, a forgotten password) and the tracking link, on the Device against
    /// stubs/Server started here on a free loopback port.
    /// </summary>
    [Collection("Phone")]
    public class AccountJobTests
    {
        [Fact]
        public void A_registered_driver_can_sign_in_with_the_password_they_chose()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            JobServer.Run(phone, "tap Nuevo usuario", "tap Sí, acepto", "type Cédula = GOMC900404GH4");
            // The server is down for the first lookup, which must end without an app error. The
            // lookup is repeated once the server is back.
            server.Stop();
            Assert.DoesNotContain("app error", phone.Run("tap Buscar"));
            server.Restart();
            JobServer.Run(phone, "tap Buscar",
                "type Nombre = Carlos", "type Apellido paterno = Gomez", "type Apellido materno = Mora", "type Contraseña = Carl0s#pass",
                "type Confirmar contraseña = Carl0s#pass", "type Correo = carlos@example.com", "tap Guardar");

            // The chosen password signs in, and the menu shows the full name built from the three
            // name fields.
            var companies = JobServer.Run(phone, "type Usuario = GOMC900404GH4", "type Contraseña = Carl0s#pass", "tap Iniciar sesión");
            Assert.Contains("- Transportes Norte", companies);
            Assert.Contains("Carlos Gomez Mora", phone.Run("tap ☰"));
        }

        [Fact]
        public void Password_recovery_answers_from_the_driver_s_data()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            phone.Run("tap Recuperar contraseña");

            // The three ids cover the three answers: unknown user, user without an email, and
            // email sent.
            Assert.Contains("» toast: Usuario no registrado", JobServer.Run(phone, "type Cédula = XAXX010101000", "tap Recuperar contraseña"));
            Assert.Contains("» toast: El usuario no tiene un correo registrado", JobServer.Run(phone, "type Cédula = MEPA850202CD2", "tap Recuperar contraseña"));
            Assert.Contains("» toast: Te enviamos un correo para recuperar tu contraseña", JobServer.Run(phone, "type Cédula = ROLJ800101AB1", "tap Recuperar contraseña"));

            server.Stop();
            var down = phone.Run("tap Recuperar contraseña");
            Assert.DoesNotContain("app error", down);
            // With the server down, the page must neither fail nor keep showing its wait message.
            Assert.DoesNotContain("-- Espera un momento", down);
        }

        [Fact]
        public void A_tracking_link_opens_only_its_trip_without_signing_in()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();

            // Opening the link without signing in lists only the company of the link's trip.
            var companies = phone.Run("link https://app.tracking.example/controltrack?id=tk5001");
            Assert.Contains("- Transportes Norte", companies);
            Assert.DoesNotContain("Logistica Sur", companies);
            var menu = phone.Run("tap ☰");
            Assert.Contains("- Cerrar sesión", menu);
            // The menu offers sign-out but not clearing data.
            Assert.DoesNotContain("- Limpiar datos", menu);

            var trips = JobServer.Run(phone, "tap ☰", "tap Transportes Norte", "tap OK");
            Assert.Contains("- SHP5001", trips);
            // The linked trip opens to its stops.
            Assert.Contains("- Tienda Centro", JobServer.Run(phone, "tap SHP5001", "tap OK"));
        }
    }
}
