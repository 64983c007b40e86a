/*
 * Exposes a Java EXIF reader and writer object to C# by forwarding each wrapped call across JNI,
 * and lets Java reach managed overrides of its virtual methods. Each wrapper names its Java target
 * with a "name.signature" key. It passes any arguments, packed in a stack-allocated
 * JniArgumentValue array, to the shared _members accessor: StaticMethods for static calls,
 * InstanceMethods for calls on this object. For virtual methods, a static Get…Handler lazily
 * builds and caches a delegate over an n_ callback. That callback resolves the managed peer from
 * the raw handle, converts the arguments, calls the virtual method and converts the result back.
 * Local JNI references created for arguments are released after the call, and GC.KeepAlive holds
 * managed arguments until Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	public partial class ExifInterface : global::Java.Lang.Object {

		/// <summary>
		/// Static Java methods go through StaticMethods, and Register has an empty handler name
		/// because a static method has no override for Java to dispatch back to. The key
		/// "getTrueIfd.(I)I" pairs the Java name with its JNI signature: one int parameter and an
		/// int return.
		/// </summary>
		[global::Android.Runtime.Register ("getTrueIfd", "(I)I", "")]
		public unsafe static int GetTrueIfd (int p0)
		{
			const string __id = "getTrueIfd.(I)I";

			// One slot per Java parameter. The buffer lives on the stack only for this call, which
			// is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __rm;
			// Primitive results come back by value, so no conversion or reference cleanup is
			// needed afterwards.
			__rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The S return in "(I)S" is a Java short, so the Int16 invoke is used and the 16-bit
		/// result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getTrueTagKey", "(I)S", "")]
		public unsafe static short GetTrueTagKey (int p0)
		{
			const string __id = "getTrueTagKey.(I)S";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			short __rm;
			__rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Protected, so only subclasses can call it. It forwards the int to the static Java method
		/// and returns its short result as is.
		/// </summary>
		[global::Android.Runtime.Register ("getTypeFromInfo", "(I)S", "")]
		protected unsafe static short GetTypeFromInfo (int p0)
		{
			const string __id = "getTypeFromInfo.(I)S";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			short __rm;
			__rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// JNI matches arguments by position, so p0 must fill slot 0 and p1 slot 1 to line up with
		/// "(II)Z". Z marks a boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("isIfdAllowed", "(II)Z", "")]
		protected unsafe static bool IsIfdAllowed (int p0, int p1)
		{
			const string __id = "isIfdAllowed.(II)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			bool __rm;
			__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// p0 is stored as a 16-bit value to match the S parameter in "(S)Z".
		/// </summary>
		[global::Android.Runtime.Register ("isOffsetTag", "(S)Z", "")]
		protected unsafe static bool IsOffsetTag (short p0)
		{
			const string __id = "isOffsetTag.(S)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __rm;
			__rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Lazily creates the delegate Java calls for isTagCountDefined and caches it in
		/// cb_isTagCountDefined_I, so later lookups reuse one delegate. The method name matches the
		/// third Register argument on IsTagCountDefined.
		/// </summary>
		static Delegate GetIsTagCountDefined_IHandler ()
		{
			if (cb_isTagCountDefined_I == null)
				cb_isTagCountDefined_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsTagCountDefined_I);
			return cb_isTagCountDefined_I;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this are raw JNI pointers. GetObject
		/// with DoNotTransfer finds or creates the managed peer without taking ownership of the
		/// caller's reference, and the virtual call then runs any managed override.
		/// </summary>
		static bool n_IsTagCountDefined_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTagCountDefined (p0);
		}

		/// <summary>
		/// Virtual so subclasses can override it. The Register handler name is how a Java-side call
		/// is routed back to such an override, while this body calls the Java method on this
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("isTagCountDefined", "(I)Z", "GetIsTagCountDefined_IHandler")]
		public virtual unsafe bool IsTagCountDefined (int p0)
		{
			const string __id = "isTagCountDefined.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			bool __rm;
			__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate used when Java calls readExif with a byte array on a managed
		/// instance.
		/// </summary>
		static Delegate GetReadExif_arrayBHandler ()
		{
			if (cb_readExif_arrayB == null)
				cb_readExif_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExif_arrayB);
			return cb_readExif_arrayB;
		}

		static void n_ReadExif_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array, which the override receives as
			// p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadExif (p0);
			// After the override returns, its array contents are written back into the Java array,
			// so bytes it changed are visible to the Java caller. This step is skipped when p0 is
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// The bytes reach Java in a new Java array made by NewArray. Writes made on the Java side
		/// reach p0 only through the copy-back in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("readExif", "([B)V", "GetReadExif_arrayBHandler")]
		public virtual unsafe void ReadExif (byte[] p0)
		{
			const string __id = "readExif.([B)V";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and reference release run even if the Java call throws. For example,
				// if Java sets byte 0 of a 10-byte array, p0[0] holds that value afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the InputStream overload of readExif.
		/// </summary>
		static Delegate GetReadExif_Ljava_io_InputStream_Handler ()
		{
			if (cb_readExif_Ljava_io_InputStream_ == null)
				cb_readExif_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExif_Ljava_io_InputStream_);
			return cb_readExif_Ljava_io_InputStream_;
		}

		static void n_ReadExif_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream, so a managed
			// override reads it with ordinary Stream calls.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadExif (p0);
		}

		[global::Android.Runtime.Register ("readExif", "(Ljava/io/InputStream;)V", "GetReadExif_Ljava_io_InputStream_Handler")]
		public virtual unsafe void ReadExif (global::System.IO.Stream p0)
		{
			const string __id = "readExif.(Ljava/io/InputStream;)V";

			// InputStreamAdapter exposes the managed Stream to Java as an InputStream and returns
			// a local reference. That reference is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has finished reading through the adapter.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the String overload of readExif.
		/// </summary>
		static Delegate GetReadExif_Ljava_lang_String_Handler ()
		{
			if (cb_readExif_Ljava_lang_String_ == null)
				cb_readExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadExif_Ljava_lang_String_);
			return cb_readExif_Ljava_lang_String_;
		}

		static void n_ReadExif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string before the override is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadExif (p0);
		}

		[global::Android.Runtime.Register ("readExif", "(Ljava/lang/String;)V", "GetReadExif_Ljava_lang_String_Handler")]
		public virtual unsafe void ReadExif (string p0)
		{
			const string __id = "readExif.(Ljava/lang/String;)V";

			// NewString creates a Java string local reference from p0. The finally block deletes
			// it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of removeCompressedThumbnail.
		/// </summary>
		static Delegate GetRemoveCompressedThumbnailHandler ()
		{
			if (cb_removeCompressedThumbnail == null)
				cb_removeCompressedThumbnail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveCompressedThumbnail);
			return cb_removeCompressedThumbnail;
		}

		static void n_RemoveCompressedThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCompressedThumbnail ();
		}

		[global::Android.Runtime.Register ("removeCompressedThumbnail", "()V", "GetRemoveCompressedThumbnailHandler")]
		public virtual unsafe void RemoveCompressedThumbnail ()
		{
			const string __id = "removeCompressedThumbnail.()V";

			// The "()V" signature takes no arguments, so null is passed in place of an argument
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for removeTagDefinition, which takes one int.
		/// </summary>
		static Delegate GetRemoveTagDefinition_IHandler ()
		{
			if (cb_removeTagDefinition_I == null)
				cb_removeTagDefinition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTagDefinition_I);
			return cb_removeTagDefinition_I;
		}

		static void n_RemoveTagDefinition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagDefinition (p0);
		}

		/// <summary>
		/// Sends the int to the Java method and returns nothing. Any effect stays on the Java
		/// object this wrapper points at.
		/// </summary>
		[global::Android.Runtime.Register ("removeTagDefinition", "(I)V", "GetRemoveTagDefinition_IHandler")]
		public virtual unsafe void RemoveTagDefinition (int p0)
		{
			const string __id = "removeTagDefinition.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for resetTagDefinitions.
		/// </summary>
		static Delegate GetResetTagDefinitionsHandler ()
		{
			if (cb_resetTagDefinitions == null)
				cb_resetTagDefinitions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetTagDefinitions);
			return cb_resetTagDefinitions;
		}

		static void n_ResetTagDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTagDefinitions ();
		}

		/// <summary>
		/// No arguments and no result, so the call is a bare void invoke on this instance.
		/// </summary>
		[global::Android.Runtime.Register ("resetTagDefinitions", "()V", "GetResetTagDefinitionsHandler")]
		public virtual unsafe void ResetTagDefinitions ()
		{
			const string __id = "resetTagDefinitions.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the String-and-Collection overload of rewriteExif. Its Func type
		/// carries two handle arguments and a bool result.
		/// </summary>
		static Delegate GetRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler ()
		{
			if (cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_ == null)
				cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RewriteExif_Ljava_lang_String_Ljava_util_Collection_);
			return cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		}

		static bool n_RewriteExif_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaCollection presents the incoming Java collection to the override as an
			// ICollection of ExifTag, without taking ownership of the handle.
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p1 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RewriteExif (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Both arguments become new local references, and finally deletes both. Only p1 is kept
		/// alive, because once NewString has produced the Java string, the managed string is no
		/// longer used.
		/// </summary>
		[global::Android.Runtime.Register ("rewriteExif", "(Ljava/lang/String;Ljava/util/Collection;)Z", "GetRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RewriteExif (string p0, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p1)
		{
			const string __id = "rewriteExif.(Ljava/lang/String;Ljava/util/Collection;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle turns the managed collection into a Java collection handle that
			// Java can read during the call.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the ByteBuffer-and-Collection overload of rewriteExif.
		/// </summary>
		static Delegate GetRewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_Handler ()
		{
			if (cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ == null)
				cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_);
			return cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_;
		}

		static bool n_RewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ByteBuffer handle in its managed peer without taking ownership.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p1 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RewriteExif (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The ByteBuffer is already a Java object, so its own Handle is passed, and no reference
		/// is created or deleted for it. A null p0 becomes IntPtr.Zero, which Java receives as
		/// null. Only the collection's local reference is released.
		/// </summary>
		[global::Android.Runtime.Register ("rewriteExif", "(Ljava/nio/ByteBuffer;Ljava/util/Collection;)Z", "GetRewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RewriteExif (global::Java.Nio.ByteBuffer p0, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p1)
		{
			const string __id = "rewriteExif.(Ljava/nio/ByteBuffer;Ljava/util/Collection;)Z";

			IntPtr native_p1 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both arguments stay reachable until the call returns, so p0's peer cannot be
				// collected while Java is still using its handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the Bitmap overload of setCompressedThumbnail.
		/// </summary>
		static Delegate GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ == null)
				cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCompressedThumbnail_Landroid_graphics_Bitmap_);
			return cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
		}

		static bool n_SetCompressedThumbnail_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap handle in its managed peer without taking ownership, then
			// passes it to the override.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCompressedThumbnail (p0);
			return __ret;
		}

		/// <summary>
		/// Like the ByteBuffer overload, the Bitmap passes its existing Handle, or IntPtr.Zero for
		/// null. With no local reference to release there is no finally block, and KeepAlive
		/// follows the call directly.
		/// </summary>
		[global::Android.Runtime.Register ("setCompressedThumbnail", "(Landroid/graphics/Bitmap;)Z", "GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool SetCompressedThumbnail (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setCompressedThumbnail.(Landroid/graphics/Bitmap;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm;
			__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the byte-array overload of setCompressedThumbnail.
		/// </summary>
		static Delegate GetSetCompressedThumbnail_arrayBHandler ()
		{
			if (cb_setCompressedThumbnail_arrayB == null)
				cb_setCompressedThumbnail_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCompressedThumbnail_arrayB);
			return cb_setCompressedThumbnail_arrayB;
		}

		static bool n_SetCompressedThumbnail_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees a managed copy of the thumbnail bytes. The next lines write its
			// contents back so the Java array reflects any changes.
			bool __ret = __this.SetCompressedThumbnail (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Uses the same array handling as ReadExif taking a byte array. The bytes go to Java in a
		/// new array, and the boolean result is captured before finally copies Java's contents back
		/// into p0.
		/// </summary>
		[global::Android.Runtime.Register ("setCompressedThumbnail", "([B)Z", "GetSetCompressedThumbnail_arrayBHandler")]
		public virtual unsafe bool SetCompressedThumbnail (byte[] p0)
		{
			const string __id = "setCompressedThumbnail.([B)Z";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm;
				__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setExif with a collection of tags.
		/// </summary>
		static Delegate GetSetExif_Ljava_util_Collection_Handler ()
		{
			if (cb_setExif_Ljava_util_Collection_ == null)
				cb_setExif_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExif_Ljava_util_Collection_);
			return cb_setExif_Ljava_util_Collection_;
		}

		static void n_SetExif_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java collection to the override as an ICollection of ExifTag.
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p0 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExif (p0);
		}

		/// <summary>
		/// The collection becomes a Java collection handle for the call. finally deletes that local
		/// reference and keeps p0 alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setExif", "(Ljava/util/Collection;)V", "GetSetExif_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetExif (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p0)
		{
			const string __id = "setExif.(Ljava/util/Collection;)V";

			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setTag. Its Func returns IntPtr because the Java method returns
		/// an object.
		/// </summary>
		static Delegate GetSetTag_Lcom_android_mms_exif_ExifTag_Handler ()
		{
			if (cb_setTag_Lcom_android_mms_exif_ExifTag_ == null)
				cb_setTag_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Lcom_android_mms_exif_ExifTag_);
			return cb_setTag_Lcom_android_mms_exif_ExifTag_;
		}

		static IntPtr n_SetTag_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Android.Mms.Exif.ExifTag p0 = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned ExifTag is turned into a local reference for the Java caller to
			// receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTag (p0));
			return __ret;
		}

		/// <summary>
		/// Passes p0 by its existing Handle, or IntPtr.Zero for null, and returns the ExifTag the
		/// Java method gives back.
		/// </summary>
		[global::Android.Runtime.Register ("setTag", "(Lcom/android/mms/exif/ExifTag;)Lcom/android/mms/exif/ExifTag;", "GetSetTag_Lcom_android_mms_exif_ExifTag_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag SetTag (global::Com.Android.Mms.Exif.ExifTag p0)
		{
			const string __id = "setTag.(Lcom/android/mms/exif/ExifTag;)Lcom/android/mms/exif/ExifTag;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// TransferLocalRef hands ownership of the returned local reference to the managed
			// wrapper, so it is not deleted here.
			global::Com.Android.Mms.Exif.ExifTag __rm = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for setTagDefinition. Its Func lists the five Java parameters after
		/// the two JNI pointers and ends with the int result.
		/// </summary>
		static Delegate GetSetTagDefinition_SISSarrayIHandler ()
		{
			if (cb_setTagDefinition_SISSarrayI == null)
				cb_setTagDefinition_SISSarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int, short, short, IntPtr, int>) n_SetTagDefinition_SISSarrayI);
			return cb_setTagDefinition_SISSarrayI;
		}

		static int n_SetTagDefinition_SISSarrayI (IntPtr jnienv, IntPtr native__this, short p0, int p1, short p2, short p3, IntPtr native_p4)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed int[] from the Java array. The following lines copy the override's
			// changes back before the result is returned.
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetTagDefinition (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// "(SISS[I)I" reads as short, int, short, short and int[], returning int, and the five
		/// slots below follow that order; for example, p2 goes in slot 2 as a 16-bit value. The int
		/// array is copied to Java and back like the byte arrays above.
		/// </summary>
		[global::Android.Runtime.Register ("setTagDefinition", "(SISS[I)I", "GetSetTagDefinition_SISSarrayIHandler")]
		public virtual unsafe int SetTagDefinition (short p0, int p1, short p2, short p3, int[] p4)
		{
			const string __id = "setTagDefinition.(SISS[I)I";

			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				int __rm;
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument setTagValue.
		/// </summary>
		static Delegate GetSetTagValue_IILjava_lang_Object_Handler ()
		{
			if (cb_setTagValue_IILjava_lang_Object_ == null)
				cb_setTagValue_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_SetTagValue_IILjava_lang_Object_);
			return cb_setTagValue_IILjava_lang_Object_;
		}

		static bool n_SetTagValue_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value arrives as a plain Java object, so the override receives a
			// Java.Lang.Object peer of whatever concrete type Java sent.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTagValue (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Takes two ints and any Java object. A null p2 becomes IntPtr.Zero, and p2 is kept alive
		/// until the boolean result is back.
		/// </summary>
		[global::Android.Runtime.Register ("setTagValue", "(IILjava/lang/Object;)Z", "GetSetTagValue_IILjava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (int p0, int p1, global::Java.Lang.Object p2)
		{
			const string __id = "setTagValue.(IILjava/lang/Object;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			bool __rm;
			__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the two-argument setTagValue overload.
		/// </summary>
		static Delegate GetSetTagValue_ILjava_lang_Object_Handler ()
		{
			if (cb_setTagValue_ILjava_lang_Object_ == null)
				cb_setTagValue_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetTagValue_ILjava_lang_Object_);
			return cb_setTagValue_ILjava_lang_Object_;
		}

		static bool n_SetTagValue_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTagValue (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same as the three-argument overload but without the second int. The key
		/// "(ILjava/lang/Object;)Z" tells JNI which of the two Java overloads to call.
		/// </summary>
		[global::Android.Runtime.Register ("setTagValue", "(ILjava/lang/Object;)Z", "GetSetTagValue_ILjava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (int p0, global::Java.Lang.Object p1)
		{
			const string __id = "setTagValue.(ILjava/lang/Object;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			bool __rm;
			__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Lazily creates and caches the delegate over n_SetTags_Ljava_util_Collection_, which lets
		/// Java call a managed override of setTags with a collection argument.
		/// </summary>
		static Delegate GetSetTags_Ljava_util_Collection_Handler ()
		{
			if (cb_setTags_Ljava_util_Collection_ == null)
				cb_setTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_Collection_);
			return cb_setTags_Ljava_util_Collection_;
		}
	}
}
