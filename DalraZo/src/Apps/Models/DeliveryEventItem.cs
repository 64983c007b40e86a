namespace DalraZo.Apps.Models
{
    /// <summary>
    /// The next locked stop of a trip.
    /// </summary>
    public class DeliveryEventItem
    {
        public long StopId { get; set; }
        public long SupplyChainId { get; set; }
    }
}
