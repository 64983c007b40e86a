/*
 * Wraps the Java class com/commonsware/cwac/camera/SimpleCameraHost and its nested Builder so that
 * managed code can create them, call their methods and override them. Outgoing calls all run
 * through the static _members peer table. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue buffer, invokes the Java method by a name-plus-signature id, and wraps the
 * local reference that comes back. Incoming calls from Java arrive at the static n_ methods, which
 * the runtime binds through the handler named in each Register attribute. Each n_ method finds the
 * managed peer, converts the raw handles and calls the virtual member, so a managed override
 * answers Java. Builder's setters each return a Builder, and Build returns a SimpleCameraHost.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']"
	[global::Android.Runtime.Register ("com/commonsware/cwac/camera/SimpleCameraHost", DoNotGenerateAcw=true)]
	public class SimpleCameraHost : global::Java.Lang.Object, global::Com.Commonsware.Cwac.Camera.ICameraHost, global::Android.Hardware.Camera.IAutoFocusCallback
	{
		/// <summary>
		/// Peer-member table shared by every SimpleCameraHost instance. It holds the Java class
		/// name that all lookups start from, and it caches the method and constructor ids resolved
		/// from the id strings below. The name must match the Java class exactly, because every
		/// outgoing call in this class goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/SimpleCameraHost", typeof (SimpleCameraHost));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared peer table instead of being
		/// stored a second time.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared table through the base class member, so Java.Lang.Object machinery
		/// acting on this instance uses this class's Java type and cached ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class handle and managed
		/// type. The base class compares against them to tell an instance of exactly this type from
		/// an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. The runtime uses this form when it meets a Java SimpleCameraHost
		/// that has no managed peer yet, for example when GetObject runs in the n_ callbacks below.
		/// </summary>
		protected SimpleCameraHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/constructor[@name='SimpleCameraHost' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SimpleCameraHost (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side is already building this object and attached
			// the managed peer before this body ran. Creating another Java instance here would
			// leave two Java objects for one managed peer, so the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer that matches the (Landroid/content/Context;)V
				// signature. It is stack-allocated, which is why the constructor is unsafe, and it
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference (IntPtr.Zero) instead of
				// being rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class, so Java calls to overridden members reach managed code. For a
				// subclass, the object is allocated here and its Java constructor runs in
				// FinishCreateInstance. SetHandle runs between the two steps, so the peer is
				// attached before constructor code can call back into it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef: the wrapper takes over the local reference in __r, keeps its
				// own lasting reference and releases the local one. Nothing else may delete __r
				// afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor by its signature when it was not already run during
				// creation; the same buffer is reused, so the Context handle is still valid here.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			// Keeps the managed Context alive until both Java calls have finished, so its Java
			// object is not released while Java still holds the handle copied into __args.
			GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCameraId. It stays null until the runtime first
		/// asks for the handler named in the Register attribute on CameraId.
		/// </summary>
		static Delegate cb_getCameraId;
		static Delegate GetGetCameraIdHandler ()
		{
			// Built on first request and reused for every later request. CreateDelegate wraps
			// n_GetCameraId so that a managed exception is handled at the JNI boundary instead of
			// unwinding through Java frames.
			if (cb_getCameraId == null)
				cb_getCameraId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCameraId));
			return cb_getCameraId;
		}

		/// <summary>
		/// Entry point when Java calls getCameraId on an object whose managed type overrides
		/// CameraId. As in every JNI native method, the first two arguments are the JNI environment
		/// and the Java this reference. The result is a plain Java int, so no reference conversion
		/// is needed.
		/// </summary>
		static int n_GetCameraId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the JNI call frame.
			// GetObject finds or creates the managed peer without taking ownership of that
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.CameraId;
		}

		/// <summary>
		/// Java getter exposed as a read-only property. The Register attribute on its getter binds
		/// Java getCameraId to n_GetCameraId through GetGetCameraIdHandler, so overriding this
		/// property overrides the Java method.
		/// </summary>
		public unsafe virtual int CameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getCameraId' and count(parameter)=0]"
			[Register ("getCameraId", "()I", "GetGetCameraIdHandler")]
			get {
				const string __id = "getCameraId.()I";
				// When this object's type is exactly SimpleCameraHost, the call is made virtually;
				// otherwise it is made non-virtually. A subclass override that calls base
				// therefore reaches the Java implementation instead of looping back into itself.
				// No argument buffer is passed, because the method takes none.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
		}

		static Delegate cb_getDeviceProfile;
		static Delegate GetGetDeviceProfileHandler ()
		{
			if (cb_getDeviceProfile == null)
				cb_getDeviceProfile = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDeviceProfile));
			return cb_getDeviceProfile;
		}

		/// <summary>
		/// Same route as n_GetCameraId, but the result is an object. ToLocalJniHandle gives Java a
		/// new local reference to the returned wrapper's Java object, and Java owns that reference
		/// as the method result.
		/// </summary>
		static IntPtr n_GetDeviceProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceProfile);
		}

		/// <summary>
		/// Read-only wrapper for getDeviceProfile; overriding it changes what Java receives through
		/// n_GetDeviceProfile.
		/// </summary>
		public unsafe virtual global::Com.Commonsware.Cwac.Camera.DeviceProfile DeviceProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getDeviceProfile' and count(parameter)=0]"
			[Register ("getDeviceProfile", "()Lcom/commonsware/cwac/camera/DeviceProfile;", "GetGetDeviceProfileHandler")]
			get {
				const string __id = "getDeviceProfile.()Lcom/commonsware/cwac/camera/DeviceProfile;";
				// Object results come back as a JNI local reference inside __rm, not as a managed
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef wraps the reference and releases the local one.
				// If the Java object already has a managed peer, that existing peer is returned
				// instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhotoDirectory;
		static Delegate GetGetPhotoDirectoryHandler ()
		{
			if (cb_getPhotoDirectory == null)
				cb_getPhotoDirectory = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPhotoDirectory));
			return cb_getPhotoDirectory;
		}

		static IntPtr n_GetPhotoDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhotoDirectory);
		}

		/// <summary>
		/// Protected, so only subclasses can read it in C#. Java can still call it through
		/// n_GetPhotoDirectory, because the Register attribute binds by Java name and not by C#
		/// visibility.
		/// </summary>
		protected unsafe virtual global::Java.IO.File PhotoDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getPhotoDirectory' and count(parameter)=0]"
			[Register ("getPhotoDirectory", "()Ljava/io/File;", "GetGetPhotoDirectoryHandler")]
			get {
				const string __id = "getPhotoDirectory.()Ljava/io/File;";
				// The signature ()Ljava/io/File; yields a java.io.File reference, which is wrapped
				// below as Java.IO.File.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhotoFilename;
		static Delegate GetGetPhotoFilenameHandler ()
		{
			if (cb_getPhotoFilename == null)
				cb_getPhotoFilename = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPhotoFilename));
			return cb_getPhotoFilename;
		}

		static IntPtr n_GetPhotoFilename (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are marshalled by value. NewString builds a new Java string from the managed
			// one and returns its local reference, instead of wrapping a peer as the File getters
			// do.
			return JNIEnv.NewString (__this.PhotoFilename);
		}

		protected unsafe virtual string PhotoFilename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getPhotoFilename' and count(parameter)=0]"
			[Register ("getPhotoFilename", "()Ljava/lang/String;", "GetGetPhotoFilenameHandler")]
			get {
				const string __id = "getPhotoFilename.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string. With
				// TransferLocalRef it also releases the local reference it was given, so the
				// returned string holds no Java reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhotoPath;
		static Delegate GetGetPhotoPathHandler ()
		{
			if (cb_getPhotoPath == null)
				cb_getPhotoPath = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPhotoPath));
			return cb_getPhotoPath;
		}

		static IntPtr n_GetPhotoPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhotoPath);
		}

		/// <summary>
		/// Same pattern as PhotoDirectory, resolved by its own id. Overriding one of these getters
		/// does not affect the other.
		/// </summary>
		protected unsafe virtual global::Java.IO.File PhotoPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getPhotoPath' and count(parameter)=0]"
			[Register ("getPhotoPath", "()Ljava/io/File;", "GetGetPhotoPathHandler")]
			get {
				const string __id = "getPhotoPath.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecordingHint;
		static Delegate GetGetRecordingHintHandler ()
		{
			if (cb_getRecordingHint == null)
				cb_getRecordingHint = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRecordingHint));
			return cb_getRecordingHint;
		}

		static IntPtr n_GetRecordingHint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordingHint);
		}

		/// <summary>
		/// Wraps the Java CameraHost$RecordingHint result. The $ in the signature marks
		/// RecordingHint as nested in CameraHost, and the managed name CameraHostRecordingHint
		/// flattens that nesting.
		/// </summary>
		public unsafe virtual global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint RecordingHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getRecordingHint' and count(parameter)=0]"
			[Register ("getRecordingHint", "()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "GetGetRecordingHintHandler")]
			get {
				const string __id = "getRecordingHint.()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShutterCallback;
		static Delegate GetGetShutterCallbackHandler ()
		{
			if (cb_getShutterCallback == null)
				cb_getShutterCallback = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetShutterCallback));
			return cb_getShutterCallback;
		}

		static IntPtr n_GetShutterCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShutterCallback);
		}

		/// <summary>
		/// Typed as the IShutterCallback interface. GetObject wraps the Java object returned by
		/// getShutterCallback so callers can use it through that interface.
		/// </summary>
		public unsafe virtual global::Android.Hardware.Camera.IShutterCallback ShutterCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getShutterCallback' and count(parameter)=0]"
			[Register ("getShutterCallback", "()Landroid/hardware/Camera$ShutterCallback;", "GetGetShutterCallbackHandler")]
			get {
				const string __id = "getShutterCallback.()Landroid/hardware/Camera$ShutterCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IShutterCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoDirectory;
		static Delegate GetGetVideoDirectoryHandler ()
		{
			if (cb_getVideoDirectory == null)
				cb_getVideoDirectory = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetVideoDirectory));
			return cb_getVideoDirectory;
		}

		static IntPtr n_GetVideoDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoDirectory);
		}

		/// <summary>
		/// VideoDirectory, VideoFilename and VideoPath follow the same three-part route as their
		/// Photo counterparts, each with its own cb_ field, handler and id.
		/// </summary>
		protected unsafe virtual global::Java.IO.File VideoDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getVideoDirectory' and count(parameter)=0]"
			[Register ("getVideoDirectory", "()Ljava/io/File;", "GetGetVideoDirectoryHandler")]
			get {
				const string __id = "getVideoDirectory.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoFilename;
		static Delegate GetGetVideoFilenameHandler ()
		{
			if (cb_getVideoFilename == null)
				cb_getVideoFilename = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetVideoFilename));
			return cb_getVideoFilename;
		}

		static IntPtr n_GetVideoFilename (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetPhotoFilename, the managed string becomes a new Java string here, so later
			// changes to the managed value cannot reach Java.
			return JNIEnv.NewString (__this.VideoFilename);
		}

		protected unsafe virtual string VideoFilename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getVideoFilename' and count(parameter)=0]"
			[Register ("getVideoFilename", "()Ljava/lang/String;", "GetGetVideoFilenameHandler")]
			get {
				const string __id = "getVideoFilename.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoPath;
		static Delegate GetGetVideoPathHandler ()
		{
			if (cb_getVideoPath == null)
				cb_getVideoPath = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetVideoPath));
			return cb_getVideoPath;
		}

		static IntPtr n_GetVideoPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoPath);
		}

		protected unsafe virtual global::Java.IO.File VideoPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getVideoPath' and count(parameter)=0]"
			[Register ("getVideoPath", "()Ljava/io/File;", "GetGetVideoPathHandler")]
			get {
				const string __id = "getVideoPath.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The long name encodes the Java parameter types, which keeps the field distinct from the
		/// fields of any other adjustPictureParameters signature.
		/// </summary>
		static Delegate cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		static Delegate GetAdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ == null)
				cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_));
			return cb_adjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, calls the virtual
		/// AdjustPictureParameters, then gives Java a new local reference to the result. If the
		/// override returns the Parameters object it was given, Java receives a reference to that
		/// same object.
		/// </summary>
		static IntPtr n_AdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustPictureParameters (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='adjustPictureParameters' and count(parameter)=2 and parameter[1][@type='com.commonsware.cwac.camera.PictureTransaction'] and parameter[2][@type='android.hardware.Camera.Parameters']]"
		[Register ("adjustPictureParameters", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;", "GetAdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler")]
		public virtual unsafe global::Android.Hardware.Camera.Parameters AdjustPictureParameters (global::Com.Commonsware.Cwac.Camera.PictureTransaction p0, global::Android.Hardware.Camera.Parameters p1)
		{
			// Signature: a PictureTransaction and a Camera$Parameters in, a Camera$Parameters out.
			// It must match the Java method exactly for the id lookup to succeed.
			const string __id = "adjustPictureParameters.(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;";
			try {
				// Two slots, in Java parameter order: PictureTransaction at index 0 and Parameters
				// at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a null Java reference. The cast to Java.Lang.Object
				// selects the Handle of the base wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Parameters may or may not be p1. GetObject maps it back to p1's
				// wrapper only when Java returns that same object.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until the call has returned or thrown, since Java
				// reads their handles during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_;
		static Delegate GetAdjustPreviewParameters_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_ == null)
				cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AdjustPreviewParameters_Landroid_hardware_Camera_Parameters_));
			return cb_adjustPreviewParameters_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Single-argument counterpart of the picture variant. Java hands over the current
		/// Parameters, and the managed override's return value goes back as a new local reference.
		/// </summary>
		static IntPtr n_AdjustPreviewParameters_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustPreviewParameters (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='adjustPreviewParameters' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
		[Register ("adjustPreviewParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;", "GetAdjustPreviewParameters_Landroid_hardware_Camera_Parameters_Handler")]
		public virtual unsafe global::Android.Hardware.Camera.Parameters AdjustPreviewParameters (global::Android.Hardware.Camera.Parameters p0)
		{
			const string __id = "adjustPreviewParameters.(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;";
			try {
				// One slot for the Parameters. The finally block below keeps p0 alive even if the
				// Java call throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_autoFocusAvailable;
		static Delegate GetAutoFocusAvailableHandler ()
		{
			if (cb_autoFocusAvailable == null)
				cb_autoFocusAvailable = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_AutoFocusAvailable));
			return cb_autoFocusAvailable;
		}

		/// <summary>
		/// For a void callback nothing goes back to Java; the override runs only for its effect.
		/// </summary>
		static void n_AutoFocusAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoFocusAvailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='autoFocusAvailable' and count(parameter)=0]"
		[Register ("autoFocusAvailable", "()V", "GetAutoFocusAvailableHandler")]
		public virtual unsafe void AutoFocusAvailable ()
		{
			const string __id = "autoFocusAvailable.()V";
			// A null argument pointer matches ()V, which takes no arguments, so no buffer is
			// allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_autoFocusUnavailable;
		static Delegate GetAutoFocusUnavailableHandler ()
		{
			if (cb_autoFocusUnavailable == null)
				cb_autoFocusUnavailable = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_AutoFocusUnavailable));
			return cb_autoFocusUnavailable;
		}

		static void n_AutoFocusUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_AutoFocusAvailable, bound by its own handler, so each of the two
			// callbacks can be overridden on its own.
			__this.AutoFocusUnavailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='autoFocusUnavailable' and count(parameter)=0]"
		[Register ("autoFocusUnavailable", "()V", "GetAutoFocusUnavailableHandler")]
		public virtual unsafe void AutoFocusUnavailable ()
		{
			const string __id = "autoFocusUnavailable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_configureRecorderAudio_ILandroid_media_MediaRecorder_;
		static Delegate GetConfigureRecorderAudio_ILandroid_media_MediaRecorder_Handler ()
		{
			if (cb_configureRecorderAudio_ILandroid_media_MediaRecorder_ == null)
				cb_configureRecorderAudio_ILandroid_media_MediaRecorder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_ConfigureRecorderAudio_ILandroid_media_MediaRecorder_));
			return cb_configureRecorderAudio_ILandroid_media_MediaRecorder_;
		}

		/// <summary>
		/// p0 arrives as a plain int and needs no conversion; only the MediaRecorder reference is
		/// wrapped.
		/// </summary>
		static void n_ConfigureRecorderAudio_ILandroid_media_MediaRecorder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaRecorder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureRecorderAudio (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='configureRecorderAudio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.media.MediaRecorder']]"
		[Register ("configureRecorderAudio", "(ILandroid/media/MediaRecorder;)V", "GetConfigureRecorderAudio_ILandroid_media_MediaRecorder_Handler")]
		public virtual unsafe void ConfigureRecorderAudio (int p0, global::Android.Media.MediaRecorder p1)
		{
			const string __id = "configureRecorderAudio.(ILandroid/media/MediaRecorder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A value argument goes straight into its slot. Because it carries no Java object,
				// it needs no KeepAlive below.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature (ILandroid/media/MediaRecorder;)V lists the int first, which
				// matches the slot order above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 is kept alive, because p0 is an int with nothing on the Java side to
				// release.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_configureRecorderOutput_ILandroid_media_MediaRecorder_;
		static Delegate GetConfigureRecorderOutput_ILandroid_media_MediaRecorder_Handler ()
		{
			if (cb_configureRecorderOutput_ILandroid_media_MediaRecorder_ == null)
				cb_configureRecorderOutput_ILandroid_media_MediaRecorder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_ConfigureRecorderOutput_ILandroid_media_MediaRecorder_));
			return cb_configureRecorderOutput_ILandroid_media_MediaRecorder_;
		}

		static void n_ConfigureRecorderOutput_ILandroid_media_MediaRecorder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaRecorder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ConfigureRecorderOutput and ConfigureRecorderProfile repeat the
			// int-plus-MediaRecorder shape of ConfigureRecorderAudio. Each forwards to its own
			// virtual, so the three steps are overridden separately.
			__this.ConfigureRecorderOutput (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='configureRecorderOutput' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.media.MediaRecorder']]"
		[Register ("configureRecorderOutput", "(ILandroid/media/MediaRecorder;)V", "GetConfigureRecorderOutput_ILandroid_media_MediaRecorder_Handler")]
		public virtual unsafe void ConfigureRecorderOutput (int p0, global::Android.Media.MediaRecorder p1)
		{
			const string __id = "configureRecorderOutput.(ILandroid/media/MediaRecorder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same call shape as ConfigureRecorderAudio, but with the configureRecorderOutput
				// id, so a different Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_configureRecorderProfile_ILandroid_media_MediaRecorder_;
		static Delegate GetConfigureRecorderProfile_ILandroid_media_MediaRecorder_Handler ()
		{
			if (cb_configureRecorderProfile_ILandroid_media_MediaRecorder_ == null)
				cb_configureRecorderProfile_ILandroid_media_MediaRecorder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_ConfigureRecorderProfile_ILandroid_media_MediaRecorder_));
			return cb_configureRecorderProfile_ILandroid_media_MediaRecorder_;
		}

		static void n_ConfigureRecorderProfile_ILandroid_media_MediaRecorder_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaRecorder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureRecorderProfile (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='configureRecorderProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.media.MediaRecorder']]"
		[Register ("configureRecorderProfile", "(ILandroid/media/MediaRecorder;)V", "GetConfigureRecorderProfile_ILandroid_media_MediaRecorder_Handler")]
		public virtual unsafe void ConfigureRecorderProfile (int p0, global::Android.Media.MediaRecorder p1)
		{
			const string __id = "configureRecorderProfile.(ILandroid/media/MediaRecorder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int in slot 0 is passed unchanged. For example, a value of 2 reaches Java as
				// the int 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		static Delegate GetGetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ == null)
				cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_));
			return cb_getPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Wraps the transaction and parameters, calls the virtual GetPictureSize, and gives Java a
		/// local reference to the chosen Camera$Size.
		/// </summary>
		static IntPtr n_GetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPictureSize (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getPictureSize' and count(parameter)=2 and parameter[1][@type='com.commonsware.cwac.camera.PictureTransaction'] and parameter[2][@type='android.hardware.Camera.Parameters']]"
		[Register ("getPictureSize", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;", "GetGetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler")]
		public virtual unsafe global::Android.Hardware.Camera.Size GetPictureSize (global::Com.Commonsware.Cwac.Camera.PictureTransaction p0, global::Android.Hardware.Camera.Parameters p1)
		{
			const string __id = "getPictureSize.(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0.Handle is read without a cast here, while p1 is cast to Java.Lang.Object.
				// Both forms yield the wrapper's JNI handle, and a null in either slot is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The signature ends in Camera$Size, so the result is wrapped as Camera.Size.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_;
		static Delegate GetGetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_Handler ()
		{
			if (cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ == null)
				cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr> (n_GetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_));
			return cb_getPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_;
		}

		/// <summary>
		/// The three ints arrive unchanged. Only p3 and p4 are references, and they are wrapped
		/// without taking ownership before the override runs.
		/// </summary>
		static IntPtr n_GetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPreferredPreviewSizeForVideo (p0, p1, p2, p3, p4));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getPreferredPreviewSizeForVideo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.hardware.Camera.Parameters'] and parameter[5][@type='android.hardware.Camera.Size']]"
		[Register ("getPreferredPreviewSizeForVideo", "(IIILandroid/hardware/Camera$Parameters;Landroid/hardware/Camera$Size;)Landroid/hardware/Camera$Size;", "GetGetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_Handler")]
		public virtual unsafe global::Android.Hardware.Camera.Size GetPreferredPreviewSizeForVideo (int p0, int p1, int p2, global::Android.Hardware.Camera.Parameters p3, global::Android.Hardware.Camera.Size p4)
		{
			// The signature lists three ints (III), then a Parameters and a Size inside the
			// parentheses; the Size after the closing parenthesis is the result type.
			const string __id = "getPreferredPreviewSizeForVideo.(IIILandroid/hardware/Camera$Parameters;Landroid/hardware/Camera$Size;)Landroid/hardware/Camera$Size;";
			try {
				// Five slots: indexes 0 to 2 hold p0, p1 and p2 in order, 3 holds the Parameters
				// and 4 the Size. Swapping two int slots would go unnoticed, since each would
				// still hold a valid int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p3 and p4 wrap Java objects, so only they are kept alive.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		static Delegate cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_;
		static Delegate GetGetPreviewSize_IIILandroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_ == null)
				cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr> (n_GetPreviewSize_IIILandroid_hardware_Camera_Parameters_));
			return cb_getPreviewSize_IIILandroid_hardware_Camera_Parameters_;
		}

		static IntPtr n_GetPreviewSize_IIILandroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPreviewSize (p0, p1, p2, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='getPreviewSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.hardware.Camera.Parameters']]"
		[Register ("getPreviewSize", "(IIILandroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;", "GetGetPreviewSize_IIILandroid_hardware_Camera_Parameters_Handler")]
		public virtual unsafe global::Android.Hardware.Camera.Size GetPreviewSize (int p0, int p1, int p2, global::Android.Hardware.Camera.Parameters p3)
		{
			const string __id = "getPreviewSize.(IIILandroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;";
			try {
				// Four slots: the three ints, then the Parameters at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_HandleException_Ljava_lang_Exception_));
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java exception arrives as a reference and is wrapped as Java.Lang.Exception. It is
		/// passed to the override as an argument and is not thrown.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception p0)
		{
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Exception derives from Java.Lang.Throwable, so this cast reaches the
				// same Handle that a Java.Lang.Object cast would.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_maxPictureCleanupHeapUsage;
		static Delegate GetMaxPictureCleanupHeapUsageHandler ()
		{
			if (cb_maxPictureCleanupHeapUsage == null)
				cb_maxPictureCleanupHeapUsage = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_MaxPictureCleanupHeapUsage));
			return cb_maxPictureCleanupHeapUsage;
		}

		/// <summary>
		/// Returns a Java float directly. JNI float and C# float are both 32-bit, so the value
		/// passes through unchanged; for example, 0.5f stays 0.5f.
		/// </summary>
		static float n_MaxPictureCleanupHeapUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPictureCleanupHeapUsage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='maxPictureCleanupHeapUsage' and count(parameter)=0]"
		[Register ("maxPictureCleanupHeapUsage", "()F", "GetMaxPictureCleanupHeapUsageHandler")]
		public virtual unsafe float MaxPictureCleanupHeapUsage ()
		{
			const string __id = "maxPictureCleanupHeapUsage.()F";
			// Single is the .NET name for the 32-bit float that the ()F signature promises.
			float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_mirrorFFC;
		static Delegate GetMirrorFFCHandler ()
		{
			if (cb_mirrorFFC == null)
				cb_mirrorFFC = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_MirrorFFC));
			return cb_mirrorFFC;
		}

		/// <summary>
		/// The managed bool becomes a JNI boolean at the boundary. Java sees true or false, with
		/// nothing to release.
		/// </summary>
		static bool n_MirrorFFC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MirrorFFC ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='mirrorFFC' and count(parameter)=0]"
		[Register ("mirrorFFC", "()Z", "GetMirrorFFCHandler")]
		public virtual unsafe bool MirrorFFC ()
		{
			const string __id = "mirrorFFC.()Z";
			// ()Z means no arguments and a boolean result.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
		static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
		{
			if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
				cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr> (n_OnAutoFocus_ZLandroid_hardware_Camera_));
			return cb_onAutoFocus_ZLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Java calls this as the Camera.AutoFocusCallback that this class implements through
		/// IAutoFocusCallback. p0 is the focus result flag and p1 the Camera, wrapped without
		/// ownership.
		/// </summary>
		static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoFocus (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='onAutoFocus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnAutoFocus (bool p0, global::Android.Hardware.Camera p1)
		{
			const string __id = "onAutoFocus.(ZLandroid/hardware/Camera;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The C# bool becomes a JNI boolean in slot 0; only the Camera slot carries a
				// reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_;
		static Delegate GetOnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_Handler ()
		{
			if (cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ == null)
				cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_));
			return cb_onCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_;
		}

		/// <summary>
		/// The failure reason arrives as a Java object reference and is wrapped as
		/// CameraHostFailureReason before the override sees it.
		/// </summary>
		static void n_OnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraFail (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='onCameraFail' and count(parameter)=1 and parameter[1][@type='com.commonsware.cwac.camera.CameraHost.FailureReason']]"
		[Register ("onCameraFail", "(Lcom/commonsware/cwac/camera/CameraHost$FailureReason;)V", "GetOnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_Handler")]
		public virtual unsafe void OnCameraFail (global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason p0)
		{
			const string __id = "onCameraFail.(Lcom/commonsware/cwac/camera/CameraHost$FailureReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_;
		static Delegate GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ == null)
				cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_));
			return cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Bitmap overload of saveImage. Java picks between the two saveImage overloads by
		/// signature, so each overload has its own id, handler and cb_ field.
		/// </summary>
		static void n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='saveImage' and count(parameter)=2 and parameter[1][@type='com.commonsware.cwac.camera.PictureTransaction'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("saveImage", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/graphics/Bitmap;)V", "GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SaveImage (global::Com.Commonsware.Cwac.Camera.PictureTransaction p0, global::Android.Graphics.Bitmap p1)
		{
			const string __id = "saveImage.(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transaction is sent as IntPtr.Zero, like the Bitmap in the next slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI;
		static Delegate GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBIHandler ()
		{
			if (cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI == null)
				cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI));
			return cb_saveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI;
		}

		/// <summary>
		/// Byte-array overload. The Java byte[] is not shared with managed code: it is copied in
		/// before the override runs and copied back afterwards, so changes the override makes to p1
		/// reach the Java array.
		/// </summary>
		static void n_SaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]; DoNotTransfer leaves the
			// incoming reference with the JNI frame. For example, a 3-byte Java array yields a
			// 3-element managed copy.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy. p2 is a plain int passed through unchanged.
			__this.SaveImage (p0, p1, p2);
			// The copy-back is skipped when there is no managed array, since there is nothing to
			// write from.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='saveImage' and count(parameter)=3 and parameter[1][@type='com.commonsware.cwac.camera.PictureTransaction'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("saveImage", "(Lcom/commonsware/cwac/camera/PictureTransaction;[BI)V", "GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBIHandler")]
		public virtual unsafe void SaveImage (global::Com.Commonsware.Cwac.Camera.PictureTransaction p0, byte[] p1, int p2)
		{
			const string __id = "saveImage.(Lcom/commonsware/cwac/camera/PictureTransaction;[BI)V";
			// NewArray copies the managed bytes into a new Java array and returns a local
			// reference. This method owns that reference and releases it in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The slot holds the Java copy, not the managed array, which is why the bytes have
				// to be copied back afterwards.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release only run when p1 was non-null.
				if (p1 != null) {
					// Copies the Java array back into p1, so changes made on the Java side show up
					// in the caller's array. For example, Java code that sets byte 0 to 0 leaves
					// p1[0] == 0 after return.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the local reference from NewArray whether the call succeeded or
					// threw, so repeated calls do not build up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			// Keeps both managed arguments alive until the call and the copy-back are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

		static Delegate cb_scanSavedImage;
		static Delegate GetScanSavedImageHandler ()
		{
			if (cb_scanSavedImage == null)
				cb_scanSavedImage = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ScanSavedImage));
			return cb_scanSavedImage;
		}

		/// <summary>
		/// ScanSavedImage is protected, yet Java still reaches the override through this callback,
		/// which is bound by Java name.
		/// </summary>
		static bool n_ScanSavedImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSavedImage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='scanSavedImage' and count(parameter)=0]"
		[Register ("scanSavedImage", "()Z", "GetScanSavedImageHandler")]
		protected virtual unsafe bool ScanSavedImage ()
		{
			// ()Z: no arguments and a boolean result, read as a C# bool.
			const string __id = "scanSavedImage.()Z";
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_useFrontFacingCamera;
		static Delegate GetUseFrontFacingCameraHandler ()
		{
			if (cb_useFrontFacingCamera == null)
				cb_useFrontFacingCamera = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_UseFrontFacingCamera));
			return cb_useFrontFacingCamera;
		}

		/// <summary>
		/// Same boolean-getter route as n_ScanSavedImage, bound to useFrontFacingCamera.
		/// </summary>
		static bool n_UseFrontFacingCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseFrontFacingCamera ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='useFrontFacingCamera' and count(parameter)=0]"
		[Register ("useFrontFacingCamera", "()Z", "GetUseFrontFacingCameraHandler")]
		protected virtual unsafe bool UseFrontFacingCamera ()
		{
			const string __id = "useFrontFacingCamera.()Z";
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_useFullBleedPreview;
		static Delegate GetUseFullBleedPreviewHandler ()
		{
			if (cb_useFullBleedPreview == null)
				cb_useFullBleedPreview = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_UseFullBleedPreview));
			return cb_useFullBleedPreview;
		}

		/// <summary>
		/// UseFullBleedPreview and UseSingleShotMode repeat this pattern; each is public and each
		/// has its own cached delegate.
		/// </summary>
		static bool n_UseFullBleedPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseFullBleedPreview ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='useFullBleedPreview' and count(parameter)=0]"
		[Register ("useFullBleedPreview", "()Z", "GetUseFullBleedPreviewHandler")]
		public virtual unsafe bool UseFullBleedPreview ()
		{
			const string __id = "useFullBleedPreview.()Z";
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_useSingleShotMode;
		static Delegate GetUseSingleShotModeHandler ()
		{
			if (cb_useSingleShotMode == null)
				cb_useSingleShotMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_UseSingleShotMode));
			return cb_useSingleShotMode;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_UseSingleShotMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseSingleShotMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost']/method[@name='useSingleShotMode' and count(parameter)=0]"
		[Register ("useSingleShotMode", "()Z", "GetUseSingleShotModeHandler")]
		public virtual unsafe bool UseSingleShotMode ()
		{
			const string __id = "useSingleShotMode.()Z";
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']"
		[global::Android.Runtime.Register ("com/commonsware/cwac/camera/SimpleCameraHost$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Builder's own peer table, keyed by the nested Java class name with $. It is separate
			/// from the outer _members, so Builder calls resolve against the Builder class, even
			/// though both fields share a name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/SimpleCameraHost$Builder", typeof (Builder));

			/// <summary>
			/// Builder repeats the outer class's class_ref, JniPeerMembers and Threshold members,
			/// but all of them read its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java Builder, for example one returned by a setter below that has
			/// no managed peer yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/constructor[@name='SimpleCameraHost.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early for the same reason as the outer constructor: a nonzero Handle
				// means Java is already creating this object and has attached the peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// GetType() lets a Builder subclass get its own Java wrapper class. The handle
					// is set before FinishCreateInstance so that constructor code calling back can
					// find the peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
				GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/constructor[@name='SimpleCameraHost.Builder' and count(parameter)=1 and parameter[1][@type='com.commonsware.cwac.camera.SimpleCameraHost']]"
			[Register (".ctor", "(Lcom/commonsware/cwac/camera/SimpleCameraHost;)V", "")]
			public unsafe Builder (global::Com.Commonsware.Cwac.Camera.SimpleCameraHost p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Second constructor, which takes an existing host instead of a Context. Its
				// signature string selects a different Java constructor in the same Builder table.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// SimpleCameraHost derives from Java.Lang.Object, so its Handle is read
					// directly; a null host is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/commonsware/cwac/camera/SimpleCameraHost;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/commonsware/cwac/camera/SimpleCameraHost;)V", this, __args);
				} finally {
				// Keeps the host wrapper alive until the Java constructor has finished reading its
				// handle.
				GC.KeepAlive (p0);
				}
			}

			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build. The managed override's SimpleCameraHost goes back
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/commonsware/cwac/camera/SimpleCameraHost;", "GetBuildHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost Build ()
			{
				const string __id = "build.()Lcom/commonsware/cwac/camera/SimpleCameraHost;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the built host. If Java returns an object that already has a managed peer,
				// GetObject returns that existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_cameraId_I;
			static Delegate GetCameraId_IHandler ()
			{
				if (cb_cameraId_I == null)
					cb_cameraId_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_CameraId_I));
				return cb_cameraId_I;
			}

			/// <summary>
			/// Entry point for a Builder setter: the int passes through unchanged, and the Builder
			/// returned by the override goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_CameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CameraId (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='cameraId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cameraId", "(I)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetCameraId_IHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder CameraId (int p0)
			{
				const string __id = "cameraId.(I)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				// No try/finally here, because the only argument is an int and there is no wrapper
				// to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Setters return a Builder, so calls can chain, as in new
				// Builder(ctx).CameraId(1).MirrorFFC(true).Build(). Each step wraps whatever
				// Builder reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_deviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_;
			static Delegate GetDeviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_Handler ()
			{
				if (cb_deviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_ == null)
					cb_deviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_DeviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_));
				return cb_deviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_;
			}

			/// <summary>
			/// Wraps the incoming profile without taking ownership, then returns the override's
			/// Builder to Java.
			/// </summary>
			static IntPtr n_DeviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeviceProfile (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='deviceProfile' and count(parameter)=1 and parameter[1][@type='com.commonsware.cwac.camera.DeviceProfile']]"
			[Register ("deviceProfile", "(Lcom/commonsware/cwac/camera/DeviceProfile;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetDeviceProfile_Lcom_commonsware_cwac_camera_DeviceProfile_Handler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder DeviceProfile (global::Com.Commonsware.Cwac.Camera.DeviceProfile p0)
			{
				const string __id = "deviceProfile.(Lcom/commonsware/cwac/camera/DeviceProfile;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null profile is sent as a null Java reference. The finally block keeps p0
					// alive for the duration of the call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_mirrorFFC_Z;
			static Delegate GetMirrorFFC_ZHandler ()
			{
				if (cb_mirrorFFC_Z == null)
					cb_mirrorFFC_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_MirrorFFC_Z));
				return cb_mirrorFFC_Z;
			}

			/// <summary>
			/// Boolean setter: p0 arrives as a C# bool and needs no wrapping.
			/// </summary>
			static IntPtr n_MirrorFFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MirrorFFC (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='mirrorFFC' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("mirrorFFC", "(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetMirrorFFC_ZHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder MirrorFFC (bool p0)
			{
				const string __id = "mirrorFFC.(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				// The bool goes into its slot as a JNI boolean, matching the (Z) in the id string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_photoDirectory_Ljava_io_File_;
			static Delegate GetPhotoDirectory_Ljava_io_File_Handler ()
			{
				if (cb_photoDirectory_Ljava_io_File_ == null)
					cb_photoDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_PhotoDirectory_Ljava_io_File_));
				return cb_photoDirectory_Ljava_io_File_;
			}

			/// <summary>
			/// The File argument is wrapped without ownership before the override runs.
			/// </summary>
			static IntPtr n_PhotoDirectory_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PhotoDirectory (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='photoDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("photoDirectory", "(Ljava/io/File;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetPhotoDirectory_Ljava_io_File_Handler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder PhotoDirectory (global::Java.IO.File p0)
			{
				const string __id = "photoDirectory.(Ljava/io/File;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The File handle is copied into the buffer, which is why p0 is kept alive in
					// the finally block below.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_recordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_;
			static Delegate GetRecordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_Handler ()
			{
				if (cb_recordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_ == null)
					cb_recordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RecordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_));
				return cb_recordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_;
			}

			/// <summary>
			/// The recording hint arrives as a reference to the nested CameraHost$RecordingHint
			/// type and is wrapped as CameraHostRecordingHint.
			/// </summary>
			static IntPtr n_RecordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecordingHint (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='recordingHint' and count(parameter)=1 and parameter[1][@type='com.commonsware.cwac.camera.CameraHost.RecordingHint']]"
			[Register ("recordingHint", "(Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetRecordingHint_Lcom_commonsware_cwac_camera_CameraHost_RecordingHint_Handler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder RecordingHint (global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint p0)
			{
				const string __id = "recordingHint.(Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null hint is sent as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_scanSavedImage_Z;
			static Delegate GetScanSavedImage_ZHandler ()
			{
				if (cb_scanSavedImage_Z == null)
					cb_scanSavedImage_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_ScanSavedImage_Z));
				return cb_scanSavedImage_Z;
			}

			/// <summary>
			/// Boolean setter, same shape as n_MirrorFFC_Z, bound to scanSavedImage.
			/// </summary>
			static IntPtr n_ScanSavedImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScanSavedImage (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='scanSavedImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("scanSavedImage", "(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetScanSavedImage_ZHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder ScanSavedImage (bool p0)
			{
				const string __id = "scanSavedImage.(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_useFrontFacingCamera_Z;
			static Delegate GetUseFrontFacingCamera_ZHandler ()
			{
				if (cb_useFrontFacingCamera_Z == null)
					cb_useFrontFacingCamera_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UseFrontFacingCamera_Z));
				return cb_useFrontFacingCamera_Z;
			}

			/// <summary>
			/// Boolean setter bound to useFrontFacingCamera; the override's Builder goes back to
			/// Java.
			/// </summary>
			static IntPtr n_UseFrontFacingCamera_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UseFrontFacingCamera (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='useFrontFacingCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useFrontFacingCamera", "(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetUseFrontFacingCamera_ZHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder UseFrontFacingCamera (bool p0)
			{
				const string __id = "useFrontFacingCamera.(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single bool slot; no reference is involved, so the call needs no try/finally.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_useFullBleedPreview_Z;
			static Delegate GetUseFullBleedPreview_ZHandler ()
			{
				if (cb_useFullBleedPreview_Z == null)
					cb_useFullBleedPreview_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UseFullBleedPreview_Z));
				return cb_useFullBleedPreview_Z;
			}

			/// <summary>
			/// Boolean setter bound to useFullBleedPreview.
			/// </summary>
			static IntPtr n_UseFullBleedPreview_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UseFullBleedPreview (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='useFullBleedPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useFullBleedPreview", "(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetUseFullBleedPreview_ZHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder UseFullBleedPreview (bool p0)
			{
				const string __id = "useFullBleedPreview.(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_useSingleShotMode_Z;
			static Delegate GetUseSingleShotMode_ZHandler ()
			{
				if (cb_useSingleShotMode_Z == null)
					cb_useSingleShotMode_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_UseSingleShotMode_Z));
				return cb_useSingleShotMode_Z;
			}

			/// <summary>
			/// Boolean setter bound to useSingleShotMode; like the other setters it returns a
			/// Builder.
			/// </summary>
			static IntPtr n_UseSingleShotMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UseSingleShotMode (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='useSingleShotMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useSingleShotMode", "(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetUseSingleShotMode_ZHandler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder UseSingleShotMode (bool p0)
			{
				// Z in the signature is the JNI code for boolean; the result type after the
				// parenthesis is the Builder.
				const string __id = "useSingleShotMode.(Z)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_videoDirectory_Ljava_io_File_;
			static Delegate GetVideoDirectory_Ljava_io_File_Handler ()
			{
				if (cb_videoDirectory_Ljava_io_File_ == null)
					cb_videoDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_VideoDirectory_Ljava_io_File_));
				return cb_videoDirectory_Ljava_io_File_;
			}

			/// <summary>
			/// VideoDirectory mirrors PhotoDirectory: the File is wrapped, then the override's
			/// Builder is returned to Java.
			/// </summary>
			static IntPtr n_VideoDirectory_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VideoDirectory (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.commonsware.cwac.camera']/class[@name='SimpleCameraHost.Builder']/method[@name='videoDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("videoDirectory", "(Ljava/io/File;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;", "GetVideoDirectory_Ljava_io_File_Handler")]
			public virtual unsafe global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder VideoDirectory (global::Java.IO.File p0)
			{
				const string __id = "videoDirectory.(Ljava/io/File;)Lcom/commonsware/cwac/camera/SimpleCameraHost$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null directory is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Builder Java returns, so this call can be chained with other
					// setters before Build.
					return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleCameraHost.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

	}
}
