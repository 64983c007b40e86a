/*
 * Managed peer for a Java helper class. Its static GetPath asks Java to turn an Android Uri into a
 * path string using a Context. No instance is needed for the call, and the arguments go through as
 * Java handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.util']/class[@name='FileChooserUtils']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/util/FileChooserUtils", DoNotGenerateAcw=true)]
	public partial class FileChooserUtils : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/util/FileChooserUtils", typeof (FileChooserUtils));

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

		protected FileChooserUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getPath", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string GetPath (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or uri becomes a Java null reference instead of being rejected
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Static call through the class lookup table; the returned Java string is
				// converted and its local reference released.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPath.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until the call returns, so their handles stay valid
				// during it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uri);
			}
		}
	}
}
