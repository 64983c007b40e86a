/*
 * Exposes a Java enum class to .NET by binding its static constants and its valueOf and values
 * methods through JNI. Every member goes through one shared JniPeerMembers instance, which locates
 * the Java class and looks up fields and methods by "name.signature" strings. Each constant getter
 * reads a static Java field and wraps the returned local reference as a managed BarcodeFormat.
 * Instances are only created by wrapping existing Java objects, so the set of constants is decided
 * on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeFormat", DoNotGenerateAcw=true)]
	public sealed class BarcodeFormat : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI lookup table shared by the whole class. The string is the Java class name in
		/// slash form, and the type lets the runtime map that Java class back to this managed type.
		/// Every getter and both static methods rely on it, so renaming the Java class means
		/// changing this string and every descriptor below together.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeFormat", typeof (BarcodeFormat));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='ALL_FORMATS']"
		[Register ("ALL_FORMATS")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat AllFormats {
			// The key is the field name, a dot, then the JNI type descriptor, which must match the
			// Java field exactly or the lookup fails at run time. GetObjectValue returns a local
			// reference, and TransferLocalRef hands it to GetObject, which then owns its release,
			// so no DeleteLocalRef is needed here. The getter stores no result, so each read
			// crosses into Java again.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("ALL_FORMATS.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Aztec {
			// Same pattern as the getter above. Only the field name before the dot changes, while
			// the descriptor after it stays this class's own type, because every constant is an
			// instance of this enum.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("AZTEC.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Codabar {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODABAR.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='CODE_128']"
		[Register ("CODE_128")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Code128 {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODE_128.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='CODE_39']"
		[Register ("CODE_39")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Code39 {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODE_39.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='CODE_93']"
		[Register ("CODE_93")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Code93 {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODE_93.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='DATA_MATRIX']"
		[Register ("DATA_MATRIX")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat DataMatrix {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("DATA_MATRIX.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='EAN_13']"
		[Register ("EAN_13")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Ean13 {
			// Java field names such as EAN_13 keep their underscores in the Register attribute and
			// in the lookup key, even though the C# property name drops them. The lookup uses only
			// the string, not the property name.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("EAN_13.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='EAN_8']"
		[Register ("EAN_8")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Ean8 {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("EAN_8.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='ITF']"
		[Register ("ITF")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Itf {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("ITF.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='MAXICODE']"
		[Register ("MAXICODE")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Maxicode {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("MAXICODE.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='PDF_417']"
		[Register ("PDF_417")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Pdf417 {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("PDF_417.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='QR_CODE']"
		[Register ("QR_CODE")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat QrCode {
			// When adding a constant, copy a getter and change both the Register name and the key
			// prefix. The key string is what the lookup uses, so a typo in it still compiles and
			// only shows up when the property is read.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("QR_CODE.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='RSS_14']"
		[Register ("RSS_14")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Rss14 {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("RSS_14.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='RSS_EXPANDED']"
		[Register ("RSS_EXPANDED")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat RssExpanded {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("RSS_EXPANDED.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Unknown {
			// Unknown is an ordinary constant read the same way. Nothing in this class maps
			// unrecognised names to it, so ValueOf with a name that matches no constant does not
			// fall back to it.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='UPC_A']"
		[Register ("UPC_A")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat UpcA {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("UPC_A.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='UPC_E']"
		[Register ("UPC_E")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat UpcE {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("UPC_E.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/field[@name='UPC_EAN_EXTENSION']"
		[Register ("UPC_EAN_EXTENSION")]
		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat UpcEanExtension {
			// The last constant getter. The members after it are the binding plumbing that
			// Java.Lang.Object expects of a bound class.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (_members.StaticFields.GetObjectValue ("UPC_EAN_EXTENSION.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI class handle
		/// for this enum rather than for java.lang.Enum. The handle comes from the shared _members
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared instance makes inherited Java.Lang.Object members resolve fields
		/// and methods against this class instead of the base enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle reported to the base Java.Lang.Object for use when it invokes Java
		/// members on an instance. It comes from _members, so it stays consistent with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members instance so the
		/// two always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called when a Java handle is wrapped as a BarcodeFormat, for example by GetObject in the
		/// getters; transfer says whether the wrapper takes over the reference. It is internal, so
		/// callers outside the assembly obtain constants only from the getters, ValueOf or Values.
		/// </summary>
		internal BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat ValueOf (string p0)
		{
			// Converts the C# string into a new Java string local reference, which this method
			// owns and must delete itself. The try starts immediately after, so the finally covers
			// every later step.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot is allocated on the stack. Its size must match the parameter
				// count in the signature string, here a single String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java's valueOf, which matches the constant name exactly, including case
				// and underscores. For example, "QR_CODE" wraps the same Java constant that QrCode
				// reads, while "QrCode" matches nothing and Java throws, which surfaces here as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string even when the call throws. Without this, each call
				// would leak one local reference, and the JNI local reference table is finite.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat[] Values ()
		{
			// The id pairs the method name with its JNI descriptor: no parameters, returning an
			// array of this enum. It must match the Java method exactly.
			const string __id = "values.()[Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;";
			// null is passed as the argument pointer because the method takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a BarcodeFormat[] of wrappers, and
			// TransferLocalRef lets the conversion release the local reference to the Java array.
			// Elements follow the Java enum's declaration order, which need not match the order of
			// the properties above.
			return (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat));
		}

	}
}
