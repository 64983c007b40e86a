using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Tiffwriter.Model {
	/// <summary>
	/// <para>Holds additional parameters needed for generating a TIFF image with TIFFImageWriter.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/tiffwriter/model/TIFFImageWriterParameters
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/tiffwriter/model/TIFFImageWriterParameters", DoNotGenerateAcw=true)]
	public class TIFFImageWriterParameters : global::Java.Lang.Object {
		/// <java-name>
		/// binarize
		/// </java-name>
		[global::Android.Runtime.Register ("binarize")]
		public bool Binarize {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("binarize.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("binarize.Z", this, value);
			}
		}

		/// <java-name>
		/// compression
		/// </java-name>
		[global::Android.Runtime.Register ("compression")]
		public global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions Compression {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions> (_members.InstanceFields.GetObjectValue ("compression.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("compression.Lio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// dpi
		/// </java-name>
		[global::Android.Runtime.Register ("dpi")]
		public int Dpi {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("dpi.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("dpi.I", this, value);
			}
		}

		/// <java-name>
		/// userDefinedFields
		/// </java-name>
		[global::Android.Runtime.Register ("userDefinedFields")]
		public
#if NET
		System.Collections.IList
#else
		IList
#endif
		 UserDefinedFields {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("userDefinedFields.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userDefinedFields.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TIFFImageWriterParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFImageWriterParameters", typeof (TIFFImageWriterParameters));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ZILio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;Ljava/util/ArrayList;)V", "")]
public unsafe TIFFImageWriterParameters (bool binarize, int dpi, global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterCompressionOptions compression, global::System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> userDefinedFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_userDefinedFields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField>.ToLocalJniHandle (userDefinedFields);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (binarize);
				__args [1] = new JniArgumentValue (dpi);
				__args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				__args [3] = new JniArgumentValue (native_userDefinedFields);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZILio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;Ljava/util/ArrayList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZILio/lorvovo/tiffwriter/model/TIFFImageWriterCompressionOptions;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDefinedFields);
			GC.KeepAlive (compression);
			GC.KeepAlive (userDefinedFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterParameters']/method[@name='defaultParameters' and count(parameter)=0]"
		[Register ("defaultParameters", "()Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;", "")]
		public static unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters DefaultParameters ()
		{
			const string __id = "defaultParameters.()Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterParameters']/method[@name='defaultParametersForBinaryImages' and count(parameter)=0]"
		[Register ("defaultParametersForBinaryImages", "()Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;", "")]
		public static unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters DefaultParametersForBinaryImages ()
		{
			const string __id = "defaultParametersForBinaryImages.()Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
