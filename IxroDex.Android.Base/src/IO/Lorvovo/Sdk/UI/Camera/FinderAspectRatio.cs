/*
 * Wraps a Java FinderAspectRatio and adds a public constructor that sends width and height to the
 * Java constructor as two doubles, matching the (DD)V signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderAspectRatio']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/FinderAspectRatio", DoNotGenerateAcw=true)]
	public partial class FinderAspectRatio : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/FinderAspectRatio", typeof (FinderAspectRatio));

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

		protected FinderAspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(DD)V", "")]
		public unsafe FinderAspectRatio (double width, double height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime already attached a Java object, so no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Width fills the first D and height the second. Neither is checked for zero or
				// negative values here.
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Starts creating the Java object for the runtime type, so a managed subclass maps
				// to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has linked this wrapper to the
				// new object.
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}
	}
}
