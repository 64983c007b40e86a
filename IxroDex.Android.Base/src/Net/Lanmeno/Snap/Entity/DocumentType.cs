/*
 * Managed peers for two Java enum types, DocumentType and RotationType, that expose no constants
 * or methods here. Both are sealed and have an internal handle-taking constructor, so instances
 * come only from the runtime wrapping enum values returned by Java calls. Each type keeps its own
 * JNI lookup table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='DocumentType']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/entity/DocumentType", DoNotGenerateAcw=true)]
	public sealed partial class DocumentType : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java enum class; the class handle and managed type reported below
		/// both come from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/entity/DocumentType", typeof (DocumentType));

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
		/// Used only by the runtime to wrap a Java enum constant; code outside this assembly cannot
		/// create instances.
		/// </summary>
		internal DocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='RotationType']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/entity/RotationType", DoNotGenerateAcw=true)]
	public sealed partial class RotationType : global::Java.Lang.Enum {
		/// <summary>
		/// A separate table for the second enum, so its lookups never mix with those of
		/// DocumentType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/entity/RotationType", typeof (RotationType));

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

		internal RotationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
