/*
 * Exposes the Java class com.android.mms.exif.ExifInterface to C# as a managed peer, mainly so C#
 * code can read that class's static fields through JNI. The static properties reach the Java class
 * on every get through _members.StaticFields, passing the Java field name joined to its JNI type
 * descriptor, and return the value without caching it. Three int values, DefinitionNull, IfdNull
 * and TagNull, are C# consts fixed at 0, -1 and -1, so their values are compiled into calling
 * assemblies. The cb_ delegate fields form a static table with one slot per Java method overload,
 * and every slot starts out null.
 */
using Android.Runtime;

namespace Com.Android.Mms.Exif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']"
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface", DoNotGenerateAcw=true)]
	public partial class ExifInterface : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field is a static slot for a delegate tied to one Java method overload. The
		/// text after the Java method name spells that overload's parameter types in JNI descriptor
		/// letters, with underscores standing in for the slashes and semicolons of object type
		/// names. For example, cb_getTag_I is getTag(int) and cb_getTag_II is getTag(int, int).
		/// Because the slots are static, every ExifInterface instance shares them, and as
		/// reference-typed fields they hold null until something assigns them.
		/// </summary>
		static global::System.Delegate cb_getAllTags;
		/// <summary>
		/// When nothing follows the Java name, as with hasThumbnail here and getAllTags just above,
		/// the overload takes no parameters.
		/// </summary>
		static global::System.Delegate cb_hasThumbnail;
		static global::System.Delegate cb_isThumbnailCompressed;
		static global::System.Delegate cb_getTagInfo;
		static global::System.Delegate cb_getThumbnailBitmap;
		static global::System.Delegate cb_getUserComment;
		/// <summary>
		/// The suffix IJLjava_util_TimeZone_ reads left to right as an int (I), a long (J) and a
		/// java.util.TimeZone object (L...;). The letters follow the Java parameter order.
		/// </summary>
		static global::System.Delegate cb_addDateTimeStampTag_IJLjava_util_TimeZone_;
		/// <summary>
		/// J on its own is a single long parameter.
		/// </summary>
		static global::System.Delegate cb_addGpsDateTimeStampTag_J;
		/// <summary>
		/// DD is two doubles, one per descriptor letter.
		/// </summary>
		static global::System.Delegate cb_addGpsTags_DD;
		/// <summary>
		/// These two buildTag slots differ only by a leading extra int: IILjava_lang_Object_ is
		/// (int, int, Object) and ILjava_lang_Object_ is (int, Object). The signature suffix is
		/// what keeps overloads with the same Java name in separate fields.
		/// </summary>
		static global::System.Delegate cb_buildTag_IILjava_lang_Object_;
		static global::System.Delegate cb_buildTag_ILjava_lang_Object_;
		static global::System.Delegate cb_buildUninitializedTag_I;
		static global::System.Delegate cb_clearExif;
		/// <summary>
		/// The same one-int versus two-int split as buildTag appears here: deleteTag_I takes one
		/// int and deleteTag_II takes two.
		/// </summary>
		static global::System.Delegate cb_deleteTag_I;
		static global::System.Delegate cb_deleteTag_II;
		/// <summary>
		/// Two forceRewriteExif overloads: one takes a String, the other a String followed by a
		/// java.util.Collection.
		/// </summary>
		static global::System.Delegate cb_forceRewriteExif_Ljava_lang_String_;
		static global::System.Delegate cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		/// <summary>
		/// getActualTagCount takes two ints. The three getDefinedTag slots that follow each take a
		/// single int.
		/// </summary>
		static global::System.Delegate cb_getActualTagCount_II;
		static global::System.Delegate cb_getDefinedTagCount_I;
		static global::System.Delegate cb_getDefinedTagDefaultIfd_I;
		static global::System.Delegate cb_getDefinedTagType_I;
		/// <summary>
		/// getExifWriterStream has two overloads, one taking a java.io.OutputStream and one taking
		/// a java.lang.String, so it needs two slots.
		/// </summary>
		static global::System.Delegate cb_getExifWriterStream_Ljava_io_OutputStream_;
		static global::System.Delegate cb_getExifWriterStream_Ljava_lang_String_;
		static global::System.Delegate cb_getLatLongAsDoubles;
		/// <summary>
		/// getTag and the two byte getters come as one-int and two-int pairs. The _I and _II
		/// endings mark one int and two ints respectively.
		/// </summary>
		static global::System.Delegate cb_getTag_I;
		static global::System.Delegate cb_getTag_II;
		static global::System.Delegate cb_getTagByteValue_I;
		static global::System.Delegate cb_getTagByteValue_II;
		static global::System.Delegate cb_getTagByteValues_I;
		static global::System.Delegate cb_getTagByteValues_II;
		/// <summary>
		/// _SI is a short followed by an int. S is the JNI descriptor letter for short, which is
		/// why it differs from the int-only slots around it.
		/// </summary>
		static global::System.Delegate cb_getTagDefinition_SI;
		/// <summary>
		/// The first getTagDefinitionForTag slot takes one com.android.mms.exif.ExifTag object. The
		/// second takes two shorts followed by two ints (SSII).
		/// </summary>
		static global::System.Delegate cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_;
		static global::System.Delegate cb_getTagDefinitionForTag_SSII;
		/// <summary>
		/// _S is one short parameter. getTagDefinitionsForTagId uses the same signature as
		/// cb_getTagsForTagId_S further down.
		/// </summary>
		static global::System.Delegate cb_getTagDefinitionsForTagId_S;
		/// <summary>
		/// From here through cb_getTagValue_II, every typed getter has two slots, a one-int _I
		/// overload and a two-int _II overload. That makes eight consecutive pairs: IntValue,
		/// IntValues, LongValue, LongValues, RationalValue, RationalValues, StringValue and Value.
		/// </summary>
		static global::System.Delegate cb_getTagIntValue_I;
		static global::System.Delegate cb_getTagIntValue_II;
		static global::System.Delegate cb_getTagIntValues_I;
		static global::System.Delegate cb_getTagIntValues_II;
		static global::System.Delegate cb_getTagLongValue_I;
		static global::System.Delegate cb_getTagLongValue_II;
		static global::System.Delegate cb_getTagLongValues_I;
		static global::System.Delegate cb_getTagLongValues_II;
		static global::System.Delegate cb_getTagRationalValue_I;
		static global::System.Delegate cb_getTagRationalValue_II;
		static global::System.Delegate cb_getTagRationalValues_I;
		static global::System.Delegate cb_getTagRationalValues_II;
		static global::System.Delegate cb_getTagStringValue_I;
		static global::System.Delegate cb_getTagStringValue_II;
		static global::System.Delegate cb_getTagValue_I;
		static global::System.Delegate cb_getTagValue_II;
		static global::System.Delegate cb_getTagsForIfdId_I;
		static global::System.Delegate cb_getTagsForTagId_S;
		static global::System.Delegate cb_getThumbnail;
		static global::System.Delegate cb_getThumbnailBytes;
		static global::System.Delegate cb_isTagCountDefined_I;
		/// <summary>
		/// arrayB stands for a Java byte[] parameter. The three readExif slots take a byte array, a
		/// java.io.InputStream or a java.lang.String.
		/// </summary>
		static global::System.Delegate cb_readExif_arrayB;
		static global::System.Delegate cb_readExif_Ljava_io_InputStream_;
		static global::System.Delegate cb_readExif_Ljava_lang_String_;
		/// <summary>
		/// removeCompressedThumbnail and resetTagDefinitions take no parameters.
		/// removeTagDefinition, between them, takes one int.
		/// </summary>
		static global::System.Delegate cb_removeCompressedThumbnail;
		static global::System.Delegate cb_removeTagDefinition_I;
		static global::System.Delegate cb_resetTagDefinitions;
		/// <summary>
		/// Both rewriteExif overloads end with a java.util.Collection. The first parameter is
		/// either a String or a java.nio.ByteBuffer.
		/// </summary>
		static global::System.Delegate cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		static global::System.Delegate cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_;
		/// <summary>
		/// setCompressedThumbnail takes either an android.graphics.Bitmap or a byte array.
		/// </summary>
		static global::System.Delegate cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
		static global::System.Delegate cb_setCompressedThumbnail_arrayB;
		static global::System.Delegate cb_setExif_Ljava_util_Collection_;
		static global::System.Delegate cb_setTag_Lcom_android_mms_exif_ExifTag_;
		/// <summary>
		/// SISSarrayI decodes as short, int, short, short, int[]. The array prefix applies only to
		/// the letter right after it.
		/// </summary>
		static global::System.Delegate cb_setTagDefinition_SISSarrayI;
		static global::System.Delegate cb_setTagValue_IILjava_lang_Object_;
		static global::System.Delegate cb_setTagValue_ILjava_lang_Object_;
		static global::System.Delegate cb_setTags_Ljava_util_Collection_;
		/// <summary>
		/// Seven writeExif slots follow. The first parameter is a Bitmap, byte array, InputStream
		/// or String, and the second is an OutputStream or String. Only the String first parameter
		/// has no OutputStream partner, which is why there are seven slots rather than eight.
		/// </summary>
		static global::System.Delegate cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_;
		static global::System.Delegate cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_;
		static global::System.Delegate cb_writeExif_arrayBLjava_io_OutputStream_;
		static global::System.Delegate cb_writeExif_arrayBLjava_lang_String_;
		static global::System.Delegate cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_;
		static global::System.Delegate cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
		static global::System.Delegate cb_writeExif_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='DEFAULT_BYTE_ORDER']"
		[Register ("DEFAULT_BYTE_ORDER")]
		public static global::Java.Nio.ByteOrder DefaultByteOrder {
			// The getter stores nothing. Each read asks the Java class for the static field again,
			// so the result reflects whatever the Java side holds at that moment.
			get {
				// The key joins the Java field name and its JNI descriptor with a dot, here
				// Ljava/nio/ByteOrder; for a java.nio.ByteOrder object. GetObjectValue returns a
				// local JNI reference. Its Handle is handed to GetObject with TransferLocalRef, so
				// the wrapper machinery takes ownership of that local reference and releases it,
				// not this getter. Under JNI rules, the first static field access on an
				// uninitialized Java class runs that class's static initializer, so the first read
				// of any property here can trigger it.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder>(_members.StaticFields.GetObjectValue ("DEFAULT_BYTE_ORDER.Ljava/nio/ByteOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='DEFINITION_NULL']"
		[Register ("DEFINITION_NULL")]
		public const int DefinitionNull = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='IFD_NULL']"
		[Register ("IFD_NULL")]
		public const int IfdNull = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_APERTURE_VALUE']"
		[Register ("TAG_APERTURE_VALUE")]
		public static int TagApertureValue {
			// Unlike DefinitionNull and IfdNull above, this value and the other non-const tag
			// properties are read from Java at run time. The C# compiler therefore never sees them
			// as constants, so they cannot be used as switch case labels or in const initializers.
			// TagNull at the end of the class is the exception.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_APERTURE_VALUE.I");
				// __ret only carries the fetched value to the return. There is no cache, so code
				// that reads the same tag id in a tight loop pays one JNI field read per access
				// and can hold the value in a local instead.
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ARTIST']"
		[Register ("TAG_ARTIST")]
		public static int TagArtist {
			// Same pattern as TagApertureValue: one JNI static int read per get, with the Java
			// field name repeated in both the Register attribute and the key string. The two must
			// stay identical.
			get {
				// The value arrives as a C# int, which like Java int is 32-bit signed, so no
				// conversion or range check takes place. A negative Java value comes through
				// unchanged.
				int __ret = _members.StaticFields.GetInt32Value ("TAG_ARTIST.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_BITS_PER_SAMPLE']"
		[Register ("TAG_BITS_PER_SAMPLE")]
		public static int TagBitsPerSample {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_BITS_PER_SAMPLE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_BRIGHTNESS_VALUE']"
		[Register ("TAG_BRIGHTNESS_VALUE")]
		public static int TagBrightnessValue {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_BRIGHTNESS_VALUE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_CFA_PATTERN']"
		[Register ("TAG_CFA_PATTERN")]
		public static int TagCfaPattern {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_CFA_PATTERN.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COLOR_SPACE']"
		[Register ("TAG_COLOR_SPACE")]
		public static int TagColorSpace {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_COLOR_SPACE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COMPONENTS_CONFIGURATION']"
		[Register ("TAG_COMPONENTS_CONFIGURATION")]
		public static int TagComponentsConfiguration {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_COMPONENTS_CONFIGURATION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COMPRESSED_BITS_PER_PIXEL']"
		[Register ("TAG_COMPRESSED_BITS_PER_PIXEL")]
		public static int TagCompressedBitsPerPixel {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_COMPRESSED_BITS_PER_PIXEL.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COMPRESSION']"
		[Register ("TAG_COMPRESSION")]
		public static int TagCompression {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_COMPRESSION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_CONTRAST']"
		[Register ("TAG_CONTRAST")]
		public static int TagContrast {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_CONTRAST.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COPYRIGHT']"
		[Register ("TAG_COPYRIGHT")]
		public static int TagCopyright {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_COPYRIGHT.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_CUSTOM_RENDERED']"
		[Register ("TAG_CUSTOM_RENDERED")]
		public static int TagCustomRendered {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_CUSTOM_RENDERED.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DATE_TIME']"
		[Register ("TAG_DATE_TIME")]
		public static int TagDateTime {
			// The three date-and-time tag properties starting here each read their own Java field.
			// Nothing in the getters links them, so each one costs its own JNI call.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_DATE_TIME.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DATE_TIME_DIGITIZED']"
		[Register ("TAG_DATE_TIME_DIGITIZED")]
		public static int TagDateTimeDigitized {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_DATE_TIME_DIGITIZED.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DATE_TIME_ORIGINAL']"
		[Register ("TAG_DATE_TIME_ORIGINAL")]
		public static int TagDateTimeOriginal {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_DATE_TIME_ORIGINAL.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DEVICE_SETTING_DESCRIPTION']"
		[Register ("TAG_DEVICE_SETTING_DESCRIPTION")]
		public static int TagDeviceSettingDescription {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_DEVICE_SETTING_DESCRIPTION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DIGITAL_ZOOM_RATIO']"
		[Register ("TAG_DIGITAL_ZOOM_RATIO")]
		public static int TagDigitalZoomRatio {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_DIGITAL_ZOOM_RATIO.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXIF_IFD']"
		[Register ("TAG_EXIF_IFD")]
		public static int TagExifIfd {
			// Although the name refers to an IFD, this getter works exactly like the plain tag
			// getters: it returns whatever int the Java field TAG_EXIF_IFD holds, with no extra
			// handling.
			get {
				// As with every key in this class, the text before the dot must match the Java
				// field name character for character. Renaming the C# property is harmless, but
				// editing this string changes which Java field is read.
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXIF_IFD.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXIF_VERSION']"
		[Register ("TAG_EXIF_VERSION")]
		public static int TagExifVersion {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXIF_VERSION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_BIAS_VALUE']"
		[Register ("TAG_EXPOSURE_BIAS_VALUE")]
		public static int TagExposureBiasValue {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_BIAS_VALUE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_INDEX']"
		[Register ("TAG_EXPOSURE_INDEX")]
		public static int TagExposureIndex {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_INDEX.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_MODE']"
		[Register ("TAG_EXPOSURE_MODE")]
		public static int TagExposureMode {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_MODE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_PROGRAM']"
		[Register ("TAG_EXPOSURE_PROGRAM")]
		public static int TagExposureProgram {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_PROGRAM.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_TIME']"
		[Register ("TAG_EXPOSURE_TIME")]
		public static int TagExposureTime {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_TIME.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FILE_SOURCE']"
		[Register ("TAG_FILE_SOURCE")]
		public static int TagFileSource {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FILE_SOURCE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FLASH']"
		[Register ("TAG_FLASH")]
		public static int TagFlash {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FLASH.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FLASHPIX_VERSION']"
		[Register ("TAG_FLASHPIX_VERSION")]
		public static int TagFlashpixVersion {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FLASHPIX_VERSION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FLASH_ENERGY']"
		[Register ("TAG_FLASH_ENERGY")]
		public static int TagFlashEnergy {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FLASH_ENERGY.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_LENGTH']"
		[Register ("TAG_FOCAL_LENGTH")]
		public static int TagFocalLength {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FOCAL_LENGTH.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_LENGTH_IN_35_MM_FILE']"
		[Register ("TAG_FOCAL_LENGTH_IN_35_MM_FILE")]
		public static int TagFocalLengthIn35MmFile {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FOCAL_LENGTH_IN_35_MM_FILE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
		[Register ("TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static int TagFocalPlaneResolutionUnit {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FOCAL_PLANE_RESOLUTION_UNIT.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_PLANE_X_RESOLUTION']"
		[Register ("TAG_FOCAL_PLANE_X_RESOLUTION")]
		public static int TagFocalPlaneXResolution {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FOCAL_PLANE_X_RESOLUTION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_PLANE_Y_RESOLUTION']"
		[Register ("TAG_FOCAL_PLANE_Y_RESOLUTION")]
		public static int TagFocalPlaneYResolution {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_FOCAL_PLANE_Y_RESOLUTION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_F_NUMBER']"
		[Register ("TAG_F_NUMBER")]
		public static int TagFNumber {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_F_NUMBER.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GAIN_CONTROL']"
		[Register ("TAG_GAIN_CONTROL")]
		public static int TagGainControl {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GAIN_CONTROL.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_ALTITUDE']"
		[Register ("TAG_GPS_ALTITUDE")]
		public static int TagGpsAltitude {
			// GPS tag ids are fetched the same way as the image tags. Their Java fields live on
			// the same class, so the same _members.StaticFields accessor serves all of them.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_ALTITUDE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_ALTITUDE_REF']"
		[Register ("TAG_GPS_ALTITUDE_REF")]
		public static int TagGpsAltitudeRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_ALTITUDE_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_AREA_INFORMATION']"
		[Register ("TAG_GPS_AREA_INFORMATION")]
		public static int TagGpsAreaInformation {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_AREA_INFORMATION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DATE_STAMP']"
		[Register ("TAG_GPS_DATE_STAMP")]
		public static int TagGpsDateStamp {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DATE_STAMP.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_BEARING']"
		[Register ("TAG_GPS_DEST_BEARING")]
		public static int TagGpsDestBearing {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_BEARING.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_BEARING_REF']"
		[Register ("TAG_GPS_DEST_BEARING_REF")]
		public static int TagGpsDestBearingRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_BEARING_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_DISTANCE']"
		[Register ("TAG_GPS_DEST_DISTANCE")]
		public static int TagGpsDestDistance {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_DISTANCE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_DISTANCE_REF']"
		[Register ("TAG_GPS_DEST_DISTANCE_REF")]
		public static int TagGpsDestDistanceRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_DISTANCE_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LATITUDE']"
		[Register ("TAG_GPS_DEST_LATITUDE")]
		public static int TagGpsDestLatitude {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LATITUDE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LATITUDE_REF']"
		[Register ("TAG_GPS_DEST_LATITUDE_REF")]
		public static int TagGpsDestLatitudeRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LATITUDE_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LONGITUDE']"
		[Register ("TAG_GPS_DEST_LONGITUDE")]
		public static int TagGpsDestLongitude {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LONGITUDE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LONGITUDE_REF']"
		[Register ("TAG_GPS_DEST_LONGITUDE_REF")]
		public static int TagGpsDestLongitudeRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LONGITUDE_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DIFFERENTIAL']"
		[Register ("TAG_GPS_DIFFERENTIAL")]
		public static int TagGpsDifferential {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DIFFERENTIAL.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DOP']"
		[Register ("TAG_GPS_DOP")]
		public static int TagGpsDop {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_DOP.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_IFD']"
		[Register ("TAG_GPS_IFD")]
		public static int TagGpsIfd {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_IFD.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_IMG_DIRECTION']"
		[Register ("TAG_GPS_IMG_DIRECTION")]
		public static int TagGpsImgDirection {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_IMG_DIRECTION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_IMG_DIRECTION_REF']"
		[Register ("TAG_GPS_IMG_DIRECTION_REF")]
		public static int TagGpsImgDirectionRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_IMG_DIRECTION_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LATITUDE']"
		[Register ("TAG_GPS_LATITUDE")]
		public static int TagGpsLatitude {
			// TagGpsLatitude and TagGpsLatitudeRef below are separate Java fields read by separate
			// getters. Holding both values at once takes two JNI reads.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_LATITUDE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LATITUDE_REF']"
		[Register ("TAG_GPS_LATITUDE_REF")]
		public static int TagGpsLatitudeRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_LATITUDE_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LONGITUDE']"
		[Register ("TAG_GPS_LONGITUDE")]
		public static int TagGpsLongitude {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_LONGITUDE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LONGITUDE_REF']"
		[Register ("TAG_GPS_LONGITUDE_REF")]
		public static int TagGpsLongitudeRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_LONGITUDE_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_MAP_DATUM']"
		[Register ("TAG_GPS_MAP_DATUM")]
		public static int TagGpsMapDatum {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_MAP_DATUM.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_MEASURE_MODE']"
		[Register ("TAG_GPS_MEASURE_MODE")]
		public static int TagGpsMeasureMode {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_MEASURE_MODE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_PROCESSING_METHOD']"
		[Register ("TAG_GPS_PROCESSING_METHOD")]
		public static int TagGpsProcessingMethod {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_PROCESSING_METHOD.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_SATTELLITES']"
		[Register ("TAG_GPS_SATTELLITES")]
		public static int TagGpsSattellites {
			get {
				// The key must keep the Java field's exact spelling, TAG_GPS_SATTELLITES, whatever
				// the C# property is called, because the string alone selects the field.
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_SATTELLITES.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_SPEED']"
		[Register ("TAG_GPS_SPEED")]
		public static int TagGpsSpeed {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_SPEED.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_SPEED_REF']"
		[Register ("TAG_GPS_SPEED_REF")]
		public static int TagGpsSpeedRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_SPEED_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_STATUS']"
		[Register ("TAG_GPS_STATUS")]
		public static int TagGpsStatus {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_STATUS.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_TIME_STAMP']"
		[Register ("TAG_GPS_TIME_STAMP")]
		public static int TagGpsTimeStamp {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_TIME_STAMP.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_TRACK']"
		[Register ("TAG_GPS_TRACK")]
		public static int TagGpsTrack {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_TRACK.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_TRACK_REF']"
		[Register ("TAG_GPS_TRACK_REF")]
		public static int TagGpsTrackRef {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_TRACK_REF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_VERSION_ID']"
		[Register ("TAG_GPS_VERSION_ID")]
		public static int TagGpsVersionId {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_GPS_VERSION_ID.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_DESCRIPTION']"
		[Register ("TAG_IMAGE_DESCRIPTION")]
		public static int TagImageDescription {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_IMAGE_DESCRIPTION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_LENGTH']"
		[Register ("TAG_IMAGE_LENGTH")]
		public static int TagImageLength {
			// TagImageLength and TagImageWidth are independent run-time reads. Comparing them
			// costs two JNI calls unless the caller stores the results.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_IMAGE_LENGTH.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_UNIQUE_ID']"
		[Register ("TAG_IMAGE_UNIQUE_ID")]
		public static int TagImageUniqueId {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_IMAGE_UNIQUE_ID.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_WIDTH']"
		[Register ("TAG_IMAGE_WIDTH")]
		public static int TagImageWidth {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_IMAGE_WIDTH.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_INTEROPERABILITY_IFD']"
		[Register ("TAG_INTEROPERABILITY_IFD")]
		public static int TagInteroperabilityIfd {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_INTEROPERABILITY_IFD.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_INTEROPERABILITY_INDEX']"
		[Register ("TAG_INTEROPERABILITY_INDEX")]
		public static int TagInteroperabilityIndex {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_INTEROPERABILITY_INDEX.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ISO_SPEED_RATINGS']"
		[Register ("TAG_ISO_SPEED_RATINGS")]
		public static int TagIsoSpeedRatings {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_ISO_SPEED_RATINGS.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_JPEG_INTERCHANGE_FORMAT']"
		[Register ("TAG_JPEG_INTERCHANGE_FORMAT")]
		public static int TagJpegInterchangeFormat {
			// The two JPEG interchange format properties follow the same rule: the C# name drops
			// underscores and changes case, but the key string keeps the Java upper-case form.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_JPEG_INTERCHANGE_FORMAT.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_JPEG_INTERCHANGE_FORMAT_LENGTH']"
		[Register ("TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
		public static int TagJpegInterchangeFormatLength {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_JPEG_INTERCHANGE_FORMAT_LENGTH.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_LIGHT_SOURCE']"
		[Register ("TAG_LIGHT_SOURCE")]
		public static int TagLightSource {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_LIGHT_SOURCE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MAKE']"
		[Register ("TAG_MAKE")]
		public static int TagMake {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_MAKE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MAKER_NOTE']"
		[Register ("TAG_MAKER_NOTE")]
		public static int TagMakerNote {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_MAKER_NOTE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MAX_APERTURE_VALUE']"
		[Register ("TAG_MAX_APERTURE_VALUE")]
		public static int TagMaxApertureValue {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_MAX_APERTURE_VALUE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_METERING_MODE']"
		[Register ("TAG_METERING_MODE")]
		public static int TagMeteringMode {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_METERING_MODE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MODEL']"
		[Register ("TAG_MODEL")]
		public static int TagModel {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_MODEL.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_OECF']"
		[Register ("TAG_OECF")]
		public static int TagOecf {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_OECF.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ORIENTATION']"
		[Register ("TAG_ORIENTATION")]
		public static int TagOrientation {
			// TagOrientation is read fresh on every access like the rest, so its value is fixed
			// only within one read, not for the lifetime of the process.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_ORIENTATION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PHOTOMETRIC_INTERPRETATION']"
		[Register ("TAG_PHOTOMETRIC_INTERPRETATION")]
		public static int TagPhotometricInterpretation {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_PHOTOMETRIC_INTERPRETATION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PIXEL_X_DIMENSION']"
		[Register ("TAG_PIXEL_X_DIMENSION")]
		public static int TagPixelXDimension {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_PIXEL_X_DIMENSION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PIXEL_Y_DIMENSION']"
		[Register ("TAG_PIXEL_Y_DIMENSION")]
		public static int TagPixelYDimension {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_PIXEL_Y_DIMENSION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PLANAR_CONFIGURATION']"
		[Register ("TAG_PLANAR_CONFIGURATION")]
		public static int TagPlanarConfiguration {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_PLANAR_CONFIGURATION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PRIMARY_CHROMATICITIES']"
		[Register ("TAG_PRIMARY_CHROMATICITIES")]
		public static int TagPrimaryChromaticities {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_PRIMARY_CHROMATICITIES.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_REFERENCE_BLACK_WHITE']"
		[Register ("TAG_REFERENCE_BLACK_WHITE")]
		public static int TagReferenceBlackWhite {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_REFERENCE_BLACK_WHITE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_RELATED_SOUND_FILE']"
		[Register ("TAG_RELATED_SOUND_FILE")]
		public static int TagRelatedSoundFile {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_RELATED_SOUND_FILE.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_RESOLUTION_UNIT']"
		[Register ("TAG_RESOLUTION_UNIT")]
		public static int TagResolutionUnit {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_RESOLUTION_UNIT.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ROWS_PER_STRIP']"
		[Register ("TAG_ROWS_PER_STRIP")]
		public static int TagRowsPerStrip {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_ROWS_PER_STRIP.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SAMPLES_PER_PIXEL']"
		[Register ("TAG_SAMPLES_PER_PIXEL")]
		public static int TagSamplesPerPixel {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("TAG_SAMPLES_PER_PIXEL.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SATURATION']"
		[Register ("TAG_SATURATION")]
		public static int TagSaturation {
			// TagSaturation is the last run-time read in the class. After it, TagNull goes back to
			// a compile-time const of -1, the same value as IfdNull.
			get {
				// GetInt32Value returns the Java int directly as a C# int, so no local reference
				// is created and, unlike DefaultByteOrder, there is nothing to release.
				int __ret = _members.StaticFields.GetInt32Value ("TAG_SATURATION.I");
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_NULL']"
		[Register ("TAG_NULL")]
		public const int TagNull = (int) -1;
	}
}
