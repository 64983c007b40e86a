/*
 * Binds two Java classes and their companion objects to managed types, so C# code can create and
 * attach an auto-snapping controller and a frame handler through JNI. Each type keeps one static
 * peer-member table keyed by its Java class name, and its class reference, threshold class and
 * threshold type all come from that table. Public constructors build the Java object in three
 * steps: start creation, adopt the returned local reference as this wrapper's handle, then finish
 * creation. Each Attach passes argument handles to the companion's Java attach method and wraps
 * the returned reference in a managed peer. SilentWorkflowFrameHandler.Companion.Attach returns
 * the same handler type that both WorkflowAutoSnappingController entry points accept.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Net.Lanmeno.Snap.Camera;

namespace IO.Lorvovo.Sdk.UI.View.Workflow.Camera
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because the Java
    /// class already exists and this type only wraps it.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowAutoSnappingController", DoNotGenerateAcw = true)]
    public sealed class WorkflowAutoSnappingController : AutoSnappingController
    {
        /// <summary>
        /// JNI descriptor of the two-argument Java constructor. StartCreateInstance and
        /// FinishCreateInstance both look the constructor up by this exact string, so it must match
        /// the Java class.
        /// </summary>
        const string ConstructorSignature = "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler;)V";

        /// <summary>
        /// One table per managed type, shared by every instance. It resolves and caches the Java
        /// class and member IDs by name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowAutoSnappingController", typeof(WorkflowAutoSnappingController));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this bound class to the base machinery, which
        /// compares them with the runtime type when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, such as the reference
        /// Attach returns. The transfer value says whether this wrapper takes over that reference.
        /// </summary>
        internal WorkflowAutoSnappingController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe WorkflowAutoSnappingController(LorvovoCameraView cameraView, WorkflowFrameHandler workflowFrameHandler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already tied to this wrapper. Creating
            // another here would leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null managed argument is sent as a zero handle, which Java receives as null.
            args[0] = new JniArgumentValue(cameraView == null ? IntPtr.Zero : cameraView.Handle);
            args[1] = new JniArgumentValue(workflowFrameHandler == null ? IntPtr.Zero : workflowFrameHandler.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
            // The wrapper takes over the local reference from creation. It must be set before
            // FinishCreateInstance, which works on this wrapper's handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            // Keeps both arguments reachable until the Java call has finished, so their handles
            // stay valid while Java may still read them.
            GC.KeepAlive(cameraView);
            GC.KeepAlive(workflowFrameHandler);
        }

        [Register("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowAutoSnappingController$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Descriptor for attach. It takes a camera view and a frame handler and returns a
            /// WorkflowAutoSnappingController.
            /// </summary>
            const string AttachSignature = "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler;)Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowAutoSnappingController;";

            internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/workflow/camera/WorkflowAutoSnappingController$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("attach", AttachSignature, "")]
            public unsafe WorkflowAutoSnappingController Attach(LorvovoCameraView cameraView, WorkflowFrameHandler workflowFrameHandler)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(cameraView == null ? IntPtr.Zero : cameraView.Handle);
                args[1] = new JniArgumentValue(workflowFrameHandler == null ? IntPtr.Zero : workflowFrameHandler.Handle);
                // The member is looked up by name joined to its signature and called nonvirtually
                // on this companion's Java object.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("attach." + AttachSignature, this, args);
                // Takes ownership of the returned local reference and gives back a managed peer
                // for it. A zero handle yields null.
                WorkflowAutoSnappingController controller = GetObject<WorkflowAutoSnappingController>(result.Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(cameraView);
                GC.KeepAlive(workflowFrameHandler);
                return controller;
            }
        }
    }

    [Register("io/lorvovo/sdk/ui/view/workflow/camera/SilentWorkflowFrameHandler", DoNotGenerateAcw = true)]
    public sealed class SilentWorkflowFrameHandler : WorkflowFrameHandler
    {
        /// <summary>
        /// Descriptor of the Java constructor that takes only an Android Context.
        /// </summary>
        const string ConstructorSignature = "(Landroid/content/Context;)V";

        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/workflow/camera/SilentWorkflowFrameHandler", typeof(SilentWorkflowFrameHandler));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal SilentWorkflowFrameHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe SilentWorkflowFrameHandler(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the controller's constructor: an existing handle means the Java object
            // is already bound.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // Same creation order as the controller: start creation, adopt the local reference,
            // then finish.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            // The context must stay reachable until creation has finished, or its handle could be
            // released mid-call.
            GC.KeepAlive(context);
        }

        [Register("io/lorvovo/sdk/ui/view/workflow/camera/SilentWorkflowFrameHandler$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Descriptor for this attach. It takes only a camera view and returns the
            /// WorkflowFrameHandler base type, not this subclass.
            /// </summary>
            const string AttachSignature = "(Lnet/lanmeno/snap/camera/LorvovoCameraView;)Lio/lorvovo/sdk/ui/view/workflow/camera/WorkflowFrameHandler;";

            internal static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/workflow/camera/SilentWorkflowFrameHandler$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("attach", AttachSignature, "")]
            public unsafe WorkflowFrameHandler Attach(LorvovoCameraView cameraView)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(cameraView == null ? IntPtr.Zero : cameraView.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("attach." + AttachSignature, this, args);
                // The result is typed as WorkflowFrameHandler, so it can be passed straight to
                // WorkflowAutoSnappingController's constructor or to its companion's Attach.
                WorkflowFrameHandler handler = GetObject<WorkflowFrameHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
                GC.KeepAlive(cameraView);
                return handler;
            }
        }
    }
}
