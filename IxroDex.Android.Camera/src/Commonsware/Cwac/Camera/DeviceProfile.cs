/*
 * Binds the abstract Java class DeviceProfile so that C# code can both call it and subclass it.
 * Calls from C# go through _members, which invokes Java methods by name and JNI signature. Calls
 * from Java into a C# subclass use the handler names in the Register attributes: each GetXHandler
 * builds and caches a delegate to an n_X callback, which finds the C# object and runs its
 * override. GetInstance asks Java for a profile for a given Context, and DeviceProfileInvoker
 * wraps Java instances that have no C# subclass by forwarding each abstract member back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
    /// <java-name>
    /// com/commonsware/cwac/camera/DeviceProfile
    /// </java-name>
    [global::Android.Runtime.Register("com/commonsware/cwac/camera/DeviceProfile", DoNotGenerateAcw=true)]
    public abstract class DeviceProfile : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached callback delegates, one per Java method that a C# subclass can implement; each
        /// starts null and is filled on first request by its GetXHandler method.
        /// </summary>
        static Delegate cb_getDefaultOrientation;

        static Delegate cb_getDefaultRecordingHint;

        static Delegate cb_isCustomRom;

        static Delegate cb_getMaxPictureHeight;

        static Delegate cb_getMinPictureHeight;

        static Delegate cb_getPictureDelay;

        static Delegate cb_doesZoomActuallyWork_Z;

        static Delegate cb_portraitFFCFlipped;

        static Delegate cb_useDeviceOrientation;

        static Delegate cb_useTextureView;

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// getDefaultOrientation
        /// </java-name>
        public abstract int DefaultOrientation
        {
            [global::Android.Runtime.Register("getDefaultOrientation", "()I", "GetGetDefaultOrientationHandler")]
            get;
        }

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// getDefaultRecordingHint
        /// </java-name>
        public abstract global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint DefaultRecordingHint
        {
            // Returns a RecordingHint wrapper, and on the callback path n_GetDefaultRecordingHint
            // turns it back into a Java reference.
            [global::Android.Runtime.Register("getDefaultRecordingHint", "()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "GetGetDefaultRecordingHintHandler")]
            get;
        }

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// getMaxPictureHeight
        /// </java-name>
        public abstract int MaxPictureHeight
        {
            // Plain int across JNI, so neither the call nor the callback has a reference to
            // manage.
            [global::Android.Runtime.Register("getMaxPictureHeight", "()I", "GetGetMaxPictureHeightHandler")]
            get;
        }

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// getMinPictureHeight
        /// </java-name>
        public abstract int MinPictureHeight
        {
            // Paired with MaxPictureHeight, and reached from Java through n_GetMinPictureHeight.
            [global::Android.Runtime.Register("getMinPictureHeight", "()I", "GetGetMinPictureHeightHandler")]
            get;
        }

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// getPictureDelay
        /// </java-name>
        public abstract int PictureDelay
        {
            // Int value like the two heights; its callback is n_GetPictureDelay.
            [global::Android.Runtime.Register("getPictureDelay", "()I", "GetGetPictureDelayHandler")]
            get;
        }

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// doesZoomActuallyWork
        /// </java-name>
        [global::Android.Runtime.Register("doesZoomActuallyWork", "(Z)Z", "GetDoesZoomActuallyWork_ZHandler")]
        public abstract bool DoesZoomActuallyWork(bool p0);

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// portraitFFCFlipped
        /// </java-name>
        [global::Android.Runtime.Register("portraitFFCFlipped", "()Z", "GetPortraitFFCFlippedHandler")]
        public abstract bool PortraitFFCFlipped();

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// useDeviceOrientation
        /// </java-name>
        [global::Android.Runtime.Register("useDeviceOrientation", "()Z", "GetUseDeviceOrientationHandler")]
        public abstract bool UseDeviceOrientation();

        /// <summary>
        /// <para>Abstract subclasses must provide an implementation. </para><para></para>
        /// </summary>
        /// <java-name>
        /// useTextureView
        /// </java-name>
        [global::Android.Runtime.Register("useTextureView", "()Z", "GetUseTextureViewHandler")]
        public abstract bool UseTextureView();

        /// <summary>
        /// Hides the base class_ref with the DeviceProfile class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base-class member access at this class's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members come from _members, naming the Java class and the C# type this
        /// wrapper binds.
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
        /// Wraps an existing Java object, and is the constructor DeviceProfileInvoker chains to
        /// when a Java reference becomes a C# object.
        /// </summary>
        protected DeviceProfile(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the no-argument Java constructor, signature ()V.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DeviceProfile() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound to this instance, so only one Java
            // object ever backs it.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type of this, so a C# subclass gets a Java object of its own
            // matching type whose abstract methods call back into its overrides.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            // Binds the new reference before FinishCreateInstance runs the ()V constructor, so the
            // handle is already set if that constructor calls back into C#.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The runtime calls this by the name given in the Register attribute; it builds the
        /// delegate on the first call and returns the same one afterward.
        /// </summary>
        static Delegate GetGetDefaultOrientationHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that an exception thrown in C#
            // is handled at the JNI boundary instead of passing raw into Java.
            if (cb_getDefaultOrientation == null)
                cb_getDefaultOrientation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetDefaultOrientation);
            return cb_getDefaultOrientation;
        }

        /// <summary>
        /// Java passes the JNI environment and its this pointer. DoNotTransfer is used because that
        /// reference belongs to the calling frame and must not be released here.
        /// </summary>
        static int n_GetDefaultOrientation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultOrientation;
        }

        /// <summary>
        /// Caches the delegate for the getDefaultRecordingHint callback.
        /// </summary>
        static Delegate GetGetDefaultRecordingHintHandler()
        {
            if (cb_getDefaultRecordingHint == null)
                cb_getDefaultRecordingHint = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultRecordingHint);
            return cb_getDefaultRecordingHint;
        }

        static IntPtr n_GetDefaultRecordingHint (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the enum's Java object, and that
            // reference is what the Java caller receives.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultRecordingHint);
        }

        /// <summary>
        /// Handler for isCustomRom; unlike the others, it backs a virtual member rather than an
        /// abstract one.
        /// </summary>
        static Delegate GetIsCustomRomHandler()
        {
            if (cb_isCustomRom == null)
                cb_isCustomRom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsCustomRom);
            return cb_isCustomRom;
        }

        static bool n_IsCustomRom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the IsCustomRom property, which a C# subclass may override.
            return __this.IsCustomRom;
        }

        /// <java-name>
        /// isCustomRom
        /// </java-name>
        public virtual unsafe bool IsCustomRom
        {
            // Register ties this getter to isCustomRom ()Z and to GetIsCustomRomHandler for the
            // callback direction.
            [global::Android.Runtime.Register("isCustomRom", "()Z", "GetIsCustomRomHandler")]
            get
            {
                const string __id = "isCustomRom.()Z";
                // Calls the Java isCustomRom with virtual dispatch when this is exactly a Java
                // DeviceProfile, and with non-virtual dispatch when this is a C# subclass. That
                // keeps a subclass's call to base.IsCustomRom from looping back into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Caches the delegate for the getMaxPictureHeight callback.
        /// </summary>
        static Delegate GetGetMaxPictureHeightHandler()
        {
            if (cb_getMaxPictureHeight == null)
                cb_getMaxPictureHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetMaxPictureHeight);
            return cb_getMaxPictureHeight;
        }

        static int n_GetMaxPictureHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int unchanged to Java.
            return __this.MaxPictureHeight;
        }

        /// <summary>
        /// Caches the delegate for the getMinPictureHeight callback.
        /// </summary>
        static Delegate GetGetMinPictureHeightHandler()
        {
            if (cb_getMinPictureHeight == null)
                cb_getMinPictureHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetMinPictureHeight);
            return cb_getMinPictureHeight;
        }

        static int n_GetMinPictureHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int unchanged to Java.
            return __this.MinPictureHeight;
        }

        /// <summary>
        /// Caches the delegate for the getPictureDelay callback.
        /// </summary>
        static Delegate GetGetPictureDelayHandler()
        {
            if (cb_getPictureDelay == null)
                cb_getPictureDelay = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPictureDelay);
            return cb_getPictureDelay;
        }

        static int n_GetPictureDelay (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int unchanged to Java.
            return __this.PictureDelay;
        }

        /// <summary>
        /// The _Z suffix follows the (Z)Z signature, one boolean in, and keeps this handler's name
        /// apart from any other overload.
        /// </summary>
        static Delegate GetDoesZoomActuallyWork_ZHandler()
        {
            if (cb_doesZoomActuallyWork_Z == null)
                cb_doesZoomActuallyWork_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>) n_DoesZoomActuallyWork_Z);
            return cb_doesZoomActuallyWork_Z;
        }

        /// <summary>
        /// The Java boolean argument arrives as p0 and is handed unchanged to the override.
        /// </summary>
        static bool n_DoesZoomActuallyWork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DoesZoomActuallyWork(p0);
        }

        /// <summary>
        /// Static Java factory that takes an Android Context and returns a DeviceProfile. Because
        /// DeviceProfile is abstract, DeviceProfileInvoker exists so that a Java result with no C#
        /// type of its own can still be wrapped.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Landroid/content/Context;)Lcom/commonsware/cwac/camera/DeviceProfile;", "")]
        public static unsafe global::Com.Commonsware.Cwac.Camera.DeviceProfile GetInstance(global::Android.Content.Context p0)
        {
            const string __id = "getInstance.(Landroid/content/Context;)Lcom/commonsware/cwac/camera/DeviceProfile;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                 // A null Context goes to Java as a null reference. Any other Context is passed by
                 // its existing handle, so no new reference is created or freed.
                 __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef gives the returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for the portraitFFCFlipped callback.
        /// </summary>
        static Delegate GetPortraitFFCFlippedHandler()
        {
            if (cb_portraitFFCFlipped == null)
                cb_portraitFFCFlipped = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_PortraitFFCFlipped);
            return cb_portraitFFCFlipped;
        }

        static bool n_PortraitFFCFlipped (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean unchanged to Java.
            return __this.PortraitFFCFlipped();
        }

        /// <summary>
        /// Caches the delegate for the useDeviceOrientation callback.
        /// </summary>
        static Delegate GetUseDeviceOrientationHandler()
        {
            if (cb_useDeviceOrientation == null)
                cb_useDeviceOrientation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_UseDeviceOrientation);
            return cb_useDeviceOrientation;
        }

        static bool n_UseDeviceOrientation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean unchanged to Java.
            return __this.UseDeviceOrientation();
        }

        /// <summary>
        /// Caches the delegate for the useTextureView callback.
        /// </summary>
        static Delegate GetUseTextureViewHandler()
        {
            if (cb_useTextureView == null)
                cb_useTextureView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_UseTextureView);
            return cb_useTextureView;
        }

        static bool n_UseTextureView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Commonsware.Cwac.Camera.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.DeviceProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean unchanged to Java.
            return __this.UseTextureView();
        }

        /// <summary>
        /// Member table for DeviceProfile, binding its Java class name to this C# type. The invoker
        /// declares its own table instead of using this one.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/commonsware/cwac/camera/DeviceProfile", typeof (DeviceProfile));

    }

    /// <summary>
    /// Registered to the same Java class name so it can stand for any Java DeviceProfile without a
    /// C# type. DoNotGenerateAcw means no Java class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/commonsware/cwac/camera/DeviceProfile", DoNotGenerateAcw=true)]
    internal class DeviceProfileInvoker : DeviceProfile {

        /// <summary>
        /// Chains to the protected wrapping constructor, so the handle is bound without creating a
        /// new Java object.
        /// </summary>
        public DeviceProfileInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Its own table, hiding the base one and naming the invoker as the managed peer type.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/commonsware/cwac/camera/DeviceProfile", typeof (DeviceProfileInvoker));

        /// <summary>
        /// Points member access at the invoker's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker type as the threshold, matching the table above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe int DefaultOrientation {
            [global::Android.Runtime.Register ("getDefaultOrientation", "()I", "GetGetDefaultOrientationHandler")]
            get {
                const string __id = "getDefaultOrientation.()I";
                // InvokeAbstractInt32Method always dispatches virtually, so it reaches the
                // implementation in whatever concrete Java class the wrapped object has.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint DefaultRecordingHint {
            [global::Android.Runtime.Register ("getDefaultRecordingHint", "()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "GetGetDefaultRecordingHintHandler")]
            get {
                const string __id = "getDefaultRecordingHint.()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;";
                // Abstract getter with an object result, called with virtual dispatch like the int
                // getters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned reference to the enum wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe int MaxPictureHeight {
            [global::Android.Runtime.Register ("getMaxPictureHeight", "()I", "GetGetMaxPictureHeightHandler")]
            get {
                const string __id = "getMaxPictureHeight.()I";
                // Virtual dispatch to the concrete Java implementation of getMaxPictureHeight.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int MinPictureHeight {
            [global::Android.Runtime.Register ("getMinPictureHeight", "()I", "GetGetMinPictureHeightHandler")]
            get {
                const string __id = "getMinPictureHeight.()I";
                // Virtual dispatch to the concrete Java implementation of getMinPictureHeight.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int PictureDelay {
            [global::Android.Runtime.Register ("getPictureDelay", "()I", "GetGetPictureDelayHandler")]
            get {
                const string __id = "getPictureDelay.()I";
                // Virtual dispatch to the concrete Java implementation of getPictureDelay.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("doesZoomActuallyWork", "(Z)Z", "GetDoesZoomActuallyWork_ZHandler")]
        public override unsafe bool DoesZoomActuallyWork (bool p0)
        {
            const string __id = "doesZoomActuallyWork.(Z)Z";
            // One stack slot for the single boolean argument in the (Z)Z signature.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Sends p0 to the Java implementation and returns its boolean result.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        [global::Android.Runtime.Register ("portraitFFCFlipped", "()Z", "GetPortraitFFCFlippedHandler")]
        public override unsafe bool PortraitFFCFlipped ()
        {
            const string __id = "portraitFFCFlipped.()Z";
            // Virtual dispatch to the concrete Java implementation of portraitFFCFlipped.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("useDeviceOrientation", "()Z", "GetUseDeviceOrientationHandler")]
        public override unsafe bool UseDeviceOrientation ()
        {
            const string __id = "useDeviceOrientation.()Z";
            // Virtual dispatch to the concrete Java implementation of useDeviceOrientation.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("useTextureView", "()Z", "GetUseTextureViewHandler")]
        public override unsafe bool UseTextureView ()
        {
            const string __id = "useTextureView.()Z";
            // Virtual dispatch to the concrete Java implementation of useTextureView.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

    }
}
