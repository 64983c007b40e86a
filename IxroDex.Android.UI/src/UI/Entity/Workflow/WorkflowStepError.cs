/*
 * Wraps a Java error value for a workflow step that holds an integer code, a localized description
 * string and a ShowMode, a Java enum with the bound constants DIALOG and TOAST. The constructor
 * sends all three values to Java in one JNI call, and the getters read them back; both go through
 * the static _members table of the class. ShowMode fetches its constants from Java static fields
 * on each access, and its ValueOf and Values methods call the enum's static methods. Strings cross
 * as local references that are released after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStepError", DoNotGenerateAcw=true)]
	public sealed class WorkflowStepError : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle shared by all instances through the static _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this class's Java and managed types as the binding's level in the hierarchy for
		/// the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// handle.
		/// </summary>
		internal WorkflowStepError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The three-argument constructor and all getters look up their ids in this table, so its
		/// class path must match the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStepError", typeof (WorkflowStepError));

		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;)V", "")]
		public unsafe WorkflowStepError (int errorWithCode, string localizedDescription, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode showMode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only the description needs a local reference; the int code travels by value and
			// showMode passes its existing handle.
			IntPtr native_localizedDescription = JNIEnv.NewString (localizedDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorWithCode);
				__args [1] = new JniArgumentValue (native_localizedDescription);
				// A null showMode becomes a null JNI reference; Java decides what that means.
				__args [2] = new JniArgumentValue ((showMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) showMode).Handle);
				// Start, SetHandle and Finish must run in this order with the same three-argument
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;)V", this, __args);
			} finally {
				// Frees the description's local reference even if construction throws, and keeps
				// showMode alive until the call has used its raw handle.
				JNIEnv.DeleteLocalRef (native_localizedDescription);
				global::System.GC.KeepAlive (showMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStepError']/method[@name='getErrorWithCode' and count(parameter)=0]"
		public unsafe int ErrorWithCode {
			[Register ("getErrorWithCode", "()I", "")]
			get {
				const string __id = "getErrorWithCode.()I";
				// An int result comes back by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStepError']/method[@name='getLocalizedDescription' and count(parameter)=0]"
		public unsafe string LocalizedDescription {
			[Register ("getLocalizedDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocalizedDescription.()Ljava/lang/String;";
				// GetString turns the returned Java string into a C# string and releases the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStepError']/method[@name='getShowMode' and count(parameter)=0]"
		[Register ("getShowMode", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode GetShowMode ()
		{
			const string __id = "getShowMode.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Java enum constant in a managed ShowMode.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode", DoNotGenerateAcw=true)]
		public sealed class ShowMode : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("DIALOG")]
			public static global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode Dialog {
				get {
					// Read from the Java static field on every access rather than cached on the
					// managed side.
					const string __id = "DIALOG.Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TOAST")]
			public static global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode Toast {
				get {
					// Same lookup as Dialog, reading the TOAST field instead.
					const string __id = "TOAST.Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Used when the runtime wraps an existing Java enum constant reference.
			/// </summary>
			internal ShowMode (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static fields and static methods of the enum are resolved through this table, which
			/// is separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members =
				new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode", typeof (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStepError.ShowMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode ValueOf (string p0)
			{
				// Java's Enum.valueOf needs an exact constant name: "DIALOG" returns Dialog, while
				// "dialog" throws IllegalArgumentException, which reaches C# as a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStepError.ShowMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode[] Values ()
			{
				// Java returns the constants in declaration order, and GetArray copies them into a
				// managed ShowMode array and releases the Java array reference.
				const string __id = "values.()[Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStepError$ShowMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError.ShowMode));
			}

		}

	}
}
