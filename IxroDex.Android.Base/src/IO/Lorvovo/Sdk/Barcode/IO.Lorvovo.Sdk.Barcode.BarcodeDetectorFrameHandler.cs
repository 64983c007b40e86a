/*
 * Wraps a Java barcode-detecting preview frame handler so that managed code can create it, attach
 * it to a camera view, configure it and register result handlers. Each managed call packs its
 * arguments into a stack-allocated JNI argument array, with raw handles and zero for null. It
 * invokes the Java method through the per-class peer table `_members`, then keeps the managed
 * arguments alive until the call has returned. Calls also run the other way: Java's handleFrame
 * reaches the virtual HandleFrame, and Java calls to ResultHandler.handleResult reach the managed
 * IResultHandler implementation. Both go through lazily created, cached callback delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Lorvovo.Sdk.Barcode {

	/// <summary>
	/// <para>This handler uses <c> io.lorvovo.sdk.barcode.BarcodeDetector</c> to detect the barcode on the camera preview in real time.</para>
	/// </summary>
	/// <remarks>
	/// <para>You need to pass <c> BarcodeDetectorFrameHandler</c> as a Camera's preview frame handler like this:</para>
	/// <code>
	/// cameraView.addPreviewFrameHandler(barcodeDetectorFrameHandler);
	/// </code>
	/// <para>Or you can just attach it by a static <c> Companion.attach</c> method of this class.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler", DoNotGenerateAcw=true)]
	public class BarcodeDetectorFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		/// <summary>
		/// Holds the callback delegate for Java's handleFrame, shared by all instances and created
		/// on first request.
		/// </summary>
		static Delegate cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleFrame names this method, so the runtime calls it to get
		/// the delegate that routes Java's handleFrame into n_HandleFrame.
		/// </summary>
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			// The delegate is built only when the cache is empty, so every later request returns
			// the same wrapper.
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Java calls this with its environment pointer, its own reference and the frame reference.
		/// Dispatching to the virtual HandleFrame lets a managed subclass override run for every
		/// camera frame.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			// DoNotTransfer because both references belong to the JNI caller; the managed peers
			// must not delete them.
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var previewFrame = global::Java.Lang.Object.GetObject<Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, taken from
		/// the peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes method lookups in the base peer resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer the Java class and managed type
		/// where this binding's own methods begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected BarcodeDetectorFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/IxroDex;)V", "")]
		public unsafe BarcodeDetectorFrameHandler (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.IxroDex? ixroDex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chained base constructor gets a zero handle and creates no Java object. So a
			// nonzero Handle here means the peer was already bound during construction, and no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only raw handles are passed. A null context or ixroDex becomes a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java type. The
			// new reference is bound to this peer before FinishCreateInstance completes
			// construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/IxroDex;)V", GetType (), __args);
			// TransferLocalRef hands ownership of the local reference to this peer, so it is not
			// deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/IxroDex;)V", this, __args);
			// Only raw handles sit in the argument array, so both objects are kept reachable until
			// the Java constructor has returned.
			GC.KeepAlive (context);
			GC.KeepAlive (ixroDex);
		}

		/// <summary>
		/// Both accessors call Java nonvirtually, so isEnabled and setEnabled of this Java class
		/// run even on a subclass instance.
		/// </summary>
		public unsafe bool Enabled {
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
			
				// The argument array is null because isEnabled takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is passed as a JNI boolean to match the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// <para>Use this method to add your <c>io.lorvovo.sdk.barcode.BarcodeDetectorFrameHandler.ResultHandler</c>.</para>
		/// </summary>
		/// <java-name>
		/// <para>addResultHandler</para>
		/// </java-name>
		[global::Android.Runtime.Register ("addResultHandler", "(Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler.IResultHandler? handler)
		{
			// The id joins the Java method name and JNI signature; the peer table uses it to find
			// the method ID.
			const string __id = "addResultHandler.(Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the handler to derive from Java.Lang.Object; any other
			// implementation throws InvalidCastException before Java is called. A null handler is
			// passed to Java as null.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps the handler reachable while Java holds only its raw handle during the call.
			GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeDetectorFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
		[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler? Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.IxroDex? ixroDex)
		{
			// Static form of attach, called on the Java class itself with no receiver.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
			__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
			// StaticMethods resolves the static method on this class and returns its object result
			// as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned peer takes ownership of the local reference; a zero handle gives a null
			// result.
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (cameraView);
			GC.KeepAlive (ixroDex);
			return __ret;
		}

		/// <summary>
		/// <para>This method is called on every camera preview frame.</para>
		/// </summary>
		/// <java-name>
		/// <para>handleFrame</para>
		/// </java-name>
		[global::Android.Runtime.Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? previewFrame)
		{
			// HandleFrame is the only method here invoked virtually; the others call Java
			// nonvirtually.
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
			// A virtual invoke from a managed subclass dispatches to this Java implementation, so
			// an override calling base.HandleFrame does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (previewFrame);
			return __rm;
		}

		/// <summary>
		/// <para>Use this method to remove your handler.</para>
		/// </summary>
		/// <java-name>
		/// <para>removeResultHandler</para>
		/// </java-name>
		[global::Android.Runtime.Register ("removeResultHandler", "(Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;)V", "")]
		public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler.IResultHandler? handler)
		{
			// Mirrors AddResultHandler, with the same cast rule and null handling for the handler
			// argument.
			const string __id = "removeResultHandler.(Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeDetectorFrameHandler']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "")]
		public unsafe void SetBarcodeFormatsFilter (IList<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats)
		{
			// The managed list is copied into a new Java list local reference, which must be freed
			// after the call.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeFormats);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBarcodeFormatsFilter.(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs in finally so the local reference is freed even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeFormats);
				GC.KeepAlive (barcodeFormats);
			}
		}

		/// <summary>
		/// <para>sets the barcode detection interval in ms.</para>
		/// </summary>
		/// <java-name>
		/// <para>setDetectionInterval</para>
		/// </java-name>
		[global::Android.Runtime.Register ("setDetectionInterval", "(J)V", "")]
		public unsafe void SetDetectionInterval (long detectionIntervalInMs)
		{
			// The interval is passed unchanged as a Java long in milliseconds; the managed side
			// does no range check, so zero or negative values reach Java as given.
			const string __id = "setDetectionInterval.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (detectionIntervalInMs);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The static peer table for this Java class caches its class reference and method IDs for
		/// every call above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler", typeof (BarcodeDetectorFrameHandler));

		/// <summary>
		/// <para>Companion class with <c>attach()</c> convenience method</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion keeps its own class handle and peer table, separate from the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// The constructor is internal, so Companion instances come only from wrapping existing
			/// Java objects.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>This method attaches a new <c> io.lorvovo.sdk.barcode.BarcodeDetectorFrameHandler</c> instance to <c> cameraView</c> and returns it.</para>
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='BarcodeDetectorFrameHandler.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
			[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler? Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.IxroDex? ixroDex)
			{
				// Unlike the outer static Attach, this one is an instance method and needs a
				// Companion object as its receiver.
				const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
				// The call is nonvirtual on the Companion instance, and its result becomes an
				// owned peer as in the static Attach.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (cameraView);
				GC.KeepAlive (ixroDex);
				return __ret;
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$Companion", typeof (Companion));
		}

		/// <java-name>
		/// <para>io.lorvovo.sdk.barcode.BarcodeDetectorFrameHandler.ResultHandler</para>
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {
			/// <summary>
			/// Holds a global reference to the actual class of the wrapped object. The constructor
			/// creates it, HandleResult looks up its method ID against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The ResultHandler interface class, used by Validate to type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IResultHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Holds the callback delegate for Java's handleResult, built once and shared.
			/// </summary>
			static Delegate? cb_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
#pragma warning disable 0169
			static Delegate? GetHandleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler ()
			{
				if (cb_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == null)
					cb_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_);
				return cb_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
			}

			/// <summary>
			/// Java calls this when a managed IResultHandler implementation must handle a result;
			/// its boolean answer returns to Java unchanged.
			/// </summary>
			static bool n_HandleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedBarcodes)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// There is no null assertion here, so a null result from Java reaches HandleResult
				// as null.
				var detectedBarcodes = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (native_detectedBarcodes, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.HandleResult (detectedBarcodes);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker instance and found on the first call, since it
			/// is looked up against that instance's class_ref.
			/// </summary>
			IntPtr id_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
			public unsafe bool HandleResult (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? detectedBarcodes)
			{
				if (id_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == IntPtr.Zero)
					id_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)Z");
				// This call uses the raw JNIEnv API with JValue arguments instead of the peer
				// table.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (detectedBarcodes == null ? IntPtr.Zero : ((global::Java.Lang.Object) detectedBarcodes).Handle);
				// A virtual call on the Java object, so its own handleResult implementation runs.
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_handleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_, __args);
				return __rm;
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// ResultHandler throws InvalidCastException before any peer is created. The message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.BarcodeDetectorFrameHandler.ResultHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is freed only if it is still set, and zeroing it makes a
				// repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid after this call, then freed.
				IntPtr __cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__cls);
				JNIEnv.DeleteLocalRef (__cls);
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));
		}

		/// <summary>
		/// The runtime wraps Java objects that implement ResultHandler in IResultHandlerInvoker
		/// when no managed peer exists.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler", "", "IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string names the delegate getter in the invoker, so a managed
			/// implementation can be called from Java.
			/// </summary>
			[Register ("handleResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)Z", "GetHandleResult_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler:IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler/IResultHandlerInvoker, IxroDex.Android.Base")]
			bool HandleResult (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? detectedBarcodes);

		}
	}
}
