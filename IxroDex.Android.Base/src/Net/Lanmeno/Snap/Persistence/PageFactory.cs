/*
 * Managed peer for a Java factory that builds a page entity from a file. BuildPage hands the
 * file's Java handle to buildPage and wraps the returned Java object as a managed Page.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.persistence']/class[@name='PageFactory']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/persistence/PageFactory", DoNotGenerateAcw=true)]
	public partial class PageFactory : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/persistence/PageFactory", typeof (PageFactory));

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

		protected PageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("buildPage", "(Ljava/io/File;)Lnet/lanmeno/snap/entity/Page;", "")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Page BuildPage (global::Java.IO.File file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// GetObject reuses an existing wrapper for the returned object or creates one,
				// taking ownership of the local reference; a null return gives null.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Page> (_members.InstanceMethods.InvokeVirtualObjectMethod ("buildPage.(Ljava/io/File;)Lnet/lanmeno/snap/entity/Page;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the file wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (file);
			}
		}
	}
}
