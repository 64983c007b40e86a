using DalraZo.Tests.Start;
using Xunit;

namespace DalraZo.Tests.Jobs
{
    /// <summary>
    /// The side menu's sync on the Device against stubs/Server started here on a free loopback port. (Cleaning local
    /// data from the menu is part of EventJobTests: the cleaned phone offers a registered event again.)
    /// </summary>
    [Collection("Phone")]
    public class MenuJobTests
    {
        [Fact]
        public void Sync_from_the_menu_sends_the_event_saved_while_the_server_was_down()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            JobServer.Run(phone, "type Usuario = drv1", "type Contraseña = Drv1#pass", "tap Iniciar sesión", "tap Transportes Norte", "tap OK",
                "tap SHP5001", "tap OK", "tap Tienda Centro", "tap OK", "tap Selecciona un evento", "answer Llegada", "tap Registrar");

            server.Stop();
            Assert.Contains("El registro se guardó y se enviará cuando haya conexión.", phone.Run("tap Guardar"));
            Assert.Empty(server.Backend.Events);

            server.Restart();
            Assert.Contains("Sincronización completa", JobServer.Run(phone, "tap OK", "tap ☰", "tap Sincronizar"));
            var registered = Assert.Single(server.Backend.Events);
            Assert.Equal("50012", (string)registered["stop_id"]);
            Assert.Equal("ARRIVAL", (string)registered["event_name"]);
        }
    }
}
