/*
 * Wraps a Java frame-handler class so that managed code can create it, switch it on or off, attach
 * it to a camera view, push preview frames through it, and add or remove result callbacks. Each
 * managed member packs its arguments into a JNI argument array and invokes the Java method through
 * the shared _members table. It keeps the managed arguments alive until that call returns. Calls
 * from Java into managed overrides arrive through the static n_ methods. Their delegates are built
 * lazily by the Get…Handler methods named in the Register attributes, and they forward to the
 * virtual managed members. Result callbacks use the nested interface, and a Java object that
 * implements it without a managed peer is wrapped in the invoker class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Dcscanner {

        [global::Android.Runtime.Register ("net/lanmeno/snap/dcscanner/DCScannerFrameHandler", DoNotGenerateAcw=true)]
	public class DCScannerFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table used by every call below, so
		/// method lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper binds, which it uses when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected DCScannerFrameHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/constructor[@name='DCScannerFrameHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.lanmeno.snap.dcscanner.DCScanner']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lnet/lanmeno/snap/dcscanner/DCScanner;)V", "")]
		public unsafe DCScannerFrameHandler (global::Android.Content.Context context, global::Net.Lanmeno.Snap.Dcscanner.IDCScanner dcScanner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed object
			// is being bound to it, so creating a second Java instance would leave two objects for
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lnet/lanmeno/snap/dcscanner/DCScanner;)V";
			try {
				// Arguments live on the stack for the duration of the call; a null context or
				// scanner becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((dcScanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dcScanner).Handle);
				// The runtime type is passed so a managed subclass gets its own Java class. The
				// handle is set before FinishCreateInstance so that the wrapper is already tied to
				// the Java object when the constructor runs. TransferLocalRef lets the wrapper
				// take over and release the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles were passed to Java, so these calls stop the managed context
				// and scanner from being collected before the constructor returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dcScanner);
			}
		}

		/// <summary>
		/// Cached delegate for the isEnabled callback, created once and reused for every
		/// registration.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Enabled getter's Register attribute; the runtime calls it to get the native
		/// entry point for a managed override of isEnabled.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Finds the existing wrapper for the Java this without taking ownership of the reference,
		/// then reads the virtual property so that an override supplies the answer.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Same path as n_IsEnabled, but it writes the flag received from Java into the virtual
		/// setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go straight to Java isEnabled and setEnabled. The flag's storage and its
		/// effect on frame handling live on the Java side.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// No arguments are needed, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed directly as a JNI boolean value, without any handle
					// conversion.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addResultHandler callback, filled on first request.
		/// </summary>
		static Delegate cb_addResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_;
#pragma warning disable 0169
		static Delegate GetAddResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_Handler ()
		{
			if (cb_addResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_ == null)
				cb_addResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_);
			return cb_addResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_;
		}

		/// <summary>
		/// The handler handle is turned into a managed IResultHandler. A Java-only implementation
		/// comes back wrapped in IResultHandlerInvoker.
		/// </summary>
		static void n_AddResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler? handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.AddResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.dcscanner.DCScannerFrameHandler.ResultHandler']]"
		[global::Android.Runtime.Register ("addResultHandler", "(Lnet/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler;)V", "GetAddResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void AddResultHandler (global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler? handler)
		{
			// Registers a callback with the Java object. A null handler is passed on as Java null,
			// and its treatment there is decided by the Java side.
			const string __id = "addResultHandler.(Lnet/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler's managed wrapper alive until Java has received the handle.
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='net.lanmeno.snap.dcscanner.DCScanner']]"
		[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lnet/lanmeno/snap/dcscanner/DCScanner;)Lnet/lanmeno/snap/dcscanner/DCScannerFrameHandler;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::Net.Lanmeno.Snap.Dcscanner.IDCScanner dcScanner)
		{
			// Static call with no instance; the returned local reference is handed to GetObject
			// with TransferLocalRef, so the wrapper owns and later frees it.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lnet/lanmeno/snap/dcscanner/DCScanner;)Lnet/lanmeno/snap/dcscanner/DCScannerFrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((dcScanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dcScanner).Handle);
				// Static methods resolve through the same member table, keyed by the full JNI
				// signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (dcScanner);
			}
		}

		/// <summary>
		/// Cached delegate for the handleFrame callback used by the preview buffer interface.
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
		/// Converts the frame handle to its managed wrapper and returns the managed result
		/// unchanged as the JNI boolean seen by the Java caller.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame)
		{
			// Passes one preview frame to the Java handleFrame and returns its boolean verdict;
			// what true or false means is decided by the Java implementation.
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The frame wrapper must outlive the call, because only its raw handle was given
				// to Java.
				global::System.GC.KeepAlive (previewFrame);
			}
		}

		/// <summary>
		/// Cached delegate for the removeResultHandler callback.
		/// </summary>
		static Delegate cb_removeResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_Handler ()
		{
			if (cb_removeResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_ == null)
				cb_removeResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_);
			return cb_removeResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_;
		}

		/// <summary>
		/// Mirrors n_AddResultHandler, resolving both this and the handler without taking ownership
		/// of either reference.
		/// </summary>
		static void n_RemoveResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler? handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.dcscanner.DCScannerFrameHandler.ResultHandler']]"
		[global::Android.Runtime.Register ("removeResultHandler", "(Lnet/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler;)V", "GetRemoveResultHandler_Lnet_lanmeno_snap_dcscanner_DCScannerFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void RemoveResultHandler (global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler? handler)
		{
			// Asks Java to drop a callback; whether Java matches it against an earlier add by
			// identity or by equality is up to the Java side.
			const string __id = "removeResultHandler.(Lnet/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Shared lookup table binding the JNI class name to this managed type. Every instance and
		/// static call above resolves method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/dcscanner/DCScannerFrameHandler", typeof (DCScannerFrameHandler));

		/// <summary>
		/// Wraps a Java object that implements the callback interface but has no managed peer, so
		/// managed code can call it like any IResultHandler.
		/// </summary>
		[global::Android.Runtime.Register ("net/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class. It is
			/// used for method lookup and as ThresholdClass, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself; Validate uses it to check incoming handles.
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
			/// Routes through the runtime so that an existing managed peer is reused instead of a
			/// new invoker being built.
			/// </summary>
			public static global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// fails with InvalidCastException before any wrapper owns it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.dcscanner.DCScannerFrameHandler.ResultHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it a second time, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// It is promoted to a global reference for later calls, and the local reference is
				// deleted so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for handleResult, used when a managed class implementing
			/// IResultHandler is called from Java.
			/// </summary>
			static Delegate cb_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_;
#pragma warning disable 0169
			static Delegate GetHandleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_Handler ()
			{
				if (cb_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_ == null)
					cb_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_);
				return cb_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_;
			}

			/// <summary>
			/// Resolves the managed implementer and the result object from their handles and
			/// returns the implementer's boolean to Java.
			/// </summary>
			static bool n_HandleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognitionResult)
			{
				global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo? recognitionResult = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo> (native_recognitionResult, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.HandleResult (recognitionResult);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, because it is looked up against this object's own
			/// class rather than a shared one.
			/// </summary>
			IntPtr id_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_;
			/// <summary>
			/// Looks up the method ID on first use, then calls the Java handleResult, which
			/// dispatches virtually to the object's implementation.
			/// </summary>
			public unsafe bool HandleResult (global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo recognitionResult)
			{
				if (id_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_ == IntPtr.Zero)
					id_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null result is passed to Java as a zero handle.
				__args [0] = new JValue ((recognitionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recognitionResult).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_, __args);
				return __rm;
			}

			/// <summary>
			/// Member table for the invoker, keyed to the interface's JNI name; java_class_ref
			/// reads its class handle from here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/interface[@name='DCScannerFrameHandler.ResultHandler']"
		[global::Android.Runtime.Register ("net/lanmeno/snap/dcscanner/DCScannerFrameHandler$ResultHandler", "", "Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/class[@name='DCScannerFrameHandler']/interface[@name='DCScannerFrameHandler.ResultHandler']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.dcscanner.model.DisabilityCertificateRecognizerResultInfo']]"
			[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;)Z", "GetHandleResult_Lio_lorvovo_dcscanner_model_DisabilityCertificateRecognizerResultInfo_Handler:Net.Lanmeno.Snap.Dcscanner.DCScannerFrameHandler/IResultHandlerInvoker, IxroDex.Android.Base")]
			bool HandleResult (global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo recognitionResult);
		}
	}
}
