/*
 * Managed peers for a Java text recognizer and a Java document processing result. Recognize calls
 * the Java recognize method and wraps the returned object as an OcrResult. That result's text and
 * document properties are then read through their own JNI calls. DocumentProcessingResult exposes
 * no members here and is reached only by wrapping Java objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Process {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.process']/class[@name='TextRecognizer']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/TextRecognizer", DoNotGenerateAcw=true)]
	public partial class TextRecognizer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/TextRecognizer", typeof (TextRecognizer));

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
		/// Used by the runtime to wrap a Java recognizer; no public constructor is bound, so
		/// instances come from Java.
		/// </summary>
		protected TextRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("recognize", "()Lnet/lanmeno/snap/process/OcrResult;", "")]
		public virtual unsafe global::Net.Lanmeno.Snap.Process.OcrResult Recognize ()
		{
			try {
				// Virtual dispatch with no arguments; the local result reference is handed to
				// GetObject, and a Java null return yields null.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.OcrResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("recognize.()Lnet/lanmeno/snap/process/OcrResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.process']/class[@name='DocumentProcessingResult']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/DocumentProcessingResult", DoNotGenerateAcw=true)]
	public partial class DocumentProcessingResult : global::Java.Lang.Object {
		/// <summary>
		/// Each of the two classes keeps its own lookup table, keyed by its Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/DocumentProcessingResult", typeof (DocumentProcessingResult));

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
		/// Runtime constructor for wrapping an existing Java result handle.
		/// </summary>
		protected DocumentProcessingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
