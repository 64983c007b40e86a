/*
 * Managed peer for a Java nested frame class that binds no callable members. The runtime uses it
 * only to wrap Java frame objects it receives, through the handle-taking constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='PreviewBuffer.FrameHandler.Frame']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame", DoNotGenerateAcw=true)]
	public partial class PreviewBufferFrameHandlerFrame : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for the Java class; the class handle and managed type reported below
		/// both come from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame", typeof (PreviewBufferFrameHandlerFrame));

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

		/// <summary>
		/// Called by the runtime to wrap an existing Java object; transfer tells whether this peer
		/// takes over the given reference.
		/// </summary>
		protected PreviewBufferFrameHandlerFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
