/*
 * Binds a nested Java class of DefaultLorvovoBarcodeDetector that exposes no members to .NET, only
 * the JNI peer plumbing needed to wrap references of that type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	public sealed partial class DefaultLorvovoBarcodeDetector {

		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/DefaultLorvovoBarcodeDetector$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
		
			/// <summary>
			/// The '$' in the JNI name separates the outer class from the nested one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/DefaultLorvovoBarcodeDetector$WhenMappings", typeof (DefaultLorvovoBarcodeDetector.WhenMappings));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java reference of this type.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		}
	}
}
