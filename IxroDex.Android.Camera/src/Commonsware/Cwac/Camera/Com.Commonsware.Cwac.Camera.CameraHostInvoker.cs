/*
 * Lets managed code use a Java object that implements com.commonsware.cwac.camera.CameraHost, and
 * lets Java call into managed implementations of the same contract. Each Java method has three
 * parts here: a static cached delegate with its Get…Handler accessor, a static n_ callback that
 * unwraps JNI handles and forwards to the managed ICameraHost, and an instance member that looks
 * up the Java method ID once and invokes it through JNIEnv. The constructor validates the handle
 * and stores the object's runtime class as a global reference in class_ref. Every method-ID lookup
 * uses class_ref, and Dispose releases it. Object arguments cross as raw handles, with null sent
 * as IntPtr.Zero, and returned objects are wrapped with TransferLocalRef so the wrapper owns the
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
	/// <summary>
	/// Binds this class to the Java CameraHost type. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so the Java side is always an existing object reached through a
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/commonsware/cwac/camera/CameraHost", DoNotGenerateAcw = true)]
	internal class ICameraHostInvoker : global::Java.Lang.Object, ICameraHost
	{
		/// <summary>
		/// Shared by every instance. It holds the JNI class for the CameraHost interface and the
		/// managed peer type, and both java_class_ref and the JniPeerMembers override read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/commonsware/cwac/camera/CameraHost", typeof (ICameraHostInvoker));

		/// <summary>
		/// Handle of the CameraHost interface class, used by Validate for the instance-of check. It
		/// is not the same as class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static member table, not a per-instance one.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own class captured in the constructor (class_ref), not the
		/// CameraHost interface held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members, which is ICameraHostInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's concrete Java class. The constructor creates it and
		/// Dispose deletes it. Every GetMethodID call below resolves against it, so it must be
		/// non-zero before any member that calls into Java is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as ICameraHost through the runtime's object lookup. The transfer
		/// argument says whether the wrapper takes over the caller's reference.
		/// </summary>
		public static ICameraHost GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraHost> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. A handle whose object does not implement
		/// CameraHost is therefore rejected with InvalidCastException before any wrapper state
		/// exists. On success the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names both the object's actual Java class and the expected interface, so
			// a mismatched handle can be identified from the exception text.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.commonsware.cwac.camera.CameraHost"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing the field afterwards
		/// makes a second Dispose skip DeleteGlobalRef instead of deleting the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run when this body executes, so Handle is known to refer to a
		/// CameraHost implementation.
		/// </summary>
		public ICameraHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once for all instances. The handler builds the delegate around n_GetCameraId on
		/// first request and returns the same object afterwards. Every cb_ field below follows this
		/// pattern for its own Java method.
		/// </summary>
		static Delegate cb_getCameraId;
		/// <summary>
		/// The first call creates the wrapper delegate and later calls return the cached one.
		/// Because the field is static, the delegate is shared across instances once set.
		/// </summary>
		static Delegate GetGetCameraIdHandler ()
		{
			if (cb_getCameraId == null)
				cb_getCameraId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraId);
			return cb_getCameraId;
		}

		/// <summary>
		/// Shaped as a JNI native callback, with jnienv and native__this coming from the Java
		/// caller. It finds the managed ICameraHost for the Java object and returns its CameraId as
		/// a Java int.
		/// </summary>
		static int n_GetCameraId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference still belongs to the Java caller, so the wrapper must
			// not delete it. Every n_ callback wraps its incoming handles this way.
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraId;
		}

		/// <summary>
		/// Method ID cache for getCameraId, where zero means not yet resolved. It is an instance
		/// field because the lookup uses this object's class_ref. The other id_ fields work the
		/// same way.
		/// </summary>
		IntPtr id_getCameraId;
		public int CameraId {
			get {
				if (id_getCameraId == IntPtr.Zero)
					id_getCameraId = JNIEnv.GetMethodID (class_ref, "getCameraId", "()I");
				// Calls getCameraId on the Java object, so every read crosses into Java; nothing
				// is cached on the managed side except the method ID.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraId);
			}
		}

		static Delegate cb_getDeviceProfile;
		static Delegate GetGetDeviceProfileHandler ()
		{
			if (cb_getDeviceProfile == null)
				cb_getDeviceProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceProfile);
			return cb_getDeviceProfile;
		}

		static IntPtr n_GetDeviceProfile (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local JNI handle, which is the form a native
			// callback returns to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DeviceProfile);
		}

		IntPtr id_getDeviceProfile;
		/// <summary>
		/// Returns the Java object's DeviceProfile as a managed wrapper, fetched from Java on every
		/// read.
		/// </summary>
		public global::Com.Commonsware.Cwac.Camera.DeviceProfile DeviceProfile {
			get {
				if (id_getDeviceProfile == IntPtr.Zero)
					id_getDeviceProfile = JNIEnv.GetMethodID (class_ref, "getDeviceProfile", "()Lcom/commonsware/cwac/camera/DeviceProfile;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// wrapper. The caller therefore gets a managed DeviceProfile and has no raw handle
				// to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecordingHint;
		static Delegate GetGetRecordingHintHandler ()
		{
			if (cb_getRecordingHint == null)
				cb_getRecordingHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordingHint);
			return cb_getRecordingHint;
		}

		static IntPtr n_GetRecordingHint (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RecordingHint is a Java object type, so it is returned as a handle rather than as a
			// primitive.
			return JNIEnv.ToLocalJniHandle (__this.RecordingHint);
		}

		IntPtr id_getRecordingHint;
		public CameraHostRecordingHint RecordingHint {
			get {
				if (id_getRecordingHint == IntPtr.Zero)
					id_getRecordingHint = JNIEnv.GetMethodID (class_ref, "getRecordingHint", "()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;");
				// The $ in the descriptor marks RecordingHint as a nested class of CameraHost. The
				// result is wrapped the same way as DeviceProfile.
				return global::Java.Lang.Object.GetObject<CameraHostRecordingHint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecordingHint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShutterCallback;
		static Delegate GetGetShutterCallbackHandler ()
		{
			if (cb_getShutterCallback == null)
				cb_getShutterCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShutterCallback);
			return cb_getShutterCallback;
		}

		static IntPtr n_GetShutterCallback (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exports the managed IShutterCallback as a local handle, so Java receives an object
			// typed as Camera$ShutterCallback.
			return JNIEnv.ToLocalJniHandle (__this.ShutterCallback);
		}

		IntPtr id_getShutterCallback;
		public global::Android.Hardware.Camera.IShutterCallback ShutterCallback {
			get {
				if (id_getShutterCallback == IntPtr.Zero)
					id_getShutterCallback = JNIEnv.GetMethodID (class_ref, "getShutterCallback", "()Landroid/hardware/Camera$ShutterCallback;");
				// The descriptor fixes the return type as android.hardware.Camera.ShutterCallback.
				// After this call the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IShutterCallback> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShutterCallback), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field names spell out the Java parameter types, so overloads with the same Java name get
		/// separate caches. The two saveImage variants further down depend on this.
		/// </summary>
		static Delegate cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		static Delegate GetAdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ == null)
				cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_);
			return cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Java passes the transaction and the parameters as handles that it still owns. The
		/// Parameters object returned by the managed method goes back to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_AdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PictureTransaction p0 = global::Java.Lang.Object.GetObject<PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustPictureParameters (p0, p1));
			return __ret;
		}

		IntPtr id_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		/// <summary>
		/// Passes a PictureTransaction and camera Parameters to Java adjustPictureParameters and
		/// wraps the Parameters object that Java returns.
		/// </summary>
		public unsafe global::Android.Hardware.Camera.Parameters AdjustPictureParameters (PictureTransaction p0, global::Android.Hardware.Camera.Parameters p1)
		{
			if (id_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "adjustPictureParameters", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;");
			// Argument slots follow the descriptor order exactly: slot 0 holds the transaction and
			// slot 1 the Parameters. The buffer lives on the stack and needs no freeing.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
			// Otherwise the existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			global::Android.Hardware.Camera.Parameters __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_;
		static Delegate GetAdjustPreviewParameters_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_ == null)
				cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustPreviewParameters_Landroid_hardware_Camera_Parameters_);
			return cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_;
		}

		static IntPtr n_AdjustPreviewParameters_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustPreviewParameters (p0));
			return __ret;
		}

		IntPtr id_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_;
		/// <summary>
		/// Single-argument form of the same pattern: one JValue slot holding the Parameters handle,
		/// or IntPtr.Zero for null.
		/// </summary>
		public unsafe global::Android.Hardware.Camera.Parameters AdjustPreviewParameters (global::Android.Hardware.Camera.Parameters p0)
		{
			if (id_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "adjustPreviewParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			global::Android.Hardware.Camera.Parameters __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Java methods with a void result use Action delegates instead of Func, so the callback
		/// returns nothing.
		/// </summary>
		static Delegate cb_autoFocusAvailable;
		static Delegate GetAutoFocusAvailableHandler ()
		{
			if (cb_autoFocusAvailable == null)
				cb_autoFocusAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoFocusAvailable);
			return cb_autoFocusAvailable;
		}

		/// <summary>
		/// Forwards a Java autoFocusAvailable call to the managed implementation. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_AutoFocusAvailable (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoFocusAvailable ();
		}

		IntPtr id_autoFocusAvailable;
		/// <summary>
		/// Invokes Java autoFocusAvailable on the wrapped object.
		/// </summary>
		public void AutoFocusAvailable ()
		{
			if (id_autoFocusAvailable == IntPtr.Zero)
				id_autoFocusAvailable = JNIEnv.GetMethodID (class_ref, "autoFocusAvailable", "()V");
			// Descriptor ()V means no arguments and no result, so CallVoidMethod is used without a
			// JValue buffer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_autoFocusAvailable);
		}

		static Delegate cb_autoFocusUnavailable;
		static Delegate GetAutoFocusUnavailableHandler ()
		{
			if (cb_autoFocusUnavailable == null)
				cb_autoFocusUnavailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoFocusUnavailable);
			return cb_autoFocusUnavailable;
		}

		static void n_AutoFocusUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoFocusUnavailable ();
		}

		IntPtr id_autoFocusUnavailable;
		/// <summary>
		/// Same shape as AutoFocusAvailable, for Java autoFocusUnavailable.
		/// </summary>
		public void AutoFocusUnavailable ()
		{
			if (id_autoFocusUnavailable == IntPtr.Zero)
				id_autoFocusUnavailable = JNIEnv.GetMethodID (class_ref, "autoFocusUnavailable", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_autoFocusUnavailable);
		}

		static Delegate cb_configureRecorderAudio_ILandroid_media_MediaRecorder_;
		static Delegate GetConfigureRecorderAudio_ILandroid_media_MediaRecorder_Handler ()
		{
			if (cb_configureRecorderAudio_ILandroid_media_MediaRecorder_ == null)
				cb_configureRecorderAudio_ILandroid_media_MediaRecorder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ConfigureRecorderAudio_ILandroid_media_MediaRecorder_);
			return cb_configureRecorderAudio_ILandroid_media_MediaRecorder_;
		}

		/// <summary>
		/// The int arrives as a C# int and needs no conversion; only the MediaRecorder handle is
		/// wrapped.
		/// </summary>
		static void n_ConfigureRecorderAudio_ILandroid_media_MediaRecorder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaRecorder p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaRecorder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureRecorderAudio (p0, p1);
		}

		IntPtr id_configureRecorderAudio_ILandroid_media_MediaRecorder_;
		/// <summary>
		/// Calls Java configureRecorderAudio(int, MediaRecorder), with the primitive and the object
		/// argument in one JValue array.
		/// </summary>
		public unsafe void ConfigureRecorderAudio (int p0, global::Android.Media.MediaRecorder p1)
		{
			if (id_configureRecorderAudio_ILandroid_media_MediaRecorder_ == IntPtr.Zero)
				id_configureRecorderAudio_ILandroid_media_MediaRecorder_ = JNIEnv.GetMethodID (class_ref, "configureRecorderAudio", "(ILandroid/media/MediaRecorder;)V");
			JValue* __args = stackalloc JValue [2];
			// Primitive values are copied into their slot directly. Only object arguments need the
			// null-to-IntPtr.Zero check on the next line.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configureRecorderAudio_ILandroid_media_MediaRecorder_, __args);
		}

		/// <summary>
		/// Same shape as configureRecorderAudio, for configureRecorderOutput: an int and a
		/// MediaRecorder, with no result.
		/// </summary>
		static Delegate cb_configureRecorderOutput_ILandroid_media_MediaRecorder_;
		static Delegate GetConfigureRecorderOutput_ILandroid_media_MediaRecorder_Handler ()
		{
			if (cb_configureRecorderOutput_ILandroid_media_MediaRecorder_ == null)
				cb_configureRecorderOutput_ILandroid_media_MediaRecorder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ConfigureRecorderOutput_ILandroid_media_MediaRecorder_);
			return cb_configureRecorderOutput_ILandroid_media_MediaRecorder_;
		}

		static void n_ConfigureRecorderOutput_ILandroid_media_MediaRecorder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaRecorder p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaRecorder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureRecorderOutput (p0, p1);
		}

		IntPtr id_configureRecorderOutput_ILandroid_media_MediaRecorder_;
		/// <summary>
		/// Slot order is int first, then recorder, matching the descriptor
		/// (ILandroid/media/MediaRecorder;)V.
		/// </summary>
		public unsafe void ConfigureRecorderOutput (int p0, global::Android.Media.MediaRecorder p1)
		{
			if (id_configureRecorderOutput_ILandroid_media_MediaRecorder_ == IntPtr.Zero)
				id_configureRecorderOutput_ILandroid_media_MediaRecorder_ = JNIEnv.GetMethodID (class_ref, "configureRecorderOutput", "(ILandroid/media/MediaRecorder;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configureRecorderOutput_ILandroid_media_MediaRecorder_, __args);
		}

		/// <summary>
		/// Same int-plus-MediaRecorder shape, for configureRecorderProfile.
		/// </summary>
		static Delegate cb_configureRecorderProfile_ILandroid_media_MediaRecorder_;
		static Delegate GetConfigureRecorderProfile_ILandroid_media_MediaRecorder_Handler ()
		{
			if (cb_configureRecorderProfile_ILandroid_media_MediaRecorder_ == null)
				cb_configureRecorderProfile_ILandroid_media_MediaRecorder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ConfigureRecorderProfile_ILandroid_media_MediaRecorder_);
			return cb_configureRecorderProfile_ILandroid_media_MediaRecorder_;
		}

		static void n_ConfigureRecorderProfile_ILandroid_media_MediaRecorder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaRecorder p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaRecorder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureRecorderProfile (p0, p1);
		}

		IntPtr id_configureRecorderProfile_ILandroid_media_MediaRecorder_;
		/// <summary>
		/// Calls Java configureRecorderProfile with the int and the recorder handle in descriptor
		/// order.
		/// </summary>
		public unsafe void ConfigureRecorderProfile (int p0, global::Android.Media.MediaRecorder p1)
		{
			if (id_configureRecorderProfile_ILandroid_media_MediaRecorder_ == IntPtr.Zero)
				id_configureRecorderProfile_ILandroid_media_MediaRecorder_ = JNIEnv.GetMethodID (class_ref, "configureRecorderProfile", "(ILandroid/media/MediaRecorder;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configureRecorderProfile_ILandroid_media_MediaRecorder_, __args);
		}

		/// <summary>
		/// Delegate for getPictureSize, which takes a transaction and Parameters and returns a
		/// Camera.Size handle.
		/// </summary>
		static Delegate cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		static Delegate GetGetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ == null)
				cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_);
			return cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Wraps both incoming handles without ownership and exports the managed Size result as a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PictureTransaction p0 = global::Java.Lang.Object.GetObject<PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPictureSize (p0, p1));
			return __ret;
		}

		IntPtr id_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		/// <summary>
		/// Asks Java for the picture Size for a transaction. The Size wrapper owns the returned
		/// local reference.
		/// </summary>
		public unsafe global::Android.Hardware.Camera.Size GetPictureSize (PictureTransaction p0, global::Android.Hardware.Camera.Parameters p1)
		{
			// The descriptor lists two object parameters and a Camera$Size result. If this string
			// does not match the Java method, the lookup fails instead of returning an ID.
			if (id_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "getPictureSize", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			global::Android.Hardware.Camera.Size __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The Func type has seven parameters and an IntPtr result: env, this, three Java ints, a
		/// Parameters handle and a Size handle.
		/// </summary>
		static Delegate cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_;
		static Delegate GetGetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_Handler ()
		{
			if (cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ == null)
				cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr>) n_GetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_);
			return cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_;
		}

		/// <summary>
		/// The three ints pass straight through. p3 and p4 are wrapped without ownership, and the
		/// Size produced by managed code goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Size p4 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPreferredPreviewSizeForVideo (p0, p1, p2, p3, p4));
			return __ret;
		}

		IntPtr id_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_;
		/// <summary>
		/// The descriptor lists three ints, a Parameters and a Size, so the buffer below has five
		/// slots in that order.
		/// </summary>
		public unsafe global::Android.Hardware.Camera.Size GetPreferredPreviewSizeForVideo (int p0, int p1, int p2, global::Android.Hardware.Camera.Parameters p3, global::Android.Hardware.Camera.Size p4)
		{
			if (id_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ == IntPtr.Zero)
				id_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ = JNIEnv.GetMethodID (class_ref, "getPreferredPreviewSizeForVideo", "(IIILandroid/hardware/Camera$Parameters;Landroid/hardware/Camera$Size;)Landroid/hardware/Camera$Size;");
			// Slots 0 to 2 hold p0, p1 and p2 as ints, and slots 3 and 4 hold the object handles.
			// The slot order must match the descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
			global::Android.Hardware.Camera.Size __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// getPreviewSize has the same three leading ints as getPreferredPreviewSizeForVideo but
		/// only a Parameters after them, so its Func carries one handle fewer.
		/// </summary>
		static Delegate cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_;
		static Delegate GetGetPreviewSize_IIILandroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_ == null)
				cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_GetPreviewSize_IIILandroid_hardware_Camera_Parameters_);
			return cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_;
		}

		static IntPtr n_GetPreviewSize_IIILandroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPreviewSize (p0, p1, p2, p3));
			return __ret;
		}

		IntPtr id_getPreviewSize_IIILandroid_hardware_Camera_Parameters_;
		/// <summary>
		/// Uses a four-slot buffer: three ints, then the Parameters handle.
		/// </summary>
		public unsafe global::Android.Hardware.Camera.Size GetPreviewSize (int p0, int p1, int p2, global::Android.Hardware.Camera.Parameters p3)
		{
			if (id_getPreviewSize_IIILandroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_getPreviewSize_IIILandroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "getPreviewSize", "(IIILandroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			global::Android.Hardware.Camera.Size __ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreviewSize_IIILandroid_hardware_Camera_Parameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for handleException, through which Java passes an exception object to managed
		/// code.
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_Exception_;
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception arrives as a Java.Lang.Exception wrapper passed as an argument, not as a
		/// thrown .NET exception.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0);
		}

		IntPtr id_handleException_Ljava_lang_Exception_;
		/// <summary>
		/// Passes a Java exception object to Java handleException as an ordinary argument.
		/// </summary>
		public unsafe void HandleException (global::Java.Lang.Exception p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// Float-returning callback: descriptor ()F maps to Func&lt;IntPtr, IntPtr, float&gt;.
		/// </summary>
		static Delegate cb_maxPictureCleanupHeapUsage;
		static Delegate GetMaxPictureCleanupHeapUsageHandler ()
		{
			if (cb_maxPictureCleanupHeapUsage == null)
				cb_maxPictureCleanupHeapUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_MaxPictureCleanupHeapUsage);
			return cb_maxPictureCleanupHeapUsage;
		}

		/// <summary>
		/// Returns the managed host's float directly to Java, since primitives need no handle
		/// conversion.
		/// </summary>
		static float n_MaxPictureCleanupHeapUsage (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPictureCleanupHeapUsage ();
		}

		IntPtr id_maxPictureCleanupHeapUsage;
		/// <summary>
		/// Reads the value from Java on each call. CallFloatMethod returns the Java float as a C#
		/// float with no scaling.
		/// </summary>
		public float MaxPictureCleanupHeapUsage ()
		{
			if (id_maxPictureCleanupHeapUsage == IntPtr.Zero)
				id_maxPictureCleanupHeapUsage = JNIEnv.GetMethodID (class_ref, "maxPictureCleanupHeapUsage", "()F");
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_maxPictureCleanupHeapUsage);
		}

		/// <summary>
		/// Boolean callbacks (mirrorFFC, useFullBleedPreview, useSingleShotMode) use
		/// Func&lt;IntPtr, IntPtr, bool&gt;. Their instance methods use descriptor ()Z with
		/// CallBooleanMethod.
		/// </summary>
		static Delegate cb_mirrorFFC;
		static Delegate GetMirrorFFCHandler ()
		{
			if (cb_mirrorFFC == null)
				cb_mirrorFFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MirrorFFC);
			return cb_mirrorFFC;
		}

		static bool n_MirrorFFC (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MirrorFFC ();
		}

		IntPtr id_mirrorFFC;
		/// <summary>
		/// Reads the boolean from Java on every call; only the method ID is cached.
		/// </summary>
		public bool MirrorFFC ()
		{
			if (id_mirrorFFC == IntPtr.Zero)
				id_mirrorFFC = JNIEnv.GetMethodID (class_ref, "mirrorFFC", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_mirrorFFC);
		}

		/// <summary>
		/// FailureReason is a nested Java type of CameraHost, so it travels as an object handle
		/// rather than an int.
		/// </summary>
		static Delegate cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_;
		static Delegate GetOnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_Handler ()
		{
			if (cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ == null)
				cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_);
			return cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_;
		}

		/// <summary>
		/// Wraps the host and the failure reason without taking ownership of Java's references,
		/// then notifies the managed host.
		/// </summary>
		static void n_OnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CameraHostFailureReason p0 = global::Java.Lang.Object.GetObject<CameraHostFailureReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraFail (p0);
		}

		IntPtr id_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_;
		/// <summary>
		/// Sends the failure reason handle, or IntPtr.Zero for null, to Java onCameraFail.
		/// </summary>
		public unsafe void OnCameraFail (CameraHostFailureReason p0)
		{
			if (id_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ == IntPtr.Zero)
				id_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ = JNIEnv.GetMethodID (class_ref, "onCameraFail", "(Lcom/commonsware/cwac/camera/CameraHost$FailureReason;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_, __args);
		}

		/// <summary>
		/// First of two saveImage overloads, taking a Bitmap. The signature suffix in the field
		/// name keeps its delegate and method ID apart from the byte-array overload.
		/// </summary>
		static Delegate cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_;
		static Delegate GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ == null)
				cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_);
			return cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The transaction and the Bitmap are both borrowed references from the Java caller.
		/// </summary>
		static void n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PictureTransaction p0 = global::Java.Lang.Object.GetObject<PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveImage (p0, p1);
		}

		IntPtr id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Calls Java saveImage(PictureTransaction, Bitmap), passing both handles in descriptor
		/// order.
		/// </summary>
		public unsafe void SaveImage (PictureTransaction p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "saveImage", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_, __args);
		}

		/// <summary>
		/// Second saveImage overload, taking a PictureTransaction, a byte array and an int, with
		/// descriptor ending in [BI)V.
		/// </summary>
		static Delegate cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI;
		static Delegate GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBIHandler ()
		{
			if (cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI == null)
				cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI);
			return cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI;
		}

		/// <summary>
		/// The byte array is copied into a new managed byte[] rather than shared. The copy back
		/// after the call is what makes changes made by managed code appear in the Java array.
		/// </summary>
		static void n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PictureTransaction p0 = global::Java.Lang.Object.GetObject<PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(byte) copies the Java array's contents. For example, a 3-byte
			// Java array gives p1 a Length of 3.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SaveImage (p0, p1, p2);
			// Copies the managed array back over the Java array when one was received. If the
			// implementation rewrote element 0, Java then sees the new byte at index 0.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI;
		/// <summary>
		/// Sends a managed byte array to Java saveImage(PictureTransaction, byte[], int) by copying
		/// it into a new Java array. Afterwards the Java array is copied back, so edits made on the
		/// Java side reach p1.
		/// </summary>
		public unsafe void SaveImage (PictureTransaction p0, byte[] p1, int p2)
		{
			if (id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI == IntPtr.Zero)
				id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI = JNIEnv.GetMethodID (class_ref, "saveImage", "(Lcom/commonsware/cwac/camera/PictureTransaction;[BI)V");
			// NewArray creates a Java byte[] with p1's contents and returns a local reference that
			// this method must free.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI, __args);
			// Only when p1 was given is the Java array copied back and its local reference freed.
			// The copy must come before DeleteLocalRef, because the handle is invalid afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Follows the boolean pattern described for mirrorFFC.
		/// </summary>
		static Delegate cb_useFullBleedPreview;
		static Delegate GetUseFullBleedPreviewHandler ()
		{
			if (cb_useFullBleedPreview == null)
				cb_useFullBleedPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseFullBleedPreview);
			return cb_useFullBleedPreview;
		}

		static bool n_UseFullBleedPreview (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseFullBleedPreview ();
		}

		IntPtr id_useFullBleedPreview;
		/// <summary>
		/// Calls Java useFullBleedPreview through descriptor ()Z.
		/// </summary>
		public bool UseFullBleedPreview ()
		{
			if (id_useFullBleedPreview == IntPtr.Zero)
				id_useFullBleedPreview = JNIEnv.GetMethodID (class_ref, "useFullBleedPreview", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useFullBleedPreview);
		}

		/// <summary>
		/// Follows the same boolean pattern, for useSingleShotMode.
		/// </summary>
		static Delegate cb_useSingleShotMode;
		static Delegate GetUseSingleShotModeHandler ()
		{
			if (cb_useSingleShotMode == null)
				cb_useSingleShotMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseSingleShotMode);
			return cb_useSingleShotMode;
		}

		static bool n_UseSingleShotMode (IntPtr jnienv, IntPtr native__this)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseSingleShotMode ();
		}

		IntPtr id_useSingleShotMode;
		/// <summary>
		/// Calls Java useSingleShotMode and returns its result unchanged.
		/// </summary>
		public bool UseSingleShotMode ()
		{
			if (id_useSingleShotMode == IntPtr.Zero)
				id_useSingleShotMode = JNIEnv.GetMethodID (class_ref, "useSingleShotMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useSingleShotMode);
		}

		/// <summary>
		/// onAutoFocus belongs to the Android Camera.AutoFocusCallback contract. Its delegate takes
		/// the env, this, a bool and a Camera handle.
		/// </summary>
		static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
		static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
		{
			if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
				cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLandroid_hardware_Camera_);
			return cb_onAutoFocus_ZLandroid_hardware_Camera_;
		}

		/// <summary>
		/// success arrives as a C# bool, and the Camera handle is wrapped without ownership.
		/// </summary>
		static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool success, IntPtr native_camera)
		{
			ICameraHost __this = global::Java.Lang.Object.GetObject<ICameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The following call goes through Camera.IAutoFocusCallback, so the managed object
			// found for native__this must implement that interface for the cast to succeed.
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			((global::Android.Hardware.Camera.IAutoFocusCallback) __this).OnAutoFocus (success, camera);
		}

		IntPtr id_onAutoFocus_ZLandroid_hardware_Camera_;
		/// <summary>
		/// Calls Java onAutoFocus(boolean, Camera). Z in the descriptor is the boolean, and the
		/// Camera is passed as its handle, or IntPtr.Zero for null.
		/// </summary>
		public unsafe void OnAutoFocus (bool success, global::Android.Hardware.Camera camera)
		{
			if (id_onAutoFocus_ZLandroid_hardware_Camera_ == IntPtr.Zero)
				id_onAutoFocus_ZLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLandroid/hardware/Camera;)V");
			JValue* __args = stackalloc JValue [2];
			// JValue(bool) stores the flag as a Java boolean in slot 0, ahead of the Camera handle
			// in slot 1.
			__args [0] = new JValue (success);
			__args [1] = new JValue (camera == null ? IntPtr.Zero : camera.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoFocus_ZLandroid_hardware_Camera_, __args);
		}
	}
}
