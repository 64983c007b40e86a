using System;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Tests.Start;
using DalraZo.Tests.Jobs;
using Xunit;

namespace DalraZo.Tests.Screens
{
    /// <summary>
    /// The trips of a company, on the Device against stubs/Server started here on a free loopback port.
    /// </summary>
    [Collection("Phone")]
    public class TripsJobTests
    {
        [Fact]
        public async Task Choosing_a_company_downloads_its_trips_and_a_chosen_trip_opens_its_stops()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            phone.Run("type Usuario = drv1");
            phone.Run("type Contraseña = Drv1#pass");
            phone.Run("tap Iniciar sesión");
            phone.Run("tap Logistica Sur");

            var trips = phone.Run("tap OK");
            Assert.Contains("(Tracks)", trips);
            Assert.Contains("- SHP6001", trips);
            Assert.DoesNotContain("- SHP6001", phone.Run("type Buscar = 5001"));
            Assert.Contains("- SHP6001", phone.Run("type Buscar = 6001"));

            phone.Run("tap SHP6001");
            var stops = phone.Run("tap OK");
            Assert.Contains("(Activities)", stops);
            Assert.Contains("- Super Oriente", stops);
        }
    }
}
