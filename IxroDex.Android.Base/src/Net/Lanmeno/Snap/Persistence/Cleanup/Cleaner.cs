/*
 * Managed peer for a Java cleanup class. Its only exposed action, CleanUp, forwards straight to
 * the Java cleanUp method with no arguments and no result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Persistence.Cleanup {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.persistence.cleanup']/class[@name='Cleaner']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/persistence/cleanup/Cleaner", DoNotGenerateAcw=true)]
	public partial class Cleaner : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/persistence/cleanup/Cleaner", typeof (Cleaner));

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

		protected Cleaner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("cleanUp", "()V", "")]
		public virtual unsafe void CleanUp ()
		{
			try {
				// Virtual dispatch means a Java subclass's override runs; a null argument pointer
				// is how a no-argument call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanUp.()V", this, null);
			} finally {
			}
		}
	}
}
