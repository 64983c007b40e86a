/*
 * Holds string and integer constants registered against fields of the Java class
 * net/lanmeno/snap/Constants: log tags, a default external directory name, file extensions, MIME
 * types, JPEG quality values, metadata key names and a temporary file prefix. The class is
 * abstract with an internal constructor, so it serves only as a holder for these values and never
 * as an object.
 */
namespace Net.Lanmeno.Snap {

	/// <summary>
	/// <para>Constant value holder.</para>
	/// </summary>
	/// <java-name>
	/// net/lanmeno/snap/Constants
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/Constants", DoNotGenerateAcw=true)]
	public abstract class Constants : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java field a constant stands for. As C# const values
		/// they are copied into calling code at compile time, so editing one here means rebuilding
		/// callers, and it cannot change the Java field of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG_LOADER_TAG")]
		public const global::System.String DebugLoaderTag = (string) "Loader";

		[global::Android.Runtime.Register ("DEBUG_OCR_TAG")]
		public const global::System.String DebugOcrTag = (string) "OCR";

		[global::Android.Runtime.Register ("DEFAULT_EXTERNAL_DIR_NAME")]
		public const global::System.String DefaultExternalDirName = (string) "Lorvovo";

		[global::Android.Runtime.Register ("DUPLICATE")]
		public const global::System.String Duplicate = (string) "DUPLICATE";

		/// <summary>
		/// JPEG has two extensions here, so a file-name match on only one of them misses files that
		/// use the other.
		/// </summary>
		[global::Android.Runtime.Register ("EXTENSION_JPEG")]
		public const global::System.String ExtensionJpeg = (string) ".jpeg";

		[global::Android.Runtime.Register ("EXTENSION_JPG")]
		public const global::System.String ExtensionJpg = (string) ".jpg";

		[global::Android.Runtime.Register ("EXTENSION_PDF")]
		public const global::System.String ExtensionPdf = (string) ".pdf";

		[global::Android.Runtime.Register ("JPEG_QUALITY")]
		public const int JpegQuality = (int) 90;

		[global::Android.Runtime.Register ("MAX_JPEG_QUALITY")]
		public const int MaxJpegQuality = (int) 100;

		[global::Android.Runtime.Register ("META_INFO_LICENSE_KEY")]
		public const global::System.String MetaInfoLicenseKey = (string) "IXRODEX_LICENSE_KEY";

		[global::Android.Runtime.Register ("META_INFO_OCR_BLOBS_PATH")]
		public const global::System.String MetaInfoOcrBlobsPath = (string) "IXRODEX_OCR_BLOBS_PATH";

		[global::Android.Runtime.Register ("MIME_JPEG")]
		public const global::System.String MimeJpeg = (string) "image/jpeg";

		[global::Android.Runtime.Register ("MIME_PDF")]
		public const global::System.String MimePdf = (string) "application/pdf";

		/// <summary>
		/// The prefix goes in front of temporary file names, for example "lorvovo_" plus a suffix.
		/// </summary>
		[global::Android.Runtime.Register ("TEMP_FILE_PREFIX")]
		public const global::System.String TempFilePrefix = (string) "lorvovo_";

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the abstract class, and
		/// nothing can create an instance directly.
		/// </summary>
		internal Constants ()
		{
		}
	}
}
