/*
 * Lets .NET code call a Java abstract page-storage class, and lets managed subclasses override its
 * methods for Java callers. Calls run in two directions. Each public member packs its arguments
 * into JNI values and calls the Java method through the shared _members table. Each static n_
 * method is what Java calls: it finds the managed object for the Java reference and runs the
 * managed member, which a subclass may override. The Get…Handler methods build the delegates for
 * those n_ methods once and cache them in the cb_ fields, and PageStorageBaseInvoker gives Java
 * instances with no managed subclass a concrete type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence
{	
	[Register("io/lorvovo/sdk/persistence/PageStorageBase", DoNotGenerateAcw = true)]
	public abstract class PageStorageBase : Java.Lang.Object, IPageStorage
	{
		/// <summary>
		/// Lookup table for the Java class's constructor and methods, shared by all instances.
		/// Every managed-to-Java call below finds its target here by name plus JNI signature, so
		/// each signature string must match the Java declaration exactly or the lookup fails at run
		/// time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/persistence/PageStorageBase", typeof(PageStorageBase));

		/// <summary>
		/// Cached Java-to-managed delegates, one per Java method. Each stays null until its
		/// Get…Handler runs for the first time and is then reused for every later call.
		/// </summary>
		static Delegate cb_getStoredPages;
		static Delegate cb_getDocumentImage;
		static Delegate cb_getDocumentImagePreview;
		static Delegate cb_getFilteredImagePreview;
		static Delegate cb_getOriginalImage;
		static Delegate cb_getOriginalImagePreview;
		static Delegate cb_getPageDir;
		static Delegate cb_getUnfilteredDocumentImage;
		static Delegate cb_getUnfilteredDocumentImagePreview;
		static Delegate cb_getPagesDirectory;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the class-wide table, so every instance resolves methods through one shared
		/// lookup.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class
		/// and which managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected PageStorageBase(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe PageStorageBase(PageStorageSettings pageStorageSettings)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V";

			// If a Java object is already attached to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated argument slot; a null settings object is passed to Java as a
			// null reference.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(pageStorageSettings == null ? IntPtr.Zero : pageStorageSettings.Handle);
			// Passing GetType() rather than PageStorageBase names the runtime type, so a managed
			// subclass is created as its own Java peer. SetHandle must take ownership of the new
			// local reference before FinishCreateInstance runs the Java constructor, so Java calls
			// made during construction can find this managed object.
			var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// Has no managed body here. A managed subclass supplies it, or PageStorageBaseInvoker
		/// forwards it to Java. Java reaches the managed getter through the handler named in the
		/// Register attribute.
		/// </summary>
		public abstract Java.IO.File PagesDirectory
		{
			[Register("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler")]
			get;
		}

		/// <summary>
		/// Builds the delegate on first use and caches it. JNINativeWrapper wraps
		/// n_GetPagesDirectory so Java can call it with the environment and object pointers.
		/// </summary>
		static Delegate GetGetPagesDirectoryHandler()
		{
			if (cb_getPagesDirectory == null)
				cb_getPagesDirectory = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPagesDirectory));
			return cb_getPagesDirectory;
		}

		/// <summary>
		/// native__this is only borrowed from Java, hence DoNotTransfer. The managed File goes back
		/// as a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetPagesDirectory(IntPtr jnienv, IntPtr native__this)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.PagesDirectory);
		}

		static Delegate GetGetStoredPagesHandler()
		{
			if (cb_getStoredPages == null)
				cb_getStoredPages = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStoredPages));
			return cb_getStoredPages;
		}

		/// <summary>
		/// Called from Java: the managed list is turned into a Java list handle, so an override may
		/// return any IList&lt;string&gt;.
		/// </summary>
		static IntPtr n_GetStoredPages(IntPtr jnienv, IntPtr native__this)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle(storage.StoredPages);
		}

		public virtual unsafe IList<string> StoredPages
		{
			[Register("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler")]
			get
			{
				// Calls Java getStoredPages with no arguments; the JavaList wrapper takes
				// ownership of the returned local reference.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStoredPages.()Ljava/util/List;", this, null);
				return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDocumentImage_Ljava_lang_String_Handler()
		{
			if (cb_getDocumentImage == null)
				cb_getDocumentImage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetDocumentImage));
			return cb_getDocumentImage;
		}

		/// <summary>
		/// Shared by every n_ method that takes a page id: recover the managed object, copy the
		/// borrowed Java string into a .NET string, call the managed virtual method, and return its
		/// File as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDocumentImage(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetDocumentImage(pageId));
		}

		[Register("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetDocumentImage(string pageId)
		{
			// NewString makes a local reference that the Java call only borrows. The finally block
			// deletes it even when the call throws, so repeated calls do not pile up local
			// references.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				// The result's local reference passes to the File wrapper through
				// TransferLocalRef, and a null Java result comes back as null.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDocumentImage.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		static Delegate GetGetDocumentImagePreview_Ljava_lang_String_Handler()
		{
			if (cb_getDocumentImagePreview == null)
				cb_getDocumentImagePreview = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetDocumentImagePreview));
			return cb_getDocumentImagePreview;
		}

		/// <summary>
		/// Same borrow, convert, call and return steps as n_GetDocumentImage, for the preview
		/// getter.
		/// </summary>
		static IntPtr n_GetDocumentImagePreview(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetDocumentImagePreview(pageId));
		}

		[Register("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetDocumentImagePreview(string pageId)
		{
			// Same string lifetime as GetDocumentImage: the page id reference is created here and
			// deleted in finally.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDocumentImagePreview.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		/// <summary>
		/// The cached delegate takes four pointers because the Java method has two parameters after
		/// the environment and object pointers.
		/// </summary>
		static Delegate GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler()
		{
			if (cb_getFilteredImagePreview == null)
				cb_getFilteredImagePreview = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetFilteredImagePreview));
			return cb_getFilteredImagePreview;
		}

		static IntPtr n_GetFilteredImagePreview(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_filterType)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			// The filter type is also borrowed from Java, so it is wrapped with DoNotTransfer,
			// like the page id.
			var filterType = Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Process.ImageFilterType>(native_filterType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetFilteredImagePreview(pageId, filterType));
		}

		[Register("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler")]
		public virtual unsafe Java.IO.File GetFilteredImagePreview(string pageId, IO.Lorvovo.Sdk.Process.ImageFilterType filterType)
		{
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				// Two argument slots, page id then filter type, in the order the JNI signature
				// lists them. A null filter type is sent as a null reference. Only the page id
				// string, created here, is deleted in finally; the filter type handle stays owned
				// by its wrapper.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativePageId);
				args[1] = new JniArgumentValue(filterType == null ? IntPtr.Zero : filterType.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilteredImagePreview.(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		static Delegate GetGetOriginalImage_Ljava_lang_String_Handler()
		{
			if (cb_getOriginalImage == null)
				cb_getOriginalImage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetOriginalImage));
			return cb_getOriginalImage;
		}

		/// <summary>
		/// Called from Java for the original image; it follows the same steps as
		/// n_GetDocumentImage.
		/// </summary>
		static IntPtr n_GetOriginalImage(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetOriginalImage(pageId));
		}

		[Register("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetOriginalImage(string pageId)
		{
			// The page id reference is released in finally whether or not the Java call succeeds.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOriginalImage.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		static Delegate GetGetOriginalImagePreview_Ljava_lang_String_Handler()
		{
			if (cb_getOriginalImagePreview == null)
				cb_getOriginalImagePreview = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetOriginalImagePreview));
			return cb_getOriginalImagePreview;
		}

		/// <summary>
		/// Java entry point for the original-image preview, with the same borrowed-reference
		/// handling as the other n_ methods.
		/// </summary>
		static IntPtr n_GetOriginalImagePreview(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetOriginalImagePreview(pageId));
		}

		[Register("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetOriginalImagePreview(string pageId)
		{
			// Same create, call and delete sequence as GetOriginalImage, for the preview.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOriginalImagePreview.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		static Delegate GetGetPageDir_Ljava_lang_String_Handler()
		{
			if (cb_getPageDir == null)
				cb_getPageDir = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetPageDir));
			return cb_getPageDir;
		}

		/// <summary>
		/// Java entry point for the page directory lookup; the managed override decides which
		/// folder is returned.
		/// </summary>
		static IntPtr n_GetPageDir(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetPageDir(pageId));
		}

		[Register("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetPageDir(string pageId)
		{
			// Returns the Java File for a page's directory, with the page id string freed in
			// finally.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPageDir.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		static Delegate GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler()
		{
			if (cb_getUnfilteredDocumentImage == null)
				cb_getUnfilteredDocumentImage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetUnfilteredDocumentImage));
			return cb_getUnfilteredDocumentImage;
		}

		/// <summary>
		/// Java entry point for the unfiltered document image, with the same steps as
		/// n_GetDocumentImage.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImage(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetUnfilteredDocumentImage(pageId));
		}

		[Register("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetUnfilteredDocumentImage(string pageId)
		{
			// Same string lifetime and result ownership as GetDocumentImage, for the unfiltered
			// image.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUnfilteredDocumentImage.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}

		static Delegate GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler()
		{
			if (cb_getUnfilteredDocumentImagePreview == null)
				cb_getUnfilteredDocumentImagePreview = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetUnfilteredDocumentImagePreview));
			return cb_getUnfilteredDocumentImagePreview;
		}

		/// <summary>
		/// Java entry point for the unfiltered preview, the last of the page-id callbacks.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImagePreview(IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			var storage = Java.Lang.Object.GetObject<PageStorageBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString(native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.GetUnfilteredDocumentImagePreview(pageId));
		}

		[Register("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.File GetUnfilteredDocumentImagePreview(string pageId)
		{
			// Same create, call and delete sequence as the other page-id getters.
			IntPtr nativePageId = JNIEnv.NewString(pageId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativePageId);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUnfilteredDocumentImagePreview.(Ljava/lang/String;)Ljava/io/File;", this, args);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativePageId);
			}
		}
	}

	/// <summary>
	/// Concrete subclass used when a Java PageStorageBase object reaches managed code without a
	/// managed subclass to wrap it. It only has to supply the abstract PagesDirectory getter.
	/// </summary>
	[Register("io/lorvovo/sdk/persistence/PageStorageBase", DoNotGenerateAcw = true)]
	internal class PageStorageBaseInvoker : PageStorageBase
	{
		/// <summary>
		/// Hides the base table with one registered under the invoker's type. Only the invoker's
		/// own members read it; the inherited methods still use PageStorageBase._members.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/persistence/PageStorageBase", typeof(PageStorageBaseInvoker));

		public PageStorageBaseInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public override unsafe Java.IO.File PagesDirectory
		{
			[Register("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler")]
			get
			{
				// Calls the Java getPagesDirectory as an abstract method, so whichever Java
				// subclass implements it runs. The returned File wrapper owns the local reference.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getPagesDirectory.()Ljava/io/File;", this, null);
				return Java.Lang.Object.GetObject<Java.IO.File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
