/*
 * Wraps a Java Page object and exposes its id, which is read through getPageId on every access
 * with no managed caching.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='Page']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/Page", DoNotGenerateAcw=true)]
	public partial class Page : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/Page", typeof (Page));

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
		/// The runtime uses this to adopt Page objects that Java returns, for example from a
		/// processor.
		/// </summary>
		protected Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string PageId {
			[Register ("getPageId", "()Ljava/lang/String;", "")]
			get {
				try {
					// GetString converts the java.lang.String and frees the local reference. A
					// Java null comes back as a managed null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
