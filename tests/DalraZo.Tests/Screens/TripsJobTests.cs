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
        public async Task Choosing_a_company_downloads_its_trips_and_a_chosen_or_scanned_trip_opens_its_stops()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            phone.Run("type Usuario = drv1");
            phone.Run("type Contraseña = Drv1#pass");
            phone.Run("tap Iniciar sesión");
            phone.Run("tap Transportes Norte");

            var trips = phone.Run("tap OK");
            Assert.Contains("(Tracks)", trips);
            Assert.Contains("- SHP5001", trips);
            Assert.DoesNotContain("- SHP5001", phone.Run("type Buscar = 6001"));
            Assert.Contains("- SHP5001", phone.Run("type Buscar = 5001"));

            phone.Run("tap SHP5001");
            var stops = phone.Run("tap OK");
            Assert.Contains("(Activities)", stops);
            Assert.Contains("- Tienda Centro", stops);

            // Closing the scanner refreshes the trips: the scanned trip's stops open once they are saved again.
            foreach (var code in new[] { "SHP5001", "5001", "10|9001|5001|SHP5001" })
            {
                phone.Run("back");
                phone.Run("tap barcodescan");
                Assert.Contains("- Tienda Centro", phone.Run("scan " + code));
            }
        }
    }
}
