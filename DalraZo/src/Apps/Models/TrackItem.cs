/*
 * Maps one downloaded stop to the stop_activity table through sqlite-net attributes. Trip-level
 * fields such as SupplyChainId, Shipment, LegacyCode, Aux1 and CodeContent repeat on every stop of
 * the trip.
 */
using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "stop_activity" table: one stop of a trip as downloaded, plus the local Status,
    /// FlowState and ShowDate the queries keep on it.
    /// </summary>
    [Table("stop_activity")]
    public class TrackItem
    {
        /// <summary>
        /// Unlike the stop_checklist key, this key is not AutoIncrement, so each stop must arrive
        /// with its own StopId.
        /// </summary>
        [PrimaryKey]
        public long StopId { get; set; }
        public long CompanyId { get; set; }
        public long SupplyChainId { get; set; }
        public long ActivityDetailId { get; set; }
        public long LocationId { get; set; }
        public long LocationType { get; set; }
        public long DeliverySequence { get; set; }
        public string Shipment { get; set; }
        public string ActivityNum { get; set; }
        public string ActivityPart { get; set; }
        public string AuthorizedPersonName { get; set; }
        /// <summary>
        /// sqlite-net names a column after its property unless a Column attribute says otherwise,
        /// so renaming any property here points it at a different column.
        /// </summary>
        public string AuthoriedPersonFiscalCode { get; set; }
        public string LocationName { get; set; }
        public string Street { get; set; }
        public string DeliveryZone { get; set; }
        public string PhoneLandLine { get; set; }
        public string PhoneCell { get; set; }
        public string ApptDateEntrance { get; set; }
        public string ApptDateExit { get; set; }
        public string Ticket { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string TypeFlow { get; set; }
        public string QrParam { get; set; }
        /// <summary>
        /// Stored as a number here, while ShipmentItem keeps LegacyCode as text and parses it.
        /// </summary>
        public long LegacyCode { get; set; }
        public long PalletsChepPlanned { get; set; }
        public long PalletsWhitePlanned { get; set; }
        public long PalletsAux1Planned { get; set; }
        public string AgreementChep { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonMail { get; set; }
        public string Aux1 { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Nullable, so a stop without a flow state stores NULL rather than zero.
        /// </summary>
        public int? FlowState { get; set; }
        public string ShowDate { get; set; }
        public string CodeContent { get; set; }
    }
}
