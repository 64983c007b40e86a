/*
 * Maps a delivery_pack_file row and exposes the content of its Path as a Xamarin.Forms image that
 * is not stored in the table.
 */
using System;
using SQLite;
using Xamarin.Forms;

namespace DalraZo.Apps.Models
{
    [Table("delivery_pack_file")]
    public class DeliveryFileModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long Id { get; set; }
        public int ProcessStatus { get; set; }
        public long SupplyChainId { get; set; }
        public long StopId { get; set; }
        public long ActivityDetailId { get; set; }
        public long ActivityProductId { get; set; }
        public string PickingCode { get; set; }
        public string Path { get; set; }
        public string FileType { get; set; }

        [Ignore]
        public ImageSource Image
        {
            get
            {
                // Path is decoded as Base64 image bytes. Each read of Image decodes it again, and
                // a Path that is not valid Base64 makes the getter throw FormatException.
                byte[] pic = System.Convert.FromBase64String(Path);
                // Convierte los bytes a un Stream.
                var ms = new System.IO.MemoryStream(pic);
                return ImageSource.FromStream(() => { return ms; });
            }
        }
    }
}
