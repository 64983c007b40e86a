/*
 * Wraps the Java IxroDex class. A public constructor builds the Java object from an Android
 * Application, and PageFileStorage() calls the matching Java method and wraps what it returns. The
 * JNI path is to pack the arguments, create the instance, attach the handle, and then run the Java
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDex']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/IxroDex", DoNotGenerateAcw=true)]
	public partial class IxroDex : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDex", typeof (IxroDex));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IxroDex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe IxroDex (global::Android.App.Application application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created this object first and the runtime is
			// attaching the managed peer. Going on in that case would create a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application reaches Java as a null reference, because nothing here
				// rejects it.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class. The
				// handle is stored before FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until the JNI calls end, so its Java reference
				// cannot be released in the middle of a call.
				global::System.GC.KeepAlive (application);
			}
		}

		[Register ("pageFileStorage", "()Lio/lorvovo/sdk/persistence/PageFileStorage;", "")]
		public virtual unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage PageFileStorage ()
		{
			try {
				// A zero handle from Java gives null. Otherwise the call yields a new or existing
				// storage wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("pageFileStorage.()Lio/lorvovo/sdk/persistence/PageFileStorage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
