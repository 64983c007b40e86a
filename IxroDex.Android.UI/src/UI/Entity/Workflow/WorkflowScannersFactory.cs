/*
 * Wraps a Java factory that is built from a Context and two optional Double scores, can take extra
 * class mappings through AddScanners, and returns a WorkflowScanner for a given WorkflowStep
 * through ScannerForStep. Both methods pass their arguments as JNI handles and call the Java
 * implementations nonvirtually. AddScanners turns the dictionary into a temporary Java map
 * reference that it frees after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScannersFactory']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/entity/workflow/WorkflowScannersFactory", DoNotGenerateAcw=true)]
    public sealed class WorkflowScannersFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java factory class, taken from `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This class's member table, so AddScanners and ScannerForStep resolve against the
		/// factory's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type used in dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory under the ownership given by `transfer`.
		/// </summary>
		internal WorkflowScannersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScannersFactory']/constructor[@name='WorkflowScannersFactory' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.Double']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe WorkflowScannersFactory (global::Android.Content.Context? context, global::Java.Lang.Double? acceptedAngleScore, global::Java.Lang.Double? acceptedSizeScore)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java factory exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Three slots in signature order: Context, then two java.lang.Double objects.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The scores are boxed Double objects rather than primitives, so null is allowed
				// and passes as a zero handle.
				__args [1] = new global::Android.Runtime.JValue (acceptedAngleScore == null ? IntPtr.Zero : ((global::Java.Lang.Object) acceptedAngleScore).Handle);
				__args [2] = new global::Android.Runtime.JValue (acceptedSizeScore == null ? IntPtr.Zero : ((global::Java.Lang.Object) acceptedSizeScore).Handle);
				// A managed subclass gets its own Java class from GetType(); the exact type uses
				// the fixed class name.
				if (GetType () != typeof (WorkflowScannersFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/Double;Ljava/lang/Double;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after SetHandle has bound the
					// allocated object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/Double;Ljava/lang/Double;)V", __args);
					return;
				}
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("io/lorvovo/sdk/ui/entity/workflow/WorkflowScannersFactory", "(Landroid/content/Context;Ljava/lang/Double;Ljava/lang/Double;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/Double;Ljava/lang/Double;)V", __args);
			} finally {
				// Only handles went to Java, so the context and both scores are kept alive until
				// construction returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (acceptedAngleScore);
				global::System.GC.KeepAlive (acceptedSizeScore);
			}
		}

		/// <summary>
		/// Member table bound to the Java factory class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowScannersFactory", typeof (WorkflowScannersFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScannersFactory']/method[@name='addScanners' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.Class&lt;? extends io.lorvovo.sdk.ui.entity.workflow.WorkflowStep>, java.lang.Class&lt;? extends io.lorvovo.sdk.ui.entity.workflow.WorkflowScanner>>']]"
		[global::Android.Runtime.Register ("addScanners", "(Ljava/util/HashMap;)V", "")]
		public unsafe void AddScanners (global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Class>? customScanners)
		{
			// Id for addScanners, whose JNI signature declares a single java.util.HashMap
			// parameter.
			const string __id = "addScanners.(Ljava/util/HashMap;)V";
			// The dictionary of Java Class keys and values is converted into a new local reference
			// to a Java map, passed as the HashMap argument.
			IntPtr native_customScanners = JavaDictionary<global::Java.Lang.Class, global::Java.Lang.Class>.ToLocalJniHandle (customScanners);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_customScanners);
				// Nonvirtual call to the factory's own addScanners implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary map reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_customScanners);
				global::System.GC.KeepAlive (customScanners);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowScannersFactory']/method[@name='scannerForStep' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep']]"
		[global::Android.Runtime.Register ("scannerForStep", "(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowScanner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner? ScannerForStep (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep? step)
		{
			// Id for scannerForStep: takes a WorkflowStep and returns a WorkflowScanner.
			const string __id = "scannerForStep.(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowScanner;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// WorkflowStep derives from Java.Lang.Object, so its Handle is read directly
				// without a cast; a null step is passed as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (step == null ? IntPtr.Zero : step.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned scanner as WorkflowScanner and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the step wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (step);
			}
		}
	}
}
