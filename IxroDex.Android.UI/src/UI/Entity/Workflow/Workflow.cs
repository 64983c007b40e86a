/*
 * Exposes a Java workflow object, which holds a list of WorkflowStep values and a name, to C# by
 * forwarding each constructor, getter and method through JNI to the Java class named in the
 * Register attribute. All calls go through the shared static _members table, which resolves Java
 * methods by their name-and-signature strings; the managed object itself only holds the Java
 * handle. Arguments become local JNI references, travel in a stack-allocated argument array, and
 * are released in finally blocks. Returned references are handed over to the managed result with
 * TransferLocalRef. The nested Creator wraps the Java Parcelable creator that rebuilds instances
 * from a Parcel.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Entity.Workflow {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/Workflow", DoNotGenerateAcw=true)]
	public sealed class Workflow : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// JNI handle of the Java class, read from the static _members table, so every instance
		/// shares the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object resolve fields and methods
		/// against this class's table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type mark this binding's level in the type hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the handle, for example TransferLocalRef, or leaves ownership with the caller.
		/// </summary>
		internal Workflow (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every id string below is resolved against this table, so the class path given here must
		/// name the Java class these calls are meant for.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/Workflow", typeof (Workflow));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Workflow ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java object's reference, SetHandle binds it here and
			// takes over that local reference, and FinishCreateInstance completes construction;
			// the three calls must stay in this order and use the same signature string.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe Workflow (System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> steps, string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list and the name into a Java string; both are
			// local references owned by this constructor and freed in the finally block.
			IntPtr native_steps = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep>.ToLocalJniHandle (steps);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Argument order must match the JNI signature: the List at index 0, then the
				// String at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_steps);
				__args [1] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the two local references are always
				// freed; KeepAlive keeps steps reachable until the JNI call has finished with its
				// converted handle.
				JNIEnv.DeleteLocalRef (native_steps);
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (steps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name followed by its JNI signature; the call targets
				// this class's getName nonvirtually, and GetString builds a C# string and releases
				// the returned local reference.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='getSteps' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> Steps {
			[Register ("getSteps", "()Ljava/util/List;", "")]
			get {
				// FromJniHandle wraps the returned Java list as an IList of WorkflowStep and takes
				// over its local reference.
				const string __id = "getSteps.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> Component1 ()
		{
			// Same call and conversion pattern as Steps, but it invokes the Java component1
			// method.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Same pattern as the Name getter, but it invokes the Java component2 method.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/util/List;Ljava/lang/String;)Lio/lorvovo/sdk/ui/entity/workflow/Workflow;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.Workflow Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> steps, string name)
		{
			// Both arguments are converted exactly as in the two-argument constructor; GetObject
			// then wraps the returned Java Workflow reference in a managed Workflow.
			IntPtr native_steps = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep>.ToLocalJniHandle (steps);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_steps);
				__args [1] = new JniArgumentValue (native_name);
				const string __id = "copy.(Ljava/util/List;Ljava/lang/String;)Lio/lorvovo/sdk/ui/entity/workflow/Workflow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.Workflow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both local references whether copy returns or throws.
				JNIEnv.DeleteLocalRef (native_steps);
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (steps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Dispatched virtually on the Java object, unlike the getters above, which call this
			// class's own methods nonvirtually.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is sent as a null JNI reference; flags travel as a plain int because
			// the signature takes I.
			__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Keeps parcel alive until the Java call has returned, since only its raw handle was
			// passed.
			global::System.GC.KeepAlive (parcel);
		}
		/// <summary>
		/// Wraps the Java creator for Workflow; both of its methods return untyped Java.Lang.Object
		/// values, so callers must cast the results to Workflow.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/Workflow$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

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

			internal Creator (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members =
				new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/Workflow$Creator", typeof (Creator));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Workflow, an attached handle means the Java peer exists already and no new
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel @in)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @in is sent as a null JNI reference; the result is wrapped as a plain
				// Java.Lang.Object and @in is kept alive until after the call.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				global::System.GC.KeepAlive (@in);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='Workflow.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// size is passed unchanged as a JNI int.
				__args [0] = new JniArgumentValue (size);
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray converts the returned Java array into a managed Java.Lang.Object array
				// and releases the local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}

	}
}
