using SQLite;
using Xamarin.Forms;

namespace DalraZo.Apps.Models
{
    /// <summary>
    /// Row of the "picture" table: a photo (Type 1) or signature (Type 2) kept as Base64 in Path,
    /// or a video (Type 3) whose Path is its file.
    /// </summary>
    [Table("picture")]
    public class PictureModel
    {
        [PrimaryKey]
        [AutoIncrement]
        public long IdPicture { get; set; }
        public long IdForm { get; set; }
        public string Path { get; set; }
        public int Type { get; set; }

        [Ignore]
        public ImageSource Image
        {
            get
            {
                var ms = new System.IO.MemoryStream(System.Convert.FromBase64String(Path));
                return ImageSource.FromStream(() => { return ms; });
            }
        }

        [Ignore]
        public ImageSource VideoThumbnail { get; set; }
    }
}
