/*
 * Binds a Java card-scanner frame handler and a Java polygon helper class to managed code through
 * Xamarin.Android JNI calls. Each wrapper keeps a static JniPeerMembers table keyed by its Java
 * class name; most members pack their arguments into a stack-allocated JNI argument array, invoke
 * the Java method by name and signature, and wrap any returned reference as a managed peer.
 * Preview frames arrive from Java through HandleFrame, and recognition results go out to
 * IResultHandler objects registered with AddResultHandler. IResultHandlerInvoker lets managed code
 * call a handler that was implemented in Java. Each Companion class repeats its outer class's
 * static calls as instance calls on the Java companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler", DoNotGenerateAcw=true)]
	public class HealthInsuranceCardScannerFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Ties this wrapper to the Java companion class by its exact JNI name. The class
			/// reference and method IDs used by Attach are resolved through this table, so a
			/// mismatched name makes those lookups fail at call time.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$Companion", typeof (Companion));

			/// <summary>
			/// Hides the inherited class_ref so that callers get the JNI handle of the companion
			/// class rather than a base class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this class's member table, so instance calls resolve against the
			/// companion class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class and managed type this wrapper binds. The base
			/// Java.Lang.Object uses them when it resolves calls and wraps handles.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, for example one that GetObject returns.
			/// The transfer argument says whether this peer takes ownership of the reference or
			/// leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
			[Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.IxroDex ixroDex)
			{
				// The key is the Java method name joined to its JNI signature. Both parts must
				// match the Java declaration exactly, or the method lookup fails when the call is
				// made.
				const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;";
				try {
					// The arguments are allocated on the stack, so no heap object is created per
					// call. The slots follow the Java parameter order: the camera view first, then
					// the IxroDex object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument is passed as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
					// Calls attach on the companion instance without virtual dispatch. The
					// returned value holds a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the new or cached wrapper ownership of the local
					// reference, so no explicit DeleteLocalRef is needed. A null Java result
					// becomes null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both managed peers reachable until the JNI call has returned. Without
					// this, the collector could finalize them and release their handles while Java
					// is still using the raw pointers.
					GC.KeepAlive (cameraView);
					GC.KeepAlive (ixroDex);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/interface[@name='ResultHandler']"
		[Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler", "", "IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/interface[@name='ResultHandler']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.hicscanner.model.HealthInsuranceCardRecognitionResult']]"
			[Register ("handleResult", "(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;)Z", "GetHandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Handler:IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler/IResultHandlerInvoker, IxroDex.Android.Base")]
			bool HandleResult (global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult recognitionResult);

		}

		/// <summary>
		/// Java calls nothing through this type. The runtime uses it to wrap a Java object that
		/// implements ResultHandler when that object reaches managed code as an IResultHandler.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {

			/// <summary>
			/// This member table is keyed by the Java interface name. The interface class reference
			/// used by Validate comes from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));

			/// <summary>
			/// Refers to the ResultHandler interface itself, not to the wrapped object's concrete
			/// class. Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's runtime class (the per-instance class_ref), not the
				// interface. Method IDs are therefore resolved against the class that really
				// implements them.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's concrete Java class. The
			/// constructor creates it, HandleResult uses it to look up method IDs, and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer for the handle when there is one. Otherwise it
			/// creates a wrapper, with ownership set by transfer.
			/// </summary>
			public static IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle that does not implement
			/// ResultHandler is rejected before the base class stores it. The exception message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.hicscanner.HealthInsuranceCardScannerFrameHandler.ResultHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing the field means a
			/// second Dispose skips the deletion instead of freeing the same reference twice.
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
				// GetObjectClass returns a local reference, which is valid only for the current
				// JNI frame. It is promoted to a global reference so that it can be kept in the
				// field, and the local reference is then freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the native callback delegate. It is created at most once and shared by every
			/// registration of handleResult.
			/// </summary>
			static Delegate cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_;
#pragma warning disable 0169
			/// <summary>
			/// The connector string on IResultHandler.HandleResult names this method. The runtime
			/// calls it when a managed class that implements the interface is registered with Java,
			/// and it builds the wrapped delegate on first use.
			/// </summary>
			static Delegate GetHandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Handler ()
			{
				if (cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_ == null)
					cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_);
				return cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_;
			}

			/// <summary>
			/// Entry point for Java calls to handleResult on a managed implementation. It finds the
			/// managed peers for the receiver and the argument without taking ownership, because
			/// both references belong to the Java caller, then returns the managed handler's
			/// boolean to Java.
			/// </summary>
			static bool n_HandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recognitionResult)
			{
				global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult recognitionResult = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (native_recognitionResult, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResult (recognitionResult);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance and resolved lazily on the first call. It stays
			/// zero until HandleResult runs.
			/// </summary>
			IntPtr id_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_;
			public unsafe bool HandleResult (global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult recognitionResult)
			{
				// The lookup uses class_ref, the concrete class, so it finds the method that
				// object actually implements.
				if (id_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_ == IntPtr.Zero)
					id_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (recognitionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) recognitionResult).Handle);
				// CallBooleanMethod dispatches virtually on the Java object, so the Java handler's
				// own handleResult runs.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_, __args);
				return __ret;
			}

		}

		/// <summary>
		/// Member table for the frame-handler class itself. All instance and static calls below
		/// resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler", typeof (HealthInsuranceCardScannerFrameHandler));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected so that managed subclasses and the runtime can wrap an existing Java instance
		/// without constructing a new one.
		/// </summary>
		protected HealthInsuranceCardScannerFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/constructor[@name='HealthInsuranceCardScannerFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.IxroDex']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/IxroDex;)V", "")]
		public unsafe HealthInsuranceCardScannerFrameHandler (global::IO.Lorvovo.Sdk.IxroDex ixroDex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists first and this constructor runs
			// while that object is being bound to managed code. In that case creating a second
			// Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A null ixroDex is passed to the Java constructor as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
			// StartCreateInstance allocates the Java object for GetType(), which may be a managed
			// subclass. SetHandle registers the peer before FinishCreateInstance runs the Java
			// constructor, so any callbacks made during construction find this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/IxroDex;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/IxroDex;)V", this, __args);
			// Keeps the argument's peer alive until the Java constructor has finished with its
			// handle.
			GC.KeepAlive (ixroDex);
		}

		/// <summary>
		/// Caches the callback delegate used when a managed subclass overrides HandleFrame and Java
		/// calls handleFrame on it.
		/// </summary>
		static Delegate cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleFrame names this method as the connector. The delegate
		/// is created once and then reused.
		/// </summary>
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Java-to-managed entry point for handleFrame. It resolves the receiver and the frame
		/// without taking their references, calls the virtual HandleFrame so that a managed
		/// override runs, and returns its result to Java.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame)
		{
			// HandleFrame is the only virtual member of this class, which makes it the extension
			// point for managed subclasses.
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				// A virtual invoke is used instead of a nonvirtual one, so that a call coming from
				// a managed subclass reaches the Java implementation rather than looping back
				// through the override. The boolean result is returned to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the frame wrapper alive until Java has finished using its handle.
				GC.KeepAlive (previewFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe bool Enabled {
			// The getter and setter map to the Java accessors isEnabled and setEnabled. Each is a
			// separate JNI call, so a value read here can change if Java code updates it in
			// between.
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is passed to Java as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='getSapManager' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sap.SapManager SapManager {
			// Returns the SapManager wrapper for the object that Java returns. When Java returns
			// null, GetObject yields null.
			[Register ("getSapManager", "()Lio/lorvovo/sap/SapManager;", "")]
			get {
				const string __id = "getSapManager.()Lio/lorvovo/sap/SapManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.hicscanner.HealthInsuranceCardScannerFrameHandler.ResultHandler']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler handler)
		{
			// The cast to Java.Lang.Object throws InvalidCastException for an IResultHandler that
			// does not derive from Java.Lang.Object. Managed handlers must therefore inherit from
			// it to have a Java handle.
			const string __id = "addResultHandler.(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler's peer alive until addResultHandler returns. Whether Java
				// keeps a reference to it afterwards depends on the Java side.
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
		[Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.IxroDex ixroDex)
		{
			// The static form of Attach, which calls the Java static method directly. The
			// Companion version of Attach needs a companion instance.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
				// StaticMethods resolves the call against the class reference, so no receiver
				// object is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cameraView);
				GC.KeepAlive (ixroDex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='notifyHandlers' and count(parameter)=1 and parameter[1][@type='io.lorvovo.hicscanner.model.HealthInsuranceCardRecognitionResult']]"
		[Register ("notifyHandlers", "(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;)Z", "")]
		public unsafe bool NotifyHandlers (global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult recognitionResult)
		{
			// Passes the result to the Java notifyHandlers and returns its boolean. How that value
			// is derived from the registered handlers is decided in Java.
			const string __id = "notifyHandlers.(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent to Java as a null reference, not rejected in managed code.
				__args [0] = new JniArgumentValue ((recognitionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recognitionResult).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (recognitionResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.hicscanner.HealthInsuranceCardScannerFrameHandler.ResultHandler']]"
		[Register ("removeResultHandler", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V", "")]
		public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler.IResultHandler handler)
		{
			// The handler goes through the same Java.Lang.Object cast as in AddResultHandler, with
			// the same InvalidCastException for handlers that do not derive from it.
			const string __id = "removeResultHandler.(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler$ResultHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler alive until Java has processed the removal.
				GC.KeepAlive (handler);
			}
		}

	}
}

namespace IO.Lorvovo.Sdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/utils/PolygonHelper", DoNotGenerateAcw=true)]
	public sealed class PolygonHelper : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the polygon helper class. Its static members call Java static methods
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/utils/PolygonHelper", typeof (PolygonHelper));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so only the runtime wraps existing PolygonHelper references. Managed callers
		/// use the public constructor.
		/// </summary>
		internal PolygonHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper']/constructor[@name='PolygonHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PolygonHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle is already bound, as in the frame
			// handler's constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no parameters, so a null argument pointer is passed to
			// both steps of the creation.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper']/method[@name='getFulPolygon' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> FulPolygon {
			// Java declares the return type as ArrayList. The binding exposes it as IList of
			// PointF.
			[Register ("getFulPolygon", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getFulPolygon.()Ljava/util/ArrayList;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned list as a JavaList of PointF, which takes ownership of the
				// local reference.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper']/method[@name='approximatePolygonAspectRatio' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("approximatePolygonAspectRatio", "(Ljava/util/List;III)F", "")]
		public static unsafe float ApproximatePolygonAspectRatio (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int frameWidth, int frameHeight, int frameOrientation)
		{
			const string __id = "approximatePolygonAspectRatio.(Ljava/util/List;III)F";
			// Converts the managed polygon to a local JNI list reference before the call. The
			// finally block deletes that reference whether or not the call throws.
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_polygon);
				// The frame width, height and orientation are passed as Java ints, in the order of
				// the Java signature.
				__args [1] = new JniArgumentValue (frameWidth);
				__args [2] = new JniArgumentValue (frameHeight);
				__args [3] = new JniArgumentValue (frameOrientation);
				// InvokeSingleMethod returns the Java float as a C# float. The aspect-ratio
				// calculation itself runs in Java.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
						// Frees the local reference built from the polygon. Local references are
						// limited per JNI frame, so leaking one per call could exhaust the table
						// when this is called repeatedly.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper']/method[@name='rotatePolygon' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='float']]"
		[Register ("rotatePolygon", "(Ljava/util/List;F)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> RotatePolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, float rotation)
		{
			const string __id = "rotatePolygon.(Ljava/util/List;F)Ljava/util/List;";
			// The polygon becomes a local JNI list reference here, and it is released in the
			// finally block.
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polygon);
				// The rotation is passed as a Java float. Its unit is defined by the Java method.
				__args [1] = new JniArgumentValue (rotation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The list Java returns is wrapped as a JavaList of PointF, which takes ownership
				// of the returned local reference.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
						// Deletes the argument's local reference even when the call fails. The
						// returned list is not affected, because it is a separate reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/utils/PolygonHelper$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the helper's companion class. The instance calls below resolve
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/utils/PolygonHelper$Companion", typeof (Companion));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing companion reference. Managed code does not construct companions
			/// itself.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper.Companion']/method[@name='getFulPolygon' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> FulPolygon {
				[Register ("getFulPolygon", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getFulPolygon.()Ljava/util/ArrayList;";
					// Calls getFulPolygon on the companion object without virtual dispatch,
					// instead of using the static call on PolygonHelper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper.Companion']/method[@name='approximatePolygonAspectRatio' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("approximatePolygonAspectRatio", "(Ljava/util/List;III)F", "")]
			public unsafe float ApproximatePolygonAspectRatio (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int frameWidth, int frameHeight, int frameOrientation)
			{
				const string __id = "approximatePolygonAspectRatio.(Ljava/util/List;III)F";
				// As in the static version, the polygon becomes a local JNI list that must be
				// freed once the call ends.
				var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_polygon);
					__args [1] = new JniArgumentValue (frameWidth);
					__args [2] = new JniArgumentValue (frameHeight);
					__args [3] = new JniArgumentValue (frameOrientation);
					// A nonvirtual instance call on the companion. The float result is returned as
					// it is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
							// Releases the converted polygon's local reference on both the success
							// path and the exception path.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					GC.KeepAlive (polygon);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='PolygonHelper.Companion']/method[@name='rotatePolygon' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='float']]"
			[Register ("rotatePolygon", "(Ljava/util/List;F)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> RotatePolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, float rotation)
			{
				const string __id = "rotatePolygon.(Ljava/util/List;F)Ljava/util/List;";
				// The polygon becomes a local JNI list reference, and the finally block below
				// releases it.
				var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_polygon);
					__args [1] = new JniArgumentValue (rotation);
					// A nonvirtual call to rotatePolygon on the companion instance. The returned
					// local reference is then handed to the JavaList wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
							// Frees the argument list's local reference. The GC.KeepAlive after it
							// keeps the managed polygon reachable until this point.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					GC.KeepAlive (polygon);
				}
			}

		}
	}
}
