/*
 * Managed peer for a Java text recognition result that exposes the recognized text and a PDF
 * document. Each property read makes a fresh JNI call, so repeated reads each cost a call and
 * nothing is cached here. The document comes back as the Document peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Process {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.process']/class[@name='OcrResult']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/OcrResult", DoNotGenerateAcw=true)]
	public partial class OcrResult : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/OcrResult", typeof (OcrResult));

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

		protected OcrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string RecognizedText {
			[Register ("getRecognizedText", "()Ljava/lang/String;", "")]
			get {
				try {
					// GetString turns the returned Java string into a managed one and releases its
					// local reference; a Java null comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Document SandwichedPdfDocument {
			[Register ("getSandwichedPdfDocument", "()Lnet/lanmeno/snap/entity/Document;", "")]
			get {
				try {
					// GetObject wraps the Java document, reusing a wrapper already tied to the
					// same Java object.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Document> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSandwichedPdfDocument.()Lnet/lanmeno/snap/entity/Document;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
