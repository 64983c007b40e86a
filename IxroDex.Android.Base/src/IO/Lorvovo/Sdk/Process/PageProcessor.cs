/*
 * Holds two bare wrappers: PageProcessor for a Java class and PDFPageSize for a Java enum. Neither
 * adds members beyond the JNI plumbing. No PDFPageSize constant can be read through this type, and
 * instances appear only when the runtime wraps Java objects handed back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='PageProcessor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PageProcessor", DoNotGenerateAcw=true)]
	public partial class PageProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI lookups for the PageProcessor class, shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/PageProcessor", typeof (PageProcessor));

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
		/// Protected, so outside code cannot create a processor directly. Only the runtime or a
		/// subclass can do so.
		/// </summary>
		protected PageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='PDFPageSize']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFPageSize", DoNotGenerateAcw=true)]
	public sealed partial class PDFPageSize : global::Java.Lang.Enum {
		/// <summary>
		/// A separate cache keyed to the PDFPageSize enum class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/PDFPageSize", typeof (PDFPageSize));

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
		/// Internal, and there are no static field getters, so managed code gets PDFPageSize values
		/// only from Java.
		/// </summary>
		internal PDFPageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
