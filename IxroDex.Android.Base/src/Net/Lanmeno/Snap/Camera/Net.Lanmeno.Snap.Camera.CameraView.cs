/*
 * Exposes the Java class net/lanmeno/snap/camera/CameraView and its nested AutofocusCallback
 * interface to managed code. Each public method packs its arguments into JNI argument values and
 * calls the Java method with the matching signature through the shared _members table. Each static
 * n_ method is the reverse path: Java calls it, and it finds the managed peer and dispatches to
 * the virtual managed method so that an override in a managed subclass runs. Each Get...Handler
 * method creates that n_ delegate once and caches it; the Register attributes name these getters
 * so the runtime can find them. Every reference argument is kept alive with GC.KeepAlive until its
 * JNI call finishes.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Camera
{
	// The base class that will be referenced in Java files
	[global::Android.Runtime.RegisterAttribute ("net/lanmeno/snap/camera/CameraView", DoNotGenerateAcw=true)]
	public class CameraView : global::Com.Commonsware.Cwac.Camera.CameraView
	{

		/// <summary>
		/// This hides the base class reference, so code inside this class resolves the net/lanmeno
		/// class and not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// _members is a static field set during type initialization, so this handle is
				// available before any instance exists.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups resolve against
		/// net/lanmeno/snap/camera/CameraView rather than against the base binding's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and ThresholdType with the instance's actual type
		/// to tell an exact CameraView from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and takes the handle with the ownership mode the
		/// caller gives; no Java constructor runs.
		/// </summary>
		protected CameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/constructor[@name='CameraView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CameraView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is normally zero here; if a peer is
			// already attached, returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the Context; a null context is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() lets a managed subclass get a Java object of its own Java type. SetHandle
			// takes ownership of the returned local reference and attaches the peer before
			// FinishCreateInstance runs the Java constructor, so virtual calls made during
			// construction can find this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Stops the managed context wrapper from being collected, and its handle released,
			// while the JNI calls above still use that raw handle.
			global::System.GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached marshaling delegate for n_A; it stays null until GetAHandler first runs.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and reuses it afterwards; the Register attribute
		/// on A() names this method as its handler getter.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// The JNI environment and the object reference are borrowed from the caller, so
		/// DoNotTransfer leaves them unowned; the call to A is virtual, so an override runs.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// The method name and JNI signature joined by a dot form the key that _members uses to
			// resolve and cache the Java method ID.
			const string __id = "a.()V";

			try {
				// For an instance of a managed subclass, the Java implementation must be reached
				// non-virtually; a virtual Java call would dispatch back into the managed override
				// and recurse. _members chooses the form from the instance's type. A null argument
				// pointer suits a method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_a_Z;
#pragma warning disable 0169
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to bool, so only the peer lookup is needed.
		/// </summary>
		static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool autoFocusOnTouch)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (autoFocusOnTouch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool autoFocusOnTouch)
		{
			const string __id = "a.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A boolean is packed by value; no handle is involved, so no KeepAlive is needed.
				__args [0] = new JniArgumentValue (autoFocusOnTouch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_a_Lnet_lanmeno_snap_camera_CameraOpenCallback_;
#pragma warning disable 0169
		static Delegate GetA_Lnet_lanmeno_snap_camera_CameraOpenCallback_Handler ()
		{
			if (cb_a_Lnet_lanmeno_snap_camera_CameraOpenCallback_ == null)
				cb_a_Lnet_lanmeno_snap_camera_CameraOpenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lnet_lanmeno_snap_camera_CameraOpenCallback_);
			return cb_a_Lnet_lanmeno_snap_camera_CameraOpenCallback_;
		}

		static void n_A_Lnet_lanmeno_snap_camera_CameraOpenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOpenCallback)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is borrowed from Java for the length of this call, so
			// DoNotTransfer is used just as it is for the instance.
			global::Net.Lanmeno.Snap.Camera.ICameraOpenCallback cameraOpenCallback = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ICameraOpenCallback> (native_cameraOpenCallback, JniHandleOwnership.DoNotTransfer);
			__this.A (cameraOpenCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.CameraOpenCallback']]"
		[Register ("a", "(Lnet/lanmeno/snap/camera/CameraOpenCallback;)V", "GetA_Lnet_lanmeno_snap_camera_CameraOpenCallback_Handler")]
		public virtual unsafe void A (global::Net.Lanmeno.Snap.Camera.ICameraOpenCallback cameraOpenCallback)
		{
			const string __id = "a.(Lnet/lanmeno/snap/camera/CameraOpenCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast needs the callback implementation to derive from
				// Java.Lang.Object; any other implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((cameraOpenCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOpenCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This is placed in finally so the callback stays reachable even if the Java call
				// throws.
				global::System.GC.KeepAlive (cameraOpenCallback);
			}
		}

		static Delegate cb_a_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_;
#pragma warning disable 0169
		static Delegate GetA_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_Handler ()
		{
			if (cb_a_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_ == null)
				cb_a_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_);
			return cb_a_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_;
		}

		static void n_A_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autofocusCallback)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When no managed peer exists for the Java object, GetObject uses the Register
			// attribute on IAutofocusCallback to wrap it in IAutofocusCallbackInvoker.
			global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback autofocusCallback = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback> (native_autofocusCallback, JniHandleOwnership.DoNotTransfer);
			__this.A (autofocusCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.CameraView.AutofocusCallback']]"
		[Register ("a", "(Lnet/lanmeno/snap/camera/CameraView$AutofocusCallback;)V", "GetA_Lnet_lanmeno_snap_camera_CameraView_AutofocusCallback_Handler")]
		public virtual unsafe void A (global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback autofocusCallback)
		{
			const string __id = "a.(Lnet/lanmeno/snap/camera/CameraView$AutofocusCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same packing as the other callback overloads: a null callback becomes a null
				// Java reference, and a non-null one must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((autofocusCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autofocusCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (autofocusCallback);
			}
		}

		static Delegate cb_a_Lnet_lanmeno_snap_camera_PictureCallback_;
#pragma warning disable 0169
		static Delegate GetA_Lnet_lanmeno_snap_camera_PictureCallback_Handler ()
		{
			if (cb_a_Lnet_lanmeno_snap_camera_PictureCallback_ == null)
				cb_a_Lnet_lanmeno_snap_camera_PictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lnet_lanmeno_snap_camera_PictureCallback_);
			return cb_a_Lnet_lanmeno_snap_camera_PictureCallback_;
		}

		static void n_A_Lnet_lanmeno_snap_camera_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureCallback)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is converted to its managed peer in the same way as in the overloads
			// above before the virtual call.
			global::Net.Lanmeno.Snap.Camera.IPictureCallback pictureCallback = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.IPictureCallback> (native_pictureCallback, JniHandleOwnership.DoNotTransfer);
			__this.A (pictureCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PictureCallback']]"
		[Register ("a", "(Lnet/lanmeno/snap/camera/PictureCallback;)V", "GetA_Lnet_lanmeno_snap_camera_PictureCallback_Handler")]
		public virtual unsafe void A (global::Net.Lanmeno.Snap.Camera.IPictureCallback pictureCallback)
		{
			const string __id = "a.(Lnet/lanmeno/snap/camera/PictureCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		static Delegate cb_b;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the other getters, this one wraps a Func, because n_B returns a reference to
		/// Java.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the return value of b().
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lnet/lanmeno/snap/camera/PreviewBuffer;", "GetBHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Camera.IPreviewBuffer B ()
		{
			const string __id = "b.()Lnet/lanmeno/snap/camera/PreviewBuffer;";

			try {
				// The Java result comes back as a local reference. TransferLocalRef gives it to
				// GetObject, which takes ownership, so the caller has no reference to delete.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.IPreviewBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_b_Z;
#pragma warning disable 0169
		static Delegate GetB_ZHandler ()
		{
			if (cb_b_Z == null)
				cb_b_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_B_Z);
			return cb_b_Z;
		}

		static void n_B_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's b(boolean) reaches the managed B(bool) through this method, and an override
			// runs.
			__this.B (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='b' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("b", "(Z)V", "GetB_ZHandler")]
		public virtual unsafe void B (bool enabled)
		{
			const string __id = "b.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packed by value like A(bool); this overload and B(IPictureCallback) share the
				// Java name b but are told apart by their signatures.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_b_Lnet_lanmeno_snap_camera_PictureCallback_;
#pragma warning disable 0169
		static Delegate GetB_Lnet_lanmeno_snap_camera_PictureCallback_Handler ()
		{
			if (cb_b_Lnet_lanmeno_snap_camera_PictureCallback_ == null)
				cb_b_Lnet_lanmeno_snap_camera_PictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lnet_lanmeno_snap_camera_PictureCallback_);
			return cb_b_Lnet_lanmeno_snap_camera_PictureCallback_;
		}

		static void n_B_Lnet_lanmeno_snap_camera_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureCallback)
		{
			global::Net.Lanmeno.Snap.Camera.CameraView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.IPictureCallback pictureCallback = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.IPictureCallback> (native_pictureCallback, JniHandleOwnership.DoNotTransfer);
			// This has the same shape as the PictureCallback path of A, but it dispatches to B,
			// the Java method b.
			__this.B (pictureCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='CameraView']/method[@name='b' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PictureCallback']]"
		[Register ("b", "(Lnet/lanmeno/snap/camera/PictureCallback;)V", "GetB_Lnet_lanmeno_snap_camera_PictureCallback_Handler")]
		public virtual unsafe void B (global::Net.Lanmeno.Snap.Camera.IPictureCallback pictureCallback)
		{
			const string __id = "b.(Lnet/lanmeno/snap/camera/PictureCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As with the other reference arguments, this keeps the wrapper alive until Java
				// has finished with its handle.
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		/// <summary>
		/// One table per class holds the JNI class reference and the method IDs cached under the
		/// __id keys. All instances share it, and its class name must match the RegisterAttribute
		/// on this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/CameraView", typeof (CameraView));

		/// <summary>
		/// Holds the static members of the Java AutofocusCallback interface. Its internal
		/// constructor stops code outside this assembly from deriving from it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("net/lanmeno/snap/camera/CameraView$AutofocusCallback", DoNotGenerateAcw=true)]
		public abstract class AutofocusCallback : global::Java.Lang.Object
		{

			internal AutofocusCallback ()
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/CameraView$AutofocusCallback", typeof (AutofocusCallback));

			[global::Android.Runtime.RegisterAttribute ("NULL")]
			public static global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback Null {
				get {
					// Reads the Java static field NULL on every access; nothing is cached, and the
					// local reference returned by the read is handed over to GetObject.
					var __v = _members.StaticFields.GetObjectValue ("NULL.Lnet/lanmeno/snap/camera/CameraView$AutofocusCallback;");
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// error: true makes any use of this type a compile error, and the private constructor
		/// stops it from being created.
		/// </summary>
		[global::System.Obsolete ("Use the 'AutofocusCallback' type. This type will be removed in a future release.", error: true)]
		[global::Android.Runtime.RegisterAttribute ("net/lanmeno/snap/camera/CameraView$AutofocusCallback", DoNotGenerateAcw=true)]
		public abstract class AutofocusCallbackConsts : AutofocusCallback
		{

			private AutofocusCallbackConsts ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java object that is known only as an AutofocusCallback. Its calls look up method
		/// IDs on that object's actual class instead of on the interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("net/lanmeno/snap/camera/CameraView$AutofocusCallback", DoNotGenerateAcw=true)]
		internal class IAutofocusCallbackInvoker : global::Java.Lang.Object, IAutofocusCallback {

			/// <summary>
			/// This instance field holds a global reference to the wrapped object's own class and
			/// is distinct from CameraView.class_ref. The invoker owns it and releases it in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The new modifier hides Java.Lang.Object.GetObject and gives a result typed as the
			/// interface.
			/// </summary>
			public static new IAutofocusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback> (handle, transfer);
			}

			/// <summary>
			/// This runs as the argument to the base constructor, so a handle of the wrong class is
			/// rejected before the wrapper attaches to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.camera.CameraView.AutofocusCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted before base disposal. Zeroing the field afterwards
				// means a second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAutofocusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local references expire when the current native frame returns, so the class is
				// promoted to a global reference that lasts as long as the invoker, and the local
				// reference is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAutoFocusCompleted;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IAutofocusCallback.OnAutoFocusCompleted; it is
			/// used when a managed type implements the interface and Java calls into it.
			/// </summary>
			static Delegate GetOnAutoFocusCompletedHandler ()
			{
				if (cb_onAutoFocusCompleted == null)
					cb_onAutoFocusCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAutoFocusCompleted);
				return cb_onAutoFocusCompleted;
			}

			static void n_OnAutoFocusCompleted (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is whatever managed object implements IAutofocusCallback for this Java
				// reference; the invoker itself is not required.
				global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraView.IAutofocusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoFocusCompleted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means the method ID has not been looked up yet. It is cached for each invoker
			/// because each may wrap a different implementing class.
			/// </summary>
			IntPtr id_onAutoFocusCompleted;
			public void OnAutoFocusCompleted ()
			{
				if (id_onAutoFocusCompleted == IntPtr.Zero)
					id_onAutoFocusCompleted = JNIEnv.GetMethodID (class_ref, "onAutoFocusCompleted", "()V");
				// This is an ordinary virtual Java call, so the implementing class's override
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_onAutoFocusCompleted);
			}

			/// <summary>
			/// The table is keyed to the interface's Java name but to the invoker's managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/CameraView$AutofocusCallback", typeof (IAutofocusCallbackInvoker));

			static IntPtr java_class_ref {
				// Validate uses this interface class, while ThresholdClass uses the instance's own
				// class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// This reports the wrapped object's concrete class, not the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// The third argument names the invoker type that wraps Java implementations that have no
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("net/lanmeno/snap/camera/CameraView$AutofocusCallback", "", "Net.Lanmeno.Snap.Camera.CameraView/IAutofocusCallbackInvoker")]
		public interface IAutofocusCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='CameraView.AutofocusCallback']/method[@name='onAutoFocusCompleted' and count(parameter)=0]"
			[Register ("onAutoFocusCompleted", "()V", "GetOnAutoFocusCompletedHandler:Net.Lanmeno.Snap.Camera.CameraView/IAutofocusCallbackInvoker, IxroDex.Android.Base")]
			void OnAutoFocusCompleted ();

		}

	}
}
