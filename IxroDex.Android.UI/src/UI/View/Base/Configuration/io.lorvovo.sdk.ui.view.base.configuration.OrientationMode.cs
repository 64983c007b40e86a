/*
 * Mirrors a second Java enum with the same LANDSCAPE and PORTRAIT constants as
 * CameraOrientationMode, but as a distinct type, so a value of one cannot be passed where the
 * other is expected. Lookups follow the same route: the static _members descriptor names the Java
 * class, the getters read static fields, and ValueOf and Values call the Java static methods and
 * wrap the returned local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base.Configuration {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/configuration/OrientationMode", DoNotGenerateAcw=true)]
	public sealed class OrientationMode : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("LANDSCAPE")]
		public static  IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode Landscape {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode> (_members.StaticFields.GetObjectValue ("LANDSCAPE.Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PORTRAIT")]
		public static  IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode Portrait {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode> (_members.StaticFields.GetObjectValue ("PORTRAIT.Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// constant a getter returns. Being internal, it keeps code outside this assembly from
		/// building a wrapper around an arbitrary handle.
		/// </summary>
		internal OrientationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode[] Values ()
		{
			// values() takes no arguments, so null is passed as the argument block.
			// JNIEnv.GetArray turns the returned Java array into a managed array whose elements
			// are OrientationMode wrappers, and the cast relies on that element type.
			return (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/base/configuration/OrientationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode));
		}

		/// <summary>
		/// Static initializers run before any static member reads this field, so its place at the
		/// end of the class does not matter. The class path must match the Register attribute on
		/// the class, or lookups would target a different Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/base/configuration/OrientationMode", typeof (OrientationMode));
	}
}
