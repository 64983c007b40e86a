/*
 * Wraps a Java BlobManager. Two getters read a set of languages and a directory from Java. Fetch
 * passes a Blob with a force flag, and IsBlobAvailable asks Java whether a Blob is present. Every
 * member calls straight through JNI on each use and keeps no managed state.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Blob {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.blob']/class[@name='BlobManager']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/blob/BlobManager", DoNotGenerateAcw=true)]
	public partial class BlobManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/blob/BlobManager", typeof (BlobManager));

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

		protected BlobManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the languages as an ICollection built over the java.util.Set named in the
		/// signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> AllLanguagesWithAvailableOcrBlobs {
			[Register ("getAllLanguagesWithAvailableOcrBlobs", "()Ljava/util/Set;", "")]
			get {
				try {
					// FromJniHandle wraps the returned set and takes over its local reference.
					return global::Android.Runtime.JavaCollection<global::Net.Lanmeno.Snap.Entity.Language>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllLanguagesWithAvailableOcrBlobs.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.IO.File OCRBlobsDirectory {
			[Register ("getOCRBlobsDirectory", "()Ljava/io/File;", "")]
			get {
				try {
					// A zero handle gives null. Otherwise the result is a File wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOCRBlobsDirectory.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("fetch", "(Lnet/lanmeno/snap/entity/Blob;Z)V", "")]
		public virtual unsafe void Fetch (global::Net.Lanmeno.Snap.Entity.Blob blob, bool forceUpdate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null blob is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((blob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				// forceUpdate becomes the Java boolean, the Z in the signature.
				__args [1] = new JniArgumentValue (forceUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetch.(Lnet/lanmeno/snap/entity/Blob;Z)V", this, __args);
			} finally {
				// Keeps blob reachable until the Java call returns, so its reference stays valid.
				global::System.GC.KeepAlive (blob);
			}
		}

		[Register ("isBlobAvailable", "(Lnet/lanmeno/snap/entity/Blob;)Z", "")]
		public virtual unsafe bool IsBlobAvailable (global::Net.Lanmeno.Snap.Entity.Blob blob)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				// The result comes directly from the Java boolean that isBlobAvailable returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBlobAvailable.(Lnet/lanmeno/snap/entity/Blob;)Z", this, __args);
			} finally {
				// Keeps blob reachable for the length of the JNI call.
				global::System.GC.KeepAlive (blob);
			}
		}
	}
}
