/*
 * Exposes a Java Android view that implements the contour detector's result-handler interface to
 * managed code, passing fields, methods and constructors across JNI. Managed calls to the virtual
 * methods look up the Java method by its name and signature in the shared _members table and
 * invoke it on the Java peer. Each static n_ method is the reverse path: Java calls it, it
 * resolves the managed wrappers for the raw handles, and it calls the matching virtual method so a
 * managed override runs. Connector delegates for those callbacks are created on first request and
 * cached in static fields. Two protected properties read and write the Java fields directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.ui']/class[@name='PolygonView']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/ui/PolygonView", DoNotGenerateAcw=true)]
	public class PolygonView : global::Android.Views.View, global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.IResultHandler {
		/// <summary>
		/// Raw JNI class handle owned by the shared member table; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base View lookups at this class's member table, so inherited members resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base View which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected PolygonView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class caches the field and method IDs that the "name.signature" strings
		/// below look up; every property, method and constructor here goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("net/lanmeno/snap/ui/PolygonView", typeof (PolygonView));

		[Register ("polygon")]
		protected System.Collections.IList Polygon {
			get {
				const string __id = "polygon.Ljava/util/List;";
				// GetObjectValue yields a new local reference; TransferLocalRef lets the wrapper
				// take it over, so this getter never deletes it itself.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "polygon.Ljava/util/List;";
				// The value is turned into a local reference first. The finally block deletes it
				// even if SetValue throws, so repeated sets leak no local references. The field
				// keeps its own reference to the object.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("polygonUpdating")]
		protected Java.Util.Concurrent.Atomic.AtomicBoolean PolygonUpdating {
			get {
				const string __id = "polygonUpdating.Ljava/util/concurrent/atomic/AtomicBoolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "polygonUpdating.Ljava/util/concurrent/atomic/AtomicBoolean;";
				// Same local-reference rule as the Polygon setter: created before the try and
				// always released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Null until the runtime first asks for the handleResult connector, then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on HandleResult. The runtime calls it
		/// when it binds the Java method to managed code, and it builds the delegate only once.
		/// </summary>
		static Delegate GetHandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler ()
		{
			if (cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ == null)
				cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_);
			return cb_handleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_;
		}

		/// <summary>
		/// Entry point from Java. Handles arrive with DoNotTransfer because the Java caller still
		/// owns them, and the wrapper must not delete them. Calling the virtual HandleResult lets a
		/// managed subclass's override decide the boolean that goes back to Java.
		/// </summary>
		static bool n_HandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedFrame)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame detectedFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame> (native_detectedFrame, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleResult (detectedFrame);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies the IResultHandler contract by forwarding to Java handleResult. The boolean
		/// result comes straight from the Java method.
		/// </summary>
		[Register ("handleResult", "(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z", "GetHandleResult_Lnet_lanmeno_snap_camera_ContourDetectorFrameHandler_DetectedFrame_Handler")]
		public virtual unsafe bool HandleResult (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame detectedFrame)
		{
			const string __id = "handleResult.(Lnet/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame is sent as a zero handle, so Java receives null rather than the
				// call failing here.
				__args [0] = new JniArgumentValue (detectedFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) detectedFrame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handle went to Java, so the managed frame is kept reachable until
				// the call returns; otherwise the garbage collector could release it mid-call.
				GC.KeepAlive (detectedFrame);
			}
		}

		/// <summary>
		/// Cached connector for setFillColor, built lazily like the others.
		/// </summary>
		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		/// <summary>
		/// Called from Java; the int colour arrives by value, so only the this pointer needs
		/// resolving.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int fillColor)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFillColor (fillColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int colour unchanged to Java setFillColor. No references are created, so
		/// the finally block has nothing to release.
		/// </summary>
		[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
		public virtual unsafe void SetFillColor (int fillColor)
		{
			const string __id = "setFillColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fillColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setFillColorOK_I;
#pragma warning disable 0169
		static Delegate GetSetFillColorOK_IHandler ()
		{
			if (cb_setFillColorOK_I == null)
				cb_setFillColorOK_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColorOK_I);
			return cb_setFillColorOK_I;
		}

		static void n_SetFillColorOK_I (IntPtr jnienv, IntPtr native__this, int fillColorOK)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFillColorOK (fillColorOK);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as SetFillColor, targeting Java setFillColorOK with its own int.
		/// </summary>
		[Register ("setFillColorOK", "(I)V", "GetSetFillColorOK_IHandler")]
		public virtual unsafe void SetFillColorOK (int fillColorOK)
		{
			const string __id = "setFillColorOK.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fillColorOK);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int strokeColor)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeColor (strokeColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int to Java setStrokeColor, with signature (I)V.
		/// </summary>
		[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
		public virtual unsafe void SetStrokeColor (int strokeColor)
		{
			const string __id = "setStrokeColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStrokeColorOK_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColorOK_IHandler ()
		{
			if (cb_setStrokeColorOK_I == null)
				cb_setStrokeColorOK_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeColorOK_I);
			return cb_setStrokeColorOK_I;
		}

		static void n_SetStrokeColorOK_I (IntPtr jnienv, IntPtr native__this, int strokeColorOK)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeColorOK (strokeColorOK);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int to Java setStrokeColorOK; it is a separate Java method from
		/// setStrokeColor with its own connector.
		/// </summary>
		[Register ("setStrokeColorOK", "(I)V", "GetSetStrokeColorOK_IHandler")]
		public virtual unsafe void SetStrokeColorOK (int strokeColorOK)
		{
			const string __id = "setStrokeColorOK.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeColorOK);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float strokeWidth)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the float width through as a JNI float, matching the (F)V signature; a mismatch
		/// in the signature string would make the method lookup fail.
		/// </summary>
		[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
		public virtual unsafe void SetStrokeWidth (float strokeWidth)
		{
			const string __id = "setStrokeWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_Handler ()
		{
			if (cb_updatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_ == null)
				cb_updatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_UpdatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_);
			return cb_updatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for updatePolygon. The list handle is wrapped as an IList of PointF
		/// without taking ownership, then the protected virtual method receives all three
		/// arguments.
		/// </summary>
		static void n_UpdatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectionResult, int frameOrientation, IntPtr native_polygon)
		{
			global::Net.Lanmeno.Snap.UI.PolygonView __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.UI.PolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (native_detectionResult, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePolygon (detectionResult, frameOrientation, polygon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so it can be reached from subclasses but not from outside callers. It
		/// forwards detection result, orientation and point list to Java updatePolygon.
		/// </summary>
		[Register ("updatePolygon", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;ILjava/util/List;)V", "GetUpdatePolygon_Lnet_lanmeno_snap_lib_detector_DetectionResult_ILjava_util_List_Handler")]
		protected virtual unsafe void UpdatePolygon (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult, int frameOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			const string __id = "updatePolygon.(Lnet/lanmeno/snap/lib/detector/DetectionResult;ILjava/util/List;)V";
			// The list is converted before the try so the finally block always has a handle to
			// delete, even when the invocation throws.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null detection result is passed as a zero handle, giving Java a null argument.
				__args [0] = new JniArgumentValue (detectionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
				__args [1] = new JniArgumentValue (frameOrientation);
				__args [2] = new JniArgumentValue (native_polygon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				// Both managed arguments stay reachable until Java has finished with their
				// handles.
				GC.KeepAlive (detectionResult);
				GC.KeepAlive (polygon);
			}
		}

		/// <summary>
		/// Creates a new Java view from a context. The base call starts with no handle so this
		/// constructor can make the Java object itself.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PolygonView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// If a handle already exists, the wrapper was activated for a Java object that already
			// exists, and creating a second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation is split around SetHandle, so the managed wrapper owns the new object's
			// handle before FinishCreateInstance completes construction for the actual runtime
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (context);
		}

		/// <summary>
		/// Two-argument form that also takes an AttributeSet, as Android uses when it builds a view
		/// from layout attributes; null arguments are passed as zero handles.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PolygonView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same start, bind and finish sequence as the single-argument constructor, with two
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Context and attrs stay reachable until creation finishes, because only their raw
			// handles were handed to Java.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}

	}
}
