/*
 * Lets managed code use a Java activity base class through JNI. Because it is abstract and has
 * only a wrapping constructor, instances come from Java objects that already exist.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.base']/class[@name='BaseActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/BaseActivity", DoNotGenerateAcw=true)]
	public abstract partial class BaseActivity : global::Android.App.Activity {
		/// <summary>
		/// Cache of the Java class used for calls on this activity type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/base/BaseActivity", typeof (BaseActivity));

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
		/// The runtime calls this to attach a wrapper to a Java activity object that already
		/// exists.
		/// </summary>
		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
