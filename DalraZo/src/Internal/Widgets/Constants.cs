namespace DalraZo.Internal.Widgets
{
    /// <summary>
    /// Process states of the product rows and product files of a stop. A row just scanned or a
    /// file just taken has state 1; Reset marks them as not kept, Saved as registered.
    /// </summary>
    public class Constants
    {
        public enum enumStatus_SkuUpdate
        {
            SkuUpdateSizeReset = 0,
            SkuUpdateSizeSaved = 2
        }

        public enum enumStatus_SkuFileUpdate
        {
            SkuFileUpdateSizereset = 0,
            SkuFileSizeSaved = 2
        }
    }
}
