/*
 * Wraps a Java polygon view that also handles detected frame results, giving .NET code two
 * constructors and an overridable result handler. Outgoing calls to HandleResult are sent through
 * the shared JNI member table as a virtual Java call. Incoming calls from Java reach a .NET
 * override through a lazily cached native delegate, which resolves the peer and its argument and
 * then calls the managed HandleResult. Both constructors create the Java object only when this
 * peer has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Workflow {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowPolygonView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/WorkflowPolygonView", DoNotGenerateAcw=true)]
	public class WorkflowPolygonView : global::Net.Lanmeno.Snap.UI.PolygonView, global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.IResultHandler {

		/// <summary>
		/// JNI member table for this Java class; constructors and HandleResult resolve their
		/// methods by key through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/WorkflowPolygonView", typeof (WorkflowPolygonView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap a Java object that already exists; the ownership argument
		/// decides whether this wrapper frees the handle.
		/// </summary>
		protected WorkflowPolygonView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowPolygonView']/constructor[@name='WorkflowPolygonView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WorkflowPolygonView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, which happens when the runtime
			// activates a subclass from Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot for the context; null becomes a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Start and finish bracket SetHandle so this peer owns the new local reference before
			// the Java object is fully created.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Holds the context until the JNI calls finish, because Java received only its raw
			// handle.
			global::System.GC.KeepAlive (context);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowPolygonView']/constructor[@name='WorkflowPolygonView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WorkflowPolygonView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: a bound handle means the Java object
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots in Java signature order, context then attribute set; either may be null
			// and is passed as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The signature string picks the two-argument Java constructor; it must match the one
			// used in FinishCreateInstance.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			// Both wrappers stay reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
		/// <summary>
		/// Shared by every native registration of handleResult for this class; created once on
		/// first request.
		/// </summary>
		static Delegate? cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on HandleResult, so the name must stay as
		/// it is.
		/// </summary>
		static Delegate GetHandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_Handler ()
		{
			if (cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ == null)
				cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_);
			return cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Native entry point for handleResult: maps the receiver and argument handles to managed
		/// objects, then calls the virtual HandleResult so any .NET override decides the result.
		/// </summary>
		static bool n_HandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedFrameData)
		{
			// The receiver handle is owned by the Java caller, so no ownership is taken; the
			// null-forgiving operator assumes a peer always exists.
			global::IO.Lorvovo.Sdk.UI.View.Workflow.WorkflowPolygonView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.WorkflowPolygonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up without ownership as well; the Java side keeps its
			// reference.
			var detectedFrameData = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData> (native_detectedFrameData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleResult (detectedFrameData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowPolygonView']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.DetectedFrameData']]"
		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z", "GetHandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_Handler")]
		public virtual unsafe bool HandleResult ([global::Android.Runtime.NotNull] global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData detectedFrameData)
		{
			// Java name and signature joined by a dot; the key must match the Java method or the
			// lookup fails.
			const string __id = "handleResult.(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue (detectedFrameData == null ? IntPtr.Zero : ((global::Java.Lang.Object) detectedFrameData).Handle);
				// Virtual dispatch on the Java object; its boolean result is returned as is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument alive until the Java call has returned, also when it throws.
				global::System.GC.KeepAlive (detectedFrameData);
			}
		}

	}
}
