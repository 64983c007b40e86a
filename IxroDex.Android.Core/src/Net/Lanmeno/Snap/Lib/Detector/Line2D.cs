/*
 * Wraps a Java line object that holds two android.graphics.PointF endpoints, so .NET code can
 * build one and read its start and end. The constructor passes both points to the Java two-point
 * constructor. The Start and End getters call getStart and getEnd and wrap each returned Java
 * point as a managed PointF. The static n_ callbacks carry the reverse path: when Java calls a
 * getter on a managed subclass, they fetch the managed value and return it as a JNI local
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Lanmeno.Snap.Lib.Detector
{
    [Register("net/lanmeno/snap/lib/detector/Line2D", DoNotGenerateAcw = true)]
    public class Line2D : Java.Lang.Object
    {
        /// <summary>
        /// Member lookup cache tied to the Java class; both getters and the constructor invoke
        /// through it.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("net/lanmeno/snap/lib/detector/Line2D", typeof(Line2D));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java line; transfer decides who owns the passed
        /// reference.
        /// </summary>
        protected Line2D(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        static Delegate cb_getEnd;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate registered as the native body of getEnd, used when a managed subclass
        /// overrides End.
        /// </summary>
        static Delegate GetGetEndHandler()
        {
            if (cb_getEnd == null)
                cb_getEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEnd);
            return cb_getEnd;
        }

        static IntPtr n_GetEnd(IntPtr jnienv, IntPtr native__this)
        {
            Line2D __this = GetObject<Net.Lanmeno.Snap.Lib.Detector.Line2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the Java caller a new local reference to the managed result.
            return JNIEnv.ToLocalJniHandle(__this.End);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='Line2D']/method[@name='getEnd' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.PointF End
        {
            [Register("getEnd", "()Landroid/graphics/PointF;", "GetGetEndHandler")]
            get
            {
                const string __id = "getEnd.()Landroid/graphics/PointF;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over the returned local reference, so it
                // is released with the wrapper instead of leaking.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getStart;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached registration as for getEnd, serving Start.
        /// </summary>
        static Delegate GetGetStartHandler()
        {
            if (cb_getStart == null)
                cb_getStart = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStart);
            return cb_getStart;
        }

        static IntPtr n_GetStart(IntPtr jnienv, IntPtr native__this)
        {
            Line2D __this = GetObject<Net.Lanmeno.Snap.Lib.Detector.Line2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as in n_GetEnd, for the start point.
            return JNIEnv.ToLocalJniHandle(__this.Start);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='Line2D']/method[@name='getStart' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.PointF Start
        {
            [Register("getStart", "()Landroid/graphics/PointF;", "GetGetStartHandler")]
            get
            {
                const string __id = "getStart.()Landroid/graphics/PointF;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Same ownership transfer as End, so each read yields a managed PointF wrapping
                // the Java point.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='Line2D']/constructor[@name='Line2D' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
        [Register(".ctor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "")]
        public unsafe Line2D(global::Android.Graphics.PointF start, global::Android.Graphics.PointF end) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null points are passed as null Java references rather than rejected here.
                __args[0] = new JniArgumentValue((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
                __args[1] = new JniArgumentValue((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
                // Creates the Java object for the runtime type, binds its local reference, then
                // runs the two-point constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", this, __args);
            }
            finally
            {
                // Keeps both points reachable until the Java constructor has run, so their handles
                // stay valid.
                GC.KeepAlive(start);
                GC.KeepAlive(end);
            }
        }
    }
}
