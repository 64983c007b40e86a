/*
 * Lets managed code call a Java object that implements CameraTakePictureCallback but has no
 * managed class, and lets Java reach the managed implementation of its two methods. The
 * constructor validates the handle and keeps a global reference to the object's class. Each
 * outgoing call looks up its method ID against that class on first use and caches it in an
 * instance field. The n_ entry points go the other way, turning the Java this handle into an
 * ICameraTakePictureCallback and calling its method.
 */
using Android.Runtime;
using System;

namespace Net.Lanmeno.Snap.Camera {
	/// <java-name>
	/// net/lanmeno/snap/camera/CameraTakePictureCallback
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/CameraTakePictureCallback", DoNotGenerateAcw=true)]
	internal class ICameraTakePictureCallbackInvoker : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are looked up against
		/// it, and Dispose releases it.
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

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base constructor call, so a handle whose object is not a
		/// CameraTakePictureCallback throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.camera.CameraTakePictureCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraTakePictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only in this JNI frame, so it is
			// kept as a global one and the local one released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTakePictureCancelled;
#pragma warning disable 0169
		static Delegate GetOnTakePictureCancelledHandler ()
		{
			if (cb_onTakePictureCancelled == null)
				cb_onTakePictureCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTakePictureCancelled);
			return cb_onTakePictureCancelled;
		}

		/// <summary>
		/// Wraps native__this without owning its reference and calls the interface method, so the
		/// managed implementation handles the Java call.
		/// </summary>
		static void n_OnTakePictureCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTakePictureCancelled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onTakePictureCancelled;
		public void OnTakePictureCancelled ()
		{
			// Looked up once per wrapper against class_ref; later calls reuse the cached ID.
			if (id_onTakePictureCancelled == IntPtr.Zero)
				id_onTakePictureCancelled = JNIEnv.GetMethodID (class_ref, "onTakePictureCancelled", "()V");
			// Plain JNI call with no arguments on the wrapped object, so the Java object's own
			// implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onTakePictureCancelled);
		}

		static Delegate cb_onTakePictureRequested;
#pragma warning disable 0169
		static Delegate GetOnTakePictureRequestedHandler ()
		{
			if (cb_onTakePictureRequested == null)
				cb_onTakePictureRequested = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTakePictureRequested);
			return cb_onTakePictureRequested;
		}

		static void n_OnTakePictureRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ICameraTakePictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTakePictureRequested ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy per-instance lookup as for onTakePictureCancelled.
		/// </summary>
		IntPtr id_onTakePictureRequested;
		public void OnTakePictureRequested ()
		{
			if (id_onTakePictureRequested == IntPtr.Zero)
				id_onTakePictureRequested = JNIEnv.GetMethodID (class_ref, "onTakePictureRequested", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTakePictureRequested);
		}

		/// <summary>
		/// Member table bound to the CameraTakePictureCallback Java type, used for the class lookup
		/// in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members =             new XAPeerMembers ("net/lanmeno/snap/camera/CameraTakePictureCallback", typeof (ICameraTakePictureCallbackInvoker));
	}
}
