/*
 * Managed peer for a Java document entity with an Id, a Name and an OcrStatus. Each property
 * getter or setter makes one JNI call to the matching Java accessor. Nothing is cached on the
 * managed side, so every read reflects the Java object's current state. Strings cross as temporary
 * local references that are freed after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Document']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/entity/Document", DoNotGenerateAcw=true)]
	public partial class Document : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/entity/Document", typeof (Document));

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

		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The empty signature selects the Java no-argument constructor; null stands for no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				try {
					// Virtual dispatch runs a Java override if the object is a subclass; GetString
					// converts the result and frees the returned local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/String;)V", "")]
			set {
				// The new local reference is deleted in finally, so it is released even if the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				// Same pattern as the Id setter, but it calls setName.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::Net.Lanmeno.Snap.Entity.OcrStatus OcrStatus {
			[Register ("getOcrStatus", "()Lnet/lanmeno/snap/entity/OcrStatus;", "")]
			get {
				try {
					// GetObject reuses or creates the managed wrapper for the returned Java object
					// and yields null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOcrStatus.()Lnet/lanmeno/snap/entity/OcrStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOcrStatus", "(Lnet/lanmeno/snap/entity/OcrStatus;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOcrStatus.(Lnet/lanmeno/snap/entity/OcrStatus;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call returns, so its Java
					// handle is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
