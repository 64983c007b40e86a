/*
 * Two managed wrappers over Java workflow step result classes. The base class exposes the captured
 * page and the video frame page by calling Java getters and wrapping the returned objects. The
 * subclass adds only its own peer bookkeeping and inherits both properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStepResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult", DoNotGenerateAcw=true)]
	public partial class WorkflowStepResult : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and method IDs used by the page getters.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStepResult", typeof (WorkflowStepResult));

		internal static new IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java result object.
		/// </summary>
		protected WorkflowStepResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Virtual dispatch, so a Java subclass's getCapturedPage override is honored.
		/// </summary>
		public virtual unsafe global::IO.Lorvovo.Sdk.Persistence.Page CapturedPage {
			[Register ("getCapturedPage", "()Lio/lorvovo/sdk/persistence/Page;", "")]
			get {
				try {
					// GetObject wraps the returned handle and takes over its local reference, and
					// a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCapturedPage.()Lio/lorvovo/sdk/persistence/Page;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::IO.Lorvovo.Sdk.Persistence.Page VideoFramePage {
			[Register ("getVideoFramePage", "()Lio/lorvovo/sdk/persistence/Page;", "")]
			get {
				try {
					// Same pattern as CapturedPage, but the value comes from getVideoFramePage.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoFramePage.()Lio/lorvovo/sdk/persistence/Page;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BasicWorkflowStepResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/BasicWorkflowStepResult", DoNotGenerateAcw=true)]
	public partial class BasicWorkflowStepResult : global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult {
		/// <summary>
		/// Separate cache for the subclass, so lookups use this Java class, not the base one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/BasicWorkflowStepResult", typeof (BasicWorkflowStepResult));

		/// <summary>
		/// The new keyword hides the base class_ref, so each class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The only constructor wraps an existing Java object, so managed code cannot create this
		/// type directly.
		/// </summary>
		protected BasicWorkflowStepResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
