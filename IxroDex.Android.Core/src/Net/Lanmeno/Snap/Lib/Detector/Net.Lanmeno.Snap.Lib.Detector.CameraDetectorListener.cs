/*
 * Lets managed code hold and call a Java object that implements the camera detector listener
 * interface, and lets Java invoke a managed implementation of it. Calls from managed code go
 * through the instance methods, which look up and cache a JNI method ID against the object's own
 * class, convert the arguments to JNI values and call into Java. Calls from Java arrive at the
 * static n_ methods, which wrap the raw handles as managed objects and forward them to the
 * interface. Each n_ method has a getter that creates its delegate once and reuses it. The
 * constructor checks the handle's type and keeps the object's class as a global reference, which
 * Dispose releases.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Lib.Detector {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/interface[@name='CameraDetectorListener']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/lib/detector/CameraDetectorListener", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0092:Remove unnecessary visibility", Justification = "Microsoft's code generator doesn't know when to generate 'public' vs. 'inline'. :-(")]
	internal class ICameraDetectorListenerInvoker : global::Java.Lang.Object, ICameraDetectorListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor.
		/// Method IDs are resolved against this class, so the implementing class is used rather
		/// than the interface type.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, used here only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps a handle as the listener interface; transfer decides whether the wrapper takes
		/// over the given reference.
		/// </summary>
		public static  ICameraDetectorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraDetectorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is called in the base argument list. A
		/// handle of the wrong type therefore throws InvalidCastException, naming both types,
		/// before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.lib.detector.CameraDetectorListener"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted once and the field is zeroed. A second Dispose then
		/// finds zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraDetectorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; it stays null until its getter first runs.
		/// </summary>
		static Delegate cb_onBarcodeDetectionOK_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnBarcodeDetectionOK_Ljava_lang_String_ on the first call
		/// and returns the same instance on every later call.
		/// </summary>
		static Delegate GetOnBarcodeDetectionOK_Ljava_lang_String_Handler ()
		{
			if (cb_onBarcodeDetectionOK_Ljava_lang_String_ == null)
				cb_onBarcodeDetectionOK_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBarcodeDetectionOK_Ljava_lang_String_);
			return cb_onBarcodeDetectionOK_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this and the String argument. Both are read with
		/// DoNotTransfer because their references still belong to the Java caller.
		/// </summary>
		static void n_OnBarcodeDetectionOK_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraDetectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBarcodeDetectionOK (content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper on the first call; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_onBarcodeDetectionOK_Ljava_lang_String_;
		public unsafe void OnBarcodeDetectionOK (string content)
		{
			// The signature (Ljava/lang/String;)V means one String argument and a void return. It
			// must match the Java method exactly, or no method is found.
			if (id_onBarcodeDetectionOK_Ljava_lang_String_ == IntPtr.Zero)
				id_onBarcodeDetectionOK_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBarcodeDetectionOK", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string, whose local reference is freed
			// right after the call.
			IntPtr native_content = JNIEnv.NewString (content);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_content);
			JNIEnv.CallVoidMethod  (Handle, id_onBarcodeDetectionOK_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_content);
		}

		/// <summary>
		/// Same lazy delegate cache as above, for onDetectionFailed.
		/// </summary>
		static Delegate cb_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_;
#pragma warning disable 0169
		static Delegate GetOnDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_Handler ()
		{
			if (cb_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_ == null)
				cb_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_);
			return cb_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_;
		}

		/// <summary>
		/// The enum argument is wrapped without taking ownership and then passed to the managed
		/// implementation.
		/// </summary>
		static void n_OnDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraDetectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetectionFailed (result);
		}
#pragma warning restore 0169

		IntPtr id_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_;
		public unsafe void OnDetectionFailed (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult result)
		{
			if (id_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_ == IntPtr.Zero)
				id_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_ = JNIEnv.GetMethodID (class_ref, "onDetectionFailed", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;)V");
			// The result wrapper already holds a Java reference, so it goes straight into the
			// argument slot and nothing needs freeing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			JNIEnv.CallVoidMethod  (Handle, id_onDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_, __args);
		}

		static Delegate cb_onDetectionOK_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnDetectionOK_Ljava_util_List_Handler ()
		{
			if (cb_onDetectionOK_Ljava_util_List_ == null)
				cb_onDetectionOK_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetectionOK_Ljava_util_List_);
			return cb_onDetectionOK_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as an IList of PointF, leaving its reference owned by the Java
		/// caller.
		/// </summary>
		static void n_OnDetectionOK_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraDetectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetectionOK (polygon);
		}
#pragma warning restore 0169

		IntPtr id_onDetectionOK_Ljava_util_List_;
		public unsafe void OnDetectionOK (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			if (id_onDetectionOK_Ljava_util_List_ == IntPtr.Zero)
				id_onDetectionOK_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDetectionOK", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a Java list from the managed list as a local reference,
			// which this method deletes after the call.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_polygon);
			JNIEnv.CallVoidMethod  (Handle, id_onDetectionOK_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_polygon);
		}

		/// <summary>
		/// Lazy delegate cache for the two-argument callback. Its delegate type takes one more
		/// IntPtr than the single-argument ones.
		/// </summary>
		static Delegate cb_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_Handler ()
		{
			if (cb_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_ == null)
				cb_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_);
			return cb_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_;
		}

		/// <summary>
		/// Both arguments are unwrapped the same way as in the single-argument handlers, then
		/// passed in one call to the managed method.
		/// </summary>
		static void n_OnDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_polygon)
		{
			var __this = global::Java.Lang.Object.GetObject<ICameraDetectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			var polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetectionWithError (result, polygon);
		}
#pragma warning restore 0169

		IntPtr id_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_;
		public unsafe void OnDetectionWithError (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult result, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			if (id_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_ == IntPtr.Zero)
				id_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDetectionWithError", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;)V");
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			// The slots follow the signature order: the result first, then the list. Swapping them
			// would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (result);
			__args [1] = new JValue (native_polygon);
			JNIEnv.CallVoidMethod  (Handle, id_onDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_polygon);
		}

		/// <summary>
		/// Peer members keyed by the interface's JNI name but typed as this invoker class;
		/// ThresholdType and the class handle both read from them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/lib/detector/CameraDetectorListener", typeof (ICameraDetectorListenerInvoker));
	}
}
