/*
 * Wraps EXIF tag and IFD operations of a Java class so that C# code can call them through JNI.
 * Each public or protected method packs its arguments into a stack array and invokes the Java
 * method named by its id string. It then converts any returned reference into a managed value and
 * releases temporary local references in its finally block. For virtual methods, a static handler
 * builds and caches a delegate to an n_ method, which Java calls back with raw handles. That n_
 * method rebuilds managed objects from the handles and forwards them to the virtual C# method, so
 * a managed override also runs when Java code calls the method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']"
	public partial class ExifInterface : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='deleteTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("deleteTag", "(II)V", "GetDeleteTag_IIHandler")]
		public virtual unsafe void DeleteTag (int ifd, int tagId)
		{
			// The id has the form name.signature in JNI notation; here (II)V means two int
			// parameters and a void return, and it must match the Java declaration exactly or the
			// method lookup fails.
			const string __id = "deleteTag.(II)V";
			try {
				// The argument array lives on the stack only for this call, so it needs no
				// freeing; ints pass by value, so no JNI references are created here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ifd);
				__args [1] = new JniArgumentValue (tagId);
				// Dispatches to the Java deleteTag on this object's Java peer; any Java exception
				// surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of ForceRewriteExif(string), so the
		/// runtime asks this method for the native callback when it binds the Java method.
		/// </summary>
		static Delegate GetForceRewriteExif_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and then reused from the cached field for
			// every later registration.
			if (cb_forceRewriteExif_Ljava_lang_String_ == null)
				cb_forceRewriteExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForceRewriteExif_Ljava_lang_String_);
			return cb_forceRewriteExif_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the handle of the Java object, and a
		/// handle to the path string.
		/// </summary>
		static void n_ForceRewriteExif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// wrapper neither takes over nor deletes it.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual method means a managed subclass override of
			// ForceRewriteExif is what runs.
			__this.ForceRewriteExif (filePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='forceRewriteExif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forceRewriteExif", "(Ljava/lang/String;)V", "GetForceRewriteExif_Ljava_lang_String_Handler")]
		public virtual unsafe void ForceRewriteExif (string filePath)
		{
			const string __id = "forceRewriteExif.(Ljava/lang/String;)V";
			// Creates a Java string local reference from the managed path; it must outlive the
			// call and is released in the finally block.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
		 	try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument ForceRewriteExif overload, built and cached in the same
		/// way as the single-argument one.
		/// </summary>
		static Delegate GetForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler ()
		{
			if (cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ == null)
				cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_);
			return cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		}

		static void n_ForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_tagsToKeep)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection so managed code sees it as an ICollection of
			// ExifTag without taking ownership of the handle.
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tagsToKeep = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_tagsToKeep, JniHandleOwnership.DoNotTransfer);
			__this.ForceRewriteExif (filePath, tagsToKeep);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='forceRewriteExif' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Collection&lt;com.android.mms.exif.ExifTag&gt;']]"
		[global::Android.Runtime.Register ("forceRewriteExif", "(Ljava/lang/String;Ljava/util/Collection;)V", "GetForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler")]
		public virtual unsafe void ForceRewriteExif (string filePath, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tagsToKeep)
		{
			// Signature (Ljava/lang/String;Ljava/util/Collection;)V means a String and a
			// Collection in, nothing returned.
			const string __id = "forceRewriteExif.(Ljava/lang/String;Ljava/util/Collection;)V";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// Produces a Java collection local reference for tagsToKeep so the Java side can read
			// the tags to keep.
			IntPtr native_tagsToKeep = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (tagsToKeep);
		 	try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (native_tagsToKeep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				// Both local references created above are released here, in any order, after the
				// Java call has finished.
				JNIEnv.DeleteLocalRef (native_tagsToKeep);
				// Keeps the managed collection reachable until the Java call has returned, so it
				// is not collected while its Java form is still in use.
				GC.KeepAlive (tagsToKeep);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback for getActualTagCount; the Func type lists the JNI
		/// environment, the object handle, two ints and an int result.
		/// </summary>
		static Delegate GetGetActualTagCount_IIHandler ()
		{
			if (cb_getActualTagCount_II == null)
				cb_getActualTagCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetActualTagCount_II);
			return cb_getActualTagCount_II;
		}

		static int n_GetActualTagCount_II (IntPtr jnienv, IntPtr native__this, int ifd, int tagCountFromInfo)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int arguments and the int result cross JNI by value, so no handle conversion or
			// cleanup is needed.
			return __this.GetActualTagCount (ifd, tagCountFromInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getActualTagCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getActualTagCount", "(II)I", "GetGetActualTagCount_IIHandler")]
		public virtual unsafe int GetActualTagCount (int ifd, int tagCountFromInfo)
		{
			// Signature (II)I: an ifd and a tag count from info go in, and an int comes back.
			const string __id = "getActualTagCount.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ifd);
				__args [1] = new JniArgumentValue (tagCountFromInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getAllowedIfdFlagsFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAllowedIfdFlagsFromInfo", "(I)I", "")]
		protected static unsafe int GetAllowedIfdFlagsFromInfo (int info)
		{
			// Static helper with an empty connector in Register, so Java never calls back into
			// managed code for it and it cannot be overridden.
			const string __id = "getAllowedIfdFlagsFromInfo.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info);
				// Static calls go through StaticMethods and need no object, so only the argument
				// array is passed.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getAllowedIfdsFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAllowedIfdsFromInfo", "(I)[I", "")]
		protected static unsafe int[] GetAllowedIfdsFromInfo (int info)
		{
			// Signature (I)[I: one int goes in and a Java int array comes back.
			const string __id = "getAllowedIfdsFromInfo.(I)[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java int array into a new managed int[] and, with
				// TransferLocalRef, releases the returned local reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getComponentCountFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getComponentCountFromInfo", "(I)I", "")]
		protected static unsafe int GetComponentCountFromInfo (int info)
		{
			// Signature (I)I; like the other static info helpers, this is a plain value call with
			// no references to manage.
			const string __id = "getComponentCountFromInfo.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for GetDefinedTagCount, which Java uses to reach a managed override.
		/// </summary>
		static Delegate GetGetDefinedTagCount_IHandler ()
		{
			if (cb_getDefinedTagCount_I == null)
				cb_getDefinedTagCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDefinedTagCount_I);
			return cb_getDefinedTagCount_I;
		}

		static int n_GetDefinedTagCount_I (IntPtr jnienv, IntPtr native__this, int tagInfo)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int tagInfo passes straight through to the virtual method, and its int result
			// goes straight back to Java.
			return __this.GetDefinedTagCount (tagInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getDefinedTagCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDefinedTagCount", "(I)I", "GetGetDefinedTagCount_IHandler")]
		public virtual unsafe int GetDefinedTagCount (int tagInfo)
		{
			// Signature (I)I: one tagInfo int in and an int count out.
			const string __id = "getDefinedTagCount.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for GetDefinedTagDefaultIfd, built on first use.
		/// </summary>
		static Delegate GetGetDefinedTagDefaultIfd_IHandler ()
		{
			if (cb_getDefinedTagDefaultIfd_I == null)
				cb_getDefinedTagDefaultIfd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDefinedTagDefaultIfd_I);
			return cb_getDefinedTagDefaultIfd_I;
		}

		static int n_GetDefinedTagDefaultIfd_I (IntPtr jnienv, IntPtr native__this, int tagInfo)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefinedTagDefaultIfd (tagInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getDefinedTagDefaultIfd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDefinedTagDefaultIfd", "(I)I", "GetGetDefinedTagDefaultIfd_IHandler")]
		public virtual unsafe int GetDefinedTagDefaultIfd (int tagInfo)
		{
			// Signature (I)I: one tagInfo int in and an int IFD value out.
			const string __id = "getDefinedTagDefaultIfd.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func here ends in short because the Java method returns a short.
		/// </summary>
		static Delegate GetGetDefinedTagType_IHandler ()
		{
			if (cb_getDefinedTagType_I == null)
				cb_getDefinedTagType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_GetDefinedTagType_I);
			return cb_getDefinedTagType_I;
		}

		/// <summary>
		/// The short result returns to Java unchanged as a JNI jshort.
		/// </summary>
		static short n_GetDefinedTagType_I (IntPtr jnienv, IntPtr native__this, int tagInfo)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefinedTagType (tagInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getDefinedTagType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDefinedTagType", "(I)S", "GetGetDefinedTagType_IHandler")]
		public virtual unsafe short GetDefinedTagType (int tagInfo)
		{
			// Signature (I)S: S marks a Java short return, so the call below uses the Int16
			// variant.
			const string __id = "getDefinedTagType.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagInfo);
				// Using the Int16 invoke keeps the return type matched to the Java short; an Int32
				// call would not match this method id's return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the OutputStream overload of GetExifWriterStream.
		/// </summary>
		static Delegate GetGetExifWriterStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_getExifWriterStream_Ljava_io_OutputStream_ == null)
				cb_getExifWriterStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExifWriterStream_Ljava_io_OutputStream_);
			return cb_getExifWriterStream_Ljava_io_OutputStream_;
		}

		static IntPtr n_GetExifWriterStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outStream)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the incoming Java OutputStream as a .NET Stream for the
			// managed method.
			global::System.IO.Stream outStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outStream, JniHandleOwnership.DoNotTransfer);
			// The Stream returned by the managed method is wrapped by OutputStreamAdapter as a
			// Java OutputStream, and a local reference to it is handed back to Java.
			IntPtr __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetExifWriterStream (outStream));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getExifWriterStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("getExifWriterStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetExifWriterStream_Ljava_io_OutputStream_Handler")]
		public virtual unsafe global::System.IO.Stream GetExifWriterStream (global::System.IO.Stream outStream)
		{
			// Signature: a java.io.OutputStream goes in and another java.io.OutputStream comes
			// back.
			const string __id = "getExifWriterStream.(Ljava/io/OutputStream;)Ljava/io/OutputStream;";
			// Converts the managed stream to a Java OutputStream local reference; it is deleted in
			// the finally block.
			IntPtr native_outStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outStream);
		 	try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outStream);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java stream is wrapped as a .NET Stream, and TransferLocalRef hands
				// the local reference to that wrapper.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_outStream);
				// Keeps outStream reachable until after the Java call, because Java may write
				// through the adapter while the call runs.
				GC.KeepAlive (outStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the path-string overload of GetExifWriterStream.
		/// </summary>
		static Delegate GetGetExifWriterStream_Ljava_lang_String_Handler ()
		{
			if (cb_getExifWriterStream_Ljava_lang_String_ == null)
				cb_getExifWriterStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExifWriterStream_Ljava_lang_String_);
			return cb_getExifWriterStream_Ljava_lang_String_;
		}

		static IntPtr n_GetExifWriterStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pathName = global::Android.Runtime.JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer);
			// As in the OutputStream overload, the managed Stream result goes back to Java wrapped
			// as a Java OutputStream reference.
			IntPtr __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetExifWriterStream (pathName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getExifWriterStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getExifWriterStream", "(Ljava/lang/String;)Ljava/io/OutputStream;", "GetGetExifWriterStream_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.IO.Stream GetExifWriterStream (string pathName)
		{
			// Signature: a String path goes in and a java.io.OutputStream comes back.
			const string __id = "getExifWriterStream.(Ljava/lang/String;)Ljava/io/OutputStream;";
			IntPtr native_pathName = JNIEnv.NewString (pathName);
		 	try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java stream as a .NET Stream; writes to it go to the Java stream.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the path string reference needs releasing here, because the returned
				// reference now belongs to the Stream wrapper.
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getFlagsFromAllowedIfds' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("getFlagsFromAllowedIfds", "([I)I", "")]
		protected static unsafe int GetFlagsFromAllowedIfds (int[] ifds)
		{
			// Signature ([I)I: a Java int array goes in and an int comes back.
			const string __id = "getFlagsFromAllowedIfds.([I)I";
			// Copies the managed ifds into a new Java int array local reference.
			IntPtr native_ifds = JNIEnv.NewArray (ifds);
		 	try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ifds);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The guard skips the copy back and the delete when ifds is null.
				if (ifds != null) {
					// Writes the Java array contents back into ifds after the call, so the
					// caller's array matches whatever state the Java array ended in.
					JNIEnv.CopyArray (native_ifds, ifds);
					JNIEnv.DeleteLocalRef (native_ifds);
				}
				GC.KeepAlive (ifds);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for GetLatLongAsDoubles, which takes no arguments.
		/// </summary>
		static Delegate GetGetLatLongAsDoublesHandler ()
		{
			if (cb_getLatLongAsDoubles == null)
				cb_getLatLongAsDoubles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLongAsDoubles);
			return cb_getLatLongAsDoubles;
		}

		static IntPtr n_GetLatLongAsDoubles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed double[] result to a new Java double array reference for the
			// caller.
			return JNIEnv.NewArray (__this.GetLatLongAsDoubles ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getLatLongAsDoubles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLatLongAsDoubles", "()[D", "GetGetLatLongAsDoublesHandler")]
		public virtual unsafe double[] GetLatLongAsDoubles ()
		{
			// Signature ()[D: no parameters and a Java double array as the result.
			const string __id = "getLatLongAsDoubles.()[D";
			try {
				// null is passed as the argument pointer because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java double array into a managed double[] and releases the returned
				// local reference.
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getOrientationValueForRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getOrientationValueForRotation", "(I)S", "")]
		public static unsafe short GetOrientationValueForRotation (int degree)
		{
			// Public static with no connector: it calls the Java static directly, and Java cannot
			// route it to managed code. Signature (I)S means an int degree in and a short out.
			const string __id = "getOrientationValueForRotation.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (degree);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getRotationForOrientationValue' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("getRotationForOrientationValue", "(S)I", "")]
		public static unsafe int GetRotationForOrientationValue (short orientation)
		{
			const string __id = "getRotationForOrientationValue.(S)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the one-argument GetTag.
		/// </summary>
		static Delegate GetGetTag_IHandler ()
		{
			if (cb_getTag_I == null)
				cb_getTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTag_I);
			return cb_getTag_I;
		}

		static IntPtr n_GetTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed ExifTag result into a local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetTag (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTag", "(I)Lcom/android/mms/exif/ExifTag;", "GetGetTag_IHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag GetTag (int tagId)
		{
			// Signature (I)Lcom/android/mms/exif/ExifTag;: an int tag id in and an ExifTag object
			// out.
			const string __id = "getTag.(I)Lcom/android/mms/exif/ExifTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a managed ExifTag and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the GetTag overload that also takes an IFD.
		/// </summary>
		static Delegate GetGetTag_IIHandler ()
		{
			if (cb_getTag_II == null)
				cb_getTag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTag_II);
			return cb_getTag_II;
		}

		static IntPtr n_GetTag_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifd)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded as received, so tagId stays first and ifd second, matching
			// the managed overload.
			return JNIEnv.ToLocalJniHandle (__this.GetTag (tagId, ifd));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTag", "(II)Lcom/android/mms/exif/ExifTag;", "GetGetTag_IIHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag GetTag (int tagId, int ifd)
		{
			// Signature (II)Lcom/android/mms/exif/ExifTag;: the tag id and IFD go in that order.
			const string __id = "getTag.(II)Lcom/android/mms/exif/ExifTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the one-argument GetTagByteValue.
		/// </summary>
		static Delegate GetGetTagByteValue_IHandler ()
		{
			if (cb_getTagByteValue_I == null)
				cb_getTagByteValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagByteValue_I);
			return cb_getTagByteValue_I;
		}

		static IntPtr n_GetTagByteValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Java Byte result is passed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTagByteValue", "(I)Ljava/lang/Byte;", "GetGetTagByteValue_IHandler")]
		public virtual unsafe global::Java.Lang.Byte GetTagByteValue (int tagId)
		{
			// Returns a java.lang.Byte object rather than a primitive byte, so the result is a
			// reference type.
			const string __id = "getTagByteValue.(I)Ljava/lang/Byte;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Byte reference and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the GetTagByteValue overload with an IFD.
		/// </summary>
		static Delegate GetGetTagByteValue_IIHandler ()
		{
			if (cb_getTagByteValue_II == null)
				cb_getTagByteValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagByteValue_II);
			return cb_getTagByteValue_II;
		}

		static IntPtr n_GetTagByteValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifd)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tagId, ifd));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTagByteValue", "(II)Ljava/lang/Byte;", "GetGetTagByteValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Byte GetTagByteValue (int tagId, int ifd)
		{
			// Same as the one-argument form but also passes the IFD, so the Java lookup is
			// restricted to that IFD value.
			const string __id = "getTagByteValue.(II)Ljava/lang/Byte;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the one-argument GetTagByteValues.
		/// </summary>
		static Delegate GetGetTagByteValues_IHandler ()
		{
			if (cb_getTagByteValues_I == null)
				cb_getTagByteValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagByteValues_I);
			return cb_getTagByteValues_I;
		}

		static IntPtr n_GetTagByteValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed byte[] result into a new Java byte array for Java to receive.
			return JNIEnv.NewArray (__this.GetTagByteValues (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTagByteValues", "(I)[B", "GetGetTagByteValues_IHandler")]
		public virtual unsafe byte[] GetTagByteValues (int tagId)
		{
			// Signature (I)[B: an int in and a Java byte array out.
			const string __id = "getTagByteValues.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java byte array into a new managed byte[], so later changes on one
				// side do not show on the other.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the GetTagByteValues overload with an IFD.
		/// </summary>
		static Delegate GetGetTagByteValues_IIHandler ()
		{
			if (cb_getTagByteValues_II == null)
				cb_getTagByteValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagByteValues_II);
			return cb_getTagByteValues_II;
		}

		static IntPtr n_GetTagByteValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifd)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagByteValues (tagId, ifd));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTagByteValues", "(II)[B", "GetGetTagByteValues_IIHandler")]
		public virtual unsafe byte[] GetTagByteValues (int tagId, int ifd)
		{
			// Signature (II)[B: a tag id and an IFD in, and a Java byte array out.
			const string __id = "getTagByteValues.(II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the protected GetTagDefinition; the Func takes a short tag id and an
		/// int ifd.
		/// </summary>
		static Delegate GetGetTagDefinition_SIHandler ()
		{
			if (cb_getTagDefinition_SI == null)
				cb_getTagDefinition_SI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int, int>) n_GetTagDefinition_SI);
			return cb_getTagDefinition_SI;
		}

		static int n_GetTagDefinition_SI (IntPtr jnienv, IntPtr native__this, short tagId, int ifd)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The short tag id and int ifd pass through unchanged to the virtual method.
			return __this.GetTagDefinition (tagId, ifd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinition' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTagDefinition", "(SI)I", "GetGetTagDefinition_SIHandler")]
		protected virtual unsafe int GetTagDefinition (short tagId, int ifd)
		{
			// Signature (SI)I: unlike GetTag, the tag id here is a Java short.
			const string __id = "getTagDefinition.(SI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifd);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for GetTagDefinitionForTag with an ExifTag argument.
		/// </summary>
		static Delegate GetGetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_Handler ()
		{
			if (cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_ == null)
				cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_);
			return cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_;
		}

		static int n_GetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming tag handle as a managed ExifTag without taking ownership of the
			// reference.
			global::Com.Android.Mms.Exif.ExifTag tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_tag, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTagDefinitionForTag (tag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinitionForTag' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.ExifTag']]"
		[global::Android.Runtime.Register ("getTagDefinitionForTag", "(Lcom/android/mms/exif/ExifTag;)I", "GetGetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_Handler")]
		protected virtual unsafe int GetTagDefinitionForTag (global::Com.Android.Mms.Exif.ExifTag tag)
		{
			// Signature: one com.android.mms.exif.ExifTag goes in and an int comes back.
			const string __id = "getTagDefinitionForTag.(Lcom/android/mms/exif/ExifTag;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent to Java as a zero handle; otherwise the tag's existing Java
				// handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps tag alive until the Java call returns, because only its raw handle was
				// passed and the collector could otherwise finalize it.
				GC.KeepAlive (tag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback whose Func takes two shorts and two ints, matching the primitive
		/// overload of GetTagDefinitionForTag.
		/// </summary>
		static Delegate GetGetTagDefinitionForTag_SSIIHandler ()
		{
			if (cb_getTagDefinitionForTag_SSII == null)
				cb_getTagDefinitionForTag_SSII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short, int, int, int>) n_GetTagDefinitionForTag_SSII);
			return cb_getTagDefinitionForTag_SSII;
		}

		static int n_GetTagDefinitionForTag_SSII (IntPtr jnienv, IntPtr native__this, short tagId, short type, int count, int ifd)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards tagId, type, count and ifd in that order to the managed overload with that
			// parameter list, and returns its int to Java.
			return __this.GetTagDefinitionForTag (tagId, type, count, ifd);
		}
#pragma warning restore 0169
	}
}
