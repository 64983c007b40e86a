namespace DalraZo.Apps.Models
{
    /// <summary>
    /// An entry of the side menu.
    /// </summary>
    public class MenuOption
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Icon { get; set; }
    }
}
