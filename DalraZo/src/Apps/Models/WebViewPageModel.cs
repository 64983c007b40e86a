using Xamarin.Forms;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Page model of the stop report page: the HTML it shows.
    /// </summary>
    public class WebViewPageModel : PageModel
    {
        public WebViewSource Html { get => Get<WebViewSource>(); set => Set(value); }
    }
}
