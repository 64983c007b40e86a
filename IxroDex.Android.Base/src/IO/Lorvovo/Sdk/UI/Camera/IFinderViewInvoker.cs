/*
 * Lets managed code call a Java object that implements the finder-view interface through JNI, and
 * lets Java calls reach a managed implementation. The constructor checks the handle's class first.
 * It then keeps a global reference to the object's runtime class, which method lookups use and
 * Dispose releases. SetCameraParameters resolves its Java method ID once per instance and passes
 * its arguments as a JValue array. The static handler works the other way, turning raw handles
 * into managed objects before calling the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/IFinderView", DoNotGenerateAcw=true)]
	internal class IFinderViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Camera.IFinderView {

		static IntPtr java_class_ref {
			get {
				// This is the interface class taken from _members, and only Validate uses it;
				// class_ref below is the object's own runtime class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::IO.Lorvovo.Sdk.UI.Camera.IFinderView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.IFinderView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base constructor call, so a handle of the wrong type throws
			// InvalidCastException before any wrapper is set up.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.camera.IFinderView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of releasing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFinderViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives the current JNI frame, then
			// freed so it doesn't fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ == null)
				cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_);
			return cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_;
		}

		static void n_SetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, int previewWidth, int previewHeight, IntPtr native_cameraPreviewMode)
		{
			// Both handles stay owned by the Java caller (DoNotTransfer), and a zero mode handle
			// yields a null preview mode.
			global::IO.Lorvovo.Sdk.UI.Camera.IFinderView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.IFinderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Camera.CameraPreviewMode? cameraPreviewMode = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraParameters (previewWidth, previewHeight, cameraPreviewMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_;
		public unsafe void SetCameraParameters (int previewWidth, int previewHeight, global::Net.Lanmeno.Snap.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			// The ID is looked up against class_ref on first use; the signature is two ints and an
			// object with a void return.
			if (id_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ == IntPtr.Zero)
				id_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setCameraParameters", "(IILnet/lanmeno/snap/camera/CameraPreviewMode;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (previewWidth);
			__args [1] = new JValue (previewHeight);
			// A null preview mode is sent as a zero handle, which Java receives as null.
			__args [2] = new JValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/IFinderView", typeof (IFinderViewInvoker));
	}
}
