/*
 * Exposes a Java camera-preview frame handler to managed code as a peer object: each property or
 * method packs its arguments into JNI values and calls the matching Java method through the shared
 * per-class member table, then wraps any returned Java reference. The Java side calls back into
 * managed code through a static native entry that finds the managed peer and runs the virtual
 * HandleFrame, so an override in a managed subclass receives preview frames. Result handlers added
 * with AddResultHandler are Java objects; those that exist only in Java are reached through the
 * nested invoker, which calls their handleResult over JNI. DetectedFrameData bundles one frame's
 * detection output, and its constructor converts managed lists and a byte array into Java objects
 * and frees them afterwards. The Companion classes can only wrap Java objects that already exist:
 * one attaches a handler to a camera view, the other reads error-code values from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Workflow.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler", DoNotGenerateAcw=true)]
	public class WorkflowFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {

		/// <summary>
		/// Static JNI member table for the Java class named here, shared by every instance. The
		/// string ids used below, written as name followed by JNI signature, are looked up through
		/// this table, so each id must match the Java method exactly or the call fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler", typeof (WorkflowFrameHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table on each access rather than
		/// stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the table here makes the base object resolve methods against this class and
		/// not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these threshold values with the object's actual type to choose
		/// between virtual and non-virtual calls, so that overrides in managed subclasses are
		/// reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected WorkflowFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate handed to JNI for handleFrame. It is static, so a single delegate
		/// serves every instance and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on HandleFrame; the runtime calls it when it
		/// registers natives for a managed subclass. The delegate is built on the first call and
		/// reused after that.
		/// </summary>
		static Delegate GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler ()
		{
			if (cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ == null)
				cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_);
			return cb_handleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_;
		}

		/// <summary>
		/// Entry point that Java calls for handleFrame. Both handles are JNI local references owned
		/// by the calling frame, so they are wrapped with DoNotTransfer, and the call goes through
		/// the virtual HandleFrame so that a subclass override runs. The returned bool goes
		/// straight back to Java.
		/// </summary>
		static bool n_HandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame> (native_previewFrame, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleFrame (previewFrame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/constructor[@name='WorkflowFrameHandler' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WorkflowFrameHandler (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a single Context.
			const string __id = "(Landroid/content/Context;)V";
			// A nonzero Handle means a Java object is already bound to this peer, for example when
			// the runtime builds the managed side for an object Java created, so a second Java
			// instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack. A null context is sent as a null Java reference, not
			// as an error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation uses the runtime type, so a managed subclass gets its own Java counterpart.
			// Start and Finish are split so SetHandle can bind the new local reference to this
			// peer between the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handle of the context crossed into JNI, so the managed wrapper is kept
			// alive until the call has returned.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Both accessors call Java non-virtually, so any override of isEnabled or setEnabled in a
		/// Java subclass is bypassed by these calls.
		/// </summary>
		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				// Fetches the boolean on every read; nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is passed directly as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Protected getter; the returned local reference is taken over by the wrapper through
		/// TransferLocalRef, and a null Java result gives null.
		/// </summary>
		protected unsafe global::IO.Lorvovo.Sdk.IxroDex IxroDex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='getIxroDex' and count(parameter)=0]"
			[Register ("getIxroDex", "()Lio/lorvovo/sdk/IxroDex;", "")]
			get {
				const string __id = "getIxroDex.()Lio/lorvovo/sdk/IxroDex;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading or writing goes to Java on each access, so two reads can return different
		/// wrappers if Java replaced the step between them.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep WorkflowStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='getWorkflowStep' and count(parameter)=0]"
			[Register ("getWorkflowStep", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;", "")]
			get {
				const string __id = "getWorkflowStep.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own the local reference and release it; a null
				// Java step comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='setWorkflowStep' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep']]"
			[Register ("setWorkflowStep", "(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V", "")]
			set {
				const string __id = "setWorkflowStep.(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null step is passed on as a null Java reference, and what that means is
				// decided in Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				// Only the handle was passed, so the step wrapper is kept alive until the Java
				// call has finished.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.ResultHandler']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.IResultHandler handler)
		{
			// The Java method takes the nested ResultHandler interface type in its signature.
			const string __id = "addResultHandler.(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handler is cast to Java.Lang.Object to get its handle, so an IResultHandler
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps the managed handler reachable until the Java call has returned.
			GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler")]
		public virtual unsafe bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame)
		{
			// JNI id used by both the forward call below and the connector declared in the
			// Register attribute.
			const string __id = "handleFrame.(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
			// Virtual invocation: when a managed subclass calls base.HandleFrame, the Java
			// implementation of this class runs rather than the call dispatching back into the
			// override, which would otherwise recurse through the native entry.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the frame wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (previewFrame);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='notifyHandlers' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.DetectedFrameData']]"
		[Register ("notifyHandlers", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z", "")]
		protected unsafe bool NotifyHandlers (global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData detectedFrameData)
		{
			// Protected; passes one detection bundle to Java's notifyHandlers and returns the
			// boolean Java gives back, without interpreting it.
			const string __id = "notifyHandlers.(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bundle is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((detectedFrameData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectedFrameData).Handle);
			// Non-virtual call, so a Java subclass override of notifyHandlers is not used by this
			// path.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (detectedFrameData);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.ResultHandler']]"
		[Register ("removeResultHandler", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler;)V", "")]
		public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.IResultHandler handler)
		{
			// Takes the same parameter type as AddResultHandler, and the same cast rule applies to
			// non-Java handlers.
			const string __id = "removeResultHandler.(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null handler is passed as a null reference, and Java decides what that does.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (handler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler']/method[@name='setWorkflowScannersFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowScannersFactory']]"
		[Register ("setWorkflowScannersFactory", "(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowScannersFactory;)V", "")]
		public unsafe void SetWorkflowScannersFactory (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScannersFactory workflowScannersFactory)
		{
			// Hands the factory object to Java; the managed side keeps no copy of it.
			const string __id = "setWorkflowScannersFactory.(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowScannersFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the factory's handle crosses into JNI; null is passed as a null reference.
			__args [0] = new JniArgumentValue ((workflowScannersFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workflowScannersFactory).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps the factory wrapper reachable until the Java call has returned.
			GC.KeepAlive (workflowScannersFactory);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/interface[@name='WorkflowFrameHandler.ResultHandler']"
		[Register ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler", "", "IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/interface[@name='WorkflowFrameHandler.ResultHandler']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.DetectedFrameData']]"
			[Register ("handleResult", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z", "GetHandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_Handler:IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler/IResultHandlerInvoker, IxroDex.Android.UI")]
			bool HandleResult (global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData p0);

		}

		/// <summary>
		/// Invoker used when a Java object implementing ResultHandler reaches managed code without
		/// a managed peer of its own; every call on it goes back into Java over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {

			/// <summary>
			/// Member table keyed by the interface name and used for the interface-level class
			/// lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));

			/// <summary>
			/// Handle of the interface class, which Validate uses for its instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, held per instance, instead of the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. This invoker owns
			/// it and releases it in Dispose; inside this class it hides the outer static
			/// class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle if there is one, otherwise a wrapper, with
			/// ownership given by transfer.
			/// </summary>
			public static IResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException before any peer is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.workflow.camera.WorkflowFrameHandler.ResultHandler"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once; zeroing it afterwards makes a second
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference from GetObjectClass is local and is only valid in the current
			/// native frame, so it is promoted to a global reference and the local one is deleted
			/// straight away.
			/// </summary>
			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate for handleResult, created on first request and reused after that,
			/// like the frame delegate above.
			/// </summary>
			static Delegate cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; the name must stay identical
			/// to that string or registration fails.
			/// </summary>
			static Delegate GetHandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_Handler ()
			{
				if (cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ == null)
					cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_);
				return cb_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
			}

			/// <summary>
			/// Java entry for handleResult: it wraps both local references without taking them over
			/// and forwards to the managed implementation, whose bool is returned to Java.
			/// </summary>
			static bool n_HandleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData p0 = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleResult (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance and looked up against this object's concrete class on
			/// the first call.
			/// </summary>
			IntPtr id_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_;
			public unsafe bool HandleResult (global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler.DetectedFrameData p0)
			{
				// A zero id means handleResult has not been resolved yet for this invoker.
				if (id_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ == IntPtr.Zero)
					id_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual JNI call, so the implementation in the wrapped Java object's class is
				// the one that runs.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handleResult_Lio_ixrodex_ui_view_workflow_camera_WorkflowFrameHandler_DetectedFrameData_, __args);
				return __rm;
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the Java companion class, shared by every wrapper of it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$Companion", typeof (Companion));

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
			/// Internal constructor only: managed code never creates a companion and can only wrap
			/// one that Java hands over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.Companion']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView']]"
			[Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;)Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView)
			{
				// Signature takes a camera view and returns a frame handler.
				const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;)Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera view is passed as a null reference, and the outcome is up to Java.
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				// The call is made on this companion instance, non-virtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped with TransferLocalRef, which returns the existing managed
				// peer if the handler already has one, and null if Java returns null.
				var __r = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Workflow.Camera.WorkflowFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the camera view wrapper alive until the returned handle has been wrapped.
				GC.KeepAlive (cameraView);
				return __r;
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData", DoNotGenerateAcw=true)]
		public sealed class DetectedFrameData : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the detection bundle class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData", typeof (DetectedFrameData));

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
			/// Used by the runtime when a Java-created bundle, such as the one passed to a result
			/// handler, reaches managed code.
			/// </summary>
			internal DetectedFrameData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/constructor[@name='WorkflowFrameHandler.DetectedFrameData' and count(parameter)=12 and parameter[1][@type='net.lanmeno.snap.lib.detector.DetectionResult'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='int'] and parameter[9][@type='android.graphics.Rect'] and parameter[10][@type='android.graphics.RectF'] and parameter[11][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;'] and parameter[12][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStepResult']]"
			[Register (".ctor", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;[BIIIDILandroid/graphics/Rect;Landroid/graphics/RectF;Ljava/util/List;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;)V", "")]
			public unsafe DetectedFrameData (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, byte[] frame, int frameOrientation, int frameWidth, int frameHeight, double detectionScore, int errorCode, global::Android.Graphics.Rect finderRect, global::Android.Graphics.RectF rectOfInterest, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult workflowStepResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Argument order must follow this signature: in the run [BIIIDI, slot 2 is the
				// byte array, slots 3 to 5 are orientation, width and height as ints, slot 6 is
				// the score as a double and slot 7 is the error code as an int.
				const string __id = "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;[BIIIDILandroid/graphics/Rect;Landroid/graphics/RectF;Ljava/util/List;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;)V";
				// Skips creation if a Java object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts each managed list into a Java list local reference before the try, so
				// the finally block can release it.
				var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				// Copies the managed bytes into a new Java byte array and gets a local reference
				// to it.
				IntPtr native_frame = global::Android.Runtime.JNIEnv.NewArray (frame);
				var native_requiredAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
				// The finally block releases the local references and keeps the managed arguments
				// alive even if the Java constructor throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					// Reference-typed arguments that are null go to Java as null references.
					__args [0] = new JniArgumentValue ((detectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					__args [2] = new JniArgumentValue (native_frame);
					__args [3] = new JniArgumentValue (frameOrientation);
					__args [4] = new JniArgumentValue (frameWidth);
					__args [5] = new JniArgumentValue (frameHeight);
					__args [6] = new JniArgumentValue (detectionScore);
					__args [7] = new JniArgumentValue (errorCode);
					__args [8] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
					__args [9] = new JniArgumentValue ((rectOfInterest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
					__args [10] = new JniArgumentValue (native_requiredAspectRatios);
					__args [11] = new JniArgumentValue ((workflowStepResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workflowStepResult).Handle);
					// Same start, bind, finish sequence as the handler constructor, using the
					// runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The polygon list reference is local to this call and is released here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					// The array copy-back and its release are done only when a managed frame was
					// supplied.
					if (frame != null) {
						// Copies the Java array contents back into the caller's byte array, so any
						// change Java's constructor made to the bytes is visible to the caller.
						global::Android.Runtime.JNIEnv.CopyArray (native_frame, frame);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frame);
					}
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
					// Each managed argument is kept alive until after the Java constructor has
					// run, since only raw handles crossed into JNI.
					GC.KeepAlive (detectionResult);
					GC.KeepAlive (polygon);
					GC.KeepAlive (frame);
					GC.KeepAlive (finderRect);
					GC.KeepAlive (rectOfInterest);
					GC.KeepAlive (requiredAspectRatios);
					GC.KeepAlive (workflowStepResult);
				}
			}

			/// <summary>
			/// Each getter below makes a new JNI call on every read, so values are neither cached
			/// nor snapshotted in managed code.
			/// </summary>
			public unsafe global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult DetectionResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getDetectionResult' and count(parameter)=0]"
				[Register ("getDetectionResult", "()Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
				get {
					const string __id = "getDetectionResult.()Lnet/lanmeno/snap/lib/detector/DetectionResult;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Java null becomes managed null; otherwise the wrapper takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe double DetectionScore {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getDetectionScore' and count(parameter)=0]"
				[Register ("getDetectionScore", "()D", "")]
				get {
					const string __id = "getDetectionScore.()D";
					// The score is returned as a Java double with no conversion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Compare this value with the companion's NO_ERROR and ERROR_LICENSE_INVALID values
			/// rather than with fixed numbers.
			/// </summary>
			public unsafe int ErrorCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getErrorCode' and count(parameter)=0]"
				[Register ("getErrorCode", "()I", "")]
				get {
					const string __id = "getErrorCode.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The pixel rectangle passed into the constructor's finder slot, or whatever Java
			/// holds there now.
			/// </summary>
			public unsafe global::Android.Graphics.Rect FinderRect {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getFinderRect' and count(parameter)=0]"
				[Register ("getFinderRect", "()Landroid/graphics/Rect;", "")]
				get {
					const string __id = "getFinderRect.()Landroid/graphics/Rect;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Height, width and orientation are plain ints read straight from Java.
			/// </summary>
			public unsafe int FrameHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getFrameHeight' and count(parameter)=0]"
				[Register ("getFrameHeight", "()I", "")]
				get {
					const string __id = "getFrameHeight.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			public unsafe int FrameOrientation {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getFrameOrientation' and count(parameter)=0]"
				[Register ("getFrameOrientation", "()I", "")]
				get {
					const string __id = "getFrameOrientation.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			public unsafe int FrameWidth {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getFrameWidth' and count(parameter)=0]"
				[Register ("getFrameWidth", "()I", "")]
				get {
					const string __id = "getFrameWidth.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getFrame' and count(parameter)=0]"
			[Register ("getFrame", "()[B", "")]
			public unsafe byte[] GetFrame ()
			{
				// Returns the Java byte array converted into a managed byte array, with the local
				// reference taken over, so each call makes its own conversion.
				const string __id = "getFrame.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Polygon points come back as a managed list view built on the Java list handle.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Polygon {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getPolygon' and count(parameter)=0]"
				[Register ("getPolygon", "()Ljava/util/List;", "")]
				get {
					const string __id = "getPolygon.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the local list reference.
					return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Graphics.RectF RectOfInterest {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getRectOfInterest' and count(parameter)=0]"
				[Register ("getRectOfInterest", "()Landroid/graphics/RectF;", "")]
				get {
					// Float rectangle from the constructor's rect-of-interest slot; null Java
					// becomes null.
					const string __id = "getRectOfInterest.()Landroid/graphics/RectF;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> RequiredAspectRatios {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getRequiredAspectRatios' and count(parameter)=0]"
				[Register ("getRequiredAspectRatios", "()Ljava/util/List;", "")]
				get {
					const string __id = "getRequiredAspectRatios.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same list handling as Polygon, for the aspect ratio entries.
					return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult WorkflowStepResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData']/method[@name='getWorkflowStepResult' and count(parameter)=0]"
				[Register ("getWorkflowStepResult", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;", "")]
				get {
					const string __id = "getWorkflowStepResult.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Step result wrapper; a null result in Java gives null here.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData.Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for the bundle's companion class, which holds the error-code
				/// getters.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler$DetectedFrameData$Companion", typeof (Companion));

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
				/// Internal constructor, so this companion only wraps an instance Java already has.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Error-code value is read from Java on every access rather than held as a managed
				/// constant.
				/// </summary>
				public unsafe int ERROR_LICENSE_INVALID {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData.Companion']/method[@name='getERROR_LICENSE_INVALID' and count(parameter)=0]"
					[Register ("getERROR_LICENSE_INVALID", "()I", "")]
					get {
						const string __id = "getERROR_LICENSE_INVALID.()I";
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					}
				}

				/// <summary>
				/// The no-error value, also read from Java on each access, for comparison with
				/// ErrorCode.
				/// </summary>
				public unsafe int NO_ERROR {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.camera']/class[@name='WorkflowFrameHandler.DetectedFrameData.Companion']/method[@name='getNO_ERROR' and count(parameter)=0]"
					[Register ("getNO_ERROR", "()I", "")]
					get {
						const string __id = "getNO_ERROR.()I";
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					}
				}

			}

		}

	}
}
