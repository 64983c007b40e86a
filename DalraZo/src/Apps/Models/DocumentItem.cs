namespace DalraZo.Apps.Models
{
    /// <summary>
    /// A document of a trip as the server lists it.
    /// </summary>
    public class DocumentItem
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public string Type { get; set; }
    }
}
