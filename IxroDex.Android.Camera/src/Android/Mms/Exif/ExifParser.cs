/*
 * Wraps a Java EXIF parser class so managed code can call it through JNI. Each property or method
 * builds a "name.signature" key, has the shared _members table invoke that Java member on the
 * wrapped object, and converts arguments and results across the boundary. Every protected virtual
 * member has a lazily cached delegate and an n_ callback, so a Java-side call can reach a managed
 * subclass's override; the RegisterAttribute on the member names the handler that supplies the
 * callback. Object results take ownership of their local reference, byte arrays are copied into
 * Java and back around each call, and GC.KeepAlive holds managed arguments until the Java call
 * returns. The constants mirror Java fields, and three nested types wrap Java nested classes with
 * only the plumbing needed to hold a reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif
{
    /// <summary>
    /// The attribute ties this managed type to the Java class of that name. DoNotGenerateAcw=true
    /// marks the Java class as already existing, so the build produces no Java wrapper class for
    /// this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifParser", DoNotGenerateAcw=true)]
    public class ExifParser : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle that _members resolved for the Java class, so other
        /// wrappers can pass this class to raw JNI calls without another lookup.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Interop machinery at this class's own member table, so method lookups by
        /// key are resolved against this Java class rather than a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java.Interop compares against this class handle when deciding whether a call on an
        /// instance may use plain virtual dispatch.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When an instance's runtime type differs from this type (a managed subclass),
        /// Java.Interop makes non-virtual Java calls, so a Java method that calls back into a
        /// managed override cannot loop back into the same override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected ExifParser(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the callback delegate for getByteOrder once it is built, so every later
        /// registration reuses the same instance.
        /// </summary>
        static Delegate cb_getByteOrder;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the RegisterAttribute on ByteOrder.
        /// It builds the delegate on first request only and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetByteOrderHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetByteOrder so a managed exception thrown
            // inside it is carried back to the Java caller rather than escaping through native
            // code.
            if (cb_getByteOrder == null)
                cb_getByteOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteOrder);
            return cb_getByteOrder;
        }

        /// <summary>
        /// Entry point when Java calls getByteOrder on an object whose managed type overrides
        /// ByteOrder. It finds the managed peer, reads the virtual property (so the override runs)
        /// and hands the result back as a JNI reference.
        /// </summary>
        static IntPtr n_GetByteOrder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the Java call frame; releasing it here
            // would leave the Java caller with a dead reference.
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a reference it can own, so the managed result is turned into a fresh
            // local reference rather than returning the wrapper's own handle.
            return JNIEnv.ToLocalJniHandle (__this.ByteOrder);
        }
#pragma warning restore 0169

        protected virtual unsafe global::Java.Nio.ByteOrder ByteOrder {
            // The second argument is the JNI signature: no parameters, returns a
            // java.nio.ByteOrder. The third argument names the handler method above.
            [global::Android.Runtime.RegisterAttribute ("getByteOrder", "()Ljava/nio/ByteOrder;", "GetGetByteOrderHandler")]
            get {
                // The key is the Java method name, a dot and its JNI signature; _members uses it
                // to look up and cache the Java method ID.
                const string __id = "getByteOrder.()Ljava/nio/ByteOrder;";
                // Null is passed for the argument list because the Java method takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the returned wrapper own and later release the local
                // reference the call produced, so repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getCompressedImageSize, built on first request by the
        /// handler below.
        /// </summary>
        static Delegate cb_getCompressedImageSize;
#pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on CompressedImageSize. The Func's last type parameter is
        /// int because the Java method returns a primitive int.
        /// </summary>
        static Delegate GetGetCompressedImageSizeHandler ()
        {
            if (cb_getCompressedImageSize == null)
                cb_getCompressedImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompressedImageSize);
            return cb_getCompressedImageSize;
        }

        /// <summary>
        /// Java-to-managed path for getCompressedImageSize. A primitive int needs no reference
        /// conversion, so the property value is returned as is.
        /// </summary>
        static int n_GetCompressedImageSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CompressedImageSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getter through virtual dispatch, so an override in a Java subclass is
        /// honoured.
        /// </summary>
        protected virtual unsafe int CompressedImageSize {
            [global::Android.Runtime.RegisterAttribute ("getCompressedImageSize", "()I", "GetGetCompressedImageSizeHandler")]
            get {
                const string __id = "getCompressedImageSize.()I";
                // InvokeVirtualInt32Method returns the Java int directly; no reference is created,
                // so none needs releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getCurrentIfd.
        /// </summary>
        static Delegate cb_getCurrentIfd;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_GetCurrentIfd delegate once and reuses it on every later call.
        /// </summary>
        static Delegate GetGetCurrentIfdHandler ()
        {
            if (cb_getCurrentIfd == null)
                cb_getCurrentIfd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentIfd);
            return cb_getCurrentIfd;
        }

        /// <summary>
        /// Borrows the Java object's managed peer and returns its CurrentIfd, so a managed override
        /// answers Java callers.
        /// </summary>
        static int n_GetCurrentIfd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentIfd;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java parser's current IFD number as a plain int; no argument list is passed
        /// because the getter takes none.
        /// </summary>
        protected virtual unsafe int CurrentIfd {
            [global::Android.Runtime.RegisterAttribute ("getCurrentIfd", "()I", "GetGetCurrentIfdHandler")]
            get {
                const string __id = "getCurrentIfd.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getOffsetToExifEndFromSOF.
        /// </summary>
        static Delegate cb_getOffsetToExifEndFromSOF;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the RegisterAttribute on OffsetToExifEndFromSOF; lazily builds and
        /// caches the delegate.
        /// </summary>
        static Delegate GetGetOffsetToExifEndFromSOFHandler ()
        {
            if (cb_getOffsetToExifEndFromSOF == null)
                cb_getOffsetToExifEndFromSOF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffsetToExifEndFromSOF);
            return cb_getOffsetToExifEndFromSOF;
        }

        /// <summary>
        /// Returns the managed OffsetToExifEndFromSOF value to a Java caller unchanged.
        /// </summary>
        static int n_GetOffsetToExifEndFromSOF (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OffsetToExifEndFromSOF;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java getter of the same name and returns its int result unchanged.
        /// </summary>
        protected virtual unsafe int OffsetToExifEndFromSOF {
            [global::Android.Runtime.RegisterAttribute ("getOffsetToExifEndFromSOF", "()I", "GetGetOffsetToExifEndFromSOFHandler")]
            get {
                // "()I" is the JNI signature for a method with no parameters returning int.
                const string __id = "getOffsetToExifEndFromSOF.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getStripCount.
        /// </summary>
        static Delegate cb_getStripCount;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetStripCount delegate on first use only.
        /// </summary>
        static Delegate GetGetStripCountHandler ()
        {
            if (cb_getStripCount == null)
                cb_getStripCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStripCount);
            return cb_getStripCount;
        }

        /// <summary>
        /// Lets Java callers reach a managed override of StripCount.
        /// </summary>
        static int n_GetStripCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StripCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getStripCount and returns the int it reports.
        /// </summary>
        protected virtual unsafe int StripCount {
            [global::Android.Runtime.RegisterAttribute ("getStripCount", "()I", "GetGetStripCountHandler")]
            get {
                const string __id = "getStripCount.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getStripIndex.
        /// </summary>
        static Delegate cb_getStripIndex;
#pragma warning disable 0169
        /// <summary>
        /// Handler for StripIndex; the delegate is created once and then reused.
        /// </summary>
        static Delegate GetGetStripIndexHandler ()
        {
            if (cb_getStripIndex == null)
                cb_getStripIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStripIndex);
            return cb_getStripIndex;
        }

        /// <summary>
        /// Java-to-managed callback that returns the managed StripIndex value.
        /// </summary>
        static int n_GetStripIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StripIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getStripIndex; the int comes back with no conversion.
        /// </summary>
        protected virtual unsafe int StripIndex {
            [global::Android.Runtime.RegisterAttribute ("getStripIndex", "()I", "GetGetStripIndexHandler")]
            get {
                const string __id = "getStripIndex.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getStripSize.
        /// </summary>
        static Delegate cb_getStripSize;
#pragma warning disable 0169
        /// <summary>
        /// Handler for StripSize, looked up by name through the RegisterAttribute below.
        /// </summary>
        static Delegate GetGetStripSizeHandler ()
        {
            if (cb_getStripSize == null)
                cb_getStripSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStripSize);
            return cb_getStripSize;
        }

        /// <summary>
        /// Java-to-managed callback that returns the managed StripSize.
        /// </summary>
        static int n_GetStripSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StripSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getStripSize and returns its int result unchanged.
        /// </summary>
        protected virtual unsafe int StripSize {
            [global::Android.Runtime.RegisterAttribute ("getStripSize", "()I", "GetGetStripSizeHandler")]
            get {
                const string __id = "getStripSize.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getTag.
        /// </summary>
        static Delegate cb_getTag;
#pragma warning disable 0169
        /// <summary>
        /// The Func returns IntPtr because the Java method returns an object, which crosses JNI as
        /// a reference handle.
        /// </summary>
        static Delegate GetGetTagHandler ()
        {
            if (cb_getTag == null)
                cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
            return cb_getTag;
        }

        /// <summary>
        /// Returns the managed Tag as a new local JNI reference that the Java caller receives.
        /// </summary>
        static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Tag);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a managed wrapper of the Java ExifTag that getTag yields.
        /// </summary>
        protected virtual unsafe global::Com.Android.Mms.Exif.ExifTag Tag {
            [global::Android.Runtime.RegisterAttribute ("getTag", "()Lcom/android/mms/exif/ExifTag;", "GetGetTagHandler")]
            get {
                const string __id = "getTag.()Lcom/android/mms/exif/ExifTag;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the local reference, so callers need not release it
                // themselves.
                return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getTagCountInCurrentIfd.
        /// </summary>
        static Delegate cb_getTagCountInCurrentIfd;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_GetTagCountInCurrentIfd delegate only once.
        /// </summary>
        static Delegate GetGetTagCountInCurrentIfdHandler ()
        {
            if (cb_getTagCountInCurrentIfd == null)
                cb_getTagCountInCurrentIfd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagCountInCurrentIfd);
            return cb_getTagCountInCurrentIfd;
        }

        /// <summary>
        /// Java-to-managed callback returning the managed TagCountInCurrentIfd.
        /// </summary>
        static int n_GetTagCountInCurrentIfd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TagCountInCurrentIfd;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getTagCountInCurrentIfd; the int is passed back unchanged.
        /// </summary>
        protected virtual unsafe int TagCountInCurrentIfd {
            [global::Android.Runtime.RegisterAttribute ("getTagCountInCurrentIfd", "()I", "GetGetTagCountInCurrentIfdHandler")]
            get {
                const string __id = "getTagCountInCurrentIfd.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for getTiffStartPosition.
        /// </summary>
        static Delegate cb_getTiffStartPosition;
#pragma warning disable 0169
        /// <summary>
        /// Handler for TiffStartPosition; same lazy caching as the other handlers.
        /// </summary>
        static Delegate GetGetTiffStartPositionHandler ()
        {
            if (cb_getTiffStartPosition == null)
                cb_getTiffStartPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTiffStartPosition);
            return cb_getTiffStartPosition;
        }

        /// <summary>
        /// Java-to-managed callback returning the managed TiffStartPosition.
        /// </summary>
        static int n_GetTiffStartPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TiffStartPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getTiffStartPosition and returns the position as an int.
        /// </summary>
        protected virtual unsafe int TiffStartPosition {
            [global::Android.Runtime.RegisterAttribute ("getTiffStartPosition", "()I", "GetGetTiffStartPositionHandler")]
            get {
                const string __id = "getTiffStartPosition.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for next.
        /// </summary>
        static Delegate cb_next;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the RegisterAttribute on Next.
        /// </summary>
        static Delegate GetNextHandler ()
        {
            if (cb_next == null)
                cb_next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Next);
            return cb_next;
        }

        /// <summary>
        /// Runs the managed Next, so a subclass override is used when Java calls next.
        /// </summary>
        static int n_Next (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Next ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the properties above, next is bound as a method because its Java name does not
        /// start with "get".
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("next", "()I", "GetNextHandler")]
        protected virtual unsafe int Next ()
        {
            const string __id = "next.()I";
            // The int from Java next is returned unchanged; the class's EventStartOfIfd through
            // EventEnd constants cover the values 0 to 5.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// An empty third argument means no override handler exists: the method is static, so Java
        /// never needs to call back into managed code for it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/io/InputStream;Lcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;", "")]
        protected static unsafe global::Com.Android.Mms.Exif.ExifParser Parse (global::System.IO.Stream p0, global::Com.Android.Mms.Exif.ExifInterface p1)
        {
            const string __id = "parse.(Ljava/io/InputStream;Lcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;";
            // InputStreamAdapter exposes the .NET stream to Java as an InputStream and yields a
            // local reference that this method owns and must delete.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                // stackalloc puts the argument array on the stack; its two slots match the two
                // parameters in the Java signature, in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null ExifInterface is sent as IntPtr.Zero, which Java receives as null.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Static invocation: no instance is involved, so the call goes through
                // StaticMethods rather than InstanceMethods.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the adapter's local reference in finally releases it even if the Java
                // call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                // Both KeepAlive calls keep the managed arguments reachable until the Java call
                // has returned, so the garbage collector cannot collect their peers while Java
                // still uses them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Overload of parse with an int between the stream and the ExifInterface, matching the "I"
        /// in the JNI signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/io/InputStream;ILcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;", "")]
        protected static unsafe global::Com.Android.Mms.Exif.ExifParser Parse (global::System.IO.Stream p0, int p1, global::Com.Android.Mms.Exif.ExifInterface p2)
        {
            const string __id = "parse.(Ljava/io/InputStream;ILcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;";
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // A primitive int is copied straight into its slot; no reference or cleanup is
                // needed.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                // Only p0 and p2 are kept alive; p1 is a value type with no peer to lose.
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for read(byte[]).
        /// </summary>
        static Delegate cb_read_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Handler for Read(byte[]); its Func has an extra IntPtr for the Java byte array argument.
        /// </summary>
        static Delegate GetRead_arrayBHandler ()
        {
            if (cb_read_arrayB == null)
                cb_read_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_arrayB);
            return cb_read_arrayB;
        }

        /// <summary>
        /// When Java calls read(byte[]) on an object with a managed override, the Java array is
        /// copied into a new managed array, the override fills it, and the bytes are copied back so
        /// the Java caller sees them.
        /// </summary>
        static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the contents; the managed p0 is a separate buffer, not a view onto
            // the Java array.
            global::System.Byte[] p0 = (global::System.Byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
            int __ret = __this.Read (p0);
            // Without this copy-back, bytes written by the managed override would stay in the
            // managed copy and the Java array would be left unchanged.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "([B)I" is the JNI signature for a method that takes a byte array and returns int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("read", "([B)I", "GetRead_arrayBHandler")]
        protected virtual unsafe int Read (byte[] p0)
        {
            const string __id = "read.([B)I";
            // NewArray makes a Java byte array holding a copy of p0's current contents.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    // The copy back from Java to p0 runs in finally, so bytes Java wrote before a
                    // failure still reach the managed buffer; the local reference is deleted right
                    // after.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for read(byte[], int, int).
        /// </summary>
        static Delegate cb_read_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// The Func has two extra int parameters for the offset-like and length-like arguments of
        /// the Java method.
        /// </summary>
        static Delegate GetRead_arrayBIIHandler ()
        {
            if (cb_read_arrayBII == null)
                cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Read_arrayBII);
            return cb_read_arrayBII;
        }

        /// <summary>
        /// Same copy-in, call, copy-back flow as n_Read_arrayB; p1 and p2 are passed to the managed
        /// override unchanged.
        /// </summary>
        static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Byte[] p0 = (global::System.Byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
            // The whole array is copied on both sides no matter what p1 and p2 are: with a
            // 4096-byte array and p2 = 10, all 4096 bytes are still copied each way.
            int __ret = __this.Read (p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("read", "([BII)I", "GetRead_arrayBIIHandler")]
        protected virtual unsafe int Read (byte[] p0, int p1, int p2)
        {
            const string __id = "read.([BII)I";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // Three slots: the array reference, then the two ints, in the order of the JNI
                // signature "([BII)I".
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    // Copies all of Java's array back into p0, including bytes outside the range
                    // p1 and p2 describe.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for readFullTagValue(ExifTag).
        /// </summary>
        static Delegate cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_;
#pragma warning disable 0169
        /// <summary>
        /// The Action type reflects the void Java return; the third IntPtr carries the ExifTag
        /// reference.
        /// </summary>
        static Delegate GetReadFullTagValue_Lcom_android_mms_exif_ExifTag_Handler ()
        {
            if (cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_ == null)
                cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFullTagValue_Lcom_android_mms_exif_ExifTag_);
            return cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_;
        }

        /// <summary>
        /// Wraps the incoming ExifTag reference without taking ownership and passes it to the
        /// managed ReadFullTagValue.
        /// </summary>
        static void n_ReadFullTagValue_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, since the tag reference belongs to the Java caller's frame.
            global::Com.Android.Mms.Exif.ExifTag p0 = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReadFullTagValue (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readFullTagValue", "(Lcom/android/mms/exif/ExifTag;)V", "GetReadFullTagValue_Lcom_android_mms_exif_ExifTag_Handler")]
        protected virtual unsafe void ReadFullTagValue (global::Com.Android.Mms.Exif.ExifTag p0)
        {
            const string __id = "readFullTagValue.(Lcom/android/mms/exif/ExifTag;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tag is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the tag's managed wrapper alive until the Java call completes.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for readLong.
        /// </summary>
        static Delegate cb_readLong;
#pragma warning disable 0169
        /// <summary>
        /// The delegate's int return type follows the "()I" signature of the Java method.
        /// </summary>
        static Delegate GetReadLongHandler ()
        {
            if (cb_readLong == null)
                cb_readLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadLong);
            return cb_readLong;
        }

        /// <summary>
        /// Java-to-managed callback that returns the managed ReadLong result as an int.
        /// </summary>
        static int n_ReadLong (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadLong ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readLong", "()I", "GetReadLongHandler")]
        protected virtual unsafe int ReadLong ()
        {
            const string __id = "readLong.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached callback delegate for readRational.
        /// </summary>
        static Delegate cb_readRational;
#pragma warning disable 0169
        /// <summary>
        /// Handler for ReadRational; the IntPtr return carries a Rational reference.
        /// </summary>
        static Delegate GetReadRationalHandler ()
        {
            if (cb_readRational == null)
                cb_readRational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadRational);
            return cb_readRational;
        }

        /// <summary>
        /// Returns the managed Rational to Java as a new local reference.
        /// </summary>
        static IntPtr n_ReadRational (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReadRational ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readRational", "()Lcom/android/mms/exif/Rational;", "GetReadRationalHandler")]
        protected virtual unsafe global::Com.Android.Mms.Exif.Rational ReadRational ()
        {
            const string __id = "readRational.()Lcom/android/mms/exif/Rational;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for readString(int).
        /// </summary>
        static Delegate cb_readString_I;
#pragma warning disable 0169
        /// <summary>
        /// The Func's int parameter is the argument passed to Java readString.
        /// </summary>
        static Delegate GetReadString_IHandler ()
        {
            if (cb_readString_I == null)
                cb_readString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadString_I);
            return cb_readString_I;
        }

        /// <summary>
        /// JNIEnv.NewString makes a Java string from the managed result, and that new reference is
        /// what the Java caller receives.
        /// </summary>
        static IntPtr n_ReadString_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ReadString (p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readString", "(I)Ljava/lang/String;", "GetReadString_IHandler")]
        protected virtual unsafe string ReadString (int p0)
        {
            const string __id = "readString.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetString copies the characters into a managed string and, through TransferLocalRef,
            // releases the Java reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for readString(int, Charset).
        /// </summary>
        static Delegate cb_readString_ILjava_nio_charset_Charset_;
#pragma warning disable 0169
        /// <summary>
        /// Its Func has an int and an IntPtr argument: the int and the Charset reference, in the
        /// order of the Java signature.
        /// </summary>
        static Delegate GetReadString_ILjava_nio_charset_Charset_Handler ()
        {
            if (cb_readString_ILjava_nio_charset_Charset_ == null)
                cb_readString_ILjava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadString_ILjava_nio_charset_Charset_);
            return cb_readString_ILjava_nio_charset_Charset_;
        }

        /// <summary>
        /// Wraps the borrowed Charset reference, runs the managed ReadString override and returns
        /// its text to Java as a new string reference.
        /// </summary>
        static IntPtr n_ReadString_ILjava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.Charset.Charset p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.ReadString (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readString", "(ILjava/nio/charset/Charset;)Ljava/lang/String;", "GetReadString_ILjava_nio_charset_Charset_Handler")]
        protected virtual unsafe string ReadString (int p0, global::Java.Nio.Charset.Charset p1)
        {
            const string __id = "readString.(ILjava/nio/charset/Charset;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the Charset needs KeepAlive; the int has no managed peer.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for readUnsignedLong.
        /// </summary>
        static Delegate cb_readUnsignedLong;
#pragma warning disable 0169
        /// <summary>
        /// The Func returns long because the Java method's signature is "()J".
        /// </summary>
        static Delegate GetReadUnsignedLongHandler ()
        {
            if (cb_readUnsignedLong == null)
                cb_readUnsignedLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ReadUnsignedLong);
            return cb_readUnsignedLong;
        }

        /// <summary>
        /// Java-to-managed callback returning the managed ReadUnsignedLong as a 64-bit value.
        /// </summary>
        static long n_ReadUnsignedLong (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUnsignedLong ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readUnsignedLong", "()J", "GetReadUnsignedLongHandler")]
        protected virtual unsafe long ReadUnsignedLong ()
        {
            const string __id = "readUnsignedLong.()J";
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached callback delegate for readUnsignedRational.
        /// </summary>
        static Delegate cb_readUnsignedRational;
#pragma warning disable 0169
        /// <summary>
        /// Handler for ReadUnsignedRational, using the same Rational return type as ReadRational.
        /// </summary>
        static Delegate GetReadUnsignedRationalHandler ()
        {
            if (cb_readUnsignedRational == null)
                cb_readUnsignedRational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadUnsignedRational);
            return cb_readUnsignedRational;
        }

        /// <summary>
        /// Returns the managed ReadUnsignedRational result to Java as a new local reference.
        /// </summary>
        static IntPtr n_ReadUnsignedRational (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReadUnsignedRational ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readUnsignedRational", "()Lcom/android/mms/exif/Rational;", "GetReadUnsignedRationalHandler")]
        protected virtual unsafe global::Com.Android.Mms.Exif.Rational ReadUnsignedRational ()
        {
            const string __id = "readUnsignedRational.()Lcom/android/mms/exif/Rational;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for readUnsignedShort.
        /// </summary>
        static Delegate cb_readUnsignedShort;
#pragma warning disable 0169
        /// <summary>
        /// Its delegate returns int, because the Java signature is "()I".
        /// </summary>
        static Delegate GetReadUnsignedShortHandler ()
        {
            if (cb_readUnsignedShort == null)
                cb_readUnsignedShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadUnsignedShort);
            return cb_readUnsignedShort;
        }

        /// <summary>
        /// Java-to-managed callback returning the managed ReadUnsignedShort value.
        /// </summary>
        static int n_ReadUnsignedShort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUnsignedShort ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("readUnsignedShort", "()I", "GetReadUnsignedShortHandler")]
        protected virtual unsafe int ReadUnsignedShort ()
        {
            const string __id = "readUnsignedShort.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached callback delegate for registerForTagValue(ExifTag).
        /// </summary>
        static Delegate cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for RegisterForTagValue, with an Action since the Java method is void.
        /// </summary>
        static Delegate GetRegisterForTagValue_Lcom_android_mms_exif_ExifTag_Handler ()
        {
            if (cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_ == null)
                cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterForTagValue_Lcom_android_mms_exif_ExifTag_);
            return cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_;
        }

        /// <summary>
        /// Wraps the borrowed ExifTag reference and passes it to the managed RegisterForTagValue.
        /// </summary>
        static void n_RegisterForTagValue_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Android.Mms.Exif.ExifTag p0 = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForTagValue (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("registerForTagValue", "(Lcom/android/mms/exif/ExifTag;)V", "GetRegisterForTagValue_Lcom_android_mms_exif_ExifTag_Handler")]
        protected virtual unsafe void RegisterForTagValue (global::Com.Android.Mms.Exif.ExifTag p0)
        {
            const string __id = "registerForTagValue.(Lcom/android/mms/exif/ExifTag;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tag becomes a Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for skipRemainingTagsInCurrentIfd.
        /// </summary>
        static Delegate cb_skipRemainingTagsInCurrentIfd;
#pragma warning disable 0169
        /// <summary>
        /// Handler for SkipRemainingTagsInCurrentIfd; the Action takes only the environment and
        /// instance handles.
        /// </summary>
        static Delegate GetSkipRemainingTagsInCurrentIfdHandler ()
        {
            if (cb_skipRemainingTagsInCurrentIfd == null)
                cb_skipRemainingTagsInCurrentIfd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipRemainingTagsInCurrentIfd);
            return cb_skipRemainingTagsInCurrentIfd;
        }

        /// <summary>
        /// Runs the managed SkipRemainingTagsInCurrentIfd for a Java caller.
        /// </summary>
        static void n_SkipRemainingTagsInCurrentIfd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SkipRemainingTagsInCurrentIfd ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("skipRemainingTagsInCurrentIfd", "()V", "GetSkipRemainingTagsInCurrentIfdHandler")]
        protected virtual unsafe void SkipRemainingTagsInCurrentIfd ()
        {
            const string __id = "skipRemainingTagsInCurrentIfd.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Each constant copies a Java static field named in its attribute. C# const values are
        /// compiled into callers, so a change on the Java side is not seen here until this value is
        /// edited.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("BIG_ENDIAN_TAG")]
        protected const short BigEndianTag =  19789;
        [global::Android.Runtime.RegisterAttribute ("DEFAULT_IFD0_OFFSET")]
        protected const int DefaultIfd0Offset =  8;
        /// <summary>
        /// The six event codes, 0 through 5, are distinct, so the int from Next can be compared
        /// against exactly one of them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("EVENT_COMPRESSED_IMAGE")]
        public const int EventCompressedImage =  3;
        [global::Android.Runtime.RegisterAttribute ("EVENT_END")]
        public const int EventEnd =  5;
        [global::Android.Runtime.RegisterAttribute ("EVENT_NEW_TAG")]
        public const int EventNewTag =  1;
        [global::Android.Runtime.RegisterAttribute ("EVENT_START_OF_IFD")]
        public const int EventStartOfIfd =  0;
        [global::Android.Runtime.RegisterAttribute ("EVENT_UNCOMPRESSED_STRIP")]
        public const int EventUncompressedStrip =  4;
        [global::Android.Runtime.RegisterAttribute ("EVENT_VALUE_OF_REGISTERED_TAG")]
        public const int EventValueOfRegisteredTag =  2;
        [global::Android.Runtime.RegisterAttribute ("EXIF_HEADER")]
        protected const int ExifHeader =  1165519206;
        [global::Android.Runtime.RegisterAttribute ("EXIF_HEADER_TAIL")]
        protected const short ExifHeaderTail =  0;
        [global::Android.Runtime.RegisterAttribute ("LITTLE_ENDIAN_TAG")]
        protected const short LittleEndianTag =  18761;
        [global::Android.Runtime.RegisterAttribute ("OFFSET_SIZE")]
        protected const int OffsetSize =  2;
        /// <summary>
        /// The six option values 1, 2, 4, 8, 16 and 32 each use a separate bit, so they can be ORed
        /// together: all six combined give 63.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("OPTION_IFD_0")]
        public const int OptionIfd0 =  1;
        [global::Android.Runtime.RegisterAttribute ("OPTION_IFD_1")]
        public const int OptionIfd1 =  2;
        [global::Android.Runtime.RegisterAttribute ("OPTION_IFD_EXIF")]
        public const int OptionIfdExif =  4;
        [global::Android.Runtime.RegisterAttribute ("OPTION_IFD_GPS")]
        public const int OptionIfdGps =  8;
        [global::Android.Runtime.RegisterAttribute ("OPTION_IFD_INTEROPERABILITY")]
        public const int OptionIfdInteroperability =  16;
        [global::Android.Runtime.RegisterAttribute ("OPTION_THUMBNAIL")]
        public const int OptionThumbnail =  32;
        [global::Android.Runtime.RegisterAttribute ("TAG_SIZE")]
        protected const int TagSize =  12;
        [global::Android.Runtime.RegisterAttribute ("TIFF_HEADER_TAIL")]
        protected const short TiffHeaderTail =  42;

        /// <summary>
        /// Shared member table for this class. It is created with the Java class name and the
        /// managed type, and it caches method IDs by their "name.signature" keys for every call
        /// above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser", typeof (global::Com.Android.Mms.Exif.ExifParser));

        /// <summary>
        /// Wraps the Java nested class ExifParser$ExifTagEvent; the "$" is how JNI names a nested
        /// class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifParser$ExifTagEvent", DoNotGenerateAcw=true)]
        public class ExifTagEvent : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI class handle from this nested type's own member table, separate from the outer
            /// class's table.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class and type play the same dispatch role as in the outer class, but
            /// resolve against ExifTagEvent.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java ExifTagEvent reference; transfer says whether the wrapper
            /// owns it.
            /// </summary>
            protected ExifTagEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for ExifParser$ExifTagEvent, bound to this nested managed type.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser$ExifTagEvent", typeof (global::Com.Android.Mms.Exif.ExifParser.ExifTagEvent));
        }

        /// <summary>
        /// Wraps the Java nested class ExifParser$IfdEvent with the same minimal plumbing as
        /// ExifTagEvent.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifParser$IfdEvent", DoNotGenerateAcw=true)]
        public class IfdEvent : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI class handle from IfdEvent's own member table.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Dispatch threshold for IfdEvent, used as in the outer class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java IfdEvent reference with the given ownership.
            /// </summary>
            protected IfdEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for ExifParser$IfdEvent.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser$IfdEvent", typeof (global::Com.Android.Mms.Exif.ExifParser.IfdEvent));
        }

        /// <summary>
        /// Wraps the Java nested class ExifParser$ImageEvent with the same minimal plumbing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifParser$ImageEvent", DoNotGenerateAcw=true)]
        public class ImageEvent : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI class handle from ImageEvent's own member table.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Dispatch threshold for ImageEvent, used as in the outer class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java ImageEvent reference with the given ownership.
            /// </summary>
            protected ImageEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for ExifParser$ImageEvent, bound to this nested managed type.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser$ImageEvent", typeof (global::Com.Android.Mms.Exif.ExifParser.ImageEvent));
        }
    }
}
