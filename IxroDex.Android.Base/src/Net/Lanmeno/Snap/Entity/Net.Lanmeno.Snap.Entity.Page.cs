/*
 * Page wraps a Java object of class net/lanmeno/snap/entity/Page so that managed code can create
 * pages and use their data. It reads the id and the parameters Bundle, reads or changes the
 * optimization type, rotation type, page size, polygon and processed flag, and gets or sets
 * per-image sizes. Every public member forwards to Java through _members, using a "name.signature"
 * key that must match the signature in that member's Register attribute. Calls also go the other
 * way: when a managed subclass overrides a member, Java reaches it through the static n_*
 * callback, whose delegate the matching Get*Handler builds once and caches in a cb_* field.
 * ImageType wraps the Java enum Page$ImageType, which selects the image whose size GetImageSize
 * and SetImageSize handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/entity/Page", DoNotGenerateAcw=true)]
	public class Page : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Page mirrors the Java class net/lanmeno/snap/entity/Page and implements Parcelable, so
		/// pages can be put into Bundles and Intents. This member table resolves every Java method
		/// and field by the "name.signature" keys used below. Its class name must match the
		/// Register attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/entity/Page", typeof (Page));
		/// <summary>
		/// JNI handle of the Java Page class, held by _members. The new modifier hides the
		/// inherited class_ref, so code inside this type gets Page's class and not the class of the
		/// base Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited members that call into Java
		/// resolve their ids against net/lanmeno/snap/entity/Page.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// declared for. The runtime compares them with the instance's real type to tell a plain
		/// Page from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// over the JNI reference it is given (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). The runtime uses this constructor to surface a Java Page in managed
		/// code, and subclasses can chain to it.
		/// </summary>
		protected Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/constructor[@name='Page' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Page () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached to this peer, as when Java itself built the instance.
			// Creating another would leave two Java objects for one wrapper, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than a plain Page. SetHandle takes the new local reference between the two
			// steps, so this wrapper already holds the Java object when FinishCreateInstance runs
			// the "()V" constructor on it.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/constructor[@name='Page' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Page (string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of id is a local reference that only lives for this call. The finally
			// block deletes it whether creation succeeds or the Java constructor throws, so
			// repeated construction does not pile up JNI local references.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// A one-slot argument block on the stack, holding the string handle in the order
				// of the "(Ljava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cache for the n_GetId delegate. It stays null until GetGetIdHandler is first asked for
		/// it and is reused after that.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Id getter, so the runtime finds
		/// it by that string when a Java subclass needs getId bound to managed code. Warning 0169
		/// (unused private member) is silenced around these members because nothing calls them
		/// directly; they are reached only through those names.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetId so that a managed exception thrown
			// inside it is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point Java calls for getId on a managed subclass. It looks up the managed peer for
		/// native__this without taking the caller's reference (DoNotTransfer), reads Id, which runs
		/// the subclass override, and returns a new Java string reference as the method's result.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// Only a getter exists, matching the single getId method in Java, so the id cannot be
			// changed through this type after construction.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to a java.lang.String.
				// GetString converts it and, through TransferLocalRef, releases that reference, so
				// nothing leaks on each read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the n_GetOptimizationType delegate, filled on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getOptimizationType;
#pragma warning disable 0169
		static Delegate GetGetOptimizationTypeHandler ()
		{
			if (cb_getOptimizationType == null)
				cb_getOptimizationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptimizationType);
			return cb_getOptimizationType;
		}

		static IntPtr n_GetOptimizationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed OptimizationType wrapper back into a JNI
			// reference, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OptimizationType);
		}

		static Delegate cb_setOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_;
		/// <summary>
		/// Connector for setOptimizationType. It builds the three-argument Action delegate
		/// (environment, this, argument) for the setter callback and caches it in the field above.
		/// </summary>
		static Delegate GetSetOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_Handler ()
		{
			if (cb_setOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_ == null)
				cb_setOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_);
			return cb_setOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_;
		}

		static void n_SetOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optimizationType)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the JNI reference belongs
			// to the Java caller and only stays valid for the length of this callback.
			global::Net.Lanmeno.Snap.Entity.OptimizationType optimizationType = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (native_optimizationType, JniHandleOwnership.DoNotTransfer);
			__this.OptimizationType = optimizationType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getOptimizationType' and count(parameter)=0]"
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.OptimizationType OptimizationType {
			[global::Android.Runtime.Register ("getOptimizationType", "()Lnet/lanmeno/snap/entity/OptimizationType;", "GetGetOptimizationTypeHandler")]
			get {
				const string __id = "getOptimizationType.()Lnet/lanmeno/snap/entity/OptimizationType;";
				// Every read calls Java again and wraps the returned reference. TransferLocalRef
				// lets the wrapper take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOptimizationType", "(Lnet/lanmeno/snap/entity/OptimizationType;)V", "GetSetOptimizationType_Lnet_lanmeno_snap_entity_OptimizationType_Handler")]
			set {
				const string __id = "setOptimizationType.(Lnet/lanmeno/snap/entity/OptimizationType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes IntPtr.Zero, which Java sees as null, so the Java setter
				// decides what a null optimization type means.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has returned. Without it, the garbage
				// collector could finalize the wrapper, and release its Java reference, while Java
				// is still using the handle taken from it.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getPageSize;
#pragma warning disable 0169
		static Delegate GetGetPageSizeHandler ()
		{
			if (cb_getPageSize == null)
				cb_getPageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageSize);
			return cb_getPageSize;
		}

		static IntPtr n_GetPageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Works like the other getter callbacks: the managed PageSize, possibly from a
			// subclass override, is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PageSize);
		}

		static Delegate cb_setPageSize_Lio_ixrodex_process_PDFPageSize_;
		static Delegate GetSetPageSize_Lio_ixrodex_process_PDFPageSize_Handler ()
		{
			if (cb_setPageSize_Lio_ixrodex_process_PDFPageSize_ == null)
				cb_setPageSize_Lio_ixrodex_process_PDFPageSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageSize_Lio_ixrodex_process_PDFPageSize_);
			return cb_setPageSize_Lio_ixrodex_process_PDFPageSize_;
		}

		static void n_SetPageSize_Lio_ixrodex_process_PDFPageSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageSize)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PDFPageSize argument is wrapped without ownership, as it still belongs to the
			// Java caller.
			global::IO.Lorvovo.Sdk.Process.PDFPageSize pageSize = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PDFPageSize> (native_pageSize, JniHandleOwnership.DoNotTransfer);
			__this.PageSize = pageSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getPageSize' and count(parameter)=0]"
		public virtual unsafe global::IO.Lorvovo.Sdk.Process.PDFPageSize PageSize {
			[global::Android.Runtime.Register ("getPageSize", "()Lio/lorvovo/sdk/process/PDFPageSize;", "GetGetPageSizeHandler")]
			get {
				const string __id = "getPageSize.()Lio/lorvovo/sdk/process/PDFPageSize;";
				// PDFPageSize is a Java object from the io/lorvovo/sdk/process package. It comes
				// back wrapped, and the local reference is handed to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PDFPageSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPageSize", "(Lio/lorvovo/sdk/process/PDFPageSize;)V", "GetSetPageSize_Lio_ixrodex_process_PDFPageSize_Handler")]
			set {
				const string __id = "setPageSize.(Lio/lorvovo/sdk/process/PDFPageSize;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the Polygon setter, no new local reference is made here. The handle value
				// already owns is passed directly, so there is nothing to delete afterwards and
				// only GC.KeepAlive is needed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Bundle, from this page or from a subclass override, is returned to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle Parameters {
			// Parameters only has a getter. The value returned is whatever Java's getParameters
			// returns, wrapped as an Android.OS.Bundle.
			[global::Android.Runtime.Register ("getParameters", "()Landroid/os/Bundle;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolygon;
#pragma warning disable 0169
		static Delegate GetGetPolygonHandler ()
		{
			if (cb_getPolygon == null)
				cb_getPolygon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolygon);
			return cb_getPolygon;
		}

		static IntPtr n_GetPolygon (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<PointF>.ToLocalJniHandle turns the managed list into a java.util.List
			// reference, which Java receives as the return value of getPolygon.
			return JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (__this.Polygon);
		}

		static Delegate cb_setPolygon_Ljava_util_List_;
		static Delegate GetSetPolygon_Ljava_util_List_Handler ()
		{
			if (cb_setPolygon_Ljava_util_List_ == null)
				cb_setPolygon_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolygon_Ljava_util_List_);
			return cb_setPolygon_Ljava_util_List_;
		}

		static void n_SetPolygon_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list argument as IList<PointF> without taking over
			// its reference, which stays with the Java caller.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer);
			__this.Polygon = polygon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getPolygon' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Polygon {
			[global::Android.Runtime.Register ("getPolygon", "()Ljava/util/List;", "GetGetPolygonHandler")]
			get {
				const string __id = "getPolygon.()Ljava/util/List;";
				// The java.util.List from getPolygon arrives as an IList<PointF>. TransferLocalRef
				// passes the local reference to the wrapper so that it is not leaked.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPolygon", "(Ljava/util/List;)V", "GetSetPolygon_Ljava_util_List_Handler")]
			set {
				const string __id = "setPolygon.(Ljava/util/List;)V";
				// Converts the managed points into a java.util.List local reference before the
				// call. For example, a list of four PointF corners becomes one Java list argument
				// to setPolygon.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list reference made above is deleted in finally, so it is freed even
					// when setPolygon throws. KeepAlive sits in the same block, so value outlives
					// the call in both cases.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isProcessed;
#pragma warning disable 0169
		static Delegate GetIsProcessedHandler ()
		{
			if (cb_isProcessed == null)
				cb_isProcessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessed);
			return cb_isProcessed;
		}

		static bool n_IsProcessed (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Processed;
		}

		static Delegate cb_setProcessed_Z;
		static Delegate GetSetProcessed_ZHandler ()
		{
			if (cb_setProcessed_Z == null)
				cb_setProcessed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProcessed_Z);
			return cb_setProcessed_Z;
		}

		/// <summary>
		/// processed arrives as a plain bool, so only native__this needs an object lookup.
		/// </summary>
		static void n_SetProcessed_Z (IntPtr jnienv, IntPtr native__this, bool processed)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Processed = processed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='isProcessed' and count(parameter)=0]"
		public virtual unsafe bool Processed {
			[global::Android.Runtime.Register ("isProcessed", "()Z", "GetIsProcessedHandler")]
			get {
				const string __id = "isProcessed.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so no reference is
				// created or released.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setProcessed", "(Z)V", "GetSetProcessed_ZHandler")]
			set {
				const string __id = "setProcessed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument needs no handle and no GC.KeepAlive, unlike the object
				// setters in this class.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRotationType;
#pragma warning disable 0169
		static Delegate GetGetRotationTypeHandler ()
		{
			if (cb_getRotationType == null)
				cb_getRotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotationType);
			return cb_getRotationType;
		}

		static IntPtr n_GetRotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RotationType from the managed peer goes back to Java as a local reference, as
			// with the other object getters.
			return JNIEnv.ToLocalJniHandle (__this.RotationType);
		}

		static Delegate cb_setRotationType_Lnet_lanmeno_snap_entity_RotationType_;
		static Delegate GetSetRotationType_Lnet_lanmeno_snap_entity_RotationType_Handler ()
		{
			if (cb_setRotationType_Lnet_lanmeno_snap_entity_RotationType_ == null)
				cb_setRotationType_Lnet_lanmeno_snap_entity_RotationType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotationType_Lnet_lanmeno_snap_entity_RotationType_);
			return cb_setRotationType_Lnet_lanmeno_snap_entity_RotationType_;
		}

		static void n_SetRotationType_Lnet_lanmeno_snap_entity_RotationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationType)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the RotationType argument without taking ownership before handing it to the
			// managed setter.
			global::Net.Lanmeno.Snap.Entity.RotationType rotationType = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.RotationType> (native_rotationType, JniHandleOwnership.DoNotTransfer);
			__this.RotationType = rotationType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getRotationType' and count(parameter)=0]"
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.RotationType RotationType {
			[global::Android.Runtime.Register ("getRotationType", "()Lnet/lanmeno/snap/entity/RotationType;", "GetGetRotationTypeHandler")]
			get {
				const string __id = "getRotationType.()Lnet/lanmeno/snap/entity/RotationType;";
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.RotationType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRotationType", "(Lnet/lanmeno/snap/entity/RotationType;)V", "GetSetRotationType_Lnet_lanmeno_snap_entity_RotationType_Handler")]
			set {
				const string __id = "setRotationType.(Lnet/lanmeno/snap/entity/RotationType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero and reaches setRotationType as a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides DescribeContents. The int result
		/// crosses JNI unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Part of the Parcelable contract from IParcelable. The int describing the contents
			// comes straight from the Java implementation.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_getImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_;
#pragma warning disable 0169
		static Delegate GetGetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_Handler ()
		{
			if (cb_getImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_ == null)
				cb_getImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_);
			return cb_getImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_;
		}

		static IntPtr n_GetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageType)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Page.ImageType imageType = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (native_imageType, JniHandleOwnership.DoNotTransfer);
			// The Point from the managed GetImageSize, possibly a subclass override, is returned
			// to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageSize (imageType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='getImageSize' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.entity.Page.ImageType']]"
		[global::Android.Runtime.Register ("getImageSize", "(Lnet/lanmeno/snap/entity/Page$ImageType;)Landroid/graphics/Point;", "GetGetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_Handler")]
		public virtual unsafe global::Android.Graphics.Point GetImageSize (global::Net.Lanmeno.Snap.Entity.Page.ImageType imageType)
		{
			// The signature names Page$ImageType, the JNI form of the nested Java enum, so the id
			// only resolves with a Page.ImageType argument.
			const string __id = "getImageSize.(Lnet/lanmeno/snap/entity/Page$ImageType;)Landroid/graphics/Point;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// imageType is one of the ImageType constants, for example ImageType.Preview. A null
			// passes a Java null, and what getImageSize does then is up to the Java code.
			__args [0] = new JniArgumentValue (imageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageType).Handle);
			// The android.graphics.Point returned by Java is wrapped as a managed Point, and the
			// wrapper takes over the local reference.
			global::Android.Graphics.Point __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (imageType);
			return __rm;
		}

		static Delegate cb_setImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_II;
#pragma warning disable 0169
		static Delegate GetSetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_IIHandler ()
		{
			if (cb_setImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_II == null)
				cb_setImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_II);
			return cb_setImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_II;
		}

		/// <summary>
		/// width and height arrive as plain ints in the order of the "(...II)V" signature: width
		/// first, then height.
		/// </summary>
		static void n_SetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageType, int width, int height)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Page.ImageType imageType = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (native_imageType, JniHandleOwnership.DoNotTransfer);
			__this.SetImageSize (imageType, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='setImageSize' and count(parameter)=3 and parameter[1][@type='net.lanmeno.snap.entity.Page.ImageType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setImageSize", "(Lnet/lanmeno/snap/entity/Page$ImageType;II)V", "GetSetImageSize_Lnet_lanmeno_snap_entity_Page_ImageType_IIHandler")]
		public virtual unsafe void SetImageSize (global::Net.Lanmeno.Snap.Entity.Page.ImageType imageType, int width, int height)
		{
			const string __id = "setImageSize.(Lnet/lanmeno/snap/entity/Page$ImageType;II)V";
			// Three slots, filled in signature order. For SetImageSize(ImageType.Preview, 800,
			// 600), slot 0 holds the Preview handle, slot 1 holds 800 and slot 2 holds 600,
			// matching "(Lnet/lanmeno/snap/entity/Page$ImageType;II)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (imageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageType).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only imageType needs keeping alive, because the two ints are stored in the argument
			// block by value.
			GC.KeepAlive (imageType);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Net.Lanmeno.Snap.Entity.Page __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes flags as a plain int. The cast maps it onto ParcelableWriteFlags, the
			// reverse of the (int) flags cast in WriteToParcel below.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// CREATOR is the static Parcelable.Creator field that Android looks up to rebuild a Page
		/// from a Parcel. This property reads and writes that Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches the field from Java again and wraps the reference, and
				// TransferLocalRef hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed creator becomes a local reference only for the field write. The
				// finally block deletes it whether or not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("CREATOR.Landroid/os/Parcelable$Creator;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest passes IntPtr.Zero to Java.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// flags crosses JNI as an int, the type given in the "(Landroid/os/Parcel;I)V"
			// signature, and n_WriteToParcel casts it back.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps dest reachable until writeToParcel has returned, so its Java Parcel reference
			// stays valid during the write.
			GC.KeepAlive (dest);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page']/field[@name='FILTERED_FOLDER']"
		[global::Android.Runtime.Register ("FILTERED_FOLDER")]
		public const string FilteredFolder = (string) "filtered";
		// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']"
		[Register ("net/lanmeno/snap/entity/Page$ImageType", DoNotGenerateAcw=true)]
		public sealed class ImageType : global::Java.Lang.Enum {
			/// <summary>
			/// ImageType keeps its own member table, keyed by the nested class name Page$ImageType
			/// and separate from Page's _members, so its ids resolve against the enum class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/entity/Page$ImageType", typeof (ImageType));
			/// <summary>
			/// The new modifier hides Page's class_ref inside ImageType, so here it yields the
			/// handle of the enum class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// The only constructor is internal and wraps an existing Java reference, so managed
			/// code cannot create new constants. Instances come from the static properties,
			/// ValueOf, Values or references returned by Java.
			/// </summary>
			internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/method[@name='getFileName' and count(parameter)=0]"
			public unsafe string FileName {
				[Register ("getFileName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getFileName.()Ljava/lang/String;";
					// InvokeAbstractObjectMethod dispatches through Java's virtual call, so the
					// getFileName implementation for this particular constant runs. The returned
					// string reference is converted and then released.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lnet/lanmeno/snap/entity/Page$ImageType;", "")]
			public static unsafe global::Net.Lanmeno.Snap.Entity.Page.ImageType ValueOf (string name)
			{
				// name is converted to a Java string for the static valueOf call and deleted in
				// finally. As with any Java enum, a name that matches no constant makes valueOf
				// throw, and the finally block still frees the string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/lanmeno/snap/entity/Page$ImageType;", __args);
					// The returned enum reference is wrapped as ImageType, and the wrapper takes
					// over the local reference.
					global::Net.Lanmeno.Snap.Entity.Page.ImageType __ret = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lnet/lanmeno/snap/entity/Page$ImageType;", "")]
			public static unsafe global::Net.Lanmeno.Snap.Entity.Page.ImageType[] Values ()
			{
				const string __id = "values.()[Lnet/lanmeno/snap/entity/Page$ImageType;";
				// values() returns a Java array. JNIEnv.GetArray converts it into a managed
				// ImageType[], using typeof(ImageType) as the element type, and TransferLocalRef
				// releases the array reference afterwards.
				return (global::Net.Lanmeno.Snap.Entity.Page.ImageType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Lanmeno.Snap.Entity.Page.ImageType));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/field[@name='OPTIMIZED']"
			[Register ("OPTIMIZED")]
			public static global::Net.Lanmeno.Snap.Entity.Page.ImageType Optimized {
				get {
					// Each constant property reads the matching Java static field of
					// Page$ImageType on every access and wraps the result. The field name and type
					// in the key must match the Java declaration exactly.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (_members.StaticFields.GetObjectValue ("OPTIMIZED.Lnet/lanmeno/snap/entity/Page$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/field[@name='OPTIMIZED_PREVIEW']"
			[Register ("OPTIMIZED_PREVIEW")]
			public static global::Net.Lanmeno.Snap.Entity.Page.ImageType OptimizedPreview {
				get {
					// OPTIMIZED_PREVIEW is read the same way, with the Page$ImageType descriptor
					// following the field name in the key.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (_members.StaticFields.GetObjectValue ("OPTIMIZED_PREVIEW.Lnet/lanmeno/snap/entity/Page$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/field[@name='ORIGINAL']"
			[Register ("ORIGINAL")]
			public static global::Net.Lanmeno.Snap.Entity.Page.ImageType Original {
				get {
					// ORIGINAL is fetched from Java on each access. Callers that need it often can
					// keep the returned wrapper instead of reading the property again.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (_members.StaticFields.GetObjectValue ("ORIGINAL.Lnet/lanmeno/snap/entity/Page$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/field[@name='OVERLAY']"
			[Register ("OVERLAY")]
			public static global::Net.Lanmeno.Snap.Entity.Page.ImageType Overlay {
				get {
					// OVERLAY follows the same pattern, with the field name and the enum type
					// descriptor forming the lookup key.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (_members.StaticFields.GetObjectValue ("OVERLAY.Lnet/lanmeno/snap/entity/Page$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/field[@name='OVERLAY_TMP']"
			[Register ("OVERLAY_TMP")]
			public static global::Net.Lanmeno.Snap.Entity.Page.ImageType OverlayTmp {
				get {
					// OVERLAY_TMP is read like the other constants, by field name plus the
					// Page$ImageType type descriptor.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (_members.StaticFields.GetObjectValue ("OVERLAY_TMP.Lnet/lanmeno/snap/entity/Page$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Page.ImageType']/field[@name='PREVIEW']"
			[Register ("PREVIEW")]
			public static global::Net.Lanmeno.Snap.Entity.Page.ImageType Preview {
				get {
					// PREVIEW, like every constant here, is resolved by name at run time, so a
					// constant missing from the Java enum fails on first access rather than when
					// the code is built.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (_members.StaticFields.GetObjectValue ("PREVIEW.Lnet/lanmeno/snap/entity/Page$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
