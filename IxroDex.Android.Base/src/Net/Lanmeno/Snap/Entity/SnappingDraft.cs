/*
 * Wraps the Java class net/lanmeno/snap/entity/SnappingDraft so managed code can build an ordered
 * set of pages, read and edit them by position or by page, and write the whole draft to a Parcel.
 * Each bound property and method forwards to the Java method named in its Register attribute:
 * arguments are packed into a stack array of JNI values, the call goes through the shared _members
 * cache, and any returned reference is turned into a managed object while its local reference is
 * released. Each Java method also has a static n_ entry point, reached through a lazily cached
 * delegate, so that calls arriving from Java land on the virtual managed member and a managed
 * subclass's overrides run. The managed object keeps no page data of its own, only the handle to
 * its Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity {
	
	/// <summary>
	/// Maps this type to the existing Java class name; DoNotGenerateAcw tells the Android build not
	/// to emit a Java wrapper class for it, so the named Java class must already be present in the
	/// app.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/entity/SnappingDraft", DoNotGenerateAcw=true)]
	public class SnappingDraft : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java static CREATOR field again on every access rather than caching it;
		/// Android uses that object to rebuild a SnappingDraft from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the managed wrapper, which
				// releases it, so no JNI reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared cache of the Java class and its field and method IDs, keyed by the strings in the
		/// __id constants; every static and instance call in this type goes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/lanmeno/snap/entity/SnappingDraft", typeof (SnappingDraft));

		/// <summary>
		/// Raw JNI class handle, taken from the same cached peer type as _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass report this binding's own managed type and Java class,
		/// from the same cache as JniPeerMembers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java SnappingDraft that already exists; transfer decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected SnappingDraft (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
{
		}

		/// <summary>
		/// Calls the Java constructor that reads a draft back from a Parcel, the same path CREATOR
		/// uses on the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe protected SnappingDraft (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this instance, so
			// creating a second one would orphan it; the constructor returns early instead.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference rather than rejected on the
			// managed side.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// Passing this.GetType() lets a managed subclass get an instance of its own Java type
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be stored before FinishCreateInstance runs, because that step
			// invokes the Java constructor on the object bound to this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the Parcel wrapper reachable until the Java constructor has returned, so its
			// handle stays valid during the call.
			global::System.GC.KeepAlive (@in);
		}

		/// <summary>
		/// Builds a draft from zero or more pages; for example new SnappingDraft(a, b) passes a
		/// two-element Java array holding a then b.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([Lnet/lanmeno/snap/entity/Page;)V", "")]
		unsafe public SnappingDraft (params global::Net.Lanmeno.Snap.Entity.Page [] pages)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array whose local reference is freed in the
			// finally block.
			var __p0 = JNIEnv.NewArray (pages);
			try {
				const string __id = "([Lnet/lanmeno/snap/entity/Page;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Cleanup runs even when the Java constructor throws, but only when a managed
				// array was supplied.
				if (pages != null) {
					// Copies the Java array back into the managed one, so any element replaced by
					// the Java constructor is visible to the caller afterwards.
					JNIEnv.CopyArray (__p0, pages);
					JNIEnv.DeleteLocalRef (__p0);
					global::System.GC.KeepAlive (pages);
				}
			}
		}

	/// <summary>
	/// Cached delegate for the isCombined callback, created on first request and reused for every
	/// later registration.
	/// </summary>
	static Delegate cb_isCombined;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the Combined getter; the runtime asks for this delegate
	/// when it binds the Java method to managed code for a subclass.
	/// </summary>
	static Delegate GetIsCombinedHandler ()
	{
		if (cb_isCombined == null)
			cb_isCombined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCombined);
		return cb_isCombined;
	}

	static bool n_IsCombined (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the Java object; DoNotTransfer leaves the incoming reference
		// owned by the JNI frame that passed it.
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual property, so a subclass override answers the Java call rather
		// than the base implementation.
		return __this.Combined;
	}
#pragma warning restore 0169

	static Delegate cb_setCombined_Z;
#pragma warning disable 0169
	static Delegate GetSetCombined_ZHandler ()
	{
		if (cb_setCombined_Z == null)
			cb_setCombined_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCombined_Z);
		return cb_setCombined_Z;
	}

	static void n_SetCombined_Z (IntPtr jnienv, IntPtr native__this, bool isCombined)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as n_IsCombined, in the setter direction: the Java boolean is applied
		// through the virtual managed setter.
		__this.Combined = isCombined;
	}
#pragma warning restore 0169

	/// <summary>
	/// Both accessors are plain JNI calls; the flag is stored and interpreted entirely by the Java
	/// object.
	/// </summary>
	public virtual unsafe bool Combined {
		[global::Android.Runtime.Register ("isCombined", "()Z", "GetIsCombinedHandler")]
		get {
			const string __id = "isCombined.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setCombined", "(Z)V", "GetSetCombined_ZHandler")]
		set {
			const string __id = "setCombined.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean argument for setCombined.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate cb_getDocumentName;
#pragma warning disable 0169
	static Delegate GetGetDocumentNameHandler ()
	{
		if (cb_getDocumentName == null)
			cb_getDocumentName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentName);
		return cb_getDocumentName;
	}

	static IntPtr n_GetDocumentName (IntPtr jnienv, IntPtr native__this)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new Java string built from the managed value; the reference is handed back to
		// Java as the method result.
		return JNIEnv.NewString (__this.DocumentName);
	}
#pragma warning restore 0169

	static Delegate cb_setDocumentName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetDocumentName_Ljava_lang_String_Handler ()
	{
		if (cb_setDocumentName_Ljava_lang_String_ == null)
			cb_setDocumentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentName_Ljava_lang_String_);
		return cb_setDocumentName_Ljava_lang_String_;
	}

	static void n_SetDocumentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentName)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because the string reference belongs to the Java caller, not to this
		// callback.
		string? documentName = JNIEnv.GetString (native_documentName, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operator only silences the nullability warning; it performs no check,
		// so whatever GetString returned is assigned.
		__this.DocumentName = documentName!;
	}
#pragma warning restore 0169

	public virtual unsafe string? DocumentName {
		[global::Android.Runtime.Register ("getDocumentName", "()Ljava/lang/String;", "GetGetDocumentNameHandler")]
		get {
			const string __id = "getDocumentName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef converts the returned Java string to a managed string and releases
			// the local reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("setDocumentName", "(Ljava/lang/String;)V", "GetSetDocumentName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDocumentName.(Ljava/lang/String;)V";
			// The managed string is copied into a new Java string whose local reference must be
			// freed after the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally so the reference is released even if setDocumentName throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate cb_isEmpty;
#pragma warning disable 0169
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty == null)
			cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
		return cb_isEmpty;
	}

	static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEmpty;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only; emptiness is decided by the Java object, and the wrapper adds no check of its
	/// own.
	/// </summary>
	public virtual unsafe bool IsEmpty {
		[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate cb_getPages;
#pragma warning disable 0169
	static Delegate GetGetPagesHandler ()
	{
		if (cb_getPages == null)
			cb_getPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPages);
		return cb_getPages;
	}

	static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed list into a Java list reference that Java receives as the return
		// value of getPages.
		return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Page>.ToLocalJniHandle (__this.Pages);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read calls getPages again and wraps the list the Java object returns; the wrapper
	/// caches no copy.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> Pages {
		[global::Android.Runtime.Register ("getPages", "()Ljava/util/List;", "GetGetPagesHandler")]
		get {
			const string __id = "getPages.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned list reference to the wrapper, so the local
			// reference is not leaked.
			return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate cb_addPage_ILnet_lanmeno_snap_entity_Page_;
#pragma warning disable 0169
	static Delegate GetAddPage_ILnet_lanmeno_snap_entity_Page_Handler ()
	{
		if (cb_addPage_ILnet_lanmeno_snap_entity_Page_ == null)
			cb_addPage_ILnet_lanmeno_snap_entity_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddPage_ILnet_lanmeno_snap_entity_Page_);
		return cb_addPage_ILnet_lanmeno_snap_entity_Page_;
	}

	static void n_AddPage_ILnet_lanmeno_snap_entity_Page_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_page)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Net.Lanmeno.Snap.Entity.Page? page = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (native_page, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the two-argument AddPage overload, matching the (I, Page) JNI signature
		// rather than the single-page one.
		__this.AddPage (position, page!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Inserts at a given position; for example AddPage(0, p) sends position 0 and p's handle to
	/// Java addPage, and which positions are valid is decided there.
	/// </summary>
	[global::Android.Runtime.Register ("addPage", "(ILnet/lanmeno/snap/entity/Page;)V", "GetAddPage_ILnet_lanmeno_snap_entity_Page_Handler")]
	public virtual unsafe void AddPage (int position, global::Net.Lanmeno.Snap.Entity.Page? page)
	{
		const string __id = "addPage.(ILnet/lanmeno/snap/entity/Page;)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (position);
		// A null page becomes a null Java reference instead of a managed exception; whether Java
		// accepts it is up to addPage.
		__args [1] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the page wrapper reachable until after the Java call, so its raw handle in __args
		// is not released mid-call.
		global::System.GC.KeepAlive (page);
	}

	static Delegate cb_addPage_Lnet_lanmeno_snap_entity_Page_;
#pragma warning disable 0169
	static Delegate GetAddPage_Lnet_lanmeno_snap_entity_Page_Handler ()
	{
		if (cb_addPage_Lnet_lanmeno_snap_entity_Page_ == null)
			cb_addPage_Lnet_lanmeno_snap_entity_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_Lnet_lanmeno_snap_entity_Page_);
		return cb_addPage_Lnet_lanmeno_snap_entity_Page_;
	}

	static void n_AddPage_Lnet_lanmeno_snap_entity_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Net.Lanmeno.Snap.Entity.Page? page = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (native_page, JniHandleOwnership.DoNotTransfer);
		__this.AddPage (page!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Single-argument overload, bound to the addPage signature that takes only a page, with no
	/// position.
	/// </summary>
	[global::Android.Runtime.Register ("addPage", "(Lnet/lanmeno/snap/entity/Page;)V", "GetAddPage_Lnet_lanmeno_snap_entity_Page_Handler")]
	public virtual unsafe void AddPage (global::Net.Lanmeno.Snap.Entity.Page? page)
	{
		const string __id = "addPage.(Lnet/lanmeno/snap/entity/Page;)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		global::System.GC.KeepAlive (page);
	}

	static Delegate cb_deletePage_I;
#pragma warning disable 0169
	static Delegate GetDeletePage_IHandler ()
	{
		if (cb_deletePage_I == null)
			cb_deletePage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeletePage_I);
		return cb_deletePage_I;
	}

	static void n_DeletePage_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes to the position-based DeletePage, chosen by the (I)V signature, not to the
		// page-based overload.
		__this.DeletePage (position);
	}
#pragma warning restore 0169

	/// <summary>
	/// Removes by index; the managed side does no bounds checking, so range handling is whatever
	/// Java deletePage does.
	/// </summary>
	[global::Android.Runtime.Register ("deletePage", "(I)V", "GetDeletePage_IHandler")]
	public virtual unsafe void DeletePage (int position)
	{
		const string __id = "deletePage.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_deletePage_Lnet_lanmeno_snap_entity_Page_;
#pragma warning disable 0169
	static Delegate GetDeletePage_Lnet_lanmeno_snap_entity_Page_Handler ()
	{
		if (cb_deletePage_Lnet_lanmeno_snap_entity_Page_ == null)
			cb_deletePage_Lnet_lanmeno_snap_entity_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeletePage_Lnet_lanmeno_snap_entity_Page_);
		return cb_deletePage_Lnet_lanmeno_snap_entity_Page_;
	}

	static void n_DeletePage_Lnet_lanmeno_snap_entity_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Net.Lanmeno.Snap.Entity.Page? page = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (native_page, JniHandleOwnership.DoNotTransfer);
		__this.DeletePage (page!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Removes by page identity; the page is passed as its Java handle, and how a match is found is
	/// decided by the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("deletePage", "(Lnet/lanmeno/snap/entity/Page;)V", "GetDeletePage_Lnet_lanmeno_snap_entity_Page_Handler")]
	public virtual unsafe void DeletePage (global::Net.Lanmeno.Snap.Entity.Page? page)
	{
		const string __id = "deletePage.(Lnet/lanmeno/snap/entity/Page;)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		global::System.GC.KeepAlive (page);
	}

	static Delegate cb_describeContents;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Lets a subclass override of DescribeContents answer Android's parcel query.
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever int Java describeContents reports; the wrapper adds no flags of its own.
	/// </summary>
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	static Delegate cb_getPage_I;
#pragma warning disable 0169
	static Delegate GetGetPage_IHandler ()
	{
		if (cb_getPage_I == null)
			cb_getPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPage_I);
		return cb_getPage_I;
	}

	static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Makes a fresh local reference for the returned page, or a null reference when the
		// managed result is null, for Java to receive.
		return JNIEnv.ToLocalJniHandle (__this.GetPage (position));
	}
#pragma warning restore 0169

	/// <summary>
	/// The result is nullable: a null Java return is handed back as null rather than as an
	/// exception.
	/// </summary>
	[global::Android.Runtime.Register ("getPage", "(I)Lnet/lanmeno/snap/entity/Page;", "GetGetPage_IHandler")]
	public virtual unsafe global::Net.Lanmeno.Snap.Entity.Page? GetPage (int position)
	{
		const string __id = "getPage.(I)Lnet/lanmeno/snap/entity/Page;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef lets the wrapper take over and release the local reference Java
		// returned.
		return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_getPosition_Lnet_lanmeno_snap_entity_Page_;
#pragma warning disable 0169
	static Delegate GetGetPosition_Lnet_lanmeno_snap_entity_Page_Handler ()
	{
		if (cb_getPosition_Lnet_lanmeno_snap_entity_Page_ == null)
			cb_getPosition_Lnet_lanmeno_snap_entity_Page_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPosition_Lnet_lanmeno_snap_entity_Page_);
		return cb_getPosition_Lnet_lanmeno_snap_entity_Page_;
	}

	static int n_GetPosition_Lnet_lanmeno_snap_entity_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Net.Lanmeno.Snap.Entity.Page? page = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (native_page, JniHandleOwnership.DoNotTransfer);
		// The int from the virtual GetPosition goes back to Java unchanged.
		int __ret = __this.GetPosition (page!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Looks up a page's index through Java getPosition; what it returns for a page not in the
	/// draft is decided there.
	/// </summary>
	[global::Android.Runtime.Register ("getPosition", "(Lnet/lanmeno/snap/entity/Page;)I", "GetGetPosition_Lnet_lanmeno_snap_entity_Page_Handler")]
	public virtual unsafe int GetPosition (global::Net.Lanmeno.Snap.Entity.Page? page)
	{
		const string __id = "getPosition.(Lnet/lanmeno/snap/entity/Page;)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		// The result is copied out before KeepAlive so the page wrapper stays reachable through
		// the whole Java call, then returned.
		var __rsp = __rm;
		global::System.GC.KeepAlive (page);
		return __rsp;
	}

	static Delegate cb_replacePage_ILnet_lanmeno_snap_entity_Page_;
#pragma warning disable 0169
	static Delegate GetReplacePage_ILnet_lanmeno_snap_entity_Page_Handler ()
	{
		if (cb_replacePage_ILnet_lanmeno_snap_entity_Page_ == null)
			cb_replacePage_ILnet_lanmeno_snap_entity_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ReplacePage_ILnet_lanmeno_snap_entity_Page_);
		return cb_replacePage_ILnet_lanmeno_snap_entity_Page_;
	}

	static void n_ReplacePage_ILnet_lanmeno_snap_entity_Page_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_page)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Net.Lanmeno.Snap.Entity.Page? page = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (native_page, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the virtual ReplacePage so a subclass override handles replacements that
		// Java triggers.
		__this.ReplacePage (position, page!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends a position and a page in one call; for example ReplacePage(2, p) passes 2 and p's
	/// handle, and the Java method decides what happens at that index.
	/// </summary>
	[global::Android.Runtime.Register ("replacePage", "(ILnet/lanmeno/snap/entity/Page;)V", "GetReplacePage_ILnet_lanmeno_snap_entity_Page_Handler")]
	public virtual unsafe void ReplacePage (int position, global::Net.Lanmeno.Snap.Entity.Page? page)
	{
		const string __id = "replacePage.(ILnet/lanmeno/snap/entity/Page;)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (position);
		__args [1] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		global::System.GC.KeepAlive (page);
	}

	static Delegate cb_size;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_size == null)
			cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
		return cb_size;
	}

	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the virtual Size result, so a subclass override answers Java size calls.
		return __this.Size ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The page count comes from Java size on every call; nothing is cached on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		const string __id = "size.()I";
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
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
		global::Net.Lanmeno.Snap.Entity.SnappingDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.SnappingDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		// Turns the raw JNI int back into the managed flags enum before calling the override.
		global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest!, flags);
	}
#pragma warning restore 0169

	/// <summary>
	/// Serializes the draft into dest through Java writeToParcel; the format is fixed by the Java
	/// class, so it matches what the Parcel constructor reads back.
	/// </summary>
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
		// The flags enum crosses JNI as its plain int value, the inverse of the cast in
		// n_WriteToParcel_Landroid_os_Parcel_I.
		__args [1] = new JniArgumentValue ((int) flags);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps dest reachable until writeToParcel has returned, so its handle stays valid for the
		// whole write.
		global::System.GC.KeepAlive (dest);
	}

	}
}
