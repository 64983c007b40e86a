/*
 * Lets managed code create a Java pay-form workflow step through JNI. The constructor takes a
 * title, a message, required page aspect ratios, a wants-captured-page flag and a validation
 * handler. It builds the Java object and binds its reference to this wrapper. The temporary Java
 * strings and list are freed once construction finishes. DescribeContents and WriteToParcel
 * forward nonvirtually to the Java Parcelable implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanPayFormWorkflowStep']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/ScanPayFormWorkflowStep", DoNotGenerateAcw=true)]
	public sealed partial class ScanPayFormWorkflowStep : global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep {
		/// <summary>
		/// Caches the Java class and its method IDs for all instances of this wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/ScanPayFormWorkflowStep", typeof (ScanPayFormWorkflowStep));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these with the instance's real type when it decides how to dispatch
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an already existing Java object.
		/// </summary>
		protected ScanPayFormWorkflowStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", "")]
		public unsafe ScanPayFormWorkflowStep (string title, string message, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios, bool wantsCapturedPage, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler workflowStepValidation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, which avoids a duplicate
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			// Converts the aspect ratio list into a Java list local reference, and the finally
			// block releases it.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_requiredAspectRatios);
				__args [3] = new JniArgumentValue (wantsCapturedPage);
				// A null validation handler becomes a Java null.
				__args [4] = new JniArgumentValue ((workflowStepValidation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workflowStepValidation).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", ((object) this).GetType (), __args);
				// After this, the wrapper owns the Java reference, and the second phase completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				// The handler must stay alive until the JNI constructor call has returned.
				global::System.GC.KeepAlive (workflowStepValidation);
			}
		}

		[Register ("describeContents", "()I", "")]
		public override unsafe int DescribeContents ()
		{
			try {
				// Runs the Java describeContents of this exact class.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
			} finally {
			}
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Passes the parcel handle and the int value of flags to the Java writeToParcel.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
