/*
 * Drives the app on TestPhone through text commands against a JobServer started for each test,
 * then checks what the server's backend recorded. DeliveredAtTiendaCentro logs in and opens the
 * event form for one stop, and PhotoSignatureAndSave adds the proof-of-delivery photo and
 * signature and saves. JobServer.Run retries a command while the screen answers with a leading
 * "!", so a step can follow one whose page only arrives after a network reply. The shared "Phone"
 * collection makes xUnit run these tests one after another.
 */
using System.Linq;
using DalraZo.Tests.Start;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DalraZo.Tests.Jobs
{
    /// <summary>
    /// Working a stop's event on the Device against stubs/Server started here on a free loopback port.
    /// </summary>
    [Collection("Phone")]
    public class EventJobTests
    {
        /// <summary>
        /// Log in as drv1, choose Transportes Norte, trip SHP5001 and stop Tienda Centro, then
        /// register the Entregado event; the first three steps are the login itself.
        /// </summary>
        static readonly string[] DeliveredAtTiendaCentro = {
            "type Usuario = drv1", "type Contraseña = Drv1#pass", "tap Iniciar sesión", "tap Transportes Norte", "tap OK",
            "tap SHP5001", "tap OK", "tap Tienda Centro", "tap OK", "tap Selecciona un evento", "answer Entregado", "tap Registrar" };

        /// <summary>The POD photo from the camera, the signature, then Save.</summary>
        static string[] PhotoSignatureAndSave(string order) => new[] {
            "tap POD", "camera " + JobServer.Photo(), "tap " + order, "back", "tap Firmar", "sign", "tap Guardar", "tap Guardar" };

        [Fact]
        public void A_delivered_event_with_a_camera_photo_a_signature_and_a_postponed_product_reaches_the_server_and_after_cleaning_local_data_its_repeat_is_refused()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            JobServer.Run(phone, DeliveredAtTiendaCentro);
            // One of the product's three units scanned, then back from the products: the rest is postponed.
            JobServer.Run(phone, "tap Escanear productos", "tap camera", "scan 7501000000011", "back", "back");

            Assert.Contains("Registro exitoso", JobServer.Run(phone, PhotoSignatureAndSave("PED-1002")));
            // Assert.Single fails unless the save sent exactly one event to the backend.
            var registered = Assert.Single(server.Backend.Events);
            Assert.Equal("50012", (string)registered["stop_id"]);
            Assert.Equal("DELIVERED", (string)registered["event_name"]);
            Assert.Equal("drv1", (string)registered["user_name"]);
            Assert.Equal(1, (int)registered["photos"]);
            Assert.Equal(1, (int)registered["signatures"]);
            // True because only one of the product's three units was scanned before leaving the
            // products screen.
            Assert.True((bool)registered["event"]["postponed_task"]);

            // The two OK taps dismiss the dialogs left after saving, and Limpiar datos then asks
            // for confirmation.
            JobServer.Run(phone, "tap OK", "tap OK", "tap ☰", "tap Limpiar datos");
            Assert.Contains("» toast: Datos borrados correctamente", phone.Run("tap Sí"));
            // Skip(3) drops the login steps: cleaning removes local data but the session stays, so
            // the flow resumes at the company choice.
            JobServer.Run(phone, DeliveredAtTiendaCentro.Skip(3).ToArray());

            // The server does not accept a repeat of the registered event, so the app keeps it for
            // later sending and the backend still holds only one event.
            Assert.Contains("El registro se guardó y se enviará cuando haya conexión.", JobServer.Run(phone, PhotoSignatureAndSave("PED-1002")));
            Assert.Single(server.Backend.Events);
        }

        [Fact]
        public void A_rejection_saved_without_a_folio_gets_the_company_s_next_folio_and_reaches_the_server_with_the_event()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            JobServer.Run(phone, DeliveredAtTiendaCentro);

            // No folio is typed, so saving must generate one from the company's sequence.
            JobServer.Run(phone, "toggle Rechazo", "tap Tipo", "answer Rechazo parcial", "tap Motivo", "answer Cliente cerrado", "type Cantidad de cajas = 2");
            // The generated folio shows in brackets on the screen right after the rejection is
            // saved.
            Assert.Contains("[TN000001]", phone.Run("tap Guardar"));

            Assert.Contains("Folio de rechazo: TN000001", JobServer.Run(phone, PhotoSignatureAndSave("PED-1002")));
            // The rejection travels inside the event's rejections array, which must hold exactly
            // one entry.
            var rejection = (JObject)Assert.Single((JArray)Assert.Single(server.Backend.Events)["rejections"]);
            Assert.Equal("TN000001", (string)rejection["rej_folio"]);
            Assert.Equal("PARTIAL_REJECTION", (string)rejection["rej_type"]);
            Assert.Equal("2", (string)rejection["rej_count"]);
            // autoGenerate is true because the app, not the driver, produced the folio.
            Assert.True((bool)rejection["autoGenerate"]);
        }

        [Fact]
        public void An_answered_checklist_reaches_the_server_with_the_saved_event()
        {
            using var server = new JobServer();
            using var phone = new TestPhone();
            // Another company's trip whose stop has a checklist; Contestar opens that checklist
            // after order ORD-2003 is picked.
            JobServer.Run(phone, "type Usuario = drv1", "type Contraseña = Drv1#pass", "tap Iniciar sesión", "tap Logistica Sur", "tap OK",
                "tap SHP6001", "tap OK", "tap Super Poniente", "tap OK", "tap Selecciona un evento", "answer Entregado", "tap Registrar",
                "tap ORD-2003", "tap OK", "tap Contestar");

            // The follow-up question stays hidden until the first question is answered No.
            Assert.DoesNotContain("Que falta limpiar?", phone.Screen);
            Assert.Contains("- Que falta limpiar?", JobServer.Run(phone, "pick La unidad esta limpia? = No"));
            JobServer.Run(phone, "type Que falta limpiar? = Piso", "type Temperatura de la caja = 4", "pick Estado de la mercancia = Bueno", "tap Guardar");

            Assert.Contains("Registro exitoso", JobServer.Run(phone, PhotoSignatureAndSave("ORD-2003")));
            var checklist = Assert.Single(server.Backend.Registers, r => (string)r["function"] == "register_stop_checklist_form");
            // Answers are keyed by question_id: picked answers carry a response_id, and typed ones
            // carry their text in response_alt, even the number 4.
            var answers = ((JArray)checklist["arg00"]).ToDictionary(a => (long)a["question_id"]);
            Assert.Equal("60014", (string)answers[20001]["stop_id"]);
            Assert.Equal(20012L, (long)answers[20001]["response_id"]);
            Assert.Equal("Piso", (string)answers[20002]["response_alt"]);
            Assert.Equal("4", (string)answers[20003]["response_alt"]);
            Assert.Equal(20015L, (long)answers[20004]["response_id"]);
        }
    }
}
