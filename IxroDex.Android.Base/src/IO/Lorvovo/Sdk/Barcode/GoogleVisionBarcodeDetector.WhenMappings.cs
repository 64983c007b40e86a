/*
 * Binds a nested Java class of GoogleVisionBarcodeDetector that exposes no members, only the JNI
 * peer plumbing for wrapping its references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	public sealed partial class GoogleVisionBarcodeDetector {

		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/GoogleVisionBarcodeDetector$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
		
			/// <summary>
			/// The '$' in the JNI name marks the nested class inside GoogleVisionBarcodeDetector.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/GoogleVisionBarcodeDetector$WhenMappings", typeof (GoogleVisionBarcodeDetector.WhenMappings));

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
