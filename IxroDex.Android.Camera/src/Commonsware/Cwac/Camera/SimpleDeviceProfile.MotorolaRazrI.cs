/*
 * Binds a nested Java subclass of SimpleDeviceProfile. It only supplies its own peer member table,
 * class handle and threshold values, and it inherits every behaviour member from
 * SimpleDeviceProfile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
	public partial class SimpleDeviceProfile
	{
		[global::Android.Runtime.Register ("com/commonsware/cwac/camera/SimpleDeviceProfile$MotorolaRazrI", DoNotGenerateAcw=true)]
		public class MotorolaRazrI : global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile
		{
			/// <summary>
			/// The new modifier hides the base table, so this type's JniPeerMembers reports the
			/// nested Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/SimpleDeviceProfile$MotorolaRazrI", typeof (MotorolaRazrI));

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
			/// Wraps an existing Java object. The transfer argument sets ownership of the
			/// reference.
			/// </summary>
			protected MotorolaRazrI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
