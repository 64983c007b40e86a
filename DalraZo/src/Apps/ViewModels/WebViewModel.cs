/*
 * Builds the stop report as an HTML table. On construction, UpdateAction reads the stop chosen in
 * Core.travel.ActivityDetailId and that stop's registered events from the local track store. It
 * writes one labelled row per stop field and one row per event, then hands the page to Model.Html
 * for the bound web view. Every row goes through Row, which HTML-encodes the label and the value.
 */
using System.Net;
using System.Text;
using DalraZo.Apps.Models;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
    /// <summary>
    /// View model of the stop report opened from the stop detail: an HTML page with the stop's
    /// data and the events registered for it.
    /// </summary>
    public class WebViewModel
    {
        public INavigation Navigation { get; set; }
        public WebViewPageModel Model { get; set; }

        public WebViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Model = new WebViewPageModel();
            UpdateAction();
        }

        public void UpdateAction()
        {
            // Blocks on the store's task; ActivityDetailId must hold a whole number or long.Parse
            // throws before any HTML is built.
            TrackItem stop = db.Track.getActivity(long.Parse(Core.travel.ActivityDetailId)).Result;
            var html = new StringBuilder("<html><body><table>");
            if (stop != null)
            {
                Row(html, "Embarque", stop.Shipment);
                Row(html, "Pedido", stop.ActivityNum);
                Row(html, "Ubicación", stop.LocationName);
                Row(html, "Dirección", stop.Street);
                Row(html, "Entrada", stop.ApptDateEntrance);
                Row(html, "Salida", stop.ApptDateExit);
                Row(html, "Flujo", stop.TypeFlow);
            }
            // Events are listed even when no stop was found, so the table can hold event rows
            // alone; each event gets its own row under the same label.
            foreach (EventItem item in db.Track.getActivitiesEvents(Core.travel.ActivityDetailId).Result)
            {
                Row(html, "Eventos registrados", item.Events.ToString());
            }
            html.Append("</table></body></html>");
            Model.Html = new HtmlWebViewSource { Html = html.ToString() };
        }

        static void Row(StringBuilder html, string label, string value)
        {
            html.Append("<tr><th>").Append(WebUtility.HtmlEncode(label)).Append("</th><td>").Append(WebUtility.HtmlEncode(value ?? "")).Append("</td></tr>");
        }
    }
}
