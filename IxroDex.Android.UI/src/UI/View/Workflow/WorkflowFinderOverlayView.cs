/*
 * Wraps a Java overlay view that also handles detected frame results, so .NET code can construct
 * it and call or override its result handler. Calls from .NET to HandleResult go out through the
 * shared JNI member table as a virtual Java call. Calls from Java into a .NET override come back
 * through a cached native delegate, which maps the raw handles to managed objects and invokes the
 * managed HandleResult. The two-argument constructor builds the Java object only when no handle is
 * bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Workflow {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowFinderOverlayView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/WorkflowFinderOverlayView", DoNotGenerateAcw=true)]
	public class WorkflowFinderOverlayView : global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView, global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.IResultHandler {

		/// <summary>
		/// Keyed by the Java class name; every JNI lookup in this type, including the dispatch in
		/// HandleResult, goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/WorkflowFinderOverlayView", typeof (WorkflowFinderOverlayView));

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
		/// Wraps an existing Java object without running a Java constructor; protected so
		/// subclasses can be activated the same way.
		/// </summary>
		protected WorkflowFinderOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowFinderOverlayView']/constructor[@name='WorkflowFinderOverlayView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WorkflowFinderOverlayView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so creating another would leave two Java instances
			// for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack only for this call; a null context or attribute set
			// reaches Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attr == null ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			// Only raw handles went to Java, so these keep the managed wrappers reachable until
			// the JNI calls are done; otherwise the collector could finalize them mid-call.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attr);
		}
		/// <summary>
		/// Filled lazily by the getter below and then reused, so only one delegate is created for
		/// handleResult.
		/// </summary>
		static Delegate? cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HandleResult; renaming it breaks the link between
		/// Java's handleResult and the native callback.
		/// </summary>
		static Delegate GetHandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_Handler ()
		{
			if (cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ == null)
				cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_);
			return cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this when handleResult runs on an object with a .NET peer: both handles are
		/// mapped to managed objects without taking ownership, then the virtual HandleResult is
		/// called so a subclass override runs.
		/// </summary>
		static bool n_HandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detectedFrameData)
		{
			global::IO.Lorvovo.Sdk.UI.View.Workflow.WorkflowFinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.WorkflowFinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the handle belongs to the Java caller; the wrapper must not
			// free it.
			var detectedFrameData = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData> (native_detectedFrameData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleResult (detectedFrameData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowFinderOverlayView']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.DetectedFrameData']]"
		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z", "GetHandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_Handler")]
		public virtual unsafe bool HandleResult ([global::Android.Runtime.NotNull] global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData detectedFrameData)
		{
			// Lookup key in name.signature form; it must match the Java method exactly or the
			// lookup fails at call time.
			const string __id = "handleResult.(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a null Java reference even though the parameter is
				// marked NotNull.
				__args [0] = new JniArgumentValue (detectedFrameData == null ? IntPtr.Zero : ((global::Java.Lang.Object) detectedFrameData).Handle);
				// The Java method's boolean result is returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, keeping the argument alive until the call has
				// returned.
				global::System.GC.KeepAlive (detectedFrameData);
			}
		}

	}
}
