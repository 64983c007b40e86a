using System.ComponentModel;
using SQLite;
using Xamarin.Forms;
using DalraZo.Internal.Database;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "delivery_pack" table: one product (SKU) of a stop with its planned, scanned,
    /// delivered and rejected quantities; the list of products shows it and follows its changes.
    /// </summary>
    [Table("delivery_pack")]
    public class DeliveryModel : INotifyPropertyChanged
    {
        long scannedQuantity, rejectedQuantity, pictureQuantity;

        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public int ProcessStatus { get; set; }
        public long CompanyId { get; set; }
        public long SupplyChainId { get; set; }
        public long StopId { get; set; }
        public long ActivityDetailId { get; set; }
        public long ActivityProductId { get; set; }
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public string ProductSku { get; set; }
        public string IsPictureRequired { get; set; }
        public long MaxPictureRequired { get; set; }
        public string PackageType { get; set; }
        public string PickingCode { get; set; }
        public long PlannedQuantity { get; set; }
        public long ScannedQuantity
        {
            get { return scannedQuantity; }
            set { scannedQuantity = value; Changed(nameof(ScannedQuantity), nameof(GetScannedQuantity), nameof(Color)); }
        }
        public long DeliveredQuantity { get; set; }
        public long PictureQuantity
        {
            get { return pictureQuantity; }
            set { pictureQuantity = value; Changed(nameof(PictureQuantity), nameof(QuantityPictures)); }
        }
        public long ResultStatus { get; set; }
        public string RejectionType { get; set; }
        public string RejectionReason { get; set; }
        public long RejectedQuantity
        {
            get { return rejectedQuantity; }
            set { rejectedQuantity = value; Changed(nameof(RejectedQuantity), nameof(GetRejectedQuantity), nameof(Color)); }
        }
        public string ScannerType { get; set; }
        public string Validated { get; set; }
        public int PostponedTask { get; set; }

        [Ignore]
        public string QuantityPictures
        {
            get { return PictureQuantity + "/" + MaxPictureRequired; }
        }

        [Ignore]
        public string GetScannedQuantity
        {
            get { return ScannedQuantity + "/" + PlannedQuantity; }
        }

        [Ignore]
        public string GetRejectedQuantity
        {
            get { return RejectedQuantity.ToString(); }
        }

        /// <summary>
        /// Orange once something is rejected, green when every planned unit is scanned, grey
        /// while units are missing.
        /// </summary>
        [Ignore]
        public Color Color
        {
            get
            {
                if (RejectedQuantity > 0)
                    return Color.FromHex("#FD6500");
                return ScannedQuantity >= PlannedQuantity ? Color.Green : Color.FromHex("#58595B");
            }
        }

        /// <summary>
        /// Records a rejection of part of the scanned units; the rest count as delivered. The row
        /// is saved so the registered scan carries it.
        /// </summary>
        public void AddRejection(string type, string reason, int quantity)
        {
            RejectionType = type;
            RejectionReason = reason;
            RejectedQuantity = quantity;
            DeliveredQuantity = ScannedQuantity - quantity;
            _ = db.Delivery.SaveItemAsync(this).Result;
        }

        /// <summary>
        /// Counts the photos stored for this product and saves the count on the row.
        /// </summary>
        public void updatePictureCount()
        {
            PictureQuantity = db.DeliveryFile.getSkuFileList(SupplyChainId, StopId, ActivityDetailId, ActivityProductId).Result.Count;
            _ = db.Delivery.SaveItemAsync(this).Result;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void Changed(params string[] names)
        {
            foreach (var name in names)
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
