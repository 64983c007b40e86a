/*
 * Lets managed code drive a Java frame handler for camera preview frames, which takes a multiple
 * objects detector and accepts result handlers. MultipleObjectsFrameHandler forwards its
 * construction, the Enabled flag, adding and removing handlers, Attach and HandleFrame to the Java
 * class through JNI, and keeps only the Java handle as state. DetectedData carries a result as
 * frame orientation, width, height and detected polygons, and reads each of them from Java on
 * every access. IResultHandler runs in both directions: Java calls a managed implementation
 * through the registered n_HandleResult callback. A Java implementation reached from managed code
 * is wrapped by IResultHandlerInvoker, which calls handleResult on it through JNI.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Multipleobjects {

	/// <summary>
	/// Not sealed, so a managed subclass can override HandleFrame and have Java call that override
	/// through n_HandleFrame.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler", DoNotGenerateAcw=true)]
	public class MultipleObjectsFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		internal static IntPtr class_ref {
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
		/// Protected so subclasses can pass on the runtime's wrapping of an existing Java object;
		/// transfer says whether the wrapper owns the given reference.
		/// </summary>
		protected MultipleObjectsFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)V", "")]
		public unsafe MultipleObjectsFrameHandler (global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector multipleObjectsDetector)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side is already constructing this object, for example a
			// managed subclass instantiated from Java.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((multipleObjectsDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multipleObjectsDetector).Handle);
			// Passing GetType() lets a managed subclass get its own Java type created through the
			// same one-detector constructor signature; the handle is set before
			// FinishCreateInstance so callbacks during construction reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)V", this, __args);
			// The detector's raw handle was passed without its wrapper, so the wrapper is kept
			// alive until the Java constructor has returned.
			global::System.GC.KeepAlive (multipleObjectsDetector);
		}

		/// <summary>
		/// Not virtual: both accessors call Java isEnabled and setEnabled non-virtually, so a
		/// managed subclass cannot change them.
		/// </summary>
		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEnabled.()Z", this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
			set {
				// The flag is packed as a JNI boolean argument for setEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.multipleobjects.MultipleObjectsFrameHandler.ResultHandler']]"
		[global::Android.Runtime.Register ("addResultHandler", "(Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler.IResultHandler handler)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; the cast to Java.Lang.Object throws InvalidCastException
			// for an implementation of the interface that is not one.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addResultHandler.(Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler;)V", this, __args);
			// Keeps the handler wrapper alive until Java has received its handle, so its reference
			// is not released mid-call.
			global::System.GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.multipleobjectsscanner.MultipleObjectsDetector']]"
		[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector multipleObjectsDetector)
		{
			// Calls the Java static attach on the class itself; Companion.Attach reaches the same
			// Java signature through the companion object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
			__args [1] = new JniArgumentValue ((multipleObjectsDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multipleObjectsDetector).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler;", __args);
			// GetObject takes over the returned local reference and yields the managed peer for
			// that Java object, creating a wrapper if none exists.
			var __rsval = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (cameraView);
			global::System.GC.KeepAlive (multipleObjectsDetector);
			return __rsval;
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of handleFrame; it is created on first
		/// request and then reused for every later binding.
		/// </summary>
		static Delegate cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleFrame names this method; the runtime calls it to bind
		/// the Java native method when a managed subclass overrides HandleFrame.
		/// </summary>
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is passed
			// to the runtime's handling instead of crossing into Java unchecked.
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Entry point from Java: both references are borrowed, hence DoNotTransfer, and the
		/// wrapper for this is the managed subclass instance that Java is calling.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual HandleFrame, so a managed override runs and its
			// boolean result goes back to Java.
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : previewFrame.Handle);
			// Invokes virtually when this object is exactly this type, and non-virtually to the
			// Java implementation when it is a managed subclass, so base.HandleFrame inside an
			// override reaches Java instead of looping back through n_HandleFrame.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", this, __args);
			var __result = __rm;
			// Keeps the frame wrapper alive until the Java call that used its raw handle has
			// returned.
			global::System.GC.KeepAlive (previewFrame);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.multipleobjects.MultipleObjectsFrameHandler.ResultHandler']]"
		[global::Android.Runtime.Register ("removeResultHandler", "(Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler;)V", "")]
		public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler.IResultHandler handler)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in AddResultHandler, null becomes a Java null and the cast fails for an
			// implementation that is not a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeResultHandler.(Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler;)V", this, __args);
			global::System.GC.KeepAlive (handler);
		}

		/// <summary>
		/// Keyed by the JNI class name; the constructor, the Enabled accessors, the handler
		/// methods, Attach and HandleFrame all resolve through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler", typeof (MultipleObjectsFrameHandler));

		/// <summary>
		/// Wraps the nested Java companion object, whose Attach is an instance method with the same
		/// Java signature as the static Attach.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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
			/// Only the runtime creates this wrapper, around an existing companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.multipleobjectsscanner.MultipleObjectsDetector']]"
			[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector multipleObjectsDetector)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((multipleObjectsDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multipleObjectsDetector).Handle);
				// A non-virtual instance call on the companion object, so the companion's own
				// attach runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;)Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler;", this, __args);
				// Takes over the returned local reference and yields the managed peer of the
				// attached handler.
				var __rsval = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (multipleObjectsDetector);
				return __rsval;
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$Companion", typeof (Companion));
		}

		/// <summary>
		/// One detection result whose values all live on the Java object and are read back through
		/// JNI on every access.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$DetectedData", DoNotGenerateAcw=true)]
		public sealed class DetectedData : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			internal DetectedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a Java result from managed values: orientation, width and height are passed
			/// as ints and the polygons as a Java List.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(IIILjava/util/List;)V", "")]
			public unsafe DetectedData (int frameOrientation, int frameWidth, int frameHeight, global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> detectedPolygons)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The polygon list becomes a local reference to a Java list; the finally block
				// deletes it even if construction throws.
				IntPtr native_detectedPolygons = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.ToLocalJniHandle (detectedPolygons);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (frameOrientation);
					__args [1] = new JniArgumentValue (frameWidth);
					__args [2] = new JniArgumentValue (frameHeight);
					__args [3] = new JniArgumentValue (native_detectedPolygons);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIILjava/util/List;)V", GetType (), __args);
					// SetHandle takes ownership of the new object's local reference before
					// FinishCreateInstance runs the Java constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIILjava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detectedPolygons);
					// Keeps the managed list alive until the Java constructor has returned.
					global::System.GC.KeepAlive (detectedPolygons);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectedPolygons {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler.DetectedData']/method[@name='getDetectedPolygons' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDetectedPolygons", "()Ljava/util/List;", "")]
				get {
					// Each read makes a new JNI call, and the managed list it returns takes over
					// the local reference to the Java list.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDetectedPolygons.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int FrameHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler.DetectedData']/method[@name='getFrameHeight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFrameHeight", "()I", "")]
				get {
					// Each read calls the Java getter non-virtually; the managed side caches
					// nothing.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFrameHeight.()I", this, null);
					return __rm;
				}
			}

			public unsafe int FrameOrientation {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler.DetectedData']/method[@name='getFrameOrientation' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFrameOrientation", "()I", "")]
				get {
					// Returns the int that Java holds, the same value passed as frameOrientation
					// when the object was built here.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFrameOrientation.()I", this, null);
					return __rm;
				}
			}

			public unsafe int FrameWidth {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/class[@name='MultipleObjectsFrameHandler.DetectedData']/method[@name='getFrameWidth' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFrameWidth", "()I", "")]
				get {
					// Like FrameHeight, this reads the Java value on every access.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFrameWidth.()I", this, null);
					return __rm;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$DetectedData", typeof (DetectedData));
		}

		/// <summary>
		/// Names IResultHandlerInvoker as the type the runtime uses to wrap a Java object that
		/// implements this interface but has no managed peer.
		/// </summary>
		[Register ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler", "", "IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.multipleobjects']/interface[@name='MultipleObjectsFrameHandler.ResultHandler']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.multipleobjects.MultipleObjectsFrameHandler.DetectedData']]"
			[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$DetectedData;)Z", "GetHandleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_Handler:IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler/IResultHandlerInvoker, IxroDex.Android.Base")]
			bool HandleResult (global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler.DetectedData detectedData);
		}

		/// <summary>
		/// Wraps a Java implementation of ResultHandler so managed code can call handleResult on
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {
			/// <summary>
			/// Global reference to the wrapped object's own Java class, created in the constructor
			/// and released in Dispose; each instance holds its own.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's Java class, used by Validate to check that a handle implements it.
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
				// Returns the wrapped object's concrete class rather than the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or a wrapper created for it.
			/// </summary>
			public static IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultHandler> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle to a Java object that does not
				// implement ResultHandler is rejected with an InvalidCastException naming its
				// actual class before the wrapper is built.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.multipleobjects.MultipleObjectsFrameHandler.ResultHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after the delete makes a second Dispose skip it, so the global
				// reference is freed only once.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame; promoting it to a global reference and deleting the local one
				// keeps the class usable for later calls.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate that binds Java handleResult calls to n_HandleResult; it is
			/// created once on first request.
			/// </summary>
			static Delegate cb_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector of IResultHandler.HandleResult; the runtime calls it to bind
			/// Java handleResult on a managed implementation to n_HandleResult.
			/// </summary>
			static Delegate GetHandleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_Handler ()
			{
				if (cb_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_ == null)
					cb_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_);
				return cb_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_;
			}

			/// <summary>
			/// Called from Java on a managed implementation: __this resolves to that implementation
			/// rather than to an invoker, and both references are borrowed, not taken over.
			/// </summary>
			static bool n_HandleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedData)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var detectedData = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler.DetectedData> (native_detectedData, JniHandleOwnership.DoNotTransfer);
				// The boolean that the managed implementation returns is passed back to Java
				// unchanged.
				bool __ret = __this.HandleResult (detectedData);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleResult, looked up on first call against this instance's
			/// class_ref and reused afterwards.
			/// </summary>
			IntPtr id_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_;
			public unsafe bool HandleResult (global::IO.Lorvovo.Sdk.Multipleobjects.MultipleObjectsFrameHandler.DetectedData detectedData)
			{
				if (id_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_ == IntPtr.Zero)
					id_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lio/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$DetectedData;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((detectedData == null) ? IntPtr.Zero : detectedData.Handle);
				// A plain virtual JNI call on the wrapped object, so the Java implementation's own
				// handleResult runs and its boolean is returned.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_handleResult_Lio_ixrodex_multipleobjects_MultipleObjectsFrameHandler_DetectedData_, __args);
				return __ret;
			}

			/// <summary>
			/// Keyed by the interface's JNI class name; java_class_ref and JniPeerMembers read from
			/// this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/multipleobjects/MultipleObjectsFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));
		}
	}
}
