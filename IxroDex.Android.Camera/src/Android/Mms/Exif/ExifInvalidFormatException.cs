/*
 * Wraps the Java exception class com/android/mms/exif/ExifInvalidFormatException as a
 * Java.Lang.Exception. The string constructor creates the Java object through the shared _members
 * table and attaches it as this object's handle. The protected constructor wraps a Java reference
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	/// <summary>
	/// <para>If the input data does not follow the Exif format, this exception will be throw. </para>
	/// </summary>
	/// <since version="8" />
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifInvalidFormatException", DoNotGenerateAcw = true)]
	public partial class ExifInvalidFormatException : global::Java.Lang.Exception {

		/// <summary>
		/// Built once per type and shared by every instance. class_ref, JniPeerMembers and
		/// ThresholdClass all take the Java class from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInvalidFormatException", typeof (ExifInvalidFormatException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ExifInvalidFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInvalidFormatException']/constructor[@name='ExifInvalidFormatException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ExifInvalidFormatException (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, and the constructor returns
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);

				// GetType() passes the runtime type, so a subclass gets its own Java class
				// created. TransferLocalRef hands the new local reference to this object before
				// FinishCreateInstance completes construction.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string's local reference even when creation throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
