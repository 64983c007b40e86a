/*
 * Declares the managed form of the Java ResultHandler callback, plus an invoker that lets a
 * Java-only implementation be called as IResultHandler. When Java hands over a handler with no
 * managed peer, the runtime builds an IResultHandlerInvoker. The invoker checks the object's
 * class, holds a global reference to that class and calls handleResult through a cached method ID.
 * A managed implementation is instead reached from Java through n_HandleResult, whose delegate the
 * interface's Register attribute locates on the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Camera {

	public partial class ContourDetectorFrameHandler {

		[Register ("net/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler", "", "Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler/IResultHandlerInvoker")]
		public partial interface IResultHandler : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.ResultHandler']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.ContourDetectorFrameHandler.DetectedFrame']]"
			[Register ("handleResult", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z", "GetHandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler:Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler/IResultHandlerInvoker, IxroDex.Android.Base")]
			bool HandleResult (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame? detectedFrame);
		}

		[global::Android.Runtime.Register ("net/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal partial class IResultHandlerInvoker : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler {
			/// <summary>
			/// Global reference to the wrapped object's own class, created in the constructor and
			/// released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so an object that is not a ResultHandler is
			/// rejected with InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.camera.ContourDetectorFrameHandler.ResultHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and then zeroing the global reference makes a second Dispose skip the
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one, which
				// stays valid after this native frame ends, and the local reference is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
#pragma warning disable 0169
			static Delegate GetHandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler ()
			{
				if (cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ == null)
					cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_);
				return cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
			}

			/// <summary>
			/// Called from Java on a managed IResultHandler implementation; it forwards the frame
			/// and returns that implementation's boolean to Java.
			/// </summary>
			static bool n_HandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedFrame)
			{
				global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame? detectedFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame> (native_detectedFrame, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.HandleResult (detectedFrame);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleResult, looked up on the first call and reused by this instance
			/// afterwards.
			/// </summary>
			IntPtr id_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
			public unsafe bool HandleResult (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame? detectedFrame)
			{
				// IntPtr.Zero means the ID is not yet resolved; the lookup uses the concrete class
				// held in class_ref.
				if (id_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ == IntPtr.Zero)
					id_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (detectedFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) detectedFrame).Handle);
				// Calls through JNIEnv with a JValue array rather than through _members, and
				// returns Java's boolean unchanged.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_, __args);
				return __ret;
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));
		}
	}
}
