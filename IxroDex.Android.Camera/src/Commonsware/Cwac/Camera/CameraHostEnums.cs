/*
 * Exposes two Java enums, CameraHost$FailureReason and CameraHost$RecordingHint, to C# as sealed
 * subclasses of Java.Lang.Enum. Each constant is a static property that reads the matching Java
 * static field through the type's _members table and wraps the reference it gets back. ValueOf and
 * Values call the Java enum's own static methods through the same table. No constant is stored in
 * a C# field, so each property read goes to Java at the time of the call. The _members field is
 * built by its static initializer before any member can use it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
    /// <java-name>
    /// com/commonsware/cwac/camera/CameraHost$FailureReason
    /// </java-name>
    [global::Android.Runtime.Register("com/commonsware/cwac/camera/CameraHost$FailureReason", DoNotGenerateAcw=true)]
    public sealed class CameraHostFailureReason : global::Java.Lang.Enum
    {

        /// <summary>
        /// <para>The device does not have a camera. </para><para></para>
        /// </summary>
        /// <java-name>
        /// NO_CAMERAS_REPORTED
        /// </java-name>
        [global::Android.Runtime.Register("NO_CAMERAS_REPORTED")]
        public static global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason NoCamerasReported
        {
            get
            {
                // The id is the field name followed by a dot and the JNI type descriptor, and the
                // descriptor must match the Java field's type exactly or the lookup fails.
                // TransferLocalRef hands the local reference returned by the read to the wrapper,
                // which becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason>(_members.StaticFields.GetObjectValue("NO_CAMERAS_REPORTED.Lcom/commonsware/cwac/camera/CameraHost$FailureReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>The camera failed for some other reason. </para><para></para>
        /// </summary>
        /// <java-name>
        /// UNKNOWN
        /// </java-name>
        [global::Android.Runtime.Register("UNKNOWN")]
        public static global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason Unknown
        {
            get
            {
                // Same lookup as NoCamerasReported with only the field name changed, so adding a
                // constant needs a new property whose id names the Java field exactly.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/commonsware/cwac/camera/CameraHost$FailureReason;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref with this enum's own Java class handle, taken from the peer
        /// type that _members resolves.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base-class code that reaches Java through JniPeerMembers use this enum's table
        /// rather than the one for the base type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the C# type this wrapper binds,
        /// and both come from _members so they cannot disagree.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, as GetObject does in the getters. Being internal, it
        /// leaves the static members as the only way for outside code to get an instance.
        /// </summary>
        internal CameraHostFailureReason(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/commonsware/cwac/camera/CameraHost$FailureReason;", "")]
        public static unsafe global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason ValueOf(string p0)
        {
            // Id format is method name, a dot, then the JNI signature: one String in, one
            // FailureReason out.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/commonsware/cwac/camera/CameraHost$FailureReason;";
            // Copies the C# string into a new Java string held as a local reference, which the
            // finally block deletes whether or not the call throws.
            var p0_ = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                // One stack slot, matching the single parameter in the signature, so no heap
                // allocation is made per call.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                // Java's Enum.valueOf throws IllegalArgumentException for a name with no matching
                // constant, and that error comes back through this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases only the argument string, because the result reference was already
                // handed to the wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(p0_);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/commonsware/cwac/camera/CameraHost$FailureReason;", "")]
        public static unsafe global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason[] Values()
        {
            // Signature takes no arguments and returns an array of FailureReason.
            const string __id = "values.()[Lcom/commonsware/cwac/camera/CameraHost$FailureReason;";
            try
            {
                // Passes no argument buffer because values() has no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Copies the Java array into a new C# array of wrappers and takes over the
                // returned local reference, so changing the result does not affect later calls.
                return (global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Commonsware.Cwac.Camera.CameraHostFailureReason));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table behind every member above; it binds the Java class name to this C# type and
        /// looks up field and method ids by the id strings used in the getters and methods.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/commonsware/cwac/camera/CameraHost$FailureReason", typeof(CameraHostFailureReason));
    }

    /// <java-name>
    /// com/commonsware/cwac/camera/CameraHost$RecordingHint
    /// </java-name>
    [global::Android.Runtime.Register("com/commonsware/cwac/camera/CameraHost$RecordingHint", DoNotGenerateAcw=true)]
    public sealed class CameraHostRecordingHint : global::Java.Lang.Enum
    {

        /// <java-name>
        /// ANY
        /// </java-name>
        [global::Android.Runtime.Register("ANY")]
        public static global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint Any
        {
            get
            {
                // Four constants follow the FailureReason pattern, and each read fetches the Java
                // static field named in the id and wraps it with TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint>(_members.StaticFields.GetObjectValue("ANY.Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// NONE
        /// </java-name>
        [global::Android.Runtime.Register("NONE")]
        public static global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint None
        {
            get
            {
                // Only the field name in the id differs from Any, and it must match the Java
                // constant's name exactly.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint>(_members.StaticFields.GetObjectValue("NONE.Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// STILL_ONLY
        /// </java-name>
        [global::Android.Runtime.Register("STILL_ONLY")]
        public static global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint StillOnly
        {
            get
            {
                // The descriptor after the dot names the RecordingHint class, not FailureReason,
                // because each enum's fields are typed as their own class.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint>(_members.StaticFields.GetObjectValue("STILL_ONLY.Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// VIDEO_ONLY
        /// </java-name>
        [global::Android.Runtime.Register("VIDEO_ONLY")]
        public static global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint VideoOnly
        {
            get
            {
                // Same lookup pattern as the other three constants in this enum.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint>(_members.StaticFields.GetObjectValue("VIDEO_ONLY.Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref with the RecordingHint class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base-class member access at this enum's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members are read from _members, which keeps the class handle and the C#
        /// type paired.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal wrapping constructor, reached when a Java RecordingHint reference is turned
        /// into a C# object.
        /// </summary>
        internal CameraHostRecordingHint(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "")]
        public static unsafe global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint ValueOf(string p0)
        {
            // Signature returns a RecordingHint, so this id cannot be shared with the
            // FailureReason lookup.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;";
            // The new Java string is a local reference that the finally block deletes.
            var p0_ = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                // A name with no matching constant raises the Java IllegalArgumentException
                // through this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument reference is freed here; the result now belongs to the
                // wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(p0_);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "")]
        public static unsafe global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint[] Values()
        {
            // Signature takes no arguments and returns an array of RecordingHint.
            const string __id = "values.()[Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;";
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Copies the elements into a new C# array and takes over the returned local
                // reference.
                return (global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table for RecordingHint, separate from the one for FailureReason, so ids resolve
        /// against the right Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/commonsware/cwac/camera/CameraHost$RecordingHint", typeof(CameraHostRecordingHint));
    }
}
