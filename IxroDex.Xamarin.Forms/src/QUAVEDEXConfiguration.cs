namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// SDK start-up settings shared by the platforms; the defaults store JPEG files at quality 80.
  /// </summary>
  public sealed class QUAVEDEXConfiguration
  {
    public bool EnableLogging { get; set; }
    public int StorageImageQuality { get; set; } = 80;
    /// <summary>
    /// Null keeps the platform's own storage folder.
    /// </summary>
    public string StorageBaseDirectory { get; set; }
    public QUAVEDEXEncryption Encryption { get; set; }
    public CameraImageFormat StorageImageFormat { get; set; } = CameraImageFormat.Jpg;
    public DocumentDetectorType DetectorType { get; set; }

    /// <summary>
    /// Results are written to files in the storage format at the storage quality.
    /// </summary>
    public ResultOptions ToResultOptions()
    {
      var format = StorageImageFormat == CameraImageFormat.Png ? ResultStorage.Png : ResultStorage.Jpeg;
      return new ResultOptions(format | ResultStorage.File, StorageImageQuality);
    }
  }
}
