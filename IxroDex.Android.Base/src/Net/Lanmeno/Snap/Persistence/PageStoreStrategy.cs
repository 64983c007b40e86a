/*
 * Exposes a Java page-storage class to C# through JNI, covering its pages directory, per-page
 * directory, image and filtered preview files, and page erasure. Each Java method has a virtual C#
 * member that calls the Java object by looking up the method in the shared _members table. These
 * members turn string arguments into temporary Java strings and wrap any returned java.io.File
 * handle. Each member also has a static trio used when Java calls back into C#: a delegate field
 * that starts null, a handler getter named in the Register attribute, and an n_ method. The n_
 * method rebuilds C# objects from the native handles and calls the virtual member, so a C#
 * override receives the call. The two string constants are compile-time values, so reading them
 * needs no JNI call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Persistence
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/persistence/PageStoreStrategy", DoNotGenerateAcw=true)]
	public class PageStoreStrategy : global::Java.Lang.Object {


		[Register ("a")]
		public const string FilteredDirectoryName = "filtered";
		[Register ("b")]
		public const string PagesDirectoryName = "sdk_snapping_pages";

		/// <summary>
		/// The single member table for this class, keyed by its JNI type name; every call below
		/// resolves its Java method by the exact name-plus-signature string in __id, so a mismatch
		/// with the Java class only shows up as a lookup failure at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/persistence/PageStoreStrategy", typeof (PageStoreStrategy));

		/// <summary>
		/// Same JNI class handle that ThresholdClass returns, reached through the shared member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this and ThresholdType to know which Java class and C#
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected PageStoreStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler below first runs, then holds the same delegate for every
		/// later request.
		/// </summary>
		static global::System.Delegate cb_getPagesDir;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate over n_GetPagesDir on first call and returns the
		/// cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetPagesDirHandler ()
		{
			if (cb_getPagesDir == null)
				cb_getPagesDir = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetPagesDir);
			return cb_getPagesDir;
		}

		/// <summary>
		/// Called from Java, not C#; native__this is looked up with DoNotTransfer because the Java
		/// caller still owns that reference.
		/// </summary>
		static IntPtr n_GetPagesDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The File from the virtual getter goes back to Java as a fresh local reference, so a
			// C# override's result is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.PagesDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new Java call; nothing is cached on the C# side.
		/// </summary>
		public virtual unsafe global::Java.IO.File PagesDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']/method[@name='getPagesDir' and count(parameter)=0]"
			[Register ("getPagesDir", "()Ljava/io/File;", "GetGetPagesDirHandler")]
			get {
				const string __id = "getPagesDir.()Ljava/io/File;";
		
				// Passes null for the argument block because getPagesDir takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_erasePage_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetErasePage_Ljava_lang_String_Handler ()
		{
			if (cb_erasePage_Ljava_lang_String_ == null)
				cb_erasePage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_ErasePage_Ljava_lang_String_);
			return cb_erasePage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is copied into a C# string before the virtual ErasePage runs, so
		/// an override works with plain C# values only.
		/// </summary>
		static void n_ErasePage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			__this.ErasePage (pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']/method[@name='erasePage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("erasePage", "(Ljava/lang/String;)V", "GetErasePage_Ljava_lang_String_Handler")]
		public virtual unsafe void ErasePage (string pageId)
		{
			const string __id = "erasePage.(Ljava/lang/String;)V";
			// Creates a Java string local reference that must be freed in the finally block below.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				// One stack slot, matching erasePage's single parameter; the block lives only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so repeated calls do not pile up local
				// references in the JNI table.
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static global::System.Delegate cb_eraseTempPageData_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetEraseTempPageData_Ljava_lang_String_Handler ()
		{
			if (cb_eraseTempPageData_Ljava_lang_String_ == null)
				cb_eraseTempPageData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_EraseTempPageData_Ljava_lang_String_);
			return cb_eraseTempPageData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as n_ErasePage: rebuild this, copy the string, call the virtual
		/// method.
		/// </summary>
		static void n_EraseTempPageData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			__this.EraseTempPageData (pageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']/method[@name='eraseTempPageData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eraseTempPageData", "(Ljava/lang/String;)V", "GetEraseTempPageData_Ljava_lang_String_Handler")]
		public virtual unsafe void EraseTempPageData (string pageId)
		{
			// Marshalling matches ErasePage; only the Java method name in the lookup key differs.
			const string __id = "eraseTempPageData.(Ljava/lang/String;)V";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static global::System.Delegate cb_getFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_;
#pragma warning disable 0169
		static global::System.Delegate GetGetFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_Handler ()
		{
			if (cb_getFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_ == null)
				cb_getFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_);
			return cb_getFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer because their references stay owned
		/// by the Java caller.
		/// </summary>
		static IntPtr n_GetFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_optimizationType)
		{
			global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.OptimizationType optimizationType = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (native_optimizationType, JniHandleOwnership.DoNotTransfer);
			// Whatever File the virtual method returns, including one from a C# override, is
			// converted to a local handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFilteredPreviewFile (pageId, optimizationType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']/method[@name='getFilteredPreviewFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.lanmeno.snap.entity.OptimizationType']]"
		[Register ("getFilteredPreviewFile", "(Ljava/lang/String;Lnet/lanmeno/snap/entity/OptimizationType;)Ljava/io/File;", "GetGetFilteredPreviewFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_OptimizationType_Handler")]
		public virtual unsafe global::Java.IO.File GetFilteredPreviewFile (string pageId, global::Net.Lanmeno.Snap.Entity.OptimizationType optimizationType)
		{
			// The key pairs the Java name with its JNI signature: two parameters, a String and an
			// OptimizationType, returning java.io.File.
			const string __id = "getFilteredPreviewFile.(Ljava/lang/String;Lnet/lanmeno/snap/entity/OptimizationType;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				// Two slots, in the same order as the Java parameters; swapping them would pass
				// the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				// The enum-like argument is passed by its existing Java handle, so no new
				// reference is created for it and only the string needs freeing.
				__args [1] = new JniArgumentValue (optimizationType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				// Keeps the wrapper, and so its Java handle, reachable until the Java call has
				// returned; otherwise the GC could collect it once the argument block was built.
				GC.KeepAlive (optimizationType);
			}
		}

		static global::System.Delegate cb_getImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_;
#pragma warning disable 0169
		static global::System.Delegate GetGetImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_Handler ()
		{
			if (cb_getImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_ == null)
				cb_getImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_);
			return cb_getImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_;
		}

		/// <summary>
		/// Mirrors the filtered-preview callback, with a Page.ImageType as the second argument.
		/// </summary>
		static IntPtr n_GetImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_imageType)
		{
			global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Page.ImageType imageType = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page.ImageType> (native_imageType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageFile (pageId, imageType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']/method[@name='getImageFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.lanmeno.snap.entity.Page.ImageType']]"
		[Register ("getImageFile", "(Ljava/lang/String;Lnet/lanmeno/snap/entity/Page$ImageType;)Ljava/io/File;", "GetGetImageFile_Ljava_lang_String_Lnet_lanmeno_snap_entity_Page_ImageType_Handler")]
		public virtual unsafe global::Java.IO.File GetImageFile (string pageId, global::Net.Lanmeno.Snap.Entity.Page.ImageType imageType)
		{
			// Page$ImageType is the JNI spelling of the nested type that C# names Page.ImageType;
			// the $ must stay for the lookup to match.
			const string __id = "getImageFile.(Ljava/lang/String;Lnet/lanmeno/snap/entity/Page$ImageType;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				// The image type is passed by its own handle, as with the optimization type in
				// GetFilteredPreviewFile.
				__args [1] = new JniArgumentValue (imageType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				// Holds imageType alive across the Java call for the same reason as in
				// GetFilteredPreviewFile.
				GC.KeepAlive (imageType);
			}
		}

		static global::System.Delegate cb_getPageDir_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetPageDir_Ljava_lang_String_Handler ()
		{
			if (cb_getPageDir_Ljava_lang_String_ == null)
				cb_getPageDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPageDir_Ljava_lang_String_);
			return cb_getPageDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path for getPageDir: one string in, a File handle out.
		/// </summary>
		static IntPtr n_GetPageDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPageDir (pageId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageStoreStrategy']/method[@name='getPageDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetPageDir (string pageId)
		{
			// Single-parameter lookup key: a String in, a java.io.File out.
			const string __id = "getPageDir.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned File wrapper owns its local reference; the page id string is freed
				// in the finally block either way.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}
	}
}
