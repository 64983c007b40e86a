/*
 * Wraps a Java frame handler so managed code can create it, switch it on or off, register and
 * remove result handlers, feed it preview frames and set its acceptance thresholds. Every call
 * goes through the JNI member table held in _members. Calls from C# pack their arguments into
 * stack-allocated JniArgumentValue arrays and invoke the Java method by its name-and-signature
 * string. Calls from Java into a managed subclass enter through the static n_ methods. Their
 * delegates are created lazily by the Get…Handler methods named in each Register attribute, and
 * each n_ method forwards to the matching virtual member. Object arguments are kept alive with
 * GC.KeepAlive until the JNI call returns, because only their raw handles cross to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/ContourDetectorFrameHandler", DoNotGenerateAcw=true)]
	public partial class ContourDetectorFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/field[@name='sapManager']"
		[Register ("sapManager")]
		protected global::IO.Lorvovo.Sap.SapManager SapManager {
			// Reads the Java field on every access and caches nothing; TransferLocalRef hands the
			// local reference produced by the read to the returned wrapper, which then owns and
			// releases it.
			get {
				// The field key is the Java field name, a dot, then its JNI type descriptor, so a
				// changed field type on the Java side would also need a changed key here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("sapManager.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a temporary local reference for the value and releases it in finally even if
			// SetValue throws, since local references are a limited per-thread resource; the Java
			// field keeps its own reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sapManager.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, taken from the shared peer member table rather than
		/// looked up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The Invoke methods use them to choose between virtual dispatch and
		/// calling this class's Java implementation directly, which keeps a managed override that
		/// calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; transfer says whether the new
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected ContourDetectorFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/constructor[@name='ContourDetectorFrameHandler' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContourDetectorFrameHandler (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists and this wrapper is being
			// bound to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object for GetType(), which may be a managed
			// subclass. SetHandle must bind it before FinishCreateInstance runs the Java
			// constructor, so any callback that constructor makes into managed code finds this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handle of context went to Java, so the managed object is kept reachable
			// until the constructor has returned.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached delegate for Java's isEnabled callback; it stays null until the runtime first
		/// asks for it through GetIsEnabledHandler.
		/// </summary>
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Enabled getter. The runtime calls it by that name
		/// when it registers native methods for a managed subclass, so it has no direct callers in
		/// C#.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isEnabled on an object whose managed type overrides Enabled.
		/// It finds the existing wrapper without taking ownership of the handle, then forwards to
		/// the virtual property.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed entirely by the Java isEnabled/setEnabled pair, with no managed state of its own.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath equals (speed) method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='isEnabled' and count(parameter)=0 and (not(parameter[1]) or parameter[1][not(@synthetic = 'true')]) and (not(parameter[2]) or parameter[2][not(@synthetic = 'true')]) and (not(parameter[3]) or parameter[3][not(@synthetic = 'true')]) and (not(parameter[4]) or parameter[4][not(@synthetic = 'true')]) and (not(parameter[5]) or parameter[5][not(@synthetic = 'true')])]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				
				// The argument array is null because isEnabled takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath equals (speed) method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='setEnabled' and count(parameter)=1 and (not(parameter[1]) or parameter[1][not(@synthetic = 'true')]) and (not(parameter[2]) or parameter[2][not(@synthetic = 'true')]) and (not(parameter[3]) or parameter[3][not(@synthetic = 'true')]) and (not(parameter[4]) or parameter[4][not(@synthetic = 'true')]) and (not(parameter[5]) or parameter[5][not(@synthetic = 'true')]) and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean, as the (Z)V signature requires.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_addResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_;
#pragma warning disable 0169
		static Delegate GetAddResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_Handler ()
		{
			if (cb_addResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_ == null)
				cb_addResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_);
			return cb_addResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_;
		}

		/// <summary>
		/// Bridge used when Java calls addResultHandler on an object whose managed subclass
		/// overrides AddResultHandler.
		/// </summary>
		static void n_AddResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed handler resolves to itself, and a Java-only handler is wrapped in
			// IResultHandlerInvoker, as the interface's Register attribute directs.
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler? handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.AddResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.ContourDetectorFrameHandler.ResultHandler']]"
		[Register ("addResultHandler", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler;)V", "GetAddResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void AddResultHandler (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler? handler)
		{
			const string __id = "addResultHandler.(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the handle and throws for an implementation not
			// derived from it; null is sent as a Java null.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the handler reachable until Java has received its handle.
			GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView']]"
		[Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;)Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView? cameraView)
		{
			// Static factory with no instance involved, so it goes through StaticMethods; the
			// empty connector in Register means no managed override can intercept it.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;)Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// wrapper owns it.
			var __r = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (cameraView);
			return __r;
		}

		static Delegate? cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Bridge for handleFrame, the IPreviewBufferFrameHandler member; the boolean from the
		/// managed override goes back to Java unchanged.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? previewFrame)
		{
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// previewFrame is already a Java.Lang.Object subtype, so its Handle is read without a
			// cast.
			__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : previewFrame.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			var __r = __rm;
			GC.KeepAlive (previewFrame);
			return __r;
		}

		static Delegate? cb_notifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
#pragma warning disable 0169
		static Delegate GetNotifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler ()
		{
			if (cb_notifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ == null)
				cb_notifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NotifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_);
			return cb_notifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
		}

		/// <summary>
		/// Bridge for notifyHandlers when a managed subclass overrides NotifyHandlers; it returns
		/// that override's boolean to Java.
		/// </summary>
		static bool n_NotifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedFrame)
		{
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame? detectedFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame> (native_detectedFrame, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotifyHandlers (detectedFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='notifyHandlers' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.ContourDetectorFrameHandler.DetectedFrame']]"
		[Register ("notifyHandlers", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z", "GetNotifyHandlers_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler")]
		protected virtual unsafe bool NotifyHandlers (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame? detectedFrame)
		{
			// Being protected, it can be called only from this class and its subclasses; the
			// result is the boolean returned by Java's notifyHandlers.
			const string __id = "notifyHandlers.(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((detectedFrame == null) ? IntPtr.Zero : detectedFrame.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			var __r = __rm;
			GC.KeepAlive (detectedFrame);
			return __r;
		}

		static Delegate? cb_removeResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_Handler ()
		{
			if (cb_removeResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_ == null)
				cb_removeResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_);
			return cb_removeResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_;
		}

		/// <summary>
		/// Bridge for removeResultHandler, resolving both this and the handler the same way as the
		/// addResultHandler bridge.
		/// </summary>
		static void n_RemoveResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler? handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.ContourDetectorFrameHandler.ResultHandler']]"
		[Register ("removeResultHandler", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler;)V", "GetRemoveResultHandler_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void RemoveResultHandler (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler? handler)
		{
			const string __id = "removeResultHandler.(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$ResultHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The handler stays reachable until the Java call has finished.
			GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='setAcceptedAngleScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedAngleScore", "(D)V", "")]
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore)
		{
			// The empty connector in Register means Java never calls back into a managed override
			// here. InvokeNonvirtualVoidMethod always runs the Java implementation declared on
			// this class, even for a subclass.
			const string __id = "setAcceptedAngleScore.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acceptedAngleScore);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='setAcceptedSizeScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedSizeScore", "(D)V", "")]
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore)
		{
			// Same pattern as SetAcceptedAngleScore; the double crosses as a JNI double matching
			// (D)V.
			const string __id = "setAcceptedSizeScore.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acceptedSizeScore);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;']]"
		[Register ("setRequiredAspectRatios", "(Ljava/util/List;)V", "")]
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>? requiredPageAspectRatios)
		{
			const string __id = "setRequiredAspectRatios.(Ljava/util/List;)V";
			// Gets a local JNI reference for the managed list in the java.util.List form that the
			// signature requires, before the try block so that the finally can release it.
			IntPtr native_requiredPageAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredPageAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requiredPageAspectRatios);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is freed even if the call throws, and the managed list
				// stays reachable until then.
				JNIEnv.DeleteLocalRef (native_requiredPageAspectRatios);
				global::System.GC.KeepAlive (requiredPageAspectRatios);
			}
		}

		/// <summary>
		/// Shared table of JNI class, method and field lookups for this Java class; every member
		/// above resolves its name-and-signature strings through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/ContourDetectorFrameHandler", typeof (ContourDetectorFrameHandler));
	}
}
