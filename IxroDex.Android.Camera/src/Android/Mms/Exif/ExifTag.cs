/*
 * Managed peer for a Java EXIF tag class with no members bound here. It exists so Java objects of
 * that class can be wrapped and passed around in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	[global::Android.Runtime.Register ("com/android/mms/exif/ExifTag", DoNotGenerateAcw=true)]
	public class ExifTag : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifTag", typeof (ExifTag));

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

		/// <summary>
		/// Runtime constructor that wraps an existing Java tag object.
		/// </summary>
		protected ExifTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
