/*
 * Exposes a Java utility class and two of its nested animation listener classes to managed code by
 * forwarding each member through JNI. Each wrapper type keeps a static peer-members table that
 * resolves its Java class and caches member lookups. Calls pack their arguments into a stack
 * array, invoke the Java member named by its signature string, and wrap any returned reference in
 * a managed peer. ViewUtils has no public constructor, so callers reach it through Instance. The
 * listeners also run the other way: Java callbacks come in through static handler delegates and
 * reach the managed peer's virtual methods, which subclasses can override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Animation;
using Android.Views;
using Java.Lang;
using Android.Graphics.Drawables;
using Android.Graphics;

namespace IO.Lorvovo.Sdk.Utils
{
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is produced for this type; it maps onto
    /// the Java class named here. The class is sealed and exposes only an internal handle
    /// constructor, so managed code reaches the Java singleton through Instance instead of creating
    /// its own.
    /// </summary>
    [Register("io/lorvovo/sdk/utils/ViewUtils", DoNotGenerateAcw = true)]
    public sealed class ViewUtils: Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/field[@name='INSTANCE']"
        [Register("INSTANCE")]
        public static ViewUtils Instance
        {
            // Each read does a fresh JNI static field lookup rather than caching the result in a
            // managed field.
            get
            {
                // The field string joins the Java field name and its type descriptor with a dot.
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which then owns and releases it.
                return Java.Lang.Object.GetObject<ViewUtils>(ViewUtils._members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/sdk/utils/ViewUtils;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        #region DefaultAnimationListener

        /// <summary>
        /// Not sealed and has a public constructor, so managed code can derive from it. Its
        /// callback methods are virtual and carry handler names in their Register attributes, which
        /// lets overrides be called from Java.
        /// </summary>
        [Register("io/lorvovo/sdk/utils/ViewUtils$DefaultAnimationListener", DoNotGenerateAcw = true)]
        public class DefaultAnimationListener : Java.Lang.Object, Animator.IAnimatorListener, IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// The empty JNI signature "()V" selects the Java no-argument constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe DefaultAnimationListener()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means the peer is already attached to an existing Java
                // object, so creating another Java instance would orphan it.
                if (base.Handle != IntPtr.Zero)
                    return;

                // Passing this.GetType() instead of the declared type lets a managed subclass have
                // its own Java class instantiated, not this base class.
                JniObjectReference reference = ViewUtils.DefaultAnimationListener._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // Java callbacks made during construction can already find this managed peer.
                this.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated by StartCreateInstance; the
                // two calls must stay in this order around SetHandle.
                ViewUtils.DefaultAnimationListener._members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Shared by all members of this class to resolve the Java class once and cache method
            /// IDs by their name-plus-signature keys.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/utils/ViewUtils$DefaultAnimationListener", typeof(ViewUtils.DefaultAnimationListener));
            /// <summary>
            /// Raw JNI class handle for this type, read from the cached peer-members table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return ViewUtils.DefaultAnimationListener._members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overridden so that base-class plumbing resolves methods against this class's table
            /// rather than the parent's.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return ViewUtils.DefaultAnimationListener._members;
                }
            }

            /// <summary>
            /// Together with ThresholdType, tells the base machinery which Java class and managed
            /// type this wrapper level stands for when deciding how to dispatch calls.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return ViewUtils.DefaultAnimationListener._members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return ViewUtils.DefaultAnimationListener._members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when wrapping an existing Java reference; the ownership flag decides whether
            /// this wrapper takes over releasing that reference.
            /// </summary>
            protected DefaultAnimationListener(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cache for the JNI-callable delegate; it stays null until the runtime first asks for
            /// the handler.
            /// </summary>
            static Delegate cb_onAnimationCancel_Landroid_animation_Animator_;
#pragma warning disable 0169
            static Delegate GetOnAnimationCancel_Landroid_animation_Animator_Handler()
            {
                // Creates the wrapper delegate only once; later calls return the same instance,
                // which also keeps it from being garbage-collected while Java holds the function
                // pointer.
                if (cb_onAnimationCancel_Landroid_animation_Animator_ == null)
                    cb_onAnimationCancel_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnimationCancel_Landroid_animation_Animator_);
                return cb_onAnimationCancel_Landroid_animation_Animator_;
            }

            /// <summary>
            /// Entry point Java calls with the JNI environment, the receiving object and the
            /// animator argument as raw handles.
            /// </summary>
            static void n_OnAnimationCancel_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
            {
                // Looks up, or creates, the managed peer for the Java receiver; DoNotTransfer
                // leaves the caller's reference untouched because it belongs to the JNI frame.
                ViewUtils.DefaultAnimationListener defaultAnimationListener = Java.Lang.Object.GetObject<ViewUtils.DefaultAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The animator reference also belongs to the calling frame, so it is wrapped
                // without taking ownership.
                Animator animator = Java.Lang.Object.GetObject<Animator>(native_animator, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch, so a managed override runs here instead of the Java
                // implementation.
                defaultAnimationListener.OnAnimationCancel(animator);
            }
#pragma warning restore 0169

            /// <summary>
            /// The third Register argument names the handler factory above, linking this virtual
            /// method to its Java callback.
            /// </summary>
            [Register("onAnimationCancel", "(Landroid/animation/Animator;)V", "GetOnAnimationCancel_Landroid_animation_Animator_Handler")]
            public virtual unsafe void OnAnimationCancel(Animator animator)
            {
                // One slot per Java parameter; the array lives on the stack and only for the
                // length of this call.
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                // A null animator is sent as a null JNI reference, not rejected.
                jniArgumentValuePtr[0] = new JniArgumentValue(animator == null ? IntPtr.Zero : ((Java.Lang.Object)animator).Handle);
                // A virtual invoke on the declared class; when a managed override calls down to
                // this base method, the Java implementation runs instead of looping back into the
                // override.
                ViewUtils.DefaultAnimationListener._members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationCancel.(Landroid/animation/Animator;)V", this, jniArgumentValuePtr);
                // Keeps the animator wrapper alive until the call returns, so its handle cannot be
                // released while Java is still using it.
                GC.KeepAlive((object)animator);
            }

            /// <summary>
            /// Same lazy delegate cache as the cancel callback, here for the end callback.
            /// </summary>
            static Delegate cb_onAnimationEnd_Landroid_animation_Animator_;
#pragma warning disable 0169
            static Delegate GetOnAnimationEnd_Landroid_animation_Animator_Handler()
            {
                if (cb_onAnimationEnd_Landroid_animation_Animator_ == null)
                    cb_onAnimationEnd_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnimationEnd_Landroid_animation_Animator_);
                return cb_onAnimationEnd_Landroid_animation_Animator_;
            }

            /// <summary>
            /// Mirrors the cancel entry point: wraps both handles without ownership and dispatches
            /// to the possibly overridden OnAnimationEnd.
            /// </summary>
            static void n_OnAnimationEnd_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
            {
                ViewUtils.DefaultAnimationListener defaultAnimationListener = Java.Lang.Object.GetObject<ViewUtils.DefaultAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animator animator = Java.Lang.Object.GetObject<Animator>(native_animator, JniHandleOwnership.DoNotTransfer);
                defaultAnimationListener.OnAnimationEnd(animator);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same calling pattern as OnAnimationCancel: stack argument, null passed as a zero
            /// handle, virtual invoke, then KeepAlive.
            /// </summary>
            [Register("onAnimationEnd", "(Landroid/animation/Animator;)V", "GetOnAnimationEnd_Landroid_animation_Animator_Handler")]
            public virtual unsafe void OnAnimationEnd(Animator animator)
            {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                jniArgumentValuePtr[0] = new JniArgumentValue(animator == null ? IntPtr.Zero : ((Java.Lang.Object)animator).Handle);
                ViewUtils.DefaultAnimationListener._members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationEnd.(Landroid/animation/Animator;)V", this, jniArgumentValuePtr);
                GC.KeepAlive((object)animator);
            }

            /// <summary>
            /// Cache and handler for a callback that the Java class declares alongside the standard
            /// animator listener methods.
            /// </summary>
            static Delegate cb_onAnimationFinished_Landroid_animation_Animator_;
#pragma warning disable 0169
            static Delegate GetOnAnimationFinished_Landroid_animation_Animator_Handler()
            {
                if (cb_onAnimationFinished_Landroid_animation_Animator_ == null)
                    cb_onAnimationFinished_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnimationFinished_Landroid_animation_Animator_);
                return cb_onAnimationFinished_Landroid_animation_Animator_;
            }

            static void n_OnAnimationFinished_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
            {
                ViewUtils.DefaultAnimationListener defaultAnimationListener = Java.Lang.Object.GetObject<ViewUtils.DefaultAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animator animator = Java.Lang.Object.GetObject<Animator>(native_animator, JniHandleOwnership.DoNotTransfer);
                defaultAnimationListener.OnAnimationFinished(animator);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards to the Java method of the same name; it is reached from Java only through
            /// the handler named in this attribute.
            /// </summary>
            [Register("onAnimationFinished", "(Landroid/animation/Animator;)V", "GetOnAnimationFinished_Landroid_animation_Animator_Handler")]
            public virtual unsafe void OnAnimationFinished(Animator animator)
            {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                jniArgumentValuePtr[0] = new JniArgumentValue(animator == null ? IntPtr.Zero : ((Java.Lang.Object)animator).Handle);
                ViewUtils.DefaultAnimationListener._members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationFinished.(Landroid/animation/Animator;)V", this, jniArgumentValuePtr);
                GC.KeepAlive((object)animator);
            }

            static Delegate cb_onAnimationRepeat_Landroid_animation_Animator_;
#pragma warning disable 0169
            static Delegate GetOnAnimationRepeat_Landroid_animation_Animator_Handler()
            {
                if (cb_onAnimationRepeat_Landroid_animation_Animator_ == null)
                    cb_onAnimationRepeat_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnimationRepeat_Landroid_animation_Animator_);
                return cb_onAnimationRepeat_Landroid_animation_Animator_;
            }

            /// <summary>
            /// Wraps the receiver and animator without taking ownership, then calls the virtual
            /// repeat method so an override can run.
            /// </summary>
            static void n_OnAnimationRepeat_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
            {
                ViewUtils.DefaultAnimationListener defaultAnimationListener = Java.Lang.Object.GetObject<ViewUtils.DefaultAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animator animator = Java.Lang.Object.GetObject<Animator>(native_animator, JniHandleOwnership.DoNotTransfer);
                defaultAnimationListener.OnAnimationRepeat(animator);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the animator, or a null reference, to the Java repeat callback and keeps the
            /// wrapper alive through the call.
            /// </summary>
            [Register("onAnimationRepeat", "(Landroid/animation/Animator;)V", "GetOnAnimationRepeat_Landroid_animation_Animator_Handler")]
            public virtual unsafe void OnAnimationRepeat(Animator animator)
            {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                jniArgumentValuePtr[0] = new JniArgumentValue(animator == null ? IntPtr.Zero : ((Java.Lang.Object)animator).Handle);
                ViewUtils.DefaultAnimationListener._members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationRepeat.(Landroid/animation/Animator;)V", this, jniArgumentValuePtr);
                GC.KeepAlive((object)animator);
            }

            static Delegate cb_onAnimationStart_Landroid_animation_Animator_;
#pragma warning disable 0169
            static Delegate GetOnAnimationStart_Landroid_animation_Animator_Handler()
            {
                if (cb_onAnimationStart_Landroid_animation_Animator_ == null)
                    cb_onAnimationStart_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnimationStart_Landroid_animation_Animator_);
                return cb_onAnimationStart_Landroid_animation_Animator_;
            }

            /// <summary>
            /// Last of the five callback bridges; each follows the same
            /// lookup-then-virtual-dispatch pattern.
            /// </summary>
            static void n_OnAnimationStart_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
            {
                ViewUtils.DefaultAnimationListener defaultAnimationListener = Java.Lang.Object.GetObject<ViewUtils.DefaultAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Animator animator = Java.Lang.Object.GetObject<Animator>(native_animator, JniHandleOwnership.DoNotTransfer);
                defaultAnimationListener.OnAnimationStart(animator);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards the start callback to Java with the same single-argument layout as the
            /// other four callbacks.
            /// </summary>
            [Register("onAnimationStart", "(Landroid/animation/Animator;)V", "GetOnAnimationStart_Landroid_animation_Animator_Handler")]
            public virtual unsafe void OnAnimationStart(Animator animator)
            {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                jniArgumentValuePtr[0] = new JniArgumentValue(animator == null ? IntPtr.Zero : ((Java.Lang.Object)animator).Handle);
                ViewUtils.DefaultAnimationListener._members.InstanceMethods.InvokeVirtualVoidMethod("onAnimationStart.(Landroid/animation/Animator;)V", this, jniArgumentValuePtr);
                GC.KeepAlive((object)animator);
            }
        }
        #endregion
        #region HardwareLayerAnimationListener
        /// <summary>
        /// Sealed, so it cannot be subclassed, yet it inherits the virtual callback bridges from
        /// DefaultAnimationListener and gets its own peer-members table.
        /// </summary>
        [Register("io/lorvovo/sdk/utils/ViewUtils$HardwareLayerAnimationListener", DoNotGenerateAcw = true)]
        public sealed class HardwareLayerAnimationListener : DefaultAnimationListener
        {
            /// <summary>
            /// Chains to the base handle constructor with a zero handle so the base does not create
            /// a Java instance of its own; this body then builds the Java object with a View
            /// argument.
            /// </summary>
            [Register(".ctor", "(Landroid/view/View;)V", "")]
            public unsafe HardwareLayerAnimationListener(View view)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An existing handle means this peer was built around a Java object already, so no
                // new instance is created.
                if (base.Handle != IntPtr.Zero)
                    return;

                // One slot for the view; the constructor signature below must list exactly one
                // parameter to match.
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                // A null view is forwarded as a null reference; whether the Java constructor
                // accepts it is up to the Java side.
                jniArgumentValuePtr[0] = new JniArgumentValue((object)view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                JniObjectReference reference = ViewUtils.HardwareLayerAnimationListener._members.InstanceMethods.StartCreateInstance("(Landroid/view/View;)V", this.GetType(), jniArgumentValuePtr);
                this.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after SetHandle has registered the peer, in the
                // same order as the base constructor.
                ViewUtils.HardwareLayerAnimationListener._members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;)V", (IJavaPeerable)this, jniArgumentValuePtr);
                // Keeps the view wrapper alive until the Java constructor has read its handle.
                GC.KeepAlive((object)view);
            }

            /// <summary>
            /// A separate table from the base class, so this class's constructor lookups go to its
            /// own Java class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/utils/ViewUtils$HardwareLayerAnimationListener", typeof(ViewUtils.HardwareLayerAnimationListener));
            internal static IntPtr class_ref
            {
                get
                {
                    return ViewUtils.HardwareLayerAnimationListener._members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return ViewUtils.HardwareLayerAnimationListener._members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return ViewUtils.HardwareLayerAnimationListener._members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return ViewUtils.HardwareLayerAnimationListener._members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so only this assembly and the runtime's peer lookup can wrap an existing
            /// Java reference in this type.
            /// </summary>
            internal HardwareLayerAnimationListener(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
        #endregion

        #region ViewUtils
        /// <summary>
        /// Caches lookups for the outer utility class; both instance and static calls below go
        /// through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/utils/ViewUtils", typeof(ViewUtils));

        internal static IntPtr class_ref
        {
            get
            {
                return ViewUtils._members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return ViewUtils._members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return ViewUtils._members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return ViewUtils._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor, used when Instance wraps the Java singleton reference.
        /// </summary>
        internal ViewUtils(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/field[@name='ALPHA_DEFAULT']"
        public unsafe float ALPHA_DEFAULT
        {
            // Although the XPath comment names a field, the value comes from calling a Java getter
            // method on the instance, not from a direct field read. Nonvirtual invocation fits
            // because the class is sealed.
            [Register("getALPHA_DEFAULT", "()F", "")]
            get
            {
                float local = ViewUtils._members.InstanceMethods.InvokeNonvirtualSingleMethod("getALPHA_DEFAULT.()F", (IJavaPeerable)this, (JniArgumentValue*)null);
                return local;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/field[@name='ALPHA_TRANSPARENT']"
        public unsafe float ALPHA_TRANSPARENT
        {
            [Register("getALPHA_TRANSPARENT", "()F", "")]
            get
            {
                float local = ViewUtils._members.InstanceMethods.InvokeNonvirtualSingleMethod("getALPHA_TRANSPARENT.()F", (IJavaPeerable)this, (JniArgumentValue*)null);
                return local;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/field[@name='DISABLED_ACTIONMODE_CALLBACK']"
        public unsafe ActionMode.ICallback DISABLED_ACTIONMODE_CALLBACK
        {
            // Wraps the returned callback with TransferLocalRef, so the managed peer owns the
            // local reference from the call.
            [Register("getDISABLED_ACTIONMODE_CALLBACK", "()Landroid/view/ActionMode$Callback;", "")]
            get
            {
                return Java.Lang.Object.GetObject<ActionMode.ICallback>(ViewUtils._members.InstanceMethods.InvokeNonvirtualObjectMethod("getDISABLED_ACTIONMODE_CALLBACK.()Landroid/view/ActionMode$Callback;", (IJavaPeerable)this, (JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter forwards the given callback to the Java setter; both sides use the same
            // Java type descriptor for the callback.
            [Register("setDISABLED_ACTIONMODE_CALLBACK", "(Landroid/view/ActionMode$Callback;)V", "")]
            set
            {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                // Null is passed on as a null reference, which lets callers clear the value on the
                // Java side.
                jniArgumentValuePtr[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                ViewUtils._members.InstanceMethods.InvokeNonvirtualVoidMethod("setDISABLED_ACTIONMODE_CALLBACK.(Landroid/view/ActionMode$Callback;)V", (IJavaPeerable)this, jniArgumentValuePtr);
                GC.KeepAlive((object)value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/field[@name='SCALE_DEFAULT']"
        public unsafe float SCALE_DEFAULT
        {
            [Register("getSCALE_DEFAULT", "()F", "")]
            get
            {
                float local = ViewUtils._members.InstanceMethods.InvokeNonvirtualSingleMethod("getSCALE_DEFAULT.()F", (IJavaPeerable)this, (JniArgumentValue*)null);
                return local;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/field[@name='TRANSLATION_DEFAULT']"
        public unsafe float TRANSLATION_DEFAULT
        {
            [Register("getTRANSLATION_DEFAULT", "()F", "")]
            get
            {
                float local = ViewUtils._members.InstanceMethods.InvokeNonvirtualSingleMethod("getTRANSLATION_DEFAULT.()F", (IJavaPeerable)this, (JniArgumentValue*)null);
                return local;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='fitBitmapToView' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.view.View'] and parameter[3][@type='float']]"
        [Register("fitBitmapToView", "(Landroid/graphics/Bitmap;Landroid/view/View;F)F", "")]
        public unsafe float FitBitmapToView(Bitmap bitmap, View view, float rotation)
        {
            // Three slots whose order must match the JNI signature: bitmap, view, then the
            // rotation float.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
            jniArgumentValuePtr[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
            jniArgumentValuePtr[1] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            // The rotation float is passed by value, so it needs no KeepAlive afterwards.
            jniArgumentValuePtr[2] = new JniArgumentValue(rotation);
            // Returns whatever float the Java method computes; managed code adds no checking or
            // scaling.
            float result = ViewUtils._members.InstanceMethods.InvokeNonvirtualSingleMethod("fitBitmapToView.(Landroid/graphics/Bitmap;Landroid/view/View;F)F", (IJavaPeerable)this, jniArgumentValuePtr);
            // Both object arguments are kept alive until after the call so their handles stay
            // valid while Java reads them.
            GC.KeepAlive((Java.Lang.Object)bitmap);
            GC.KeepAlive((Java.Lang.Object)view);
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='fitDrawableToView' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='android.view.View'] and parameter[3][@type='float']]"
        [Register("fitDrawableToView", "(Landroid/graphics/drawable/Drawable;Landroid/view/View;F)F", "")]
        public unsafe float FitDrawableToView(Drawable drawable, View view, float rotation)
        {
            // Same layout as FitBitmapToView with a Drawable in the first slot; the signature
            // string below must name the Drawable type.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
            jniArgumentValuePtr[0] = new JniArgumentValue(drawable == null ? IntPtr.Zero : ((Java.Lang.Object)drawable).Handle);
            jniArgumentValuePtr[1] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            jniArgumentValuePtr[2] = new JniArgumentValue(rotation);
            float result = ViewUtils._members.InstanceMethods.InvokeNonvirtualSingleMethod("fitDrawableToView.(Landroid/graphics/drawable/Drawable;Landroid/view/View;F)F", (IJavaPeerable)this, jniArgumentValuePtr);
            GC.KeepAlive((Java.Lang.Object)drawable);
            GC.KeepAlive((Java.Lang.Object)view);
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='fitRectToView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF']]"
        [Register("fitRectToView", "(Landroid/view/View;FLandroid/graphics/RectF;)F", "")]
        public static unsafe float FitRectToView(View view, float rotation, RectF imageBounds)
        {
            // Static, so no receiver is passed; note that the argument order here is view,
            // rotation, bounds, which differs from the two instance fit methods.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[3];
            jniArgumentValuePtr[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            jniArgumentValuePtr[1] = new JniArgumentValue(rotation);
            jniArgumentValuePtr[2] = new JniArgumentValue(imageBounds == null ? IntPtr.Zero : ((Java.Lang.Object)imageBounds).Handle);
            // Goes through StaticMethods on the class itself, so it needs neither Instance nor an
            // object handle.
            float result = ViewUtils._members.StaticMethods.InvokeSingleMethod("fitRectToView.(Landroid/view/View;FLandroid/graphics/RectF;)F", jniArgumentValuePtr);
            GC.KeepAlive((Java.Lang.Object)view);
            GC.KeepAlive((Java.Lang.Object)imageBounds);
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='getViewBounds' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("getViewBounds", "(Landroid/view/View;)Landroid/graphics/Rect;", "")]
        public unsafe Rect GetViewBounds(View view)
        {
            // Single slot for the view whose bounds the Java method returns.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
            jniArgumentValuePtr[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            // The returned Java Rect is wrapped with TransferLocalRef, so the managed Rect owns
            // that reference and must be disposed or collected to release it.
            Rect @object = Java.Lang.Object.GetObject<Rect>(ViewUtils._members.InstanceMethods.InvokeNonvirtualObjectMethod("getViewBounds.(Landroid/view/View;)Landroid/graphics/Rect;", (IJavaPeerable)this, jniArgumentValuePtr).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive((Java.Lang.Object)view);
            return @object;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='postOnPreDraw' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Runnable']]"
        [Register("postOnPreDraw", "(Landroid/view/View;Ljava/lang/Runnable;)V", "")]
        public unsafe void PostOnPreDraw(View view, Java.Lang.IRunnable runnable)
        {
            // The view comes first and the runnable second, matching the order in the JNI
            // signature.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
            jniArgumentValuePtr[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            jniArgumentValuePtr[1] = new JniArgumentValue(runnable == null ? IntPtr.Zero : ((Java.Lang.Object)runnable).Handle);
            // The runnable is handed to Java as a reference; once the call returns, only the Java
            // side decides when it runs.
            ViewUtils._members.InstanceMethods.InvokeNonvirtualVoidMethod("postOnPreDraw.(Landroid/view/View;Ljava/lang/Runnable;)V", (IJavaPeerable)this, jniArgumentValuePtr);
            GC.KeepAlive((Java.Lang.Object)view);
            GC.KeepAlive((object)runnable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='restoreViewTransformation' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("restoreViewTransformation", "(Landroid/view/View;)V", "")]
        public unsafe void RestoreViewTransformation(View view)
        {
            // Forwards the view to the Java restore method; any state it restores is held on the
            // Java side, not in this wrapper.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
            jniArgumentValuePtr[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            ViewUtils._members.InstanceMethods.InvokeNonvirtualVoidMethod("restoreViewTransformation.(Landroid/view/View;)V", (IJavaPeerable)this, jniArgumentValuePtr);
            GC.KeepAlive((Java.Lang.Object)view);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.utils']/class[@name='ViewUtils']/method[@name='saveViewTransformation' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("saveViewTransformation", "(Landroid/view/View;)V", "")]
        public unsafe void SaveViewTransformation(View view)
        {
            // Forwards the view to the Java save method; the wrapper keeps no state of its own
            // between this call and RestoreViewTransformation.
            JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
            jniArgumentValuePtr[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
            ViewUtils._members.InstanceMethods.InvokeNonvirtualVoidMethod("saveViewTransformation.(Landroid/view/View;)V", (IJavaPeerable)this, jniArgumentValuePtr);
            GC.KeepAlive((Java.Lang.Object)view);
        }
        #endregion
    }
}
