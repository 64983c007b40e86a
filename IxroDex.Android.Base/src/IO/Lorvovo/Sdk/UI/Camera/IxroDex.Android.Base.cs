/*
 * Exposes three Java classes to C#: a finder overlay view and a shutter button, both FrameLayout
 * widgets, and a PDF renderer that turns a list of image URIs or pages into a Java File. Each
 * managed class keeps a JniPeerMembers table keyed by its Java class name. Each method packs its
 * arguments into a stack-allocated JniArgumentValue array, invokes the Java method by its
 * "name.signature" string, then releases temporary references and keeps managed arguments alive
 * until the call returns. Only handleResult and setCameraParameters on the overlay view can be
 * overridden from C#, because Java reaches them through static n_ callbacks that find the managed
 * peer and dispatch virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/FinderOverlayView", DoNotGenerateAcw=true)]
	public class FinderOverlayView : global::Android.Widget.FrameLayout, global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler, global::Net.Lanmeno.Snap.Camera.IFinderView {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/constructor[@name='FinderOverlayView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FinderOverlayView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this managed object for a
			// Java instance that already exists, so creating a second Java object here must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, one per Java constructor parameter, in the order of the signature
			// (Context, then AttributeSet).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; the cast
			// requires the argument to be a Java.Lang.Object-based peer.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
			// GetType() rather than a fixed type lets a C# subclass get an instance of its own
			// Java class; this step only allocates the Java object and does not run its
			// constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			// The managed object takes over the local reference returned by StartCreateInstance,
			// so Handle is valid before the Java constructor runs and any callback it makes can
			// find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; it must follow SetHandle so
			// the object is already bound to this managed instance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			// Only raw handles went to Java, so these calls stop the managed wrappers from being
			// collected, and their Java references released, before the constructor has finished.
			GC.KeepAlive (context);
			GC.KeepAlive (attr);
		}

		/// <summary>
		/// Holds the callback delegate for handleResult; keeping it in a static field keeps it
		/// reachable for as long as Java may call through the native pointer made from it.
		/// </summary>
		static Delegate cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute of HandleResult, when it
		/// registers native methods for a C# subclass that overrides HandleResult.
		/// </summary>
		static Delegate GetHandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler ()
		{
			// Built on the first request and reused afterwards; the Func type lists jnienv, this
			// and the frame handle, then bool, matching the JNI signature with its Z return.
			if (cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ == null)
				cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_);
			return cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
		}

		/// <summary>
		/// Entry point for Java calls to handleResult on an overriding subclass: it turns the raw
		/// JNI handles into managed objects and returns the managed result to Java as a boolean.
		/// </summary>
		static bool n_HandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedFrame)
		{
			// DoNotTransfer because the references belong to the JNI caller; the lookup returns
			// the existing managed peer of this Java object.
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null frame handle yields null, so an override must accept a null detectedFrame.
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame detectedFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame> (native_detectedFrame, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override of HandleResult receives the Java call.
			bool __ret = __this.HandleResult (detectedFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.ContourDetectorFrameHandler.DetectedFrame']]"
		[global::Android.Runtime.Register ("handleResult", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z", "GetHandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler")]
		public virtual unsafe bool HandleResult (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame detectedFrame)
		{
			// One slot for the frame handle, or IntPtr.Zero when detectedFrame is null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((detectedFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectedFrame).Handle);
			// InvokeVirtual chooses virtual or non-virtual JNI dispatch depending on whether this
			// instance's runtime type is the bound class itself, so a base call from a C# override
			// reaches the Java implementation instead of looping back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleResult.(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z", this, __args);
			// Keeps the frame wrapper alive until Java has returned, since only its raw handle was
			// passed.
			GC.KeepAlive (detectedFrame);
			return __rm;
		}

		/// <summary>
		/// Holds the callback delegate for setCameraParameters and keeps it reachable while Java
		/// holds the native pointer made from it.
		/// </summary>
		static Delegate cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching rule as the handleResult callback; the delegate signature must match the
		/// JNI signature (IILnet/lanmeno/snap/camera/CameraPreviewMode;)V exactly, two ints then an
		/// object.
		/// </summary>
		static Delegate GetSetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_Handler ()
		{
			// Created once; Action is used because the Java method returns void (V).
			if (cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ == null)
				cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_);
			return cb_setCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_;
		}

		/// <summary>
		/// Called by Java on an overriding subclass; the two ints arrive as plain values, and only
		/// the preview-mode object needs converting.
		/// </summary>
		static void n_SetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, int previewWidth, int previewHeight, IntPtr native_cameraPreviewMode)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null preview-mode handle yields null in the managed call.
			global::Net.Lanmeno.Snap.Camera.CameraPreviewMode cameraPreviewMode = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraParameters (previewWidth, previewHeight, cameraPreviewMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setCameraParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='net.lanmeno.snap.camera.CameraPreviewMode']]"
		[global::Android.Runtime.Register ("setCameraParameters", "(IILnet/lanmeno/snap/camera/CameraPreviewMode;)V", "GetSetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_Handler")]
		public virtual unsafe void SetCameraParameters (int previewWidth, int previewHeight, global::Net.Lanmeno.Snap.Camera.CameraPreviewMode cameraPreviewMode)
		{
			// Three slots in signature order: width, height, then the preview-mode handle.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Ints are passed by value, so no reference management or KeepAlive is needed for the
			// first two arguments.
			__args [0] = new global::Java.Interop.JniArgumentValue (previewWidth);
			__args [1] = new global::Java.Interop.JniArgumentValue (previewHeight);
			__args [2] = new global::Java.Interop.JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			// Dispatched the same way as HandleResult, so an override calling base reaches the
			// Java code without recursion.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraParameters.(IILnet/lanmeno/snap/camera/CameraPreviewMode;)V", this, __args);
			GC.KeepAlive (cameraPreviewMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='handleDetectionResult' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;'] and parameter[2][@type='net.lanmeno.snap.lib.detector.DetectionResult'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[global::Android.Runtime.Register ("handleDetectionResult", "(Ljava/util/List;Lnet/lanmeno/snap/lib/detector/DetectionResult;IIILjava/util/List;)V", "")]
		protected unsafe void HandleDetectionResult (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios, global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult, int frameWidth, int frameHeight, int frameOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			// Both managed lists are turned into local references to java.util.List objects before
			// the call; Java sees those lists, not the managed IList instances.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			// The try block makes the finally below release both local references even when the
			// Java method throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_requiredAspectRatios);
				__args [1] = new global::Java.Interop.JniArgumentValue ((detectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (frameWidth);
				__args [3] = new global::Java.Interop.JniArgumentValue (frameHeight);
				__args [4] = new global::Java.Interop.JniArgumentValue (frameOrientation);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_polygon);
				// Non-virtual dispatch: the Java implementation in this class always runs, even if
				// a Java subclass overrides the method, and the empty connector in Register means
				// C# cannot override it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleDetectionResult.(Ljava/util/List;Lnet/lanmeno/snap/lib/detector/DetectionResult;IIILjava/util/List;)V", this, __args);
			} finally {
				// Local references occupy a limited JNI table, so they are deleted here rather
				// than left until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				// Kept alive until after the references are released, so the managed lists and
				// result are not collected while Java still uses them.
				GC.KeepAlive (requiredAspectRatios);
				GC.KeepAlive (detectionResult);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFixedFinderHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFixedFinderHeight", "(I)V", "")]
		public unsafe void SetFixedFinderHeight (int fixedFinderHeight)
		{
			// The single int is passed by value, so there is nothing to release afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (fixedFinderHeight);
			// Non-virtual call with no connector, so neither Java nor C# subclasses change which
			// implementation runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFixedFinderHeight.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFixedFinderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFixedFinderWidth", "(I)V", "")]
		public unsafe void SetFixedFinderWidth (int fixedFinderWidth)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (fixedFinderWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFixedFinderWidth.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "")]
		public unsafe void SetOverlayColor (int overlayColor)
		{
			// The int crosses JNI unchanged; a 32-bit value above int.MaxValue such as 0xFFFF0000
			// must be written unchecked((int)0xFFFF0000), which is -65536.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (overlayColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverlayColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;']]"
		[global::Android.Runtime.Register ("setRequiredAspectRatios", "(Ljava/util/List;)V", "")]
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios)
		{
			// Creates a java.util.List local reference from the managed list before the call.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_requiredAspectRatios);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequiredAspectRatios.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is freed whether or not the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				GC.KeepAlive (requiredAspectRatios);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "")]
		public unsafe void SetStrokeColor (int strokeColor)
		{
			// Passed as a raw int, following the same unchecked rule as SetOverlayColor for values
			// above int.MaxValue.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (strokeColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeWidth", "(I)V", "")]
		public unsafe void SetStrokeWidth (int strokeWidth)
		{
			// Sent to Java as a plain int; no range is checked on this side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (strokeWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeWidth.(I)V", this, __args);
		}

		/// <summary>
		/// Resolves the Java class by this JNI name and caches method and constructor IDs per
		/// "name.signature" key, so each string used above must match the Java declaration exactly
		/// or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/FinderOverlayView", typeof (FinderOverlayView));

		/// <summary>
		/// Tells the Java.Interop base class which member table to use for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The jclass handle compared against the runtime class of an instance when older JNIEnv
		/// helpers choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass for that same virtual-or-non-virtual choice.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, as GetObject does in the
		/// callbacks above; protected so subclasses can expose the same constructor.
		/// </summary>
		protected FinderOverlayView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The jclass handle is owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}

namespace IO.Lorvovo.Sdk.UI.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/ShutterButton", DoNotGenerateAcw=true)]
	public sealed class ShutterButton : global::Android.Widget.FrameLayout {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/constructor[@name='ShutterButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ShutterButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when the runtime is activating this peer for an existing
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Allocates the Java ShutterButton; because the class is sealed, GetType() here is
			// always ShutterButton.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}

		/// <summary>
		/// Internal rather than protected because the class is sealed; the runtime uses it to wrap
		/// Java instances that already exist.
		/// </summary>
		internal ShutterButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='setManualButtonDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register ("setManualButtonDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe void SetManualButtonDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			// A null drawable is passed to Java as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setManualButtonDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
			GC.KeepAlive (drawable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='setShutterButtonAutoInnerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setShutterButtonAutoInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoInnerColor (int color)
		{
			// Each colour setter passes its int unchanged through a non-virtual call; values above
			// int.MaxValue need unchecked casts.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonAutoInnerColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='setShutterButtonAutoOuterColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setShutterButtonAutoOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoOuterColor (int color)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonAutoOuterColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='setShutterButtonManualInnerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setShutterButtonManualInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualInnerColor (int color)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonManualInnerColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='setShutterButtonManualOuterColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setShutterButtonManualOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualOuterColor (int color)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonManualOuterColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='showAutoButton' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showAutoButton", "()V", "")]
		public unsafe void ShowAutoButton ()
		{
			// A null argument pointer is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showAutoButton.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ShutterButton']/method[@name='showManualButton' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showManualButton", "()V", "")]
		public unsafe void ShowManualButton ()
		{
			// Same call shape as ShowAutoButton; the two methods are independent calls and this
			// code keeps no state about which one ran last.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showManualButton.()V", this, null);
		}

		/// <summary>
		/// Member table for the Java ShutterButton class; all calls on this type resolve their
		/// method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/ShutterButton", typeof (ShutterButton));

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
		/// Raw jclass handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}

namespace IO.Lorvovo.Sdk.Process
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/LorvovoPDFRenderer", DoNotGenerateAcw=true)]
	public sealed class LorvovoPDFRenderer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Process.IPDFRenderer {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']/constructor[@name='LorvovoPDFRenderer' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.lanmeno.snap.process.draft.DocumentDraftExtractor'] and parameter[3][@type='net.lanmeno.snap.persistence.PageFactory'] and parameter[4][@type='net.lanmeno.snap.process.DocumentProcessor'] and parameter[5][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[6][@type='net.lanmeno.snap.persistence.cleanup.Cleaner']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;Lnet/lanmeno/snap/persistence/PageFactory;Lnet/lanmeno/snap/process/DocumentProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lnet/lanmeno/snap/persistence/cleanup/Cleaner;)V", "")]
		public unsafe LorvovoPDFRenderer (global::Android.Content.Context context, global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor documentDraftExtractor, global::Net.Lanmeno.Snap.Persistence.PageFactory pageFactory, global::Net.Lanmeno.Snap.Process.DocumentProcessor documentProcessor, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::Net.Lanmeno.Snap.Persistence.Cleanup.Cleaner cleaner)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when this peer is being bound to an existing Java
			// renderer.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The extractor is typed as an interface, so the cast succeeds only for
			// implementations derived from Java.Lang.Object; any other implementation throws
			// InvalidCastException here.
			__args [1] = new global::Java.Interop.JniArgumentValue ((documentDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentDraftExtractor).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((pageFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFactory).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((documentProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentProcessor).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue ((cleaner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cleaner).Handle);
			// The Java constructor is selected by its full six-parameter signature, so the
			// argument order above must match it slot for slot.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;Lnet/lanmeno/snap/persistence/PageFactory;Lnet/lanmeno/snap/process/DocumentProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lnet/lanmeno/snap/persistence/cleanup/Cleaner;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;Lnet/lanmeno/snap/persistence/PageFactory;Lnet/lanmeno/snap/process/DocumentProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lnet/lanmeno/snap/persistence/cleanup/Cleaner;)V", this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (documentDraftExtractor);
			GC.KeepAlive (pageFactory);
			GC.KeepAlive (documentProcessor);
			GC.KeepAlive (pageFileStorage);
			// All six collaborators stay reachable until the Java constructor has returned.
			GC.KeepAlive (cleaner);
		}

		/// <summary>
		/// Lets the runtime wrap a renderer created on the Java side.
		/// </summary>
		internal LorvovoPDFRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']/method[@name='renderDocumentFromImages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='io.lorvovo.sdk.process.PDFPageSize']]"
		[global::Android.Runtime.Register ("renderDocumentFromImages", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File RenderDocumentFromImages (global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris, global::IO.Lorvovo.Sdk.Process.PDFPageSize pageSize)
		{
			// The URI list is copied into a java.util.List local reference that Java reads in
			// place of the managed list.
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_imageFileUris);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				// The call goes through the member table by name and signature, and the returned
				// value is a local reference to the Java File or null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("renderDocumentFromImages.(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;)Ljava/io/File;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed File wrapper;
				// a null reference gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, freeing the list reference even when
				// rendering throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageFileUris);
				GC.KeepAlive (imageFileUris);
				GC.KeepAlive (pageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']/method[@name='renderDocumentFromPages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='io.lorvovo.sdk.process.PDFPageSize']]"
		[global::Android.Runtime.Register ("renderDocumentFromPages", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File RenderDocumentFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Sdk.Process.PDFPageSize pageSize)
		{
			// The page list is converted to a java.util.List local reference, just as the URI list
			// is in RenderDocumentFromImages.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pages);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				// Same call and result handling as RenderDocumentFromImages, with pages in place
				// of image URIs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("renderDocumentFromPages.(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				GC.KeepAlive (pages);
				GC.KeepAlive (pageSize);
			}
		}

		/// <summary>
		/// Member table for the Java renderer class, from which both render methods and the
		/// constructor look up their IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/LorvovoPDFRenderer", typeof (LorvovoPDFRenderer));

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
		/// The jclass handle for the renderer, owned by _members and valid for as long as the type
		/// is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
