/*
 * Binds the Java class com/android/mms/exif/ExifInterface to .NET in two directions. Each public
 * virtual method packs its managed arguments into JNI references and calls the Java method of the
 * same name and signature through the shared _members table. Each static n_ method goes the other
 * way: it turns Java arguments into managed objects and calls the virtual method, so a managed
 * override can be reached from Java. The Get...Handler methods build the delegate for an n_ method
 * on first request and cache it in a static field. The managed-to-Java calls release their local
 * references in finally blocks and keep non-string arguments reachable until Java returns. The
 * nested abstract classes hold only EXIF constant values, most of them paired with an obsolete
 * Consts alias registered under the same Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	public partial class ExifInterface {

		/// <summary>
		/// Java calls into this method when setTags is invoked on this object. It looks up the
		/// managed peer for native__this, converts the Java Collection to an
		/// ICollection&lt;ExifTag&gt;, and dispatches to the virtual SetTags so that a managed
		/// override runs. DoNotTransfer leaves both handles owned by the Java caller, so nothing
		/// here deletes them.
		/// </summary>
		static void n_SetTags_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p0 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTags (p0);
		}

		[global::Android.Runtime.Register ("setTags", "(Ljava/util/Collection;)V", "GetSetTags_Ljava_util_Collection_Handler")]
		public unsafe virtual void SetTags (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> p0)
		{
			// ToLocalJniHandle produces a Java Collection local reference for p0. JNI local
			// references are a limited per-frame resource, so the finally block deletes it even if
			// the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (p0);
			try {
				// stackalloc puts the one-element argument array on the stack, so the call needs
				// no managed allocation or pinning; this is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the Java method name to its JNI signature with a dot, and _members
				// resolves it to a method ID. Because the invoke is virtual, a Java subclass
				// override of setTags is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTags.(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// GC.KeepAlive holds p0 reachable until the Java call has finished, so the
				// collection cannot be collected while Java may still be reading through the
				// handle made from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers for Java's writeExif(Bitmap,
		/// OutputStream). The first call builds it with JNINativeWrapper.CreateDelegate around the
		/// n_ method and stores it. Later calls return the same instance, and the static field also
		/// keeps that delegate reachable.
		/// </summary>
		static Delegate GetWriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ == null)
				cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_);
			return cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// This is the Java-to-managed path for writeExif(Bitmap, OutputStream). The Bitmap handle
		/// is mapped to its managed peer, and OutputStreamInvoker wraps the Java OutputStream as a
		/// System.IO.Stream, so a managed override writes through ordinary Stream calls.
		/// </summary>
		static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
		}

		/// <summary>
		/// Register ties this overload to the Java name writeExif, its JNI signature and the
		/// connector method above. The seven writeExif overloads here differ only in signature, and
		/// that signature is what keeps their Java bindings apart.
		/// </summary>
		[global::Android.Runtime.Register ("writeExif", "(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_Handler")]
		public unsafe virtual void WriteExif (global::Android.Graphics.Bitmap p0, global::System.IO.Stream p1)
		{
			// OutputStreamAdapter exposes the managed Stream to Java as an OutputStream local
			// reference, so Java's writes end up in p1. That reference is deleted in the finally
			// block.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Bitmap is already a Java peer, so its existing Handle is passed directly and
				// creates no local reference to delete. A null Bitmap is passed as IntPtr.Zero, a
				// null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only the raw Handle of p0 went to Java. Keeping the Bitmap peer reachable stops
				// it from being finalized, and its handle released, while Java still uses it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Uses the same build-once-and-cache pattern as the OutputStream handler, here for the
		/// Bitmap/String overload.
		/// </summary>
		static Delegate GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_ == null)
				cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_);
			return cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like the Bitmap/OutputStream callback, except that the second argument arrives as
		/// a java.lang.String and GetString copies it into a managed string.
		/// </summary>
		static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
		}

		[global::Android.Runtime.Register ("writeExif", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteExif (global::Android.Graphics.Bitmap p0, string p1)
		{
			// NewString copies p1 into a new Java string, so the managed string need not stay
			// reachable. That is why only p0 is passed to GC.KeepAlive below.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Landroid/graphics/Bitmap;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the byte-array/OutputStream overload in its own static
		/// field.
		/// </summary>
		static Delegate GetWriteExif_arrayBLjava_io_OutputStream_Handler ()
		{
			if (cb_writeExif_arrayBLjava_io_OutputStream_ == null)
				cb_writeExif_arrayBLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_arrayBLjava_io_OutputStream_);
			return cb_writeExif_arrayBLjava_io_OutputStream_;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array before the managed call.
		/// Changes the override makes to that managed array would not reach Java without the
		/// copy-back that follows.
		/// </summary>
		static void n_WriteExif_arrayBLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
			// This copy-back runs from managed to Java, the reverse of the copy in the managed
			// byte[] overloads. It writes the possibly modified managed bytes into the caller's
			// Java array, and the null check skips it when there is no managed array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("writeExif", "([BLjava/io/OutputStream;)V", "GetWriteExif_arrayBLjava_io_OutputStream_Handler")]
		public unsafe virtual void WriteExif (byte[] p0, global::System.IO.Stream p1)
		{
			// NewArray copies p0 into a new Java byte array, so Java works on a copy and not on p0
			// itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.([BLjava/io/OutputStream;)V", this, __args);
			} finally {
				// After the call, CopyArray copies the Java array's contents back into p0, so
				// changes made on the Java side reach the caller's array. Only then is the local
				// reference deleted; reversing the two steps would read through a deleted
				// reference. For example, if Java sets index 0 of a 4-byte copy, p0[0] holds that
				// value when this method returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetWriteExif_arrayBLjava_lang_String_Handler ()
		{
			if (cb_writeExif_arrayBLjava_lang_String_ == null)
				cb_writeExif_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_arrayBLjava_lang_String_);
			return cb_writeExif_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the byte[]/OutputStream callback, with a Java string copied into a managed
		/// string as the second argument.
		/// </summary>
		static void n_WriteExif_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("writeExif", "([BLjava/lang/String;)V", "GetWriteExif_arrayBLjava_lang_String_Handler")]
		public unsafe virtual void WriteExif (byte[] p0, string p1)
		{
			// This overload creates two local references, one per argument, and releases both in
			// the finally block. The array's contents are copied back into p0 before its reference
			// is deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.([BLjava/lang/String;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the stream-to-stream overload.
		/// </summary>
		static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Both Java streams are wrapped before the managed call: InputStreamInvoker presents the
		/// InputStream as a readable Stream, and OutputStreamInvoker presents the OutputStream as a
		/// writable one.
		/// </summary>
		static void n_WriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
		}

		[global::Android.Runtime.Register ("writeExif", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_Handler")]
		public unsafe virtual void WriteExif (global::System.IO.Stream p0, global::System.IO.Stream p1)
		{
			// Each adapter returns its own local reference, so the finally block needs two
			// DeleteLocalRef calls. Both managed streams are kept alive because Java reads and
			// writes them through those adapters during the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java InputStream to a Stream and the Java string to a managed string, then
		/// calls the managed overload.
		/// </summary>
		static void n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
		}

		[global::Android.Runtime.Register ("writeExif", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteExif (global::System.IO.Stream p0, string p1)
		{
			// p0 is a managed Stream adapted to a Java InputStream, and the second argument is a
			// new Java string copied from p1.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteExif_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies both Java strings into managed strings, so nothing has to be copied
		/// back to Java after the call.
		/// </summary>
		static void n_WriteExif_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (p0, p1);
		}

		[global::Android.Runtime.Register ("writeExif", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteExif (string p0, string p1)
		{
			// Both strings are copied into new Java strings, so GC.KeepAlive is not needed here.
			// Each new local reference still has to be deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// _members is the peer member table for the Java class com/android/mms/exif/ExifInterface.
		/// Every InvokeVirtualVoidMethod call in this class resolves its target through it, keyed
		/// by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface", typeof (ExifInterface));

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ColorSpace", DoNotGenerateAcw=true)]
		public abstract partial class ColorSpace : global::Java.Lang.Object {

			/// <summary>
			/// ColorSpace mirrors the Java nested class ExifInterface$ColorSpace as a holder of
			/// short constants. DoNotGenerateAcw=true tells the build not to emit a Java wrapper
			/// class for it, and each Register keeps the Java field name.
			/// </summary>
			[Register ("SRGB")]
			public const short Srgb = (short) 1;

			/// <summary>
			/// As a signed short, -1 has the 16-bit pattern 0xFFFF, which reads as 65535 wherever
			/// the value is taken as unsigned.
			/// </summary>
			[Register ("UNCALIBRATED")]
			public const short Uncalibrated = (short) -1;

			/// <summary>
			/// The constructor is internal, so only types in this assembly, such as
			/// ColorSpaceConsts, can derive from this abstract holder.
			/// </summary>
			internal ColorSpace ()
			{
			}
		}

		[Obsolete ("Use the 'ColorSpace' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ColorSpace", DoNotGenerateAcw=true)]
		public abstract partial class ColorSpaceConsts : global::Com.Android.Mms.Exif.ExifInterface.ColorSpace {
			/// <summary>
			/// ColorSpaceConsts is an obsolete alias registered under the same Java name. Deriving
			/// from ColorSpace keeps Srgb and Uncalibrated reachable through the old name, and the
			/// private constructor blocks instances and further subclasses.
			/// </summary>
			private ColorSpaceConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", DoNotGenerateAcw=true)]
		public abstract partial class ComponentsConfiguration : global::Java.Lang.Object {

			/// <summary>
			/// The component codes run from 0 (NotExist) to 6 (B). Each Register keeps the
			/// upper-case Java field name, for example CB for Cb.
			/// </summary>
			[Register ("B")]
			public const short B = (short) 6;

			[Register ("CB")]
			public const short Cb = (short) 2;

			[Register ("CR")]
			public const short Cr = (short) 3;

			[Register ("G")]
			public const short G = (short) 5;

			[Register ("NOT_EXIST")]
			public const short NotExist = (short) 0;

			[Register ("R")]
			public const short R = (short) 4;

			[Register ("Y")]
			public const short Y = (short) 1;

			/// <summary>
			/// Uses the same internal-constructor pattern as ColorSpace, and
			/// ComponentsConfigurationConsts derives from this class.
			/// </summary>
			internal ComponentsConfiguration ()
			{
			}
		}

		[Obsolete ("Use the 'ComponentsConfiguration' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", DoNotGenerateAcw=true)]
		public abstract partial class ComponentsConfigurationConsts : global::Com.Android.Mms.Exif.ExifInterface.ComponentsConfiguration {
			private ComponentsConfigurationConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Compression", DoNotGenerateAcw=true)]
		public abstract partial class Compression : global::Java.Lang.Object {

			/// <summary>
			/// Jpeg (6) and Uncompression (1) are the two compression values this holder defines.
			/// </summary>
			[Register ("JPEG")]
			public const short Jpeg = (short) 6;

			[Register ("UNCOMPRESSION")]
			public const short Uncompression = (short) 1;

			internal Compression ()
			{
			}
		}

		[Obsolete ("Use the 'Compression' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Compression", DoNotGenerateAcw=true)]
		public abstract partial class CompressionConsts : global::Com.Android.Mms.Exif.ExifInterface.Compression {
			private CompressionConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Contrast", DoNotGenerateAcw=true)]
		public abstract partial class Contrast : global::Java.Lang.Object {

			/// <summary>
			/// The contrast values run from Normal (0) through Soft (1) to Hard (2).
			/// </summary>
			[Register ("HARD")]
			public const short Hard = (short) 2;

			[Register ("NORMAL")]
			public const short Normal = (short) 0;

			[Register ("SOFT")]
			public const short Soft = (short) 1;

			internal Contrast ()
			{
			}
		}

		[Obsolete ("Use the 'Contrast' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Contrast", DoNotGenerateAcw=true)]
		public abstract partial class ContrastConsts : global::Com.Android.Mms.Exif.ExifInterface.Contrast {
			private ContrastConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ExposureMode", DoNotGenerateAcw=true)]
		public abstract partial class ExposureMode : global::Java.Lang.Object {

			/// <summary>
			/// The three exposure modes take the values 0 to 2, with AutoExposure as 0.
			/// </summary>
			[Register ("AUTO_BRACKET")]
			public const short AutoBracket = (short) 2;

			[Register ("AUTO_EXPOSURE")]
			public const short AutoExposure = (short) 0;

			[Register ("MANUAL_EXPOSURE")]
			public const short ManualExposure = (short) 1;

			internal ExposureMode ()
			{
			}
		}

		[Obsolete ("Use the 'ExposureMode' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ExposureMode", DoNotGenerateAcw=true)]
		public abstract partial class ExposureModeConsts : global::Com.Android.Mms.Exif.ExifInterface.ExposureMode {
			private ExposureModeConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ExposureProgram", DoNotGenerateAcw=true)]
		public abstract partial class ExposureProgram : global::Java.Lang.Object {

			/// <summary>
			/// The constants are listed alphabetically, not by value, and together they cover 0
			/// (NotDefined) to 8 (LandscapeMode). ProtraitMode takes its spelling from the Java
			/// field PROTRAIT_MODE named in Register.
			/// </summary>
			[Register ("ACTION_PROGRAM")]
			public const short ActionProgram = (short) 6;

			[Register ("APERTURE_PRIORITY")]
			public const short AperturePriority = (short) 3;

			[Register ("CREATIVE_PROGRAM")]
			public const short CreativeProgram = (short) 5;

			[Register ("LANDSCAPE_MODE")]
			public const short LandscapeMode = (short) 8;

			[Register ("MANUAL")]
			public const short Manual = (short) 1;

			[Register ("NORMAL_PROGRAM")]
			public const short NormalProgram = (short) 2;

			[Register ("NOT_DEFINED")]
			public const short NotDefined = (short) 0;

			[Register ("PROTRAIT_MODE")]
			public const short ProtraitMode = (short) 7;

			[Register ("SHUTTER_PRIORITY")]
			public const short ShutterPriority = (short) 4;

			internal ExposureProgram ()
			{
			}
		}

		[Obsolete ("Use the 'ExposureProgram' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ExposureProgram", DoNotGenerateAcw=true)]
		public abstract partial class ExposureProgramConsts : global::Com.Android.Mms.Exif.ExifInterface.ExposureProgram {
			private ExposureProgramConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$FileSource", DoNotGenerateAcw=true)]
		public abstract partial class FileSource : global::Java.Lang.Object {

			/// <summary>
			/// Dsc (3) is the only value this holder defines.
			/// </summary>
			[Register ("DSC")]
			public const short Dsc = (short) 3;

			internal FileSource ()
			{
			}
		}

		[Obsolete ("Use the 'FileSource' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$FileSource", DoNotGenerateAcw=true)]
		public abstract partial class FileSourceConsts : global::Com.Android.Mms.Exif.ExifInterface.FileSource {
			private FileSourceConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Flash", DoNotGenerateAcw=true)]
		public abstract partial class Flash : global::Java.Lang.Object {

			/// <summary>
			/// The Flash values fall into separate bit groups: fired (1), return detection (4 or
			/// 6), mode (8, 16 or 24), function (32) and red-eye (64). One value from each group
			/// can be combined with OR; for example Fired | ReturnStrobeReturnLightDetected |
			/// ModeAutoMode = 1 | 6 | 24 = 31.
			/// </summary>
			[Register ("DID_NOT_FIRED")]
			public const short DidNotFired = (short) 0;

			[Register ("FIRED")]
			public const short Fired = (short) 1;

			[Register ("FUNCTION_NO_FUNCTION")]
			public const short FunctionNoFunction = (short) 32;

			[Register ("FUNCTION_PRESENT")]
			public const short FunctionPresent = (short) 0;

			/// <summary>
			/// ModeAutoMode (24) equals ModeCompulsoryFlashFiring | ModeCompulsoryFlashSuppression
			/// (8 | 16). Test the mode group by masking with 24 and comparing the result, not by
			/// checking single bits.
			/// </summary>
			[Register ("MODE_AUTO_MODE")]
			public const short ModeAutoMode = (short) 24;

			[Register ("MODE_COMPULSORY_FLASH_FIRING")]
			public const short ModeCompulsoryFlashFiring = (short) 8;

			[Register ("MODE_COMPULSORY_FLASH_SUPPRESSION")]
			public const short ModeCompulsoryFlashSuppression = (short) 16;

			[Register ("MODE_UNKNOWN")]
			public const short ModeUnknown = (short) 0;

			/// <summary>
			/// Several Flash constants share the value 0, each as the default of its own group. A
			/// zero in a group therefore cannot tell these names apart by value alone.
			/// </summary>
			[Register ("RED_EYE_REDUCTION_NO_OR_UNKNOWN")]
			public const short RedEyeReductionNoOrUnknown = (short) 0;

			[Register ("RED_EYE_REDUCTION_SUPPORT")]
			public const short RedEyeReductionSupport = (short) 64;

			[Register ("RETURN_NO_STROBE_RETURN_DETECTION_FUNCTION")]
			public const short ReturnNoStrobeReturnDetectionFunction = (short) 0;

			/// <summary>
			/// Both return-detection values set the bit with value 4 and differ only in the bit
			/// with value 2. Mask with 6 and compare, so that 4 and 6 are not confused.
			/// </summary>
			[Register ("RETURN_STROBE_RETURN_LIGHT_DETECTED")]
			public const short ReturnStrobeReturnLightDetected = (short) 6;

			[Register ("RETURN_STROBE_RETURN_LIGHT_NOT_DETECTED")]
			public const short ReturnStrobeReturnLightNotDetected = (short) 4;

			internal Flash ()
			{
			}
		}

		[Obsolete ("Use the 'Flash' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Flash", DoNotGenerateAcw=true)]
		public abstract partial class FlashConsts : global::Com.Android.Mms.Exif.ExifInterface.Flash {
			/// <summary>
			/// FlashConsts is an obsolete alias sharing the Java name ExifInterface$Flash; it
			/// inherits every Flash constant and cannot be instantiated.
			/// </summary>
			private FlashConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GainControl", DoNotGenerateAcw=true)]
		public abstract partial class GainControl : global::Java.Lang.Object {

			/// <summary>
			/// The gain-control values run from None (0) to HighDown (4), with the Up/Down variants
			/// alternating between LowUp (1), HighUp (2), LowDown (3) and HighDown (4).
			/// </summary>
			[Register ("HIGH_DOWN")]
			public const short HighDown = (short) 4;

			[Register ("HIGH_UP")]
			public const short HighUp = (short) 2;

			[Register ("LOW_DOWN")]
			public const short LowDown = (short) 3;

			[Register ("LOW_UP")]
			public const short LowUp = (short) 1;

			[Register ("NONE")]
			public const short None = (short) 0;

			internal GainControl ()
			{
			}
		}

		[Obsolete ("Use the 'GainControl' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GainControl", DoNotGenerateAcw=true)]
		public abstract partial class GainControlConsts : global::Com.Android.Mms.Exif.ExifInterface.GainControl {
			private GainControlConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsAltitudeRef", DoNotGenerateAcw=true)]
		public abstract partial class GpsAltitudeRef : global::Java.Lang.Object {

			/// <summary>
			/// SeaLevel (0) and SeaLevelNegative (1) are the two altitude reference values.
			/// </summary>
			[Register ("SEA_LEVEL")]
			public const short SeaLevel = (short) 0;

			[Register ("SEA_LEVEL_NEGATIVE")]
			public const short SeaLevelNegative = (short) 1;

			internal GpsAltitudeRef ()
			{
			}
		}

		[Obsolete ("Use the 'GpsAltitudeRef' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsAltitudeRef", DoNotGenerateAcw=true)]
		public abstract partial class GpsAltitudeRefConsts : global::Com.Android.Mms.Exif.ExifInterface.GpsAltitudeRef {
			private GpsAltitudeRefConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsDifferential", DoNotGenerateAcw=true)]
		public abstract partial class GpsDifferential : global::Java.Lang.Object {

			/// <summary>
			/// WithoutDifferentialCorrection is 0 and DifferentialCorrectionApplied is 1.
			/// </summary>
			[Register ("DIFFERENTIAL_CORRECTION_APPLIED")]
			public const short DifferentialCorrectionApplied = (short) 1;

			[Register ("WITHOUT_DIFFERENTIAL_CORRECTION")]
			public const short WithoutDifferentialCorrection = (short) 0;

			internal GpsDifferential ()
			{
			}
		}

		[Obsolete ("Use the 'GpsDifferential' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsDifferential", DoNotGenerateAcw=true)]
		public abstract partial class GpsDifferentialConsts : global::Com.Android.Mms.Exif.ExifInterface.GpsDifferential {
			private GpsDifferentialConsts () : base ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLatitudeRef", DoNotGenerateAcw=true)]
		public abstract partial class GpsLatitudeRef : global::Java.Lang.Object {

			/// <summary>
			/// Unlike the other holders, these constants are one-letter strings rather than shorts:
			/// North is "N" and South is "S".
			/// </summary>
			[Register ("NORTH")]
			public const string North = (string) "N";

			[Register ("SOUTH")]
			public const string South = (string) "S";

			/// <summary>
			/// The internal constructor keeps this string-constant holder from being instantiated
			/// or derived from outside this assembly.
			/// </summary>
			internal GpsLatitudeRef ()
			{
			}
		}
	}
}
