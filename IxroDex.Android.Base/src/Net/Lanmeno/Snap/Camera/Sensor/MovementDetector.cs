/*
 * Lets managed code call a Java object that implements SignificantMoveListener, and routes Java
 * calls into managed implementations. The constructor validates the handle against the interface
 * class and then keeps a global reference to the object's concrete class in class_ref. The
 * instance methods look up Java method IDs on that class on first use, cache them per instance,
 * and call through JNIEnv. The static n_ callbacks go the other way: they resolve the managed peer
 * for a Java handle and forward the call to it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera.Sensor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera.sensor']/interface[@name='SignificantMoveListener']"
	[Register ("net/lanmeno/snap/camera/sensor/SignificantMoveListener", DoNotGenerateAcw=true)]
	internal class ISignificantMoveListenerInvoker : global::Java.Lang.Object, ISignificantMoveListener {
		/// <summary>
		/// This is the interface class from _members, used only to type-check handles; class_ref
		/// below holds the object's own runtime class instead.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static ISignificantMoveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignificantMoveListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface, before the base
			// constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.camera.sensor.SignificantMoveListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference once and then zeroing it keeps a second Dispose from
			// freeing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignificantMoveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; promoting it to a global one keeps it
			// valid across JNI frames for the later GetMethodID calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSignificantMoveThreshold;
		IntPtr id_getSignificantMoveThreshold;
		static Delegate cb_onSignificantMove;
		IntPtr id_onSignificantMove;

		static Delegate GetGetSignificantMoveThresholdHandler ()
		{
			// The delegate is created once and kept in a static field, so later registrations
			// reuse the same instance.
			if (cb_getSignificantMoveThreshold == null)
				cb_getSignificantMoveThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSignificantMoveThreshold);
			return cb_getSignificantMoveThreshold;
		}

		static float n_GetSignificantMoveThreshold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame and
			// must not be released by the wrapper.
			global::Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListener __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignificantMoveThreshold;
		}

		public float SignificantMoveThreshold {
			get {
				// The method ID is resolved on first access and reused afterwards; it is zero
				// until then.
				if (id_getSignificantMoveThreshold == IntPtr.Zero)
					id_getSignificantMoveThreshold = JNIEnv.GetMethodID (class_ref, "getSignificantMoveThreshold", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getSignificantMoveThreshold);
			}
		}

		static Delegate GetOnSignificantMoveHandler ()
		{
			if (cb_onSignificantMove == null)
				cb_onSignificantMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSignificantMove);
			return cb_onSignificantMove;
		}

		static void n_OnSignificantMove (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListener __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSignificantMove ();
		}

		public void OnSignificantMove ()
		{
			// Looked up lazily against class_ref like the threshold getter; "()V" is the
			// descriptor of a no-argument void method.
			if (id_onSignificantMove == IntPtr.Zero)
				id_onSignificantMove = JNIEnv.GetMethodID (class_ref, "onSignificantMove", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSignificantMove);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref and ThresholdType
		/// read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/sensor/SignificantMoveListener", typeof (ISignificantMoveListenerInvoker));
	}
}
