/*
 * Exposes a Java enum of TIFF compression choices to .NET as a managed peer reached over JNI. No
 * constants are stored on the managed side. Each static property reads the matching Java static
 * field through the shared _members table and wraps the returned reference with GetObject. ValueOf
 * and Values call the enum's Java static methods. Id reads or writes the int field of a constant
 * directly.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace IO.Lorvovo.Tiffwriter.Model
{
	/// <summary>
	/// Register ties this managed type to the Java class name. DoNotGenerateAcw stops a Java
	/// callable wrapper from being produced, because the Java class already exists and this type
	/// only wraps it.
	/// </summary>
	[Register("io/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions", DoNotGenerateAcw = true)]
	public sealed class TIFFImageWriterCompressionOptions : Java.Lang.Enum
	{

		/// <summary>
		/// Each constant getter does a new JNI static-field read on every access. The lookup key is
		/// the field name, a dot, then the JNI type descriptor of the enum. GetObject with
		/// TransferLocalRef takes over the local reference, and it reuses a registered managed peer
		/// for the same Java object when one exists.
		/// </summary>
		[Register("COMPRESSION_ADOBE_DEFLATE")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionAdobeDeflate
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_ADOBE_DEFLATE.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_CCITTFAX3")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionCcittfax3
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_CCITTFAX3.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_CCITTFAX4")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionCcittfax4
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_CCITTFAX4.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_CCITTRLE")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionCcittrle
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_CCITTRLE.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_CCITTRLEW")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionCcittrlew
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_CCITTRLEW.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_CCITT_T4")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionCcittT4
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_CCITT_T4.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_CCITT_T6")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionCcittT6
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_CCITT_T6.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_DEFLATE")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionDeflate
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_DEFLATE.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_LZW")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionLzw
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_LZW.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_NONE")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionNone
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_NONE.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("COMPRESSION_PACKBITS")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions CompressionPackbits
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions>(_members.StaticFields.GetObjectValue ("COMPRESSION_PACKBITS.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Id works on a Java instance field, not a getter method. The key "id.I" pairs the field
		/// name with the JNI descriptor I, meaning a primitive int.
		/// </summary>
		[Register("id")]
		public int Id {
			get {
				return _members.InstanceFields.GetInt32Value ("id.I", this);
			}
			set {
				// The setter writes into the Java enum constant itself. An enum constant is one
				// shared object, so the new value is seen through every reference to that
				// constant, from Java and from .NET, until it is written again.
				_members.InstanceFields.SetValue ("id.I", this, value);
			}
		}

		/// <summary>
		/// class_ref is the JNI handle of the Java class, held by _members. Callers may use it but
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding stands for. The runtime uses them when it decides how to dispatch
		/// calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java constant, and transfer says
		/// whether the passed reference is now owned here. Because the constructor is internal,
		/// outside code cannot create constants.
		/// </summary>
		internal TIFFImageWriterCompressionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterCompressionOptions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions? ValueOf (string? name)
		{
			// NewString creates a Java string as a local reference. The finally block deletes it
			// whether valueOf returns or throws.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf needs the exact constant name. For example,
				// "COMPRESSION_LZW" yields the same Java object as CompressionLzw, while "lzw"
				// makes the Java side throw IllegalArgumentException, which comes back to the
				// caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterCompressionOptions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;";
			try {
			// A Java enum's values() returns a new array on each call. GetArray then copies it
			// into a new managed array, wrapping each element, so changing the returned array
			// never affects the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions));
			} finally {
			}
		}

		/// <summary>
		/// _members pairs the Java class name with this managed type. It resolves fields and
		/// methods by name and descriptor and caches the IDs it finds, and every member above goes
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions", typeof (TIFFImageWriterCompressionOptions));
	}
}
