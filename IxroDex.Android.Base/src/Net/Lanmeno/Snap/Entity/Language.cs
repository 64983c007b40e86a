/*
 * Managed peer for a Java language enum. A static lookup turns an ISO code string into a constant,
 * and a property reads a constant's code back. Both calls go through the class's shared JNI lookup
 * table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='Language']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/entity/Language", DoNotGenerateAcw=true)]
	public sealed partial class Language : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/entity/Language", typeof (Language));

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

		internal Language (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("languageByIso", "(Ljava/lang/String;)Lnet/lanmeno/snap/entity/Language;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Entity.Language LanguageByIso (string iso)
		{
			// The code string is passed as a local reference that is deleted in finally, even when
			// the Java lookup throws.
			IntPtr native_iso = JNIEnv.NewString (iso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iso);
				// Static call on the Java class; GetObject wraps the returned constant and gives
				// null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (_members.StaticMethods.InvokeObjectMethod ("languageByIso.(Ljava/lang/String;)Lnet/lanmeno/snap/entity/Language;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_iso);
			}
		}

		public unsafe string Iso1Code {
			[Register ("getIso1Code", "()Ljava/lang/String;", "")]
			get {
				try {
					// A nonvirtual call runs Language's own getter; the managed class is sealed,
					// so no managed subclass can override it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIso1Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
