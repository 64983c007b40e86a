/*
 * Exposes a Java TIFF-writing class to managed code through JNI, so C# callers can turn bitmaps or
 * image files into single-page, multi-page or binarized TIFF files and get back the Java method's
 * boolean result. Each public method packs its arguments into a stack-allocated JNI argument
 * array, invokes the Java method with the matching signature through the shared _members table,
 * and releases temporary references in a finally block. The path also runs the other way: for each
 * overridable method, a static handler getter lazily builds and caches a delegate around an n_
 * method, which Java calls when a managed subclass overrides it. The n_ method turns the raw JNI
 * handles back into managed objects and calls the virtual managed method. Lists and arrays become
 * temporary local references that are deleted after the call, and GC.KeepAlive holds the managed
 * arguments until Java has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Tiffwriter {

	/// <summary>
	/// <para>Writer that provides conversion from sets of raw camera images into binarized TIFF document</para>
	/// </summary>
	[Register ("io/lorvovo/tiffwriter/TIFFWriter", DoNotGenerateAcw = true)]
	public class TIFFWriter : Java.Lang.Object
	{
		/// <summary>
		/// Single member table for the Java class named here; every method lookup below passes an
		/// __id string of the form name.signature to it, and the class handle and managed type
		/// exposed by the properties further down both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/TIFFWriter", typeof (TIFFWriter));

		/// <summary>
		/// Delegate cache, one field per overridable Java method; each stays null until its
		/// Get...Handler runs for the first time, and after that the same delegate is returned on
		/// every call.
		/// </summary>
		static Delegate cb_writeBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_;
		static Delegate cb_writeBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_;
		static Delegate cb_writeBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_;
		static Delegate cb_writeBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_;
		static Delegate cb_writeMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_;
		static Delegate cb_writeMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_;
		static Delegate cb_writeSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_;
		static Delegate cb_writeSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_;
		static Delegate cb_writeTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_;
		static Delegate cb_writeTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_;

		/// <summary>
		/// JNI handle of the Java class, read from the peer type held by _members rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the base class so that instance method invocations
		/// resolve against this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the Java.Lang.Object base, which compares them with the actual instance type
		/// when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected TIFFWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TIFFWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object already exists and this managed
			// peer is being attached to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a local reference to the new Java object; SetHandle with
			// TransferLocalRef makes this wrapper its owner, so the local reference is not left
			// behind, and FinishCreateInstance then completes construction with the same
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the cached delegate for the binarized multi-page bitmap-list method, creating it
		/// on first use; the Register attribute on the public method names this getter, which is
		/// how an override is connected to Java.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions
			// raised inside it are handled at the JNI boundary instead of escaping into Java.
			if (cb_writeBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_ == null)
				cb_writeBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_);
			return cb_writeBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment, the receiver handle and one
		/// handle per argument; DoNotTransfer is used throughout because these references belong to
		/// the Java caller's frame.
		/// </summary>
		[Obsolete]
		static bool n_WriteBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmaps, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a managed IList over the Java list, so the managed method
			// receives an IList<Bitmap> just as a C# caller would pass one.
			var bitmaps = JavaList<Android.Graphics.Bitmap>.FromJniHandle (native_bitmaps, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method; an override in a managed subclass runs here,
			// otherwise the base implementation forwards to Java.
			return __this.WriteBinarizedMultiPageTIFFFromBitmapList (bitmaps, targetFile);
		}

		/// <summary>
		/// Marked obsolete, so compiling a call to it produces a warning; the Register attribute
		/// ties the Java name, its JNI signature (list and file in, boolean out) and the handler
		/// getter together.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeBinarizedMultiPageTIFFFromBitmapList", "(Ljava/util/List;Ljava/io/File;)Z", "GetWriteBinarizedMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteBinarizedMultiPageTIFFFromBitmapList (IList<Android.Graphics.Bitmap> bitmaps, Java.IO.File targetFile)
		{
			// The name.signature key must match the Java method exactly, or the method lookup
			// fails at call time.
			const string __id = "writeBinarizedMultiPageTIFFFromBitmapList.(Ljava/util/List;Ljava/io/File;)Z";
			// Builds a Java list holding the bitmaps and returns a local reference to it, which is
			// freed in the finally block.
			IntPtr native_bitmaps = JavaList<Android.Graphics.Bitmap>.ToLocalJniHandle (bitmaps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bitmaps);
				// A null target file is passed to Java as a null reference; how the Java side
				// handles that is up to the Java code.
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				// Virtual invocation, so a Java subclass's override is also honored; the returned
				// boolean is Java's result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The local list reference is deleted even when the call throws, so repeated calls
				// do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_bitmaps);
				// KeepAlive keeps the managed wrappers reachable until this point, so their
				// handles stay valid while Java still uses them.
				GC.KeepAlive (bitmaps);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the binarized multi-page file-list method, following the same
		/// lazy pattern as the bitmap-list getter above.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_Handler ()
		{
			if (cb_writeBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_ == null)
				cb_writeBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_);
			return cb_writeBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_;
		}

		/// <summary>
		/// Unwraps the Java list of files and the target file, then dispatches to the managed
		/// virtual method.
		/// </summary>
		[Obsolete]
		static bool n_WriteBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFiles, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceFiles = JavaList<Java.IO.File>.FromJniHandle (native_sourceFiles, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteBinarizedMultiPageTIFFFromFileList (sourceFiles, targetFile);
		}

		/// <summary>
		/// Obsolete binarized multi-page writer that takes source file paths instead of in-memory
		/// bitmaps.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeBinarizedMultiPageTIFFFromFileList", "(Ljava/util/List;Ljava/io/File;)Z", "GetWriteBinarizedMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteBinarizedMultiPageTIFFFromFileList (IList<Java.IO.File> sourceFiles, Java.IO.File targetFile)
		{
			const string __id = "writeBinarizedMultiPageTIFFFromFileList.(Ljava/util/List;Ljava/io/File;)Z";
			// The file list is converted to a Java list local reference in the same way as the
			// bitmap list, and it needs the same deletion.
			IntPtr native_sourceFiles = JavaList<Java.IO.File>.ToLocalJniHandle (sourceFiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceFiles);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deleting in finally keeps the local reference count flat whether Java returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_sourceFiles);
				GC.KeepAlive (sourceFiles);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the binarized single-page bitmap method.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_Handler ()
		{
			if (cb_writeBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_ == null)
				cb_writeBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_);
			return cb_writeBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the single bitmap handle directly; no list conversion is needed for a single
		/// object.
		/// </summary>
		[Obsolete]
		static bool n_WriteBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteBinarizedSinglePageTIFFFromBitmap (bitmap, targetFile);
		}

		/// <summary>
		/// Obsolete binarized single-page writer for one in-memory bitmap.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeBinarizedSinglePageTIFFFromBitmap", "(Landroid/graphics/Bitmap;Ljava/io/File;)Z", "GetWriteBinarizedSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteBinarizedSinglePageTIFFFromBitmap (Android.Graphics.Bitmap bitmap, Java.IO.File targetFile)
		{
			const string __id = "writeBinarizedSinglePageTIFFFromBitmap.(Landroid/graphics/Bitmap;Ljava/io/File;)Z";
			// No local reference is created here, because each argument passes the handle its
			// wrapper already holds, so the finally block only keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the binarized single-page file method.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_writeBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_ == null)
				cb_writeBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_);
			return cb_writeBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_;
		}

		/// <summary>
		/// Receives the source and target file handles from Java and forwards them as Java.IO.File
		/// wrappers.
		/// </summary>
		[Obsolete]
		static bool n_WriteBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFile, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceFile = Java.Lang.Object.GetObject<Java.IO.File> (native_sourceFile, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteBinarizedSinglePageTIFFFromFile (sourceFile, targetFile);
		}

		/// <summary>
		/// Obsolete binarized single-page writer that reads one source image file and writes one
		/// TIFF file.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeBinarizedSinglePageTIFFFromFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetWriteBinarizedSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteBinarizedSinglePageTIFFFromFile (Java.IO.File sourceFile, Java.IO.File targetFile)
		{
			const string __id = "writeBinarizedSinglePageTIFFFromFile.(Ljava/io/File;Ljava/io/File;)Z";
			// Both files are passed by their existing handles, with null mapped to IntPtr.Zero, so
			// there is nothing to delete afterward.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceFile == null) ? IntPtr.Zero : ((Java.Lang.Object) sourceFile).Handle);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (sourceFile);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the non-binarized multi-page bitmap-list method.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_Handler ()
		{
			if (cb_writeMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_ == null)
				cb_writeMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_);
			return cb_writeMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_;
		}

		/// <summary>
		/// Same unwrapping as the binarized bitmap-list entry point, but dispatches to the
		/// non-binarized method.
		/// </summary>
		[Obsolete]
		static bool n_WriteMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmaps, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bitmaps = JavaList<Android.Graphics.Bitmap>.FromJniHandle (native_bitmaps, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteMultiPageTIFFFromBitmapList (bitmaps, targetFile);
		}

		/// <summary>
		/// Obsolete multi-page writer for in-memory bitmaps, without the binarizing step of the
		/// method above.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeMultiPageTIFFFromBitmapList", "(Ljava/util/List;Ljava/io/File;)Z", "GetWriteMultiPageTIFFFromBitmapList_Ljava_util_List_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteMultiPageTIFFFromBitmapList (IList<Android.Graphics.Bitmap> bitmaps, Java.IO.File targetFile)
		{
			const string __id = "writeMultiPageTIFFFromBitmapList.(Ljava/util/List;Ljava/io/File;)Z";
			// Temporary Java list of the bitmaps; it must outlive the invocation and is freed only
			// in finally.
			IntPtr native_bitmaps = JavaList<Android.Graphics.Bitmap>.ToLocalJniHandle (bitmaps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bitmaps);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Freed after the call returns or throws; the handles of the individual bitmaps
				// are not affected.
				JNIEnv.DeleteLocalRef (native_bitmaps);
				GC.KeepAlive (bitmaps);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the non-binarized multi-page file-list method.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_Handler ()
		{
			if (cb_writeMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_ == null)
				cb_writeMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_);
			return cb_writeMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_;
		}

		/// <summary>
		/// Converts the Java file list and target file into managed wrappers before calling the
		/// override.
		/// </summary>
		[Obsolete]
		static bool n_WriteMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFiles, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceFiles = JavaList<Java.IO.File>.FromJniHandle (native_sourceFiles, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteMultiPageTIFFFromFileList (sourceFiles, targetFile);
		}

		/// <summary>
		/// Obsolete multi-page writer that reads each listed source file as one page.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeMultiPageTIFFFromFileList", "(Ljava/util/List;Ljava/io/File;)Z", "GetWriteMultiPageTIFFFromFileList_Ljava_util_List_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteMultiPageTIFFFromFileList (IList<Java.IO.File> sourceFiles, Java.IO.File targetFile)
		{
			const string __id = "writeMultiPageTIFFFromFileList.(Ljava/util/List;Ljava/io/File;)Z";
			// Local reference to a Java list of the source files, deleted in finally.
			IntPtr native_sourceFiles = JavaList<Java.IO.File>.ToLocalJniHandle (sourceFiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceFiles);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceFiles);
				GC.KeepAlive (sourceFiles);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the non-binarized single-page bitmap method.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_Handler ()
		{
			if (cb_writeSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_ == null)
				cb_writeSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_);
			return cb_writeSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed entry point for the single-page bitmap writer.
		/// </summary>
		[Obsolete]
		static bool n_WriteSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteSinglePageTIFFFromBitmap (bitmap, targetFile);
		}

		/// <summary>
		/// Obsolete single-page writer for one in-memory bitmap.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeSinglePageTIFFFromBitmap", "(Landroid/graphics/Bitmap;Ljava/io/File;)Z", "GetWriteSinglePageTIFFFromBitmap_Landroid_graphics_Bitmap_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteSinglePageTIFFFromBitmap (Android.Graphics.Bitmap bitmap, Java.IO.File targetFile)
		{
			const string __id = "writeSinglePageTIFFFromBitmap.(Landroid/graphics/Bitmap;Ljava/io/File;)Z";
			// Only existing handles are passed, so the finally block just keeps the bitmap and
			// file wrappers reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bitmap);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the non-binarized single-page file method.
		/// </summary>
		[Obsolete]
		static Delegate GetWriteSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_writeSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_ == null)
				cb_writeSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_);
			return cb_writeSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed entry point for the single-page file writer.
		/// </summary>
		[Obsolete]
		static bool n_WriteSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFile, IntPtr native_targetFile)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceFile = Java.Lang.Object.GetObject<Java.IO.File> (native_sourceFile, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return __this.WriteSinglePageTIFFFromFile (sourceFile, targetFile);
		}

		/// <summary>
		/// Obsolete single-page writer from one source file to one target file.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeSinglePageTIFFFromFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetWriteSinglePageTIFFFromFile_Ljava_io_File_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteSinglePageTIFFFromFile (Java.IO.File sourceFile, Java.IO.File targetFile)
		{
			const string __id = "writeSinglePageTIFFFromFile.(Ljava/io/File;Ljava/io/File;)Z";
			// Same argument packing as the other two-file method; a null on either side reaches
			// Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceFile == null) ? IntPtr.Zero : ((Java.Lang.Object) sourceFile).Handle);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (sourceFile);
				GC.KeepAlive (targetFile);
			}
		}

		/// <summary>
		/// Not marked obsolete; its delegate type takes five pointers because the parameters object
		/// adds a third argument handle.
		/// </summary>
		static Delegate GetWriteTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_Handler ()
		{
			if (cb_writeTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_ == null)
				cb_writeTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_);
			return cb_writeTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_;
		}

		/// <summary>
		/// Unwraps the file list, the target file and the writer parameters object before calling
		/// the managed override.
		/// </summary>
		static bool n_WriteTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFiles, IntPtr native_targetFile, IntPtr native_parameters)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceFiles = JavaList<Java.IO.File>.FromJniHandle (native_sourceFiles, JniHandleOwnership.DoNotTransfer);
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			// The parameters handle is wrapped as a TIFFImageWriterParameters peer, so a managed
			// override receives a typed object.
			var parameters = Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			return __this.WriteTIFFFromFiles (sourceFiles, targetFile, parameters);
		}

		/// <summary>
		/// <para>Compiles a multi-page TIFF file directly from the input file list which should contain the raw scans (applying the supplied parameters).</para>
		/// </summary>
		[Register ("writeTIFFFromFiles", "(Ljava/util/List;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;)Z", "GetWriteTIFFFromFiles_Ljava_util_List_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_Handler")]
		public virtual unsafe bool WriteTIFFFromFiles (IList<Java.IO.File> sourceFiles, Java.IO.File targetFile, global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters parameters)
		{
			// Its signature has three arguments, so the argument array below has three slots
			// instead of two.
			const string __id = "writeTIFFFromFiles.(Ljava/util/List;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;)Z";
			// Source files go to Java as a temporary list local reference, deleted in finally like
			// the other list arguments.
			IntPtr native_sourceFiles = JavaList<Java.IO.File>.ToLocalJniHandle (sourceFiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceFiles);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				// A null parameters object reaches Java as a null reference; what defaults, if
				// any, apply then is decided on the Java side.
				__args [2] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the list reference is deleted here; the file and parameters handles belong
				// to their wrappers and are only kept alive.
				JNIEnv.DeleteLocalRef (native_sourceFiles);
				GC.KeepAlive (sourceFiles);
				GC.KeepAlive (targetFile);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cached-delegate getter for the image-array method, again with five pointers for the
		/// three arguments.
		/// </summary>
		static Delegate GetWriteTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_Handler ()
		{
			if (cb_writeTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_ == null)
				cb_writeTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_);
			return cb_writeTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_;
		}

		/// <summary>
		/// Java passes a Bitmap array; the entry point copies it into a managed array, calls the
		/// override, then writes the elements back.
		/// </summary>
		static bool n_WriteTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_images, IntPtr native_targetFile, IntPtr native_parameters)
		{
			var __this = Java.Lang.Object.GetObject<TIFFWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed Bitmap[] from the Java array, so changes the override
			// makes to it do not reach Java by themselves.
			var images = (Android.Graphics.Bitmap[]) JNIEnv.GetArray (native_images, JniHandleOwnership.DoNotTransfer, typeof (Android.Graphics.Bitmap));
			var targetFile = Java.Lang.Object.GetObject<Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteTIFFFromImages (images, targetFile, parameters);
			// The copy-back makes any element the override replaced in the managed array visible
			// in the caller's Java array; a null array skips it.
			if (images != null)
				JNIEnv.CopyArray<Android.Graphics.Bitmap> (images, native_images);
			return __ret;
		}

		/// <summary>
		/// <para>Compiles a multi-page TIFF file directly from the input images.</para>
		/// </summary>
		[Register ("writeTIFFFromImages", "([Landroid/graphics/Bitmap;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;)Z", "GetWriteTIFFFromImages_arrayLandroid_graphics_Bitmap_Ljava_io_File_Lio_lorvovo_tiffwriter_model_TIFFImageWriterParameters_Handler")]
		public virtual unsafe bool WriteTIFFFromImages (Android.Graphics.Bitmap[] images, Java.IO.File targetFile, global::IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterParameters parameters)
		{
			// Takes a managed array rather than a list, matching the Java signature's Bitmap[]
			// first argument.
			const string __id = "writeTIFFFromImages.([Landroid/graphics/Bitmap;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFImageWriterParameters;)Z";
			// NewArray creates a Java array that holds the bitmaps' handles; it is a separate copy
			// of the managed array.
			IntPtr native_images = JNIEnv.NewArray<Android.Graphics.Bitmap> (images);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((Java.Lang.Object) targetFile).Handle);
				__args [2] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Skipped for a null images array, so nothing is copied back or deleted in that
				// case.
				if (images != null) {
					// Elements the Java method replaced in its array are copied back into the
					// caller's array; this must happen before the local reference is deleted,
					// while it is still valid.
					JNIEnv.CopyArray<Android.Graphics.Bitmap> (native_images, images);
					JNIEnv.DeleteLocalRef (native_images);
				}
				// All three managed arguments stay reachable until Java has finished with their
				// handles, including the bitmaps referenced from the array.
				GC.KeepAlive (images);
				GC.KeepAlive (targetFile);
				GC.KeepAlive (parameters);
			}
		}
	}
}
