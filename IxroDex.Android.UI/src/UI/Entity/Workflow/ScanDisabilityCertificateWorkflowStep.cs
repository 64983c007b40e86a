/*
 * Exposes a Java workflow-step class and its nested Parcelable creator to .NET through JNI, with
 * each managed object holding a handle to its Java peer. The constructors create that peer. Each
 * method converts its .NET arguments into JNI values, calls the matching Java method through the
 * shared `_members` table, then wraps or copies the returned local reference and releases it.
 * Strings and lists become temporary local references that the finally blocks delete after the
 * call, while GC.KeepAlive keeps the managed arguments reachable until the Java side has returned.
 * Parceling runs through WriteToParcel on the step and CreateFromParcel and NewArray on the nested
 * Creator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep", DoNotGenerateAcw=true)]
    public sealed class ScanDisabilityCertificateWorkflowStep : global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep {
		/// <summary>
		/// JNI class handle for the step's Java class, taken from `_members`, which resolves it
		/// from the class name given in its initializer.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes every InstanceMethods lookup below resolve
		/// against this Java class rather than the WorkflowStep base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for, so it can tell a managed subclass apart from this exact type when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference, as the TransferLocalRef calls to GetObject in Copy request.
		/// </summary>
		internal ScanDisabilityCertificateWorkflowStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/constructor[@name='ScanDisabilityCertificateWorkflowStep' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ScanDisabilityCertificateWorkflowStep ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object is being attached to a Java object that
			// already exists, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				
				// A managed subclass needs its own Java class, found from GetType(), so that Java
				// can reach its overrides; only the exact type uses the fixed class name below.
				if (GetType () != typeof (ScanDisabilityCertificateWorkflowStep)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the Java object,
					// SetHandle binds it to this managed object, and only then does
					// FinishCreateInstance run the Java constructor, so calls made during
					// construction can already find the managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep", "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/constructor[@name='ScanDisabilityCertificateWorkflowStep' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio>'] and parameter[4][@type='boolean'] and parameter[5][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep.WorkflowStepValidationHandler?']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", "")]
		public unsafe ScanDisabilityCertificateWorkflowStep (string? title, string? message, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>? requiredAspectRatios, bool wantsCapturedPage, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler? workflowStepValidation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: with a handle already set, none of
			// the arguments are marshalled.
			if (Handle != IntPtr.Zero)
				return;
			// Each NewString and ToLocalJniHandle call makes a new JNI local reference; all three
			// are deleted in the finally block whether construction succeeds or throws.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_requiredAspectRatios = JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				// Five slots in the order of the JNI signature: String, String, List, the Z
				// boolean and the handler object.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (native_title);
				__args [1] = new global::Android.Runtime.JValue (native_message);
				__args [2] = new global::Android.Runtime.JValue (native_requiredAspectRatios);
				__args [3] = new global::Android.Runtime.JValue (wantsCapturedPage);
				// The handler travels as its Java handle, and null becomes a zero handle (Java
				// null); the cast means any handler passed must derive from Java.Lang.Object, or
				// it throws InvalidCastException.
				__args [4] = new global::Android.Runtime.JValue (workflowStepValidation == null ? IntPtr.Zero : ((global::Java.Lang.Object) workflowStepValidation).Handle);
				// Same subclass check as before, with the same argument array passed to both
				// creation steps.
				if (GetType () != typeof (ScanDisabilityCertificateWorkflowStep)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", __args);
					return;
				}
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", __args);
			} finally {
				// Local references occupy limited JNI slots, so the three temporaries are freed
				// here once the constructor call no longer needs them.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				// Only raw handles went to Java, so these calls keep the list and handler objects
				// from being collected before the call completes.
				global::System.GC.KeepAlive (requiredAspectRatios);
				global::System.GC.KeepAlive (workflowStepValidation);
			}
		}

		/// <summary>
		/// Member table bound to the Java class by name; every "name.signature" id in this class is
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep", typeof (ScanDisabilityCertificateWorkflowStep));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The id joins the Java method name and its JNI signature: no arguments, returning a
			// java.lang.String.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// A nonvirtual call runs this class's own Java implementation even when the object
				// is a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and, because of TransferLocalRef,
				// releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Same pattern as Component1, calling component2.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>? Component3 ()
		{
			// Signature returns a java.util.List, which is wrapped rather than copied element by
			// element.
			const string __id = "component3.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of PageAspectRatio, taking over its
				// local reference.
				return JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// The Z return is a Java boolean, so the primitive comes back directly and there is no
			// reference to release.
			const string __id = "component4.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler? Component5 ()
		{
			// Returns the handler interface type declared in the nested Java type
			// WorkflowStep$WorkflowStepValidationHandler.
			const string __id = "component5.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java object as the handler interface and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio>'] and parameter[4][@type='boolean'] and parameter[5][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep.WorkflowStepValidationHandler?']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)Lio/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.ScanDisabilityCertificateWorkflowStep Copy (string? title, string? message, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>? requiredAspectRatios, bool wantsCapturedPage, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler? workflowStepValidation)
		{
			// Arguments are marshalled as in the five-argument constructor, but as
			// JniArgumentValue because the call goes through `_members` rather than instance
			// creation.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)Lio/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep;";
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_requiredAspectRatios = JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_requiredAspectRatios);
				__args [3] = new global::Java.Interop.JniArgumentValue (wantsCapturedPage);
				// Same cast rule as the constructor: a non-null handler must be a
				// Java.Lang.Object.
				__args [4] = new global::Java.Interop.JniArgumentValue (workflowStepValidation == null ? IntPtr.Zero : ((global::Java.Lang.Object) workflowStepValidation).Handle);
				// The Java method returns a new step object; its local reference comes back in
				// `__rm`.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned step, passing ownership of the local reference to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.ScanDisabilityCertificateWorkflowStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporaries are freed even if the Java call throws, because this runs in
				// finally.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				// Keeps the list and handler objects alive until the call has returned, since only
				// their handles reached Java.
				global::System.GC.KeepAlive (requiredAspectRatios);
				global::System.GC.KeepAlive (workflowStepValidation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public override unsafe int DescribeContents ()
		{
			// ()I: no arguments, returning a Java int.
			const string __id = "describeContents.()I";
			try {
				// The abstract invoke uses virtual dispatch, so whatever override the Java
				// object's actual class defines is what runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots: the Parcel handle and the flags.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The flags enum is cast to int because the Java method takes a plain int bit
				// mask.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				// Virtual dispatch here too, so a subclass's Java writeToParcel runs if it has
				// one.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (parcel);
			}
		}

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep.Creator']"
        [global::Android.Runtime.Register("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep$Creator", DoNotGenerateAcw=true)]
        public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// JNI class handle of the nested $Creator Java class, separate from the outer step's
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Creator's own member table, so its lookups resolve against the $Creator class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values name the Creator class and type, used as for the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Creator object under the ownership given by `transfer`.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep.Creator']/constructor[@name='ScanDisabilityCertificateWorkflowStep.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Creator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java Creator exists, so none is created.
				if (Handle != IntPtr.Zero)
					return;
				try {
					
        			// A managed subclass of Creator gets its own Java class from GetType(); the
        			// exact type uses the fixed $Creator name.
        			if (GetType () != typeof (Creator)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
        			SetHandle (
        					global::Android.Runtime.JNIEnv.StartCreateInstance ("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep$Creator", "()V"),
        					JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has bound the allocated
					// object, as in the outer constructors.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel? @in)
			{
				// The signature returns java.lang.Object, so the result is wrapped as
				// Java.Lang.Object; a caller that needs the step type must convert it.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Parcel is passed to Java as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the object read from the parcel and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive until Java has finished reading from it.
					global::System.GC.KeepAlive (@in);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='ScanDisabilityCertificateWorkflowStep.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[]? NewArray (int size)
			{
				// newArray takes a Java int size and returns Object[].
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// `size` is passed unchanged as a Java int; this wrapper applies no range
					// check of its own.
					__args [0] = new global::Java.Interop.JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray copies the returned Java array into a managed Java.Lang.Object[]
					// and releases the local reference.
					return (global::Java.Lang.Object[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the $Creator class, used by CreateFromParcel and NewArray.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/ScanDisabilityCertificateWorkflowStep$Creator", typeof (ScanDisabilityCertificateWorkflowStep.Creator));
		}
	}
}
