/*
 * Exposes the Java CameraTakePictureCallback holder, whose only bound member is its static NULL
 * callback object.
 */
using Android.Runtime;

using System;

namespace Net.Lanmeno.Snap.Camera {

	/// <java-name>
	/// net/lanmeno/snap/camera/CameraTakePictureCallback
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/CameraTakePictureCallback", DoNotGenerateAcw=true)]
	public abstract class CameraTakePictureCallback : global::Java.Lang.Object {
		/// <summary>
		/// Internal constructor keeps code outside this assembly from deriving from or creating
		/// this type.
		/// </summary>
		internal CameraTakePictureCallback ()
		{
		}

		/// <java-name>
		/// NULL
		/// </java-name>
		[global::Android.Runtime.Register ("NULL")]
		public static global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback Null {
			get {
				// Reads the Java static field on every access and wraps the returned local
				// reference with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback> (_members.StaticFields.GetObjectValue ("NULL.Lnet/lanmeno/snap/camera/CameraTakePictureCallback;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members =             new XAPeerMembers ("net/lanmeno/snap/camera/CameraTakePictureCallback", typeof (CameraTakePictureCallback));
	}

	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/CameraTakePictureCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CameraTakePictureCallback' type. This type will be removed in a future release.", true)]
	public abstract class CameraTakePictureCallbackConsts : global::Net.Lanmeno.Snap.Camera.CameraTakePictureCallback {
		CameraTakePictureCallbackConsts ()
		{
		}
	}
}
