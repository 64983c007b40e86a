namespace DalraZo.Apps.Models
{
    /// <summary>
    /// A route-news button of the configuration: its event id, title, icon and colour.
    /// </summary>
    public class NrButton
    {
        public string Button_title { get; set; }
        public string Button_icon { get; set; }
        public string Button_color { get; set; }
        public string Button_id { get; set; }
        public bool Button_visible { get; set; }
    }
}
