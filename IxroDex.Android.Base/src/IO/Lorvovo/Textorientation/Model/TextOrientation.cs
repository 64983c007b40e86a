/*
 * Wraps a Java TextOrientation object. It has no members of its own beyond JNI plumbing, and the
 * runtime creates instances when Java returns them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Textorientation.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.textorientation.model']/class[@name='TextOrientation']"
	[global::Android.Runtime.Register ("io/lorvovo/textorientation/model/TextOrientation", DoNotGenerateAcw=true)]
	public partial class TextOrientation : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/textorientation/model/TextOrientation", typeof (TextOrientation));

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
		/// Adopts a Java TextOrientation that already exists.
		/// </summary>
		protected TextOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
