/*
 * Exposes a sealed Java scanner activity to .NET: constants for intent extras and a result code, a
 * static factory that builds a launch intent, and actions invoked directly on the Java object.
 * NewIntent checks every argument, turns the .NET dictionary of Java classes into a temporary Java
 * map, calls the static Java method and wraps the returned intent, then frees the map reference.
 * The nested Companion offers the same intent call as an instance method on its own Java object.
 * The parameterless constructor creates the Java activity only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Workflow {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity", DoNotGenerateAcw=true)]
	public sealed class WorkflowScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/field[@name='RESULT_LICENSE_INVALID']"
		[Register ("RESULT_LICENSE_INVALID")]
		public const int ResultLicenseInvalid = (int) 502;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/field[@name='WORKFLOW_EXTRA']"
		[Register ("WORKFLOW_EXTRA")]
		public const string WorkflowExtra = (string) "WORKFLOW_EXTRA";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/field[@name='WORKFLOW_RESULT_EXTRA']"
		[Register ("WORKFLOW_RESULT_EXTRA")]
		public const string WorkflowResultExtra = (string) "WORKFLOW_RESULT_EXTRA";

		/// <summary>
		/// Member table for the activity's Java class; both the static NewIntent and the instance
		/// actions resolve their methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity", typeof (WorkflowScannerActivity));

		/// <summary>
		/// Raw class handle from the same table, exposed for other code in this assembly.
		/// </summary>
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
		/// Wraps an existing Java activity object; internal, so only code in this assembly and the
		/// runtime can use it.
		/// </summary>
		internal WorkflowScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/constructor[@name='WorkflowScannerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WorkflowScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java activity already exists, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The new local reference is handed to this peer before creation finishes; no
			// arguments are passed for the parameterless signature.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/method[@name='newIntent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.workflow.configuration.WorkflowScannerConfiguration'] and parameter[3][@type='io.lorvovo.sdk.ui.entity.workflow.Workflow'] and parameter[4][@type='java.util.HashMap']]"
		[Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration;Lio/lorvovo/sdk/ui/entity/workflow/Workflow;Ljava/util/HashMap;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent ([global::Android.Runtime.NotNull] global::Android.Content.Context context, [global::Android.Runtime.NotNull] global::IO.Lorvovo.Sdk.UI.View.Workflow.Configuration.WorkflowScannerConfiguration documentScannerConfiguration, [global::Android.Runtime.NotNull] global::IO.Lorvovo.Sdk.UI.Entity.Workflow.Workflow workflow, [global::Android.Runtime.NotNull] global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Class> workflowScanners)
		{
			// Each argument is checked before any JNI work, so a null never reaches Java and no
			// local reference exists yet that would need deleting.
			if (context == null)
				throw new global::System.ArgumentNullException (nameof (context));
			if (documentScannerConfiguration == null)
				throw new global::System.ArgumentNullException (nameof (documentScannerConfiguration));
			if (workflow == null)
				throw new global::System.ArgumentNullException (nameof (workflow));
			if (workflowScanners == null)
				throw new global::System.ArgumentNullException (nameof (workflowScanners));
			// Builds a Java map from the dictionary as a local reference owned by this method; it
			// is created before the try so the finally block only deletes a reference that exists.
			IntPtr native_workflowScanners = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::Java.Lang.Class>.ToLocalJniHandle (workflowScanners);
			try {
				// Four slots in Java signature order: context, configuration, workflow, then the
				// map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (documentScannerConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentScannerConfiguration).Handle);
				__args [2] = new JniArgumentValue (workflow == null ? IntPtr.Zero : ((global::Java.Lang.Object) workflow).Handle);
				__args [3] = new JniArgumentValue (native_workflowScanners);
				// Static call on the Java class, so no activity instance is needed; the key must
				// match the Java signature exactly.
				var __rm_ref = _members.StaticMethods.InvokeObjectMethod ("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration;Lio/lorvovo/sdk/ui/entity/workflow/Workflow;Ljava/util/HashMap;)Landroid/content/Intent;", __args);
				// TransferLocalRef hands the returned reference to the Intent wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm_ref.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only this method's handle to the map, whether the call succeeded or threw;
				// a Java object still referenced elsewhere stays alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_workflowScanners);
				// Only raw handles were passed, so the managed wrappers are kept reachable until
				// the call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (documentScannerConfiguration);
				global::System.GC.KeepAlive (workflow);
				global::System.GC.KeepAlive (workflowScanners);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/method[@name='onCancelSnapping' and count(parameter)=0]"
		[Register ("onCancelSnapping", "()V", "")]
		public unsafe void OnCancelSnapping ()
		{
			// Nonvirtual call: the Java implementation of this class runs directly, with no
			// virtual dispatch.
			const string __id = "onCancelSnapping.()V";
			try {
				// The method takes no arguments, so no argument array is passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/method[@name='onCancelSnappingLicenseInvalid' and count(parameter)=0]"
		[Register ("onCancelSnappingLicenseInvalid", "()V", "")]
		public unsafe void OnCancelSnappingLicenseInvalid ()
		{
			// Same direct, argument-free call as OnCancelSnapping; only the Java method key
			// differs.
			const string __id = "onCancelSnappingLicenseInvalid.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/method[@name='openPermissionSettings' and count(parameter)=0]"
		[Register ("openPermissionSettings", "()V", "")]
		public unsafe void OpenPermissionSettings ()
		{
			// The key names the Java method and its void, no-argument signature; a mismatch fails
			// only when the method is called.
			const string __id = "openPermissionSettings.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/method[@name='playBeep' and count(parameter)=0]"
		[Register ("playBeep", "()V", "")]
		public unsafe void PlayBeep ()
		{
			// Runs the Java method on the object this peer is bound to; a peer without a handle
			// has no Java object to call.
			const string __id = "playBeep.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/method[@name='requestCameraPermission' and count(parameter)=0]"
		[Register ("requestCameraPermission", "()V", "")]
		public unsafe void RequestCameraPermission ()
		{
			// Another direct call with no arguments; nothing is allocated, so nothing needs
			// freeing afterwards.
			const string __id = "requestCameraPermission.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/class[@name='Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate member table for the nested Java class; its methods resolve against this
			/// class, not the outer activity.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity$Companion", typeof (Companion));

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
			/// Companion wrappers are only made from an existing Java object, since no other
			/// constructor is declared.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow']/class[@name='WorkflowScannerActivity']/class[@name='Companion']/method[@name='newIntent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.workflow.configuration.WorkflowScannerConfiguration'] and parameter[3][@type='io.lorvovo.sdk.ui.entity.workflow.Workflow'] and parameter[4][@type='java.util.HashMap']]"
			[Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration;Lio/lorvovo/sdk/ui/entity/workflow/Workflow;Ljava/util/HashMap;)Landroid/content/Intent;", "")]
			public unsafe global::Android.Content.Intent NewIntent ([global::Android.Runtime.NotNull] global::Android.Content.Context context, [global::Android.Runtime.NotNull] global::IO.Lorvovo.Sdk.UI.View.Workflow.Configuration.WorkflowScannerConfiguration documentScannerConfiguration, [global::Android.Runtime.NotNull] global::IO.Lorvovo.Sdk.UI.Entity.Workflow.Workflow workflow, [global::Android.Runtime.NotNull] global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Java.Lang.Class> workflowScanners)
			{
				// Same up-front null checks as the static NewIntent, run before any local
				// reference exists.
				if (context == null)
					throw new global::System.ArgumentNullException (nameof (context));
				if (documentScannerConfiguration == null)
					throw new global::System.ArgumentNullException (nameof (documentScannerConfiguration));
				if (workflow == null)
					throw new global::System.ArgumentNullException (nameof (workflow));
				if (workflowScanners == null)
					throw new global::System.ArgumentNullException (nameof (workflowScanners));
				// Temporary Java map built from the dictionary; released in the finally block
				// below.
				IntPtr native_workflowScanners = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::Java.Lang.Class>.ToLocalJniHandle (workflowScanners);
				try {
					// Arguments in the same order as the static NewIntent, so both calls share one
					// Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (documentScannerConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentScannerConfiguration).Handle);
					__args [2] = new JniArgumentValue (workflow == null ? IntPtr.Zero : ((global::Java.Lang.Object) workflow).Handle);
					__args [3] = new JniArgumentValue (native_workflowScanners);
					// Unlike the outer static NewIntent, this is a nonvirtual instance call on the
					// Java companion object this wrapper is bound to.
					var __rm_ref = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration;Lio/lorvovo/sdk/ui/entity/workflow/Workflow;Ljava/util/HashMap;)Landroid/content/Intent;", this, __args);
					// Ownership of the returned local reference moves to the Intent wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm_ref.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether the call returns or throws, so no local reference leaks.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_workflowScanners);
					// The wrappers stay reachable until Java has finished with their raw handles.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (documentScannerConfiguration);
					global::System.GC.KeepAlive (workflow);
					global::System.GC.KeepAlive (workflowScanners);
				}
			}

		}
	}
}
