/*
 * Exposes a Java license-checking class to .NET as a managed peer. Each public member forwards to
 * the matching Java method through the shared _members lookup cache. Each static n_ callback
 * carries the reverse path, so Java calls on a managed subclass reach its overrides. The public
 * constructor creates and binds the Java object, and it must run before any member is used.
 * Install copies the byte array out to Java and back around the call, so changes the Java method
 * makes to it appear in the caller's array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sap
{
    [Register("io/lorvovo/sap/SapManager", DoNotGenerateAcw = true)]
    public class SapManager : Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class and method lookups for this Java type; every property, method and
        /// constructor below invokes through it by its name-and-signature string.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sap/SapManager", typeof(SapManager));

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
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes ownership of the passed reference.
        /// </summary>
        protected SapManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        static Delegate cb_isLicenseActive;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate the runtime registers as the native body of
        /// isLicenseActive (named in the Register attribute on the getter), so Java calls on a
        /// managed subclass reach n_IsLicenseActive.
        /// </summary>
        static Delegate GetIsLicenseActiveHandler()
        {
            if (cb_isLicenseActive == null)
                cb_isLicenseActive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLicenseActive);
            return cb_isLicenseActive;
        }

        static bool n_IsLicenseActive(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this-reference belongs to the calling Java frame; the
            // lookup only finds the managed peer for it.
            IO.Lorvovo.Sap.SapManager __this = GetObject<IO.Lorvovo.Sap.SapManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLicenseActive;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='isLicenseActive' and count(parameter)=0]"
        public virtual unsafe bool IsLicenseActive
        {
            [Register("isLicenseActive", "()Z", "GetIsLicenseActiveHandler")]
            get
            {
                // Method name plus JNI signature: ()Z means no arguments and a boolean result.
                const string __id = "isLicenseActive.()Z";

                // Null arguments match the empty parameter list; virtual dispatch lets a Java
                // subclass override the check.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_install_Landroid_content_Context_arrayB;
#pragma warning disable 0169
        static Delegate GetInstall_Landroid_content_Context_arrayBHandler()
        {
            if (cb_install_Landroid_content_Context_arrayB == null)
                cb_install_Landroid_content_Context_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Install_Landroid_content_Context_arrayB);
            return cb_install_Landroid_content_Context_arrayB;
        }

        static void n_Install_Landroid_content_Context_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_license)
        {
            IO.Lorvovo.Sap.SapManager __this = GetObject<IO.Lorvovo.Sap.SapManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed array; after the managed Install returns,
            // the copy is written back so edits made by an override reach the Java caller.
            byte[] license = (byte[])JNIEnv.GetArray(native_license, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Install(context, license);
            if (license != null)
                JNIEnv.CopyArray(license, native_license);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='install' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]']]"
        [Register("install", "(Landroid/content/Context;[B)V", "GetInstall_Landroid_content_Context_arrayBHandler")]
        public unsafe virtual void Install(global::Android.Content.Context context, byte[] license)
        {
            // Allocates a Java byte[] local reference holding a copy of license.
            IntPtr native_license = JNIEnv.NewArray(license);
            try
            {
                const string __id = "install.(Landroid/content/Context;[B)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as a null Java reference rather than rejected here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new JniArgumentValue(native_license);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                if (license != null)
                {
                    // Copies the Java array back into license, then frees the local reference;
                    // when license is null, nothing is copied or deleted.
                    JNIEnv.CopyArray(native_license, license);
                    JNIEnv.DeleteLocalRef(native_license);
                }
                // Keeps both arguments reachable until the Java call has returned, so their
                // handles stay valid throughout it.
                GC.KeepAlive(context);
                GC.KeepAlive(license);
            }
        }

        static Delegate cb_isFeatureEnabled_I;
#pragma warning disable 0169
        static Delegate GetIsFeatureEnabled_IHandler()
        {
            if (cb_isFeatureEnabled_I == null)
                cb_isFeatureEnabled_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsFeatureEnabled_I);
            return cb_isFeatureEnabled_I;
        }

        static bool n_IsFeatureEnabled_I(IntPtr jnienv, IntPtr native__this, int item)
        {
            IO.Lorvovo.Sap.SapManager __this = GetObject<IO.Lorvovo.Sap.SapManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFeatureEnabled(item);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/method[@name='isFeatureEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isFeatureEnabled", "(I)Z", "GetIsFeatureEnabled_IHandler")]
        public virtual unsafe bool IsFeatureEnabled(int item)
        {
            // (I)Z: one int argument, boolean result.
            const string __id = "isFeatureEnabled.(I)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // item is passed unchanged as a Java int.
            __args[0] = new JniArgumentValue(item);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SapManager']/constructor[@name='SapManager' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe SapManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() makes a managed subclass get its own Java instance; SetHandle takes
                // ownership of the local reference, and FinishCreateInstance then runs the Java
                // no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
