/*
 * Wraps the Java class net/lanmeno/snap/persistence/DocumentStoreStrategy so managed code can
 * create it and call its document-storage methods through JNI. Each Java method has a public
 * virtual member that packs its arguments into JNI values and calls the Java method through the
 * shared _members table, looked up by a "name.signature" key. Each method also has a cached
 * delegate and a static n_ callback, named in its Register attribute, which Java uses to reach a
 * managed subclass override. Strings and lists are turned into JNI local references that are
 * deleted in finally blocks. Borrowed wrappers are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/persistence/DocumentStoreStrategy", DoNotGenerateAcw=true)]
	public class DocumentStoreStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java static field registered as "a". Being a C# const, the value is compiled
		/// into every caller and never read from Java at run time, so a change here only reaches
		/// callers once they are rebuilt.
		/// </summary>
		[Register ("a")]
		public const string A = (string) "thumbnail";
		/// <summary>
		/// Mirrors the Java static field registered as "b". The same compile-time copying applies
		/// as for A.
		/// </summary>
		[Register ("b")]
		public const string B = (string) "snapping_documents";

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members. The handle is owned by
		/// _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so method
		/// lookups resolve against DocumentStoreStrategy and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with ThresholdType. When the instance is
		/// a managed subclass, calls go non-virtually against this class handle, so an override
		/// that calls base does not loop back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from it
		/// is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DocumentStoreStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java DocumentStoreStrategy from a Context and SharedPreferences. Either
		/// argument may be null, and it then reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/SharedPreferences;)V", "")]
		public unsafe DocumentStoreStrategy (global::Android.Content.Context context, global::Android.Content.ISharedPreferences preferences) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is
			// activating this managed peer for it. Returning here keeps that existing Java
			// instance from being replaced by a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots are placed on the stack, in the order of the constructor
			// signature. They are valid only while this constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Passes the wrapper's own handle without creating a new reference. That is why the
			// KeepAlive calls below are needed.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
			// Allocates the Java object for GetType(). For a managed subclass this is the
			// subclass's own Java class, not the base class named in the signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/content/SharedPreferences;)V", GetType (), __args);
			// Takes over the returned local reference as this wrapper's handle. This must come
			// before FinishCreateInstance, because that step runs the Java constructor on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor matching the signature, using the argument slots filled
			// above.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/content/SharedPreferences;)V", this, __args);
			// Only raw handles were passed. Without these calls the context and preferences
			// wrappers could be collected, and their handles released, before the Java constructor
			// finished using them.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (preferences);
		}

		/// <summary>
		/// One delegate per type, shared by all instances. It stays null until Java first asks for
		/// the handler, which happens only when a managed subclass overrides DocumentsDir.
		/// </summary>
		static Delegate cb_getDocumentsDir;
		/// <summary>
		/// The runtime finds this method by the name string in the Register attribute on
		/// DocumentsDir. Renaming one without the other breaks registration of overrides.
		/// </summary>
		static Delegate GetGetDocumentsDirHandler ()
		{
			// Creates the wrapped delegate on first use and reuses it on every later call.
			if (cb_getDocumentsDir == null)
				cb_getDocumentsDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentsDir);
			return cb_getDocumentsDir;
		}

		/// <summary>
		/// Java enters managed code here. The peer is resolved with DoNotTransfer because
		/// native__this belongs to the JNI caller. The possibly overridden DocumentsDir is then
		/// read, and a new local reference, or zero for null, is returned for Java to own.
		/// </summary>
		static IntPtr n_GetDocumentsDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentsDir);
		}

		/// <summary>
		/// Reads the Java getDocumentsDir result as a java.io.File wrapper.
		/// </summary>
		public virtual unsafe global::Java.IO.File DocumentsDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentsDir' and count(parameter)=0]"
			[Register ("getDocumentsDir", "()Ljava/io/File;", "GetGetDocumentsDirHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. _members caches the
				// method ID under it, and any mismatch with the Java method makes the lookup fail
				// at run time.
				const string __id = "getDocumentsDir.()Ljava/io/File;";
				// Passes null arguments because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over and later releases the returned local reference. A null
				// Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of DocumentsFiles, created on
		/// first request.
		/// </summary>
		static Delegate cb_getDocumentsFiles;
		/// <summary>
		/// Found by name through the Register attribute on DocumentsFiles.
		/// </summary>
		static Delegate GetGetDocumentsFilesHandler ()
		{
			if (cb_getDocumentsFiles == null)
				cb_getDocumentsFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentsFiles);
			return cb_getDocumentsFiles;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed handle and reads the possibly overridden
		/// DocumentsFiles. The managed list is then handed back to Java as a local java.util.List
		/// reference.
		/// </summary>
		static IntPtr n_GetDocumentsFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.DocumentsFiles);
		}

		/// <summary>
		/// Exposes the Java java.util.List result as IList&lt;Java.IO.File&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.IO.File> DocumentsFiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentsFiles' and count(parameter)=0]"
			[Register ("getDocumentsFiles", "()Ljava/util/List;", "GetGetDocumentsFilesHandler")]
			get {
				// The signature declares a raw java/util/List. The File element type comes from
				// the binding's metadata, not from the JNI signature.
				const string __id = "getDocumentsFiles.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List reference as a managed IList<File> and passes
				// ownership of the local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-returning ensureDocumentDir callback. Its Func type
		/// lists the env, this and File handles, then the bool result.
		/// </summary>
		static Delegate cb_ensureDocumentDir_Ljava_io_File_;
		/// <summary>
		/// Found by name through the Register attribute on EnsureDocumentDir.
		/// </summary>
		static Delegate GetEnsureDocumentDir_Ljava_io_File_Handler ()
		{
			if (cb_ensureDocumentDir_Ljava_io_File_ == null)
				cb_ensureDocumentDir_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EnsureDocumentDir_Ljava_io_File_);
			return cb_ensureDocumentDir_Ljava_io_File_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller, so neither is released here. The bool from
		/// the managed method goes straight back to Java.
		/// </summary>
		static bool n_EnsureDocumentDir_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docDir)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming File handle. A zero handle gives a null docDir.
			global::Java.IO.File docDir = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_docDir, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnsureDocumentDir (docDir);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='ensureDocumentDir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("ensureDocumentDir", "(Ljava/io/File;)Z", "GetEnsureDocumentDir_Ljava_io_File_Handler")]
		public virtual unsafe bool EnsureDocumentDir (global::Java.IO.File docDir)
		{
			const string __id = "ensureDocumentDir.(Ljava/io/File;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the File wrapper's existing handle. No local reference is created, so no
			// finally block is needed to delete one.
			__args [0] = new JniArgumentValue ((docDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) docDir).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the File wrapper alive until after the Java call, since only its raw handle
			// was passed.
			GC.KeepAlive (docDir);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the void ensureDocumentDirectory callback. It is typed as an Action
		/// because nothing is returned.
		/// </summary>
		static Delegate cb_ensureDocumentDirectory_Ljava_lang_String_;
		/// <summary>
		/// Found by name through the Register attribute on EnsureDocumentDirectory.
		/// </summary>
		static Delegate GetEnsureDocumentDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_ensureDocumentDirectory_Ljava_lang_String_ == null)
				cb_ensureDocumentDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnsureDocumentDirectory_Ljava_lang_String_);
			return cb_ensureDocumentDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a .NET string. The caller's reference is left untouched
		/// because it is borrowed.
		/// </summary>
		static void n_EnsureDocumentDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			__this.EnsureDocumentDirectory (docId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='ensureDocumentDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ensureDocumentDirectory", "(Ljava/lang/String;)V", "GetEnsureDocumentDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe void EnsureDocumentDirectory (string docId)
		{
			const string __id = "ensureDocumentDirectory.(Ljava/lang/String;)V";
			// Creates a new JNI local reference for the string. A null docId becomes a zero
			// handle, that is, a null Java reference.
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference made for docId is
				// always deleted.
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string eraseDocument callback.
		/// </summary>
		static Delegate cb_eraseDocument_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Found by name through the Register attribute on EraseDocument.
		/// </summary>
		static Delegate GetEraseDocument_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_eraseDocument_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_eraseDocument_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EraseDocument_Ljava_lang_String_Ljava_lang_String_);
			return cb_eraseDocument_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both borrowed Java strings to .NET strings, keeping argument order, then calls
		/// the possibly overridden EraseDocument.
		/// </summary>
		static void n_EraseDocument_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_docName)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			string docName = JNIEnv.GetString (native_docName, JniHandleOwnership.DoNotTransfer);
			__this.EraseDocument (docId, docName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='eraseDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("eraseDocument", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEraseDocument_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EraseDocument (string docId, string docName)
		{
			const string __id = "eraseDocument.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_docId = JNIEnv.NewString (docId);
			IntPtr native_docName = JNIEnv.NewString (docName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_docName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_docName);
			}
		}

		/// <summary>
		/// Cached delegate for the one-string eraseDocumentThumbnail callback.
		/// </summary>
		static Delegate cb_eraseDocumentThumbnail_Ljava_lang_String_;
		/// <summary>
		/// Found by name through the Register attribute on EraseDocumentThumbnail.
		/// </summary>
		static Delegate GetEraseDocumentThumbnail_Ljava_lang_String_Handler ()
		{
			if (cb_eraseDocumentThumbnail_Ljava_lang_String_ == null)
				cb_eraseDocumentThumbnail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EraseDocumentThumbnail_Ljava_lang_String_);
			return cb_eraseDocumentThumbnail_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed docId handle to a .NET string and forwards it to the possibly
		/// overridden managed method.
		/// </summary>
		static void n_EraseDocumentThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			__this.EraseDocumentThumbnail (docId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='eraseDocumentThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eraseDocumentThumbnail", "(Ljava/lang/String;)V", "GetEraseDocumentThumbnail_Ljava_lang_String_Handler")]
		public virtual unsafe void EraseDocumentThumbnail (string docId)
		{
			const string __id = "eraseDocumentThumbnail.(Ljava/lang/String;)V";
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the docId local reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Cached delegate for getDocumentDir. Its Func type takes env, this and a string handle
		/// and returns a File handle.
		/// </summary>
		static Delegate cb_getDocumentDir_Ljava_lang_String_;
		static Delegate GetGetDocumentDir_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentDir_Ljava_lang_String_ == null)
				cb_getDocumentDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentDir_Ljava_lang_String_);
			return cb_getDocumentDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local reference to the File produced by the managed GetDocumentDir, or
		/// zero when it returns null.
		/// </summary>
		static IntPtr n_GetDocumentDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocumentDir (docId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDocumentDir (string docId)
		{
			const string __id = "getDocumentDir.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns from inside the try block. The finally block still deletes the docId
				// reference, after the result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string getDocumentFile callback that returns a File.
		/// </summary>
		static Delegate cb_getDocumentFile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetDocumentFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDocumentFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDocumentFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed and converted before the possibly overridden
		/// GetDocumentFile is called.
		/// </summary>
		static IntPtr n_GetDocumentFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_name)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocumentFile (docId, name));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDocumentFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDocumentFile (string docId, string name)
		{
			const string __id = "getDocumentFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_docId = JNIEnv.NewString (docId);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned local reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for getPageImagePath. In its Func type the int travels as a plain value
		/// between the document handle and the this handle, matching the signature "(I...)".
		/// </summary>
		static Delegate cb_getPageImagePath_ILnet_lanmeno_snap_entity_Document_;
		static Delegate GetGetPageImagePath_ILnet_lanmeno_snap_entity_Document_Handler ()
		{
			if (cb_getPageImagePath_ILnet_lanmeno_snap_entity_Document_ == null)
				cb_getPageImagePath_ILnet_lanmeno_snap_entity_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetPageImagePath_ILnet_lanmeno_snap_entity_Document_);
			return cb_getPageImagePath_ILnet_lanmeno_snap_entity_Document_;
		}

		/// <summary>
		/// pagePosition arrives as a JNI int and needs no conversion. The Document handle is
		/// borrowed and wrapped without taking ownership.
		/// </summary>
		static IntPtr n_GetPageImagePath_ILnet_lanmeno_snap_entity_Document_ (IntPtr jnienv, IntPtr native__this, int pagePosition, IntPtr native_document)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Document document = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string result into a new Java string reference that Java then
			// owns. A null result becomes a zero handle.
			IntPtr __ret = JNIEnv.NewString (__this.GetPageImagePath (pagePosition, document));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getPageImagePath' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='net.lanmeno.snap.entity.Document']]"
		[Register ("getPageImagePath", "(ILnet/lanmeno/snap/entity/Document;)Ljava/lang/String;", "GetGetPageImagePath_ILnet_lanmeno_snap_entity_Document_Handler")]
		public virtual unsafe string GetPageImagePath (int pagePosition, global::Net.Lanmeno.Snap.Entity.Document document)
		{
			const string __id = "getPageImagePath.(ILnet/lanmeno/snap/entity/Document;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is stored directly in the argument slot. No reference is created, so there
			// is nothing to delete.
			__args [0] = new JniArgumentValue (pagePosition);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a .NET string and releases the returned local reference.
			// A null Java string yields null.
			var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the Document wrapper alive until the call has finished, since only its raw
			// handle was passed.
			GC.KeepAlive (document);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for the one-string getThumbnailFile callback that returns a File.
		/// </summary>
		static Delegate cb_getThumbnailFile_Ljava_lang_String_;
		static Delegate GetGetThumbnailFile_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnailFile_Ljava_lang_String_ == null)
				cb_getThumbnailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnailFile_Ljava_lang_String_);
			return cb_getThumbnailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local File reference from the managed GetThumbnailFile, or zero for null.
		/// </summary>
		static IntPtr n_GetThumbnailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetThumbnailFile (docId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getThumbnailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnailFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetThumbnailFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetThumbnailFile (string docId)
		{
			const string __id = "getThumbnailFile.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally block deletes the docId reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Cached delegate for the getUniqueName callback, which takes and returns a string.
		/// </summary>
		static Delegate cb_getUniqueName_Ljava_lang_String_;
		static Delegate GetGetUniqueName_Ljava_lang_String_Handler ()
		{
			if (cb_getUniqueName_Ljava_lang_String_ == null)
				cb_getUniqueName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUniqueName_Ljava_lang_String_);
			return cb_getUniqueName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string in and returns the managed result as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetUniqueName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newName)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetUniqueName (newName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getUniqueName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUniqueName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUniqueName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetUniqueName (string newName)
		{
			const string __id = "getUniqueName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Releases the returned reference after copying. The finally block then deletes
				// the argument reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Cached delegate for the void migrateDocuments callback, which takes a string and a list.
		/// </summary>
		static Delegate cb_migrateDocuments_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetMigrateDocuments_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_migrateDocuments_Ljava_lang_String_Ljava_util_List_ == null)
				cb_migrateDocuments_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MigrateDocuments_Ljava_lang_String_Ljava_util_List_);
			return cb_migrateDocuments_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the borrowed java.util.List as IList&lt;Document&gt; without taking ownership of
		/// the caller's reference.
		/// </summary>
		static void n_MigrateDocuments_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPath, IntPtr native_documents)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newPath = JNIEnv.GetString (native_newPath, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Document> documents = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Document>.FromJniHandle (native_documents, JniHandleOwnership.DoNotTransfer);
			__this.MigrateDocuments (newPath, documents);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='migrateDocuments' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;net.lanmeno.snap.entity.Document&gt;']]"
		[Register ("migrateDocuments", "(Ljava/lang/String;Ljava/util/List;)V", "GetMigrateDocuments_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void MigrateDocuments (string newPath, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Document> documents)
		{
			const string __id = "migrateDocuments.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_newPath = JNIEnv.NewString (newPath);
			// Turns the managed list into a local java.util.List reference. A null list becomes a
			// zero handle.
			IntPtr native_documents = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Document>.ToLocalJniHandle (documents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newPath);
				__args [1] = new JniArgumentValue (native_documents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newPath);
				// Deletes the list reference made above, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_documents);
				// Keeps the managed list alive through the Java call, since only a handle derived
				// from it was passed.
				GC.KeepAlive (documents);
			}
		}

		/// <summary>
		/// Cached delegate for renameDocument. Its Func type has env, this, three string handles
		/// and a bool result, matching "(String;String;String;)Z".
		/// </summary>
		static Delegate cb_renameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRenameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three borrowed strings in order (docId, oldName, newName) and returns the
		/// managed bool to Java.
		/// </summary>
		static bool n_RenameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native_oldName, IntPtr native_newName)
		{
			global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.DocumentStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			string oldName = JNIEnv.GetString (native_oldName, JniHandleOwnership.DoNotTransfer);
			string newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RenameDocument (docId, oldName, newName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='DocumentStoreStrategy']/method[@name='renameDocument' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("renameDocument", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameDocument_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool RenameDocument (string docId, string oldName, string newName)
		{
			const string __id = "renameDocument.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_docId = JNIEnv.NewString (docId);
			IntPtr native_oldName = JNIEnv.NewString (oldName);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_oldName);
				__args [2] = new JniArgumentValue (native_newName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are deleted after the call, including when it
				// throws.
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_oldName);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Member table for this Java class, keyed by its JNI name. Every method above looks up and
		/// caches its method ID here, and class_ref and the Threshold properties read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/persistence/DocumentStoreStrategy", typeof (DocumentStoreStrategy));
	}
}
