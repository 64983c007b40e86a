using System;
using DalraZo.Tests.Start;
using Xunit;

namespace DalraZo.Tests.Jobs
{
    /// <summary>
    /// The side menu on the Device against stubs/Server started here on a free loopback port: the driver's photo, sync,
    /// and a log out confirmed after a cancelled clean. (A confirmed clean is part of EventJobTests: the cleaned phone
    /// offers a registered event again.)
    /// </summary>
    [Collection("Phone")]
    public class MenuJobTests
    {
        [Fact]
        public void The_menu_shows_the_driver_s_photo_syncs_the_event_saved_while_the_server_was_down_and_logs_out_after_a_cancelled_clean()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            JobServer.Run(phone, "type Usuario = drv1", "type Contraseña = Drv1#pass", "tap Iniciar sesión");
            Assert.Contains("-- popup --" + Environment.NewLine + "[image drv1.png]", JobServer.Run(phone, "tap ☰", "tap drv1.png"));
            JobServer.Run(phone, "tap outside", "tap ☰", "tap Transportes Norte", "tap OK",
                "tap SHP5001", "tap OK", "tap Tienda Centro", "tap OK", "tap Selecciona un evento", "answer Llegada", "tap Registrar");

            server.Stop();
            Assert.Contains("El registro se guardó y se enviará cuando haya conexión.", phone.Run("tap Guardar"));
            Assert.Empty(server.Backend.Events);

            server.Restart();
            Assert.Contains("Sincronización completa", JobServer.Run(phone, "tap OK", "tap ☰", "tap Sincronizar"));
            var registered = Assert.Single(server.Backend.Events);
            Assert.Equal("50012", (string)registered["stop_id"]);
            Assert.Equal("ARRIVAL", (string)registered["event_name"]);

            var loggedOut = JobServer.Run(phone, "tap OK", "tap Limpiar datos", "tap Cancelar", "tap Cerrar sesión", "tap Sí");
            Assert.Contains("== (Login) ==", loggedOut);
            Assert.DoesNotContain("Datos borrados", loggedOut);
        }
    }
}
