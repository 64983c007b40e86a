/*
 * Wraps a Java result-info object from the disability certificate scanner as a managed peer. It
 * declares no getters, so managed code can hold it and pass it on but cannot read its content
 * through this class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Dcscanner.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.dcscanner.model']/class[@name='DisabilityCertificateRecognizerResultInfo']"
	[global::Android.Runtime.Register ("io/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo", DoNotGenerateAcw=true)]
	public partial class DisabilityCertificateRecognizerResultInfo : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table that ties this Java class name to this managed type; members are looked up
		/// against it by name and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo", typeof (DisabilityCertificateRecognizerResultInfo));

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
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference.
		/// </summary>
		protected DisabilityCertificateRecognizerResultInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
