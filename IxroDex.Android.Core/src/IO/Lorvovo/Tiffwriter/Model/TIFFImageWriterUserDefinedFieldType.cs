/*
 * Binds a Java enum of user-defined field kinds to .NET. The three constant properties read Java
 * static fields on every access, Id calls the Java getId method, and ValueOf and Values call the
 * enum's static methods, all through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace IO.Lorvovo.Tiffwriter.Model
{
	[Register("io/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType", DoNotGenerateAcw = true)]
	public sealed class TIFFImageWriterUserDefinedFieldType : Java.Lang.Enum
	{

		[Register("NumericDouble")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType NumericDouble
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType>(_members.StaticFields.GetObjectValue ("NumericDouble.Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register("NumericInteger")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType NumericInteger
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType>(_members.StaticFields.GetObjectValue ("NumericInteger.Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Inside this class the simple name String resolves to this property, not to System.String
		/// or Java.Lang.String. Any type reference written here must therefore use the string
		/// keyword or a qualified name.
		/// </summary>
		[Register("String")]
		public static IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType String
		{
			get
			{
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType>(_members.StaticFields.GetObjectValue ("String.Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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
		/// The constructor is internal, so constants only come from Java, and the runtime wraps
		/// them through it.
		/// </summary>
		internal TIFFImageWriterUserDefinedFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The compression options' Id reads a field, but this one calls the Java getId method and
		/// has no setter. InvokeAbstractInt32Method always dispatches virtually, so a constant with
		/// its own getId body gets its own result.
		/// </summary>
		public unsafe int Id {
			[Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType? ValueOf (string? name)
		{
			// The name must match a constant exactly, such as "NumericDouble". Java throws for any
			// other name. The local string reference is freed in finally either way.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedFieldType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;";
			try {
			// Each call gets a new Java array and a new managed array holding all the enum's
			// constants in Java declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType));
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class lookup and the cache of member IDs that every member above depends
		/// on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType", typeof (TIFFImageWriterUserDefinedFieldType));
	}
}
