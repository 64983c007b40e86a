/*
 * Lets .NET code implement a scanner type that Java drives, and lets .NET call scanners
 * implemented in Java. Java calls to scanOnCameraFrame and scanOnCapturedImage on a managed
 * subclass go to the static n_ methods, whose delegates the Get…Handler methods named in the
 * Register attributes create once and cache. Each n_ method finds the managed object for the Java
 * `this`, wraps the arguments, runs the abstract override and returns a new local reference to its
 * result. WorkflowScannerInvoker covers the reverse path: it wraps a Java scanner that has no
 * managed subclass and forwards both calls to the Java implementation with virtual dispatch.
 * Context and Step read their values through the Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/entity/workflow/WorkflowScanner", DoNotGenerateAcw=true)]
    public abstract class WorkflowScanner : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the camera-frame callback; it stays null until the handler method
		/// below is first called, then it is reused.
		/// </summary>
		static Delegate? cb_scanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ScanOnCameraFrame; the delegate it returns is the
		/// native entry Java invokes on managed subclasses.
		/// </summary>
		static Delegate GetScanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			if (cb_scanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_scanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_scanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java `this` and the frame; DoNotTransfer is used
		/// because JNI, not this method, owns these incoming references.
		/// </summary>
		static IntPtr n_ScanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the existing managed object for the Java `this`, so the call reaches that
			// object's override.
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? p0 = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is turned into a new local reference, which Java receives as
			// the return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ScanOnCameraFrame (p0));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the captured-image callback, filled on first request like the
		/// camera-frame one.
		/// </summary>
		static Delegate? cb_scanOnCapturedImage_arrayBILandroid_graphics_RectF_;
		/// <summary>
		/// Named in the Register attribute on ScanOnCapturedImage.
		/// </summary>
		static Delegate GetScanOnCapturedImage_arrayBILandroid_graphics_RectF_Handler ()
		{
			if (cb_scanOnCapturedImage_arrayBILandroid_graphics_RectF_ == null)
				cb_scanOnCapturedImage_arrayBILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ScanOnCapturedImage_arrayBILandroid_graphics_RectF_);
			return cb_scanOnCapturedImage_arrayBILandroid_graphics_RectF_;
		}

		/// <summary>
		/// The int argument arrives as a plain value; the byte array and RectF arrive as handles.
		/// </summary>
		static IntPtr n_ScanOnCapturedImage_arrayBILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a new managed array, so the override works on a copy
			// rather than on the Java memory.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.RectF? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ScanOnCapturedImage (p0, p1, p2));
			// Writing the managed copy back after the override returns lets Java see any in-place
			// edits the override made to the bytes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle for the Java scanner class, taken from `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This class's member table, so the Context and Step lookups resolve against the Java
		/// scanner class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type the runtime uses
		/// when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses and the invoker can wrap an existing Java object under the
		/// ownership given by `transfer`.
		/// </summary>
		protected WorkflowScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/constructor[@name='WorkflowScanner' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V", "")]
		public unsafe WorkflowScanner (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep? step)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so context and step are not
			// marshalled and nothing is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// Context and step travel as their Java handles; null becomes a zero handle (Java
				// null).
				__args [0] = new global::Android.Runtime.JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Android.Runtime.JValue (step == null ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				// The class is abstract, so the object under construction is always a subclass;
				// its Java class is taken from GetType() so that Java's abstract calls reach the
				// managed overrides.
				if (GetType () != typeof (WorkflowScanner)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same two arguments
					// after SetHandle has bound the allocated object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V", __args);
					return;
				}
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("io/lorvovo/sdk/ui/entity/workflow/WorkflowScanner", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table bound to the Java scanner class name, used for the getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowScanner", typeof (WorkflowScanner));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/method[@name='getContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context? Context {
			get {
				// Nonvirtual call to the Java getContext.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Context and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/method[@name='getStep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStep", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep? Step {
			get {
				// Nonvirtual call to the Java getStep.
				const string __id = "getStep.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned step as the WorkflowStep base type.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/method[@name='scanOnCameraFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("scanOnCameraFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;", "GetScanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public abstract global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult? ScanOnCameraFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/method[@name='scanOnCapturedImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("scanOnCapturedImage", "([BILandroid/graphics/RectF;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;", "GetScanOnCapturedImage_arrayBILandroid_graphics_RectF_Handler")]
		public abstract global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult? ScanOnCapturedImage (byte[]? p0, int p1, global::Android.Graphics.RectF? p2);

	}

	/// <summary>
	/// Registered to the same Java class as WorkflowScanner, so a Java scanner object can be
	/// wrapped through this concrete type even though WorkflowScanner itself cannot be
	/// instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowScanner", DoNotGenerateAcw=true)]
	internal class WorkflowScannerInvoker : global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner {

		/// <summary>
		/// Wraps an existing Java scanner; it creates no Java object of its own.
		/// </summary>
		public WorkflowScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table whose managed type is the invoker, kept apart from the abstract class's
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold type is the invoker, while the Java class is the same scanner class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowScanner", typeof (WorkflowScannerInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/method[@name='scanOnCameraFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("scanOnCameraFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;", "GetScanOnCameraFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public override unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult? ScanOnCameraFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame? p0)
		{
			// Id for scanOnCameraFrame: takes a PreviewBuffer$FrameHandler$Frame and returns a
			// WorkflowStepResult.
			const string __id = "scanOnCameraFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The abstract invoke uses virtual dispatch, so the Java object's own
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the frame wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScanner']/method[@name='scanOnCapturedImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("scanOnCapturedImage", "([BILandroid/graphics/RectF;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;", "GetScanOnCapturedImage_arrayBILandroid_graphics_RectF_Handler")]
		public override unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult? ScanOnCapturedImage (byte[]? p0, int p1, global::Android.Graphics.RectF? p2)
		{
			const string __id = "scanOnCapturedImage.([BILandroid/graphics/RectF;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;";
			// Copies the managed bytes into a new Java byte[] local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Virtual call to the Java scanOnCapturedImage with the array, the int and the
				// RectF handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into `p0` so the caller sees any changes Java made,
				// then frees the temporary array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the RectF wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
