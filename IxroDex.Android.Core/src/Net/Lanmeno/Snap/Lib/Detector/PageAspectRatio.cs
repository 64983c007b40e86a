/*
 * Lets C# code create and hold a width/height ratio object that lives in the Java runtime under
 * the registered class name. One static member table looks up the Java class and its methods for
 * every instance, and the property overrides hand that table and class to the binding runtime. The
 * public constructor makes a new Java object from two doubles unless a handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Lib.Detector {

	[global::Android.Runtime.Register ("net/lanmeno/snap/lib/detector/PageAspectRatio", DoNotGenerateAcw=true)]
	public class PageAspectRatio : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances, so the Java class and constructor lookups are resolved once per
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/lib/detector/PageAspectRatio", typeof (PageAspectRatio));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected PageAspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(DD)V", "")]
		public unsafe PageAspectRatio (double width, double height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another would
			// orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature: two double arguments, void return.
			const string __id = "(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// This peer takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Start allocates the Java object and Finish runs its constructor with the same
			// arguments, so the handle must be set between them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
