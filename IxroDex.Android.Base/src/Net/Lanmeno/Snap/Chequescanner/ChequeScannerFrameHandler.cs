/*
 * Exposes a Java cheque-scanning frame handler class and its nested result-callback interface to
 * managed code, forwarding each member through JNI. Managed calls pack their arguments into JNI
 * argument buffers and invoke the Java method by its name-and-signature string through the shared
 * peer-member table. The static n_ methods run the other way: they turn calls arriving from Java
 * into calls on the managed object, so a managed subclass can override the virtual members. A
 * handler is created with the constructor or the static Attach method, receives camera preview
 * frames through HandleFrame, and reports recognition results to the handlers added with
 * AddResultHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Net.Lanmeno.Snap.Chequescanner {

	/// <summary>
	/// DoNotGenerateAcw marks this type as binding a Java class that already exists, so no Java
	/// wrapper class is produced for it. The JNI class name here must match the one used for
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/chequescanner/ChequeScannerFrameHandler", DoNotGenerateAcw=true)]
	public class ChequeScannerFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		/// <summary>
		/// One table per class. It resolves and caches Java method IDs from the "name.signature"
		/// strings used below, so each lookup happens once, not on every call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/chequescanner/ChequeScannerFrameHandler", typeof (ChequeScannerFrameHandler));

		/// <summary>
		/// This is the JNI class reference for the bound Java class. It is read through the peer
		/// table and not stored separately.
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
		/// The threshold class and type identify the class that this binding layer covers.
		/// Java.Lang.Object uses them to tell calls on this exact class apart from calls coming
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the given reference or only borrows
		/// it.
		/// </summary>
		protected ChequeScannerFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isEnabled;
		/// <summary>
		/// The delegate is created on first request and then cached, so every native registration
		/// reuses one instance. The Register attribute on the Enabled getter names this method,
		/// which is how the runtime finds it.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the wrapper must not release it.
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This goes through the virtual property, so a managed override answers Java's
			// isEnabled call.
			return __this.Enabled;
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// This is the Java-to-managed entry for setEnabled. It mirrors n_IsEnabled but passes the
		/// boolean straight through to the virtual setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enabled;
		}

		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// A null argument buffer is passed because isEnabled takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					// The one-slot buffer lives on the stack only for this call, which is enough
					// because the Java method reads the argument before returning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_addResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached only through the handler name in the Register attribute on
		/// AddResultHandler. That explains why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetAddResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_Handler ()
		{
			if (cb_addResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_ == null)
				cb_addResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_);
			return cb_addResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_;
		}

		static void n_AddResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is resolved to its managed form. If it has no managed peer, the
			// runtime wraps it in IResultHandlerInvoker, which the interface's Register attribute
			// names.
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.chequescanner.ChequeScannerFrameHandler.ResultHandler']]"
		[Register ("addResultHandler", "(Lnet/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler;)V", "GetAddResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void AddResultHandler (global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler handler)
		{
			const string __id = "addResultHandler.(Lnet/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent to Java as a null reference and not rejected here, so
				// what happens with null is decided on the Java side.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed handler reachable until the Java call returns, so
				// its JNI handle cannot be released by a finalizer while still in use.
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='net.lanmeno.snap.chequescanner.ChequeScanner']]"
		[Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lnet/lanmeno/snap/chequescanner/ChequeScanner;)Lnet/lanmeno/snap/chequescanner/ChequeScannerFrameHandler;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::Net.Lanmeno.Snap.Chequescanner.IChequeScanner chequeScanner)
		{
			// Attach is a Java static method that takes a camera view and a scanner and returns a
			// frame handler. It is called through StaticMethods, so no instance is involved.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lnet/lanmeno/snap/chequescanner/ChequeScanner;)Lnet/lanmeno/snap/chequescanner/ChequeScannerFrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue (chequeScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) chequeScanner).Handle);
				// A single shared argument buffer sends both references, in the order the
				// signature lists them: camera view first, then scanner.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it. A null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the static call has finished with their
				// handles.
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (chequeScanner);
			}
		}

		static Delegate cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// The cached delegate lets Java's handleFrame reach a managed override when the object is
		/// a managed subclass.
		/// </summary>
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer);
			// The boolean returned by the managed HandleFrame goes back to Java unchanged.
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame)
		{
			// HandleFrame satisfies IPreviewBufferFrameHandler. Its signature string has to spell
			// out the nested Java type, PreviewBuffer$FrameHandler$Frame, exactly as the JVM names
			// it.
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (previewFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				// The result is whatever Java's handleFrame returns for this frame. This file does
				// not define what true or false means.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (previewFrame);
			}
		}

		static Delegate cb_removeResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The pattern is the same as for AddResultHandler: a cached callback delegate that lets
		/// Java's removeResultHandler reach a managed override.
		/// </summary>
		static Delegate GetRemoveResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_Handler ()
		{
			if (cb_removeResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_ == null)
				cb_removeResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_);
			return cb_removeResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_;
		}

		static void n_RemoveResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler handler = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// The handler passed here is resolved the same way as in the add path, so Java can
			// match it against handlers it already holds.
			__this.RemoveResultHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.chequescanner.ChequeScannerFrameHandler.ResultHandler']]"
		[Register ("removeResultHandler", "(Lnet/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler;)V", "GetRemoveResultHandler_Lnet_lanmeno_snap_chequescanner_ChequeScannerFrameHandler_ResultHandler_Handler")]
		public virtual unsafe void RemoveResultHandler (global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler handler)
		{
			const string __id = "removeResultHandler.(Lnet/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Removal passes the same Java handle that was used to add the handler. A managed
				// wrapper that has been recreated still points at the same Java object.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/constructor[@name='ChequeScannerFrameHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.lanmeno.snap.chequescanner.ChequeScanner']]"
		[Register (".ctor", "(Landroid/content/Context;Lnet/lanmeno/snap/chequescanner/ChequeScanner;)V", "")]
		public unsafe ChequeScannerFrameHandler (global::Android.Content.Context context, global::Net.Lanmeno.Snap.Chequescanner.IChequeScanner chequeScanner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so creating
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or scanner is sent as a Java null, and the Java constructor deals
				// with it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (chequeScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) chequeScanner).Handle);
				// Passing GetType() lets a managed subclass get its own Java class instantiated
				// instead of the bound base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lnet/lanmeno/snap/chequescanner/ChequeScanner;)V", GetType (), __args);
				// The handle is set before the Java constructor finishes. That way, callbacks made
				// from inside that constructor already find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor with the same arguments on the peer that was just
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lnet/lanmeno/snap/chequescanner/ChequeScanner;)V", this, __args);
			} finally {
				// The context and scanner are kept alive until both creation steps have used their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (chequeScanner);
			}
		}

		/// <summary>
		/// This wraps a Java object that implements ResultHandler without a managed class behind
		/// it, so managed code can call it through IResultHandler.
		/// </summary>
		[global::Android.Runtime.Register ("net/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler
		{
			/// <summary>
			/// Peer members are keyed to the interface's Java name. They are used for type checks,
			/// not for method calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This holds a global reference to the wrapped object's runtime class. It is created
			/// in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// The Java object is checked to implement ResultHandler before the base constructor
			/// takes the handle. This makes a wrong cast fail here with InvalidCastException, not
			/// later at a method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.chequescanner.ChequeScannerFrameHandler.ResultHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class global reference is released at most once. Zeroing it afterwards keeps
				// a second Dispose from deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class is fetched as a local reference and promoted to a global one,
				// so it stays valid after this JNI frame ends. The local reference is then deleted
				// right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_handleResult_Lio_lorvovo_chequescanner_model_Result_;
			static Delegate GetHandleResult_Lio_lorvovo_chequescanner_model_Result_Handler ()
			{
				if (cb_handleResult_Lio_lorvovo_chequescanner_model_Result_ == null)
					cb_handleResult_Lio_lorvovo_chequescanner_model_Result_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_lorvovo_chequescanner_model_Result_);
				return cb_handleResult_Lio_lorvovo_chequescanner_model_Result_;
			}

			/// <summary>
			/// Java calls this entry when a managed class implements IResultHandler and a Java
			/// scanner delivers a recognition result to it.
			/// </summary>
			static bool n_HandleResult_Lio_lorvovo_chequescanner_model_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognitionResult)
			{
				global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Lorvovo.Chequescanner.Model.Result recognitionResult = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.Model.Result> (native_recognitionResult, JniHandleOwnership.DoNotTransfer);
				// The boolean returned by the managed implementation goes back to Java as
				// handleResult's result.
				bool __ret = __this.HandleResult (recognitionResult);
				return __ret;
			}

			/// <summary>
			/// This caches the method ID per instance, because it is looked up on this object's own
			/// runtime class.
			/// </summary>
			IntPtr id_handleResult_Lio_lorvovo_chequescanner_model_Result_;
			public unsafe bool HandleResult (global::IO.Lorvovo.Chequescanner.Model.Result recognitionResult)
			{
				// The method ID is looked up lazily on the first call and reused afterwards. It
				// comes from the object's actual class, so the call reaches that class's
				// implementation.
				if (id_handleResult_Lio_lorvovo_chequescanner_model_Result_ == IntPtr.Zero)
					id_handleResult_Lio_lorvovo_chequescanner_model_Result_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lio/lorvovo/chequescanner/model/Result;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (recognitionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) recognitionResult).Handle);
				// This is a plain virtual JNI call: Java's dispatch picks the implementation, and
				// its boolean comes back unchanged.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_handleResult_Lio_lorvovo_chequescanner_model_Result_, __args);
				return __rm;
			}

		}

		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses it to wrap Java
		/// implementations of ResultHandler when they cross into managed code as IResultHandler.
		/// </summary>
		[global::Android.Runtime.Register ("net/lanmeno/snap/chequescanner/ChequeScannerFrameHandler$ResultHandler", "", "Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : IJavaObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/class[@name='ChequeScannerFrameHandler']/interface[@name='ChequeScannerFrameHandler.ResultHandler']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.chequescanner.model.Result']]"
			[Register ("handleResult", "(Lio/lorvovo/chequescanner/model/Result;)Z", "GetHandleResult_Lio_lorvovo_chequescanner_model_Result_Handler:Net.Lanmeno.Snap.Chequescanner.ChequeScannerFrameHandler/IResultHandlerInvoker, IxroDex.Android.Base")]
			bool HandleResult (global::IO.Lorvovo.Chequescanner.Model.Result recognitionResult);

		}
	}
}
