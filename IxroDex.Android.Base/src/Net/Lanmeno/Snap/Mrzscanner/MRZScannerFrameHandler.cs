/*
 * Managed peer for a Java frame handler class that exposes no callable members here, plus a nested
 * marker interface for its result handler. Instances are reached only by wrapping Java objects
 * through the handle-taking constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Mrzscanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.mrzscanner']/class[@name='MRZScannerFrameHandler']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/mrzscanner/MRZScannerFrameHandler", DoNotGenerateAcw=true)]
	public partial class MRZScannerFrameHandler : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScannerFrameHandler.ResultHandler']"
		[Register ("net/lanmeno/snap/mrzscanner/MRZScannerFrameHandler$ResultHandler", "", "")]
		public partial interface IResultHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Lookup table for the outer Java class; the nested interface registers its own Java name
		/// through its attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/mrzscanner/MRZScannerFrameHandler", typeof (MRZScannerFrameHandler));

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
		/// Runtime entry point for wrapping an existing Java handler; transfer decides whether the
		/// passed reference is taken over.
		/// </summary>
		protected MRZScannerFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
