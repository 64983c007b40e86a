/*
 * Wraps the Java ContourDetector class and its nested Type enum, which exposes only ML_BASED. Each
 * of the two types keeps its own _members cache. Lookups made inside Type resolve against the
 * $Type class, and lookups in the outer class resolve against ContourDetector.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Core.Contourdetector {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/core/contourdetector/ContourDetector", DoNotGenerateAcw=true)]
	public partial class ContourDetector : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='ContourDetector.Type']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/core/contourdetector/ContourDetector$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {
			/// <summary>
			/// This nested cache uses the $Type name, so static field reads find ML_BASED on the
			/// nested enum class and not on ContourDetector.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/contourdetector/ContourDetector$Type", typeof (Type));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The full global::System.Type name is needed because, inside this class, a bare Type
			/// would mean the nested Java enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Kept internal so that constants can only come from the Java enum's static fields.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("ML_BASED")]
			public static global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type MlBased {
				// Reads the Java static field on each access. The wrapper returned may be an
				// existing peer for that same Java object.
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type> (_members.StaticFields.GetObjectValue ("ML_BASED.Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/contourdetector/ContourDetector", typeof (ContourDetector));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Here too, only the global prefix keeps System.Type from resolving to the nested Type
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java ContourDetector that already exists. Subclasses may call it because it is
		/// protected.
		/// </summary>
		protected ContourDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
