/*
 * Lets managed code use Java objects through JNI: each wrapper holds a handle to a Java object and
 * routes every property read and method call through a static JniPeerMembers table, finding the
 * Java method by its name plus signature string. BarCodeWorkflowStepResult holds a WorkflowStep,
 * two Page objects and a BarcodeScanningResult, all read back through non-virtual Java calls.
 * WorkflowStep is an abstract Parcelable whose getters call Java virtually, and whose static n_
 * callbacks let Java reach managed overrides through delegates that are created once and then
 * cached. IWorkflowStepValidationHandlerInvoker lets managed code call any Java implementation of
 * the validation interface. Each constructor follows the same order: return if a handle is already
 * attached, start the Java construction, attach the new handle, then finish.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI
{
namespace Entity.Workflow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/BarCodeWorkflowStepResult", DoNotGenerateAcw=true)]
	public sealed class BarCodeWorkflowStepResult : global::IO.Lorvovo.Sdk.UI.Entity.Workflow.BasicWorkflowStepResult {
		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes the inherited members resolve their method IDs
		/// against the BarCodeWorkflowStepResult Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base Java.Lang.Object, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the passed reference, such as a local ref it must release, or only borrows it.
		/// </summary>
		internal BarCodeWorkflowStepResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/constructor[@name='BarCodeWorkflowStepResult' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep'] and parameter[2][@type='io.lorvovo.sdk.persistence.Page'] and parameter[3][@type='io.lorvovo.sdk.persistence.Page'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "")]
		public unsafe BarCodeWorkflowStepResult (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep step, global::IO.Lorvovo.Sdk.Persistence.Page capturedPage, global::IO.Lorvovo.Sdk.Persistence.Page videoFramePage, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult barcodeResults) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this peer is only
			// being attached to it, so a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// Four argument slots on the stack, freed when the constructor returns; each null
			// argument becomes IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
			__args [1] = new JniArgumentValue ((capturedPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturedPage).Handle);
			__args [2] = new JniArgumentValue ((videoFramePage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoFramePage).Handle);
			__args [3] = new JniArgumentValue ((barcodeResults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeResults).Handle);
			// The signature string must match the Java constructor's parameter types exactly, in
			// this order: WorkflowStep, Page, Page, BarcodeScanningResult; a mismatch fails the
			// method lookup at run time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", GetType (), __args);
			// The peer takes over the local reference returned by the start step, so this
			// constructor does not delete it itself.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because it acts on the handle this peer now holds.
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", this, __args);
			// The arguments went to Java as raw handles; keeping the managed wrappers reachable
			// until this point stops a collection from releasing their Java references during the
			// call.
			System.GC.KeepAlive (step);
			System.GC.KeepAlive (capturedPage);
			System.GC.KeepAlive (videoFramePage);
			System.GC.KeepAlive (barcodeResults);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/method[@name='getBarcodeResults' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult BarcodeResults {
			// Calls getBarcodeResults on this exact Java class, with no override lookup, and wraps
			// the returned local reference; a Java null comes back as null.
			[Register ("getBarcodeResults", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")] get {
				const string __id = "getBarcodeResults.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns the wrapper for that Java
				// object, either one already registered or a new one.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep Component1 ()
		{
			// Returns a WorkflowStep, the same type as the constructor's first parameter; the call
			// is non-virtual, like the other component methods.
			const string __id = "component1.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page Component2 ()
		{
			// Returns a Page, the same type as the constructor's second parameter.
			const string __id = "component2.()Lio/lorvovo/sdk/persistence/Page;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page Component3 ()
		{
			// Returns a Page, the same type as the constructor's third parameter; the signature
			// matches Component2, so only the Java method name tells the two apart.
			const string __id = "component3.()Lio/lorvovo/sdk/persistence/Page;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult Component4 ()
		{
			// Returns a BarcodeScanningResult, the same type as the constructor's fourth parameter
			// and the BarcodeResults property.
			const string __id = "component4.()Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.ui.entity.workflow.WorkflowStep'] and parameter[2][@type='io.lorvovo.sdk.persistence.Page'] and parameter[3][@type='io.lorvovo.sdk.persistence.Page'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)Lio/lorvovo/sdk/ui/entity/workflow/BarCodeWorkflowStepResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.BarCodeWorkflowStepResult Copy (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep step, global::IO.Lorvovo.Sdk.Persistence.Page capturedPage, global::IO.Lorvovo.Sdk.Persistence.Page videoFramePage, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult barcodeResults)
		{
			// Java's copy method is called on this instance with four new values, and the
			// BarCodeWorkflowStepResult it returns is wrapped; null arguments reach Java as null.
			const string __id = "copy.(Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)Lio/lorvovo/sdk/ui/entity/workflow/BarCodeWorkflowStepResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
			__args [1] = new JniArgumentValue ((capturedPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturedPage).Handle);
			__args [2] = new JniArgumentValue ((videoFramePage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoFramePage).Handle);
			__args [3] = new JniArgumentValue ((barcodeResults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeResults).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped before the KeepAlive calls, so the arguments stay reachable
			// for the whole Java call and the conversion of its return value.
			var __r = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.BarCodeWorkflowStepResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			System.GC.KeepAlive (step);
			System.GC.KeepAlive (capturedPage);
			System.GC.KeepAlive (videoFramePage);
			System.GC.KeepAlive (barcodeResults);
			return __r;
		}

		/// <summary>
		/// Static table bound to the Java class name, built once per type; every "name.signature"
		/// lookup above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/BarCodeWorkflowStepResult", typeof (BarCodeWorkflowStepResult));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult.Creator']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/BarCodeWorkflowStepResult$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Creator wraps the nested Java creator class and uses its own _members table, so its
			/// lookups never hit the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Method IDs for this wrapper are resolved against the nested Creator Java class.
			/// </summary>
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
			/// Wraps an existing Java creator, with the same rules for transfer as the outer
			/// class's wrapping constructor.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult.Creator']/constructor[@name='BarCodeWorkflowStepResult.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the outer constructor: an attached handle means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Passes null for the arguments because the Java constructor takes none, as the
				// "()V" signature shows.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Its JNI signature declares java.lang.Object as the return type, so the wrapper comes
			/// back typed as Java.Lang.Object and not as BarCodeWorkflowStepResult.
			/// </summary>
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel @in)
			{
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the parcel wrapper alive until Java has read from it and the result has
				// been wrapped.
				System.GC.KeepAlive (@in);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='BarCodeWorkflowStepResult.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				// Asks Java for an array of the requested size and converts it to a managed array
				// of Java.Lang.Object wrappers.
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray takes over the returned local reference and copies the elements into a
				// managed array.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

			/// <summary>
			/// Table for the nested Java class, named with a '$' as JNI spells nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/BarCodeWorkflowStepResult$Creator", typeof (Creator));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStep", DoNotGenerateAcw=true)]
	public abstract partial class WorkflowStep : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Returns the JNI class handle of the abstract Java WorkflowStep class.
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
		/// Used by subclasses and by the runtime to wrap an existing Java WorkflowStep.
		/// </summary>
		protected WorkflowStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getMessage callback; it stays null until a
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Message, so Java's getMessage can be routed to
		/// n_GetMessage; creates the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Java calls this with its own this reference; DoNotTransfer leaves that reference with
		/// JNI, and the managed Message, including any override, becomes a new local Java string.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")] get {
				// A virtual call, so a Java subclass's getMessage is the one that runs.
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRequiredAspectRatios callback, created lazily in the same way
		/// as cb_getMessage.
		/// </summary>
		static Delegate cb_getRequiredAspectRatios;
#pragma warning disable 0169
		static Delegate GetGetRequiredAspectRatiosHandler ()
		{
			if (cb_getRequiredAspectRatios == null)
				cb_getRequiredAspectRatios = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredAspectRatios);
			return cb_getRequiredAspectRatios;
		}

		/// <summary>
		/// Converts the managed list to a new local java.util.List handle that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetRequiredAspectRatios (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (__this.RequiredAspectRatios);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getRequiredAspectRatios' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> RequiredAspectRatios {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getRequiredAspectRatios' and count(parameter)=0]"
			[Register ("getRequiredAspectRatios", "()Ljava/util/List;", "GetGetRequiredAspectRatiosHandler")] get {
				// Calls getRequiredAspectRatios virtually and wraps the returned java.util.List as
				// an IList of PageAspectRatio.
				const string __id = "getRequiredAspectRatios.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title as a new local Java string, following the same pattern as
		/// n_GetMessage.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get {
				// A virtual Java call whose string result is converted and whose local reference
				// is released.
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean getWantsCapturedPage callback; its delegate type returns
		/// bool rather than a handle.
		/// </summary>
		static Delegate cb_getWantsCapturedPage;
#pragma warning disable 0169
		static Delegate GetGetWantsCapturedPageHandler ()
		{
			if (cb_getWantsCapturedPage == null)
				cb_getWantsCapturedPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWantsCapturedPage);
			return cb_getWantsCapturedPage;
		}

		/// <summary>
		/// The boolean goes straight back to Java; no reference is created.
		/// </summary>
		static bool n_GetWantsCapturedPage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsCapturedPage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getWantsCapturedPage' and count(parameter)=0]"
		public virtual unsafe bool WantsCapturedPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getWantsCapturedPage' and count(parameter)=0]"
			[Register ("getWantsCapturedPage", "()Z", "GetGetWantsCapturedPageHandler")] get {
				// InvokeVirtualBooleanMethod returns the value directly, so there is no handle to
				// convert or release.
				const string __id = "getWantsCapturedPage.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getWantsVideoFramePage callback.
		/// </summary>
		static Delegate cb_getWantsVideoFramePage;
#pragma warning disable 0169
		static Delegate GetGetWantsVideoFramePageHandler ()
		{
			if (cb_getWantsVideoFramePage == null)
				cb_getWantsVideoFramePage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWantsVideoFramePage);
			return cb_getWantsVideoFramePage;
		}

		/// <summary>
		/// Returns the managed WantsVideoFramePage value, including any override, to Java.
		/// </summary>
		static bool n_GetWantsVideoFramePage (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsVideoFramePage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getWantsVideoFramePage' and count(parameter)=0]"
		public virtual unsafe bool WantsVideoFramePage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getWantsVideoFramePage' and count(parameter)=0]"
			[Register ("getWantsVideoFramePage", "()Z", "GetGetWantsVideoFramePageHandler")] get {
				// A virtual boolean call, made in the same way as WantsCapturedPage.
				const string __id = "getWantsVideoFramePage.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getWorkflowStepValidation callback.
		/// </summary>
		static Delegate cb_getWorkflowStepValidation;
#pragma warning disable 0169
		static Delegate GetGetWorkflowStepValidationHandler ()
		{
			if (cb_getWorkflowStepValidation == null)
				cb_getWorkflowStepValidation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkflowStepValidation);
			return cb_getWorkflowStepValidation;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the handler's Java object, or zero
		/// when the handler is null.
		/// </summary>
		static IntPtr n_GetWorkflowStepValidation (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorkflowStepValidation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getWorkflowStepValidation' and count(parameter)=0]"
		public virtual unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler WorkflowStepValidation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep']/method[@name='getWorkflowStepValidation' and count(parameter)=0]"
			[Register ("getWorkflowStepValidation", "()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;", "GetGetWorkflowStepValidationHandler")] get {
				// Wraps the returned Java object as IWorkflowStepValidationHandler; a plain Java
				// implementation is wrapped by IWorkflowStepValidationHandlerInvoker, as the
				// interface's Register attribute names it.
				const string __id = "getWorkflowStepValidation.()Lio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", "")]
		public unsafe WorkflowStep (string title, string message, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios, bool wantsCapturedPage, bool wantsVideoFramePage, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler workflowStepValidation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same already-attached guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// The strings and the list are turned into local Java references before the try block,
			// and the finally block below deletes them.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_requiredAspectRatios = JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				// The six slots follow the constructor signature: title, message, list, two
				// booleans and the handler; the booleans are passed as values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_requiredAspectRatios);
				__args [3] = new JniArgumentValue (wantsCapturedPage);
				__args [4] = new JniArgumentValue (wantsVideoFramePage);
				// The handler's handle belongs to its own wrapper, so, unlike the three converted
				// arguments, it is not deleted in the finally block.
				__args [5] = new JniArgumentValue ((workflowStepValidation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workflowStepValidation).Handle);
				// GetType() is the concrete managed subclass, since WorkflowStep is abstract; it
				// is passed along to choose the Java object to create.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLio/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler;)V", this, __args);
			} finally {
				// These deletions run even when construction throws; Java keeps its own references
				// to the values it stored.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards Java's describeContents to the managed override that every concrete subclass
		/// must supply.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Must be implemented by managed subclasses; Java reaches the implementation through
		/// GetDescribeContentsHandler.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// Cached delegate for writeToParcel; its delegate type takes an extra parcel handle and an
		/// int for the flags.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the destination parcel without taking over its reference and casts the raw int
		/// flags to ParcelableWriteFlags before calling the managed override.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass decides what it writes to the parcel; Java reaches it
		/// through the handler named here.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// Table bound to the abstract Java class; the virtual Invoke calls above resolve their
		/// methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStep", typeof (WorkflowStep));


		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/interface[@name='WorkflowStep.WorkflowStepValidationHandler']"
		[Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler", "", "IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep/IWorkflowStepValidationHandlerInvoker")]
		public interface IWorkflowStepValidationHandler : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// In Java the single method takes and returns java.lang.Object; in managed code its
			/// result is typed as WorkflowStepError.
			/// </summary>
			[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep/IWorkflowStepValidationHandlerInvoker, IxroDex.Android.UI")]
			global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError Invoke (global::Java.Lang.Object p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.entity.workflow']/class[@name='WorkflowStep.WorkflowStepValidationHandler']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler", DoNotGenerateAcw=true)]
		internal class IWorkflowStepValidationHandlerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface
			/// class; it is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own Java class, used only to check the type of incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as the interface.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle that does not implement the Java
			/// interface throws InvalidCastException, naming both classes, before any wrapper is
			/// built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.entity.workflow.WorkflowStep.WorkflowStepValidationHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once, because class_ref is zeroed
			/// afterwards, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; only a handle that passes it reaches this
			/// body.
			/// </summary>
			public IWorkflowStepValidationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference; it is promoted to a global one so it
				// outlives the current JNI frame, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed invoke callback.
			/// </summary>
			static Delegate cb_invoke_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetInvoke_Ljava_lang_Object_Handler ()
			{
				if (cb_invoke_Ljava_lang_Object_ == null)
					cb_invoke_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Ljava_lang_Object_);
				return cb_invoke_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java calls a managed implementation with its argument; the returned
			/// WorkflowStepError becomes a new local reference, or zero for null.
			/// </summary>
			static IntPtr n_Invoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep.IWorkflowStepValidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, looked up on first Invoke against this object's own
			/// class.
			/// </summary>
			IntPtr id_invoke_Ljava_lang_Object_;
			public unsafe global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError Invoke (global::Java.Lang.Object p0)
			{
				// The lookup uses class_ref, the object's runtime class, so the ID matches the
				// implementation that will run.
				if (id_invoke_Ljava_lang_Object_ == IntPtr.Zero)
					id_invoke_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's handle; a null p0 reaches Java as null.
				__args [0] = new JValue (p0);
				// CallObjectMethod dispatches virtually on the Java object; GetObject takes over
				// the returned local reference and yields null for a Java null.
				var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepError> (JNIEnv.CallObjectMethod  (Handle, id_invoke_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Table bound to the interface's Java name, which is also the class that Validate
			/// checks against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/entity/workflow/WorkflowStep$WorkflowStepValidationHandler", typeof (IWorkflowStepValidationHandlerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
}
