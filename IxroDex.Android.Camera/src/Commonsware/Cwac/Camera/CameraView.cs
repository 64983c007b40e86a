/*
 * Managed peer for a Java camera view that derives from ViewGroup, so it can be used wherever a
 * ViewGroup is expected. No view-specific members are bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera {

	[global::Android.Runtime.Register ("com/commonsware/cwac/camera/CameraView", DoNotGenerateAcw=true)]
	public class CameraView : global::Android.Views.ViewGroup {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/CameraView", typeof (CameraView));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides report the camera view's own JNI class and managed type to the base
		/// classes instead of those of ViewGroup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
