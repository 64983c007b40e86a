/*
 * Drives the app on a TestPhone against a JobServer, with a driver signed in and a trip opened,
 * and checks what particular screens print. OnPhone does the shared setup and then hands the phone
 * to the test. phone.Run sends one scripted command and returns the screen text. In that text,
 * lines starting with "»" report actions handed to the device, such as dialing or opening a map.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using DalraZo.Tests.Start;
using DalraZo.Tests.Jobs;
using Xunit;

namespace DalraZo.Tests.Fixes
{
    /// <summary>
    /// Faults seen on the Device and mended in the screens, driven again on the Device against stubs/Server.
    /// </summary>
    [Collection("Phone")]
    public class FixesTests
    {
        /// <summary>
        /// Signs in, picks the company and confirms, then picks the trip and confirms. Company and
        /// trip default to the values most tests use.
        /// </summary>
        static async Task OnPhone(Action<TestPhone> drive, string company = "Logistica Sur", string trip = "SHP6001")
        {
            using var server = new JobServer();
            // Set before the phone starts, so every screen formats numbers as a comma-decimal
            // phone does.
            CultureInfo.CurrentCulture = new CultureInfo("es-ES"); // the phone writes decimals with a comma
            using var phone = new TestPhone();
            // A GPS position is set first so screens that need one have it.
            phone.Run("gps 19.43 -99.13");
            phone.Run("type Usuario = drv1");
            phone.Run("type Contraseña = Drv1#pass");
            phone.Run("tap Iniciar sesión");
            phone.Run("tap " + company);
            phone.Run("tap OK");
            phone.Run("tap " + trip);
            phone.Run("tap OK");
            drive(phone);
        }

        [Fact]
        public Task The_stops_support_buttons_dial_the_configured_number_and_open_the_chat_link() => OnPhone(phone =>
        {
            Assert.Contains("» dial 5550000", phone.Run("tap Llamar"));
            Assert.Contains("» open https://chat.example/soporte", phone.Run("tap Chat"));
        });

        [Fact]
        public Task A_product_rejection_opens_cleanly_and_a_checklist_answer_shows_when_it_opens_again() => OnPhone(phone =>
        {
            phone.Run("tap Super Oriente");
            phone.Run("tap OK");
            phone.Run("tap Selecciona un evento");
            phone.Run("answer Entregado");
            phone.Run("tap Registrar");
            phone.Run("tap ORD-2001");
            phone.Run("tap OK");

            phone.Run("tap Contestar");
            phone.Run("pick Estado de la mercancia = Regular");
            phone.Run("back");
            // Reopening the checklist after going back must show the answer picked earlier.
            Assert.Contains("Estado de la mercancia | picker Elige una respuesta: Regular", phone.Run("tap Contestar"));
            phone.Run("back");

            phone.Run("tap Escanear productos");
            phone.Run("tap Leche");
            var reject = phone.Run("answer Rechazo");
            Assert.Contains("(RejectProduct)", reject);
            // The rejection page must open with no app error in its output.
            Assert.DoesNotContain("app error", reject);
        });

        [Fact]
        public Task The_stops_offered_by_the_form_open_the_map_to_them() => OnPhone(phone =>
        {
            // Even under the es-ES culture, the map link keeps dots as decimal separators: 25.725,
            // -100.312.
            Assert.Contains("&ll=25.725, -100.312&", phone.Run("tap Tienda Norte > location"));
            phone.Run("tap Tienda Norte");
            phone.Run("tap OK");
            phone.Run("tap Selecciona un evento");
            phone.Run("answer Llegada");
            phone.Run("tap Registrar");
            Assert.Contains("- 700131 | DELIVERY | Tienda Norte | PED-1003 | [Ir]", phone.Run("tap Seleccionar"));
            Assert.Contains("» map 25.6866, -100.3161 (Driving)", phone.Run("tap Ir"));
        }, "Transportes Norte", "SHP5001");
    }
}
