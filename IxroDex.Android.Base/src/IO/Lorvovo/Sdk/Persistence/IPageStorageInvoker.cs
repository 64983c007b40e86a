/*
 * Lets managed code use a Java object that implements io/lorvovo/sdk/persistence/PageStorage
 * through the managed IPageStorage interface. The constructor first checks that the handle is an
 * instance of that Java type. It then keeps a global reference to the object's runtime class, and
 * every member uses that class to look up its Java method ID once per instance. Each member turns
 * its string argument into a temporary Java string, calls the Java method and wraps the returned
 * File or List. The static n_ methods handle calls in the other direction, from Java into a
 * managed IPageStorage, and the Get...Handler methods create and cache the delegates for those
 * callbacks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	/// <summary>
	///  Provides direct access to all your scanned pages.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorage", DoNotGenerateAcw=true)]
	internal class IPageStorageInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.IPageStorage {
		/// <summary>
		/// Binds the Java type name to this managed type; JniPeerMembers and ThresholdType read
		/// from it, and java_class_ref resolves from it the class handle that Validate checks
		/// against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorage", typeof (IPageStorageInvoker));

		/// <summary>
		/// Resolves to the PageStorage type itself, not to the concrete class of any wrapped
		/// object; that concrete class is held in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped instance, so it is only meaningful
		/// between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every GetMethodID call in this class searches this class for its
		/// method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IPageStorage for a raw handle; transfer is passed through unchanged
		/// and decides whether the caller's JNI reference is kept or released once it is wrapped.
		/// </summary>
		public static new IPageStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPageStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so a Java object
		/// that does not implement PageStorage raises InvalidCastException, with its real class
		/// name in the message, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.PageStorage"));
			return handle;
		}

		/// <summary>
		/// Deleting the global class reference only when it is nonzero, then zeroing it, means a
		/// second Dispose call does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for class_ref and the local one is deleted at once,
		/// keeping the local reference table from growing.
		/// </summary>
		public IPageStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by every instance; it stays null until its handler
		/// method is first called.
		/// </summary>
		static Delegate cb_getPagesDirectory;
#pragma warning disable 0169
		/// <summary>
		/// On the first call this wraps n_GetPagesDirectory with JNINativeWrapper.CreateDelegate
		/// and stores the result, and later calls return that same delegate; the other
		/// Get...Handler methods below work the same way for their n_ method.
		/// </summary>
		static Delegate GetGetPagesDirectoryHandler ()
		{
			if (cb_getPagesDirectory == null)
				cb_getPagesDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPagesDirectory);
			return cb_getPagesDirectory;
		}

		/// <summary>
		/// Entry point for a call from Java: native__this belongs to the Java caller, hence
		/// DoNotTransfer. The managed PagesDirectory value is returned as a new local JNI handle
		/// that the Java side receives.
		/// </summary>
		static IntPtr n_GetPagesDirectory (IntPtr jnienv, IntPtr native__this)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PagesDirectory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID has not been looked up yet; each id_ field below is filled
		/// on its first use and then reused for this instance.
		/// </summary>
		IntPtr id_getPagesDirectory;
		/// <summary>
		/// The descriptor "()Ljava/io/File;" must match the Java method exactly or the lookup
		/// fails; TransferLocalRef hands the local reference returned by CallObjectMethod to the
		/// File wrapper, which releases it.
		/// </summary>
		public global::Java.IO.File PagesDirectory {
			get {
				if (id_getPagesDirectory == IntPtr.Zero)
					id_getPagesDirectory = JNIEnv.GetMethodID (class_ref, "getPagesDirectory", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getPagesDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStoredPages;
#pragma warning disable 0169
		static Delegate GetGetStoredPagesHandler ()
		{
			if (cb_getStoredPages == null)
				cb_getStoredPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoredPages);
			return cb_getStoredPages;
		}

		/// <summary>
		/// Converts the managed IList&lt;string&gt; from StoredPages into a Java list handle with
		/// JavaList&lt;string&gt;.ToLocalJniHandle before returning it to Java.
		/// </summary>
		static IntPtr n_GetStoredPages (IntPtr jnienv, IntPtr native__this)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.StoredPages);
		}
#pragma warning restore 0169

		IntPtr id_getStoredPages;
		/// <summary>
		/// The Java method returns java.util.List, which is wrapped as a JavaList&lt;string&gt;
		/// that takes over the returned local reference.
		/// </summary>
		public global::System.Collections.Generic.IList<string> StoredPages {
			get {
				if (id_getStoredPages == IntPtr.Zero)
					id_getStoredPages = JNIEnv.GetMethodID (class_ref, "getStoredPages", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStoredPages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImage_Ljava_lang_String_ == null)
				cb_getDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentImage_Ljava_lang_String_);
			return cb_getDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// The page id string arrives as a Java reference owned by the caller, so GetString reads
		/// it without taking or freeing it.
		/// </summary>
		static IntPtr n_GetDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocumentImage (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDocumentImage_Ljava_lang_String_;
		/// <summary>
		/// For example, GetDocumentImage("p1") looks up getDocumentImage on the first call, creates
		/// a Java string for "p1", passes it as the only argument, wraps the returned File and then
		/// deletes the temporary string reference.
		/// </summary>
		public unsafe global::Java.IO.File GetDocumentImage (string pageId)
		{
			if (id_getDocumentImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocumentImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			// One JValue slot per Java parameter; the buffer is stack memory that exists only
			// while this method runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after the call, because Java still needs it
			// during getDocumentImage; the returned File is already wrapped and is not touched by
			// this.
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getDocumentImagePreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentImagePreview_Ljava_lang_String_);
			return cb_getDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as the other page id callbacks, except that it forwards to the managed
		/// GetDocumentImagePreview.
		/// </summary>
		static IntPtr n_GetDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocumentImagePreview (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDocumentImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getDocumentImagePreview with one string argument, using the same create,
		/// call, wrap and delete sequence as GetDocumentImage.
		/// </summary>
		public unsafe global::Java.IO.File GetDocumentImagePreview (string pageId)
		{
			if (id_getDocumentImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocumentImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
#pragma warning disable 0169
		static Delegate GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler ()
		{
			if (cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ == null)
				cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_);
			return cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
		}

		/// <summary>
		/// Both arguments belong to the Java caller: the id is read as a managed string, and
		/// filterType is wrapped as an ImageFilterType peer with DoNotTransfer, so neither
		/// reference is freed here.
		/// </summary>
		static IntPtr n_GetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_filterType)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (native_filterType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFilteredImagePreview (pageId, filterType));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
		/// <summary>
		/// Takes two arguments, so the descriptor lists a String and an ImageFilterType; a null
		/// filterType is passed as IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe global::Java.IO.File GetFilteredImagePreview (string pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType)
		{
			if (id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ == IntPtr.Zero)
				id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ = JNIEnv.GetMethodID (class_ref, "getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			// Two slots, one for each Java parameter, filled in declaration order: id first, then
			// filter type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pageId);
			// The filter's existing Handle is borrowed rather than copied into a new reference, so
			// it is not deleted after the call.
			__args [1] = new JValue (filterType == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterType).Handle);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string created by NewString is released here; the filterType reference
			// still belongs to its managed wrapper.
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getOriginalImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOriginalImage_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImage_Ljava_lang_String_ == null)
				cb_getOriginalImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOriginalImage_Ljava_lang_String_);
			return cb_getOriginalImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getOriginalImage; it reads the id and returns the managed result as a new
		/// local handle, like the other single-id callbacks.
		/// </summary>
		static IntPtr n_GetOriginalImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOriginalImage (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOriginalImage_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getOriginalImage with the page id and returns the wrapped File, or
		/// whatever GetObject yields when Java returns null.
		/// </summary>
		public unsafe global::Java.IO.File GetOriginalImage (string pageId)
		{
			if (id_getOriginalImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginalImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getOriginalImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getOriginalImagePreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOriginalImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImagePreview_Ljava_lang_String_ == null)
				cb_getOriginalImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOriginalImagePreview_Ljava_lang_String_);
			return cb_getOriginalImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getOriginalImagePreview; it forwards to the managed GetOriginalImagePreview
		/// with the converted page id.
		/// </summary>
		static IntPtr n_GetOriginalImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOriginalImagePreview (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOriginalImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getOriginalImagePreview; the method ID is cached in its own field,
		/// separate from the one GetOriginalImage uses.
		/// </summary>
		public unsafe global::Java.IO.File GetOriginalImagePreview (string pageId)
		{
			if (id_getOriginalImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginalImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getOriginalImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getPageDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPageDir_Ljava_lang_String_Handler ()
		{
			if (cb_getPageDir_Ljava_lang_String_ == null)
				cb_getPageDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPageDir_Ljava_lang_String_);
			return cb_getPageDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getPageDir; it forwards the converted id to the managed GetPageDir.
		/// </summary>
		static IntPtr n_GetPageDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPageDir (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPageDir_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getPageDir with the page id; its signature also returns java.io.File, so
		/// it is wrapped in the same way as the image getters.
		/// </summary>
		public unsafe global::Java.IO.File GetPageDir (string pageId)
		{
			if (id_getPageDir_Ljava_lang_String_ == IntPtr.Zero)
				id_getPageDir_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPageDir", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getPageDir_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getUnfilteredDocumentImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImage_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnfilteredDocumentImage_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getUnfilteredDocumentImage; it forwards the converted id to the managed
		/// method of the same name.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImage (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUnfilteredDocumentImage_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getUnfilteredDocumentImage; the temporary id string is deleted after the
		/// call, as in every single-argument member above.
		/// </summary>
		public unsafe global::Java.IO.File GetUnfilteredDocumentImage (string pageId)
		{
			if (id_getUnfilteredDocumentImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnfilteredDocumentImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getUnfilteredDocumentImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}

		static Delegate cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getUnfilteredDocumentImagePreview, the last of the single-id callbacks,
		/// which all follow the same read, forward and return sequence.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImagePreview (pageId));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getUnfilteredDocumentImagePreview with the page id, looking up its method
		/// ID on class_ref on the first call and reusing it afterwards.
		/// </summary>
		public unsafe global::Java.IO.File GetUnfilteredDocumentImagePreview (string pageId)
		{
			if (id_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getUnfilteredDocumentImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pageId);
			return __ret;
		}
	}
}
