namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Exit appointment of a trip and the time its stops start to show.
    /// </summary>
    public class TrackTime
    {
        public long SupplyChainId { get; set; }
        public string ApptDateExit { get; set; }
        public string ShowTime { get; set; }
    }
}
