using SQLite;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// One trip of the trip list with the count of its registered events; the Has* flags tell
    /// which of its actions the row offers.
    /// </summary>
    public class ShipmentItem
    {
        public long SupplyChainId { get; set; }
        public string Shipment { get; set; }
        public string CodeContent { get; set; }
        public string Flow { get; set; }
        public int Events { get; set; }
        public string LegacyCode { get; set; }
        public string Aux1 { get; set; }

        [Ignore]
        public bool HasCode
        {
            get { return !string.IsNullOrWhiteSpace(CodeContent); }
        }

        [Ignore]
        public bool HasMapRoute
        {
            get { return SupplyChainId > 0; }
        }

        [Ignore]
        public bool HasQRCode
        {
            get { return long.TryParse(LegacyCode, out long code) && code > 0; }
        }

        [Ignore]
        public bool HasQRCodeAux
        {
            get { return !string.IsNullOrWhiteSpace(Aux1); }
        }

        [Ignore]
        public bool HasReportPDF
        {
            get { return !string.IsNullOrWhiteSpace(Shipment); }
        }
    }
}
