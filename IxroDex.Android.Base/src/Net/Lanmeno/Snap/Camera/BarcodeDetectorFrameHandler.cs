/*
 * Exposes a Java barcode-detecting frame handler to managed code and also lets Java calls reach
 * managed overrides. Managed members such as Enabled, AddResultHandler, HandleFrame and
 * SetDetectionInterval pack their arguments into stack-allocated JNI argument arrays. They then
 * invoke the Java method through the shared _members table, keyed by a method-name-plus-signature
 * string. In the other direction, each overridable method has a lazily cached delegate whose n_
 * target turns raw JNI handles back into managed wrappers and calls the virtual member, so a
 * managed subclass override is the code that runs. IResultHandlerInvoker wraps Java objects that
 * implement ResultHandler but have no managed class of their own.
 */
using Android.Runtime;

using System;

namespace Net.Lanmeno.Snap.Camera {
	/// <summary>
	/// <para>Detects barcodes (like QR Codes, EAN-8, EAN-13, UPC-A, Code 128, PDF417 etc.).</para>
	/// </summary>
	/// <remarks>
	/// <para>Detects barcodes (like QR Codes, EAN-8, EAN-13, UPC-A, Code 128, PDF417 etc.).</para>
	/// </remarks>
	/// <java-name>
	/// net/lanmeno/snap/camera/BarcodeDetectorFrameHandler
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/BarcodeDetectorFrameHandler", DoNotGenerateAcw=true)]
	public partial class BarcodeDetectorFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		/// <summary>
		/// Raw JNI handle of the Java class this type is bound to, read from the shared _members
		/// table rather than looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table so the base-class invocation helpers resolve methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the runtime compares an instance against to
		/// tell whether it is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the JNI reference it is handed.
		/// </summary>
		protected BarcodeDetectorFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='BarcodeDetectorFrameHandler']/constructor[@name='BarcodeDetectorFrameHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.lanmeno.snap.IxroDex']]"
		[Register (".ctor", "(Landroid/content/Context;Lnet/lanmeno/snap/IxroDex;)V", "")]
		public unsafe BarcodeDetectorFrameHandler (global::Android.Content.Context context, global::Net.Lanmeno.Snap.IxroDex ixroDex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero in the ordinary case; a nonzero handle means this
			// peer is already bound to a Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots matching the (Context, IxroDex) constructor signature; a null argument is
			// passed as a zero handle, which Java receives as null.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
			// SetHandle must sit between StartCreateInstance and FinishCreateInstance, so the
			// wrapper is already bound to the new Java object before creation finishes and
			// anything run during FinishCreateInstance can reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lnet/lanmeno/snap/IxroDex;)V", GetType (), __args);
			// TransferLocalRef hands the local reference from creation to the wrapper, which owns
			// it from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lnet/lanmeno/snap/IxroDex;)V", this, __args);
			// Only raw handles went into __args, so the argument wrappers are kept alive past the
			// JNI calls; otherwise a collection could release them while Java still uses the
			// handles.
			GC.KeepAlive (context);
			GC.KeepAlive (ixroDex);
		}

		/// <summary>
		/// Delegate for Java calls to isEnabled on a managed subclass; created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime asks for it when it registers
		/// native methods for a subclass that overrides Enabled.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking over the
		/// reference, then reads the virtual Enabled property, so an override supplies the answer.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Same pattern for setEnabled: the JNI boolean arrives as bool and is written through the
		/// virtual setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Enables or disables processing of the incoming preview frames.</para>
		/// </summary>
		/// <remarks>
		/// <para>Enables or disables processing of the incoming preview frames.</para>
		/// </remarks>
		/// <java-name>
		/// isEnabled
		/// </java-name>
		public virtual unsafe bool Enabled {
			// Calls Java isEnabled with no arguments, hence the null argument array; the id
			// string, name plus JNI signature, is the lookup key for the method.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to a separate Java method, setEnabled taking a boolean (signature
			// Z).
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					// One-slot argument array on the stack holding the new flag.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java addResultHandler calls into managed overrides.
		/// </summary>
		static Delegate cb_addResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_;
#pragma warning disable 0169
		static Delegate GetAddResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_Handler ()
		{
			if (cb_addResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_ == null)
				cb_addResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_);
			return cb_addResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because the JNI references still belong to
		/// the caller; the handler is seen through the IResultHandler interface, whose Register
		/// attribute names IResultHandlerInvoker.
		/// </summary>
		static void n_AddResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='BarcodeDetectorFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.BarcodeDetectorFrameHandler.ResultHandler']]"
		[Register ("addResultHandler", "(Lnet/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler;)V", "GetAddResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void AddResultHandler (global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler handler)
		{
			const string __id = "addResultHandler.(Lnet/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast requires handler to be a Java.Lang.Object, so any other implementation
				// of the interface throws InvalidCastException here; null becomes a Java null.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Kept alive in finally so the handle stays valid for the whole call, even when
				// the call throws.
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='BarcodeDetectorFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='net.lanmeno.snap.IxroDex']]"
		[Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lnet/lanmeno/snap/IxroDex;)Lnet/lanmeno/snap/camera/BarcodeDetectorFrameHandler;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::Net.Lanmeno.Snap.IxroDex ixroDex)
		{
			// Static factory taking the camera view and IxroDex, so it needs no instance and goes
			// through StaticMethods.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lnet/lanmeno/snap/IxroDex;)Lnet/lanmeno/snap/camera/BarcodeDetectorFrameHandler;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which owns
				// and releases it from then on.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cameraView);
				GC.KeepAlive (ixroDex);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to handleFrame on a managed subclass.
		/// </summary>
		static Delegate cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Java-to-managed entry for handleFrame: wraps the frame without owning its reference and
		/// returns the managed override's boolean result to Java.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='BarcodeDetectorFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame)
		{
			// Forwards the frame to Java handleFrame and returns its boolean; this member fulfils
			// the IPreviewBufferFrameHandler contract.
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null frame is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (previewFrame);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeResultHandler on a managed subclass.
		/// </summary>
		static Delegate cb_removeResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_Handler ()
		{
			if (cb_removeResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_ == null)
				cb_removeResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_);
			return cb_removeResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_;
		}

		/// <summary>
		/// Unwraps both handles exactly as the addResultHandler entry point does, then calls the
		/// virtual remove.
		/// </summary>
		static void n_RemoveResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='BarcodeDetectorFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.BarcodeDetectorFrameHandler.ResultHandler']]"
		[Register ("removeResultHandler", "(Lnet/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler;)V", "GetRemoveResultHandler_Lnet_lanmeno_snap_camera_BarcodeDetectorFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void RemoveResultHandler (global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler handler)
		{
			const string __id = "removeResultHandler.(Lnet/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same cast rule as AddResultHandler: the handler must be a Java.Lang.Object or
				// the cast throws.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setDetectionInterval on a managed subclass.
		/// </summary>
		static Delegate cb_setDetectionInterval_J;
#pragma warning disable 0169
		static Delegate GetSetDetectionInterval_JHandler ()
		{
			if (cb_setDetectionInterval_J == null)
				cb_setDetectionInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDetectionInterval_J);
			return cb_setDetectionInterval_J;
		}

		/// <summary>
		/// The Java long (signature J) arrives as a 64-bit long and is forwarded unchanged.
		/// </summary>
		static void n_SetDetectionInterval_J (IntPtr jnienv, IntPtr native__this, long detectionIntervalInMs)
		{
			global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectionInterval (detectionIntervalInMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='BarcodeDetectorFrameHandler']/method[@name='setDetectionInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDetectionInterval", "(J)V", "GetSetDetectionInterval_JHandler")]
		public virtual unsafe void SetDetectionInterval (long detectionIntervalInMs)
		{
			const string __id = "setDetectionInterval.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passed as a jlong with no range check on this side, so zero or negative values
				// reach Java exactly as given.
				__args [0] = new JniArgumentValue (detectionIntervalInMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every call in this class: it binds the Java class name to this managed type
		/// and resolves methods by the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members =             new XAPeerMembers ("net/lanmeno/snap/camera/BarcodeDetectorFrameHandler", typeof (BarcodeDetectorFrameHandler));

		/// <summary>
		/// <para>Receives decoded barcodes.</para>
		/// </summary>
		/// <remarks>
		/// <para>Receives decoded barcodes.</para>
		/// </remarks>
		/// <java-name>
		/// net/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler
		/// </java-name>
		[global::Android.Runtime.Register ("net/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler", "", "Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java ResultHandler object that has no managed class of its own; the interface's
		/// Register attribute names this type, so the runtime can build it when a handle must be
		/// viewed as IResultHandler.
		/// </summary>
		[global::Android.Runtime.Register ("net/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface class;
			/// it serves as ThresholdClass and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The ResultHandler interface class, used by Validate for the instance check.
			/// </summary>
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

			/// <summary>
			/// Resolves a handle to an IResultHandler through the runtime's peer lookup.
			/// </summary>
			public static global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.BarcodeDetectorFrameHandler.IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a wrong handle fails before any
			/// wrapper state exists; a handle to a plain java.lang.String, for example, gives an
			/// InvalidCastException naming that class and the ResultHandler type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.camera.BarcodeDetectorFrameHandler.ResultHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a repeated Dispose
			/// does not delete it a second time.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			/// promoted to a global reference that lives as long as the wrapper, and the local one
			/// is deleted at once.
			/// </summary>
			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Member table for the invoker, bound to the ResultHandler interface class.
			/// </summary>
			internal static readonly JniPeerMembers _members =             new XAPeerMembers ("net/lanmeno/snap/camera/BarcodeDetectorFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));
		}

	}
}
