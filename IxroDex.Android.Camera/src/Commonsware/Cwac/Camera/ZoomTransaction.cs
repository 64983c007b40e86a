/*
 * Wraps an existing Java ZoomTransaction object so managed code can call it. Each method packs its
 * arguments into a stack-allocated JNI argument array. It then invokes the Java method through the
 * shared _members table, using the name-plus-signature string as the lookup key. OnChange and
 * OnComplete return a ZoomTransaction, so calls can be chained. Because the class implements
 * IOnZoomChangeListener, an instance can be passed wherever a camera zoom listener is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
    /// Java class already exists. The only constructor takes a JNI handle, so each instance wraps a
    /// Java reference.
    /// </summary>
    [Register ("com/commonsware/cwac/camera/ZoomTransaction", DoNotGenerateAcw=true)]
    public sealed class ZoomTransaction : global::Java.Lang.Object, global::Android.Hardware.Camera.IOnZoomChangeListener
    {
        /// <summary>
        /// Caches the JNI class and method lookups for com/commonsware/cwac/camera/ZoomTransaction,
        /// shared by all instances.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/ZoomTransaction", typeof (ZoomTransaction));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object uses the threshold class and type to tell a direct binding apart from a
        /// managed subclass when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The transfer value states whether the wrapper takes over, copies or leaves alone the JNI
        /// reference it is given.
        /// </summary>
        internal ZoomTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("cancel", "()V", "")]
        public unsafe void Cancel ()
        {
            const string __id = "cancel.()V";
            // Passing null arguments means the Java method takes none. InvokeAbstractVoidMethod
            // makes a virtual call, so the Java object's own cancel runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [Register ("go", "()V", "")]
        public unsafe void Go ()
        {
            const string __id = "go.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [Register ("onChange", "(Landroid/hardware/Camera$OnZoomChangeListener;)Lcom/commonsware/cwac/camera/ZoomTransaction;", "")]
        public unsafe ZoomTransaction OnChange (global::Android.Hardware.Camera.IOnZoomChangeListener p0)
        {
            const string __id = "onChange.(Landroid/hardware/Camera$OnZoomChangeListener;)Lcom/commonsware/cwac/camera/ZoomTransaction;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener is sent as IntPtr.Zero, which Java sees as null. A non-null listener
            // must be a Java.Lang.Object, or the cast throws InvalidCastException.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // TransferLocalRef hands the local reference returned by the call to the wrapper, so
            // it is neither leaked nor freed twice.
            var __result = global::Java.Lang.Object.GetObject<ZoomTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps p0 reachable until the Java call has finished, so its handle is not collected
            // while Java uses it.
            GC.KeepAlive (p0);
            return __result;
        }

        [Register ("onComplete", "(Ljava/lang/Runnable;)Lcom/commonsware/cwac/camera/ZoomTransaction;", "")]
        public unsafe ZoomTransaction OnComplete (global::Java.Lang.IRunnable p0)
        {
            const string __id = "onComplete.(Ljava/lang/Runnable;)Lcom/commonsware/cwac/camera/ZoomTransaction;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            var __result = global::Java.Lang.Object.GetObject<ZoomTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __result;
        }

        [Register ("onZoomChange", "(IZLandroid/hardware/Camera;)V", "")]
        public unsafe void OnZoomChange (int p0, bool p1, global::Android.Hardware.Camera p2)
        {
            const string __id = "onZoomChange.(IZLandroid/hardware/Camera;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // A null Camera becomes IntPtr.Zero, which Java receives as null. The int and boolean
            // are passed by value in JNI argument order.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            GC.KeepAlive (p2);
        }
    }
}
