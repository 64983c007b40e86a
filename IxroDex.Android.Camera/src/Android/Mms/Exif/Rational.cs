/*
 * Managed peer for a Java rational-number class in the same EXIF package, with no members bound
 * here. Only the runtime creates instances, by wrapping Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	[global::Android.Runtime.Register ("com/android/mms/exif/Rational", DoNotGenerateAcw=true)]
	public class Rational : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/Rational", typeof (Rational));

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
		/// Takes an existing Java handle; transfer sets who owns the passed reference.
		/// </summary>
		protected Rational (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
