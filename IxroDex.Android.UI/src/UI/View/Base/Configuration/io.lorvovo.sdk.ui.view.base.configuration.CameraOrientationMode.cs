/*
 * Exposes the two constants of a Java enum, LANDSCAPE and PORTRAIT, to C# as static properties of
 * a Java.Lang.Enum subclass, along with the enum's standard valueOf and values lookups. Every
 * member reaches Java through the shared _members descriptor, which names the Java class by its
 * JNI path. The getters read static fields by name plus type signature, and the two methods call
 * static methods by name plus signature. Results come back as local references that GetObject or
 * GetArray wrap with TransferLocalRef, so the managed wrapper takes ownership of each reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base.Configuration {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode", DoNotGenerateAcw=true)]
	public sealed class CameraOrientationMode : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("LANDSCAPE")]
		public static  IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode Landscape {
			get {
				// Each read does a fresh JNI static field lookup. The key is the field name, a
				// dot, then the field's JNI type, and it must match the Java declaration exactly
				// or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (_members.StaticFields.GetObjectValue ("LANDSCAPE.Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PORTRAIT")]
		public static  IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode Portrait {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (_members.StaticFields.GetObjectValue ("PORTRAIT.Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal CameraOrientationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases the local reference that NewString created, even when
				// valueOf throws on a name that matches no constant, so repeated lookups do not
				// pile up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode[] Values ()
		{
			return (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode", typeof (CameraOrientationMode));
	}
}
