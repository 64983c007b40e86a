/*
 * Wraps three Java types of the pay form scanner. PayFormRecognitionResult exposes no members
 * here, RecognizedField is one recognized item with a TokenType and a string Value, and TokenType
 * is a Java enum with no constants bound here. Unlike the sealed classes of the generic document
 * model, RecognizedField is not sealed and calls its getters virtually, so an override in a Java
 * subclass is the one that runs. PayFormScanner.RecognizeForm returns a list of these fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Payformscanner.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.payformscanner.model']/class[@name='PayFormRecognitionResult']"
	[global::Android.Runtime.Register ("io/lorvovo/payformscanner/model/PayFormRecognitionResult", DoNotGenerateAcw=true)]
	public partial class PayFormRecognitionResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for PayFormRecognitionResult; the class is partial and unsealed but adds
		/// nothing beyond the peer plumbing.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/payformscanner/model/PayFormRecognitionResult", typeof (PayFormRecognitionResult));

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

		protected PayFormRecognitionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.payformscanner.model']/class[@name='RecognizedField']"
	[global::Android.Runtime.Register ("io/lorvovo/payformscanner/model/RecognizedField", DoNotGenerateAcw=true)]
	public partial class RecognizedField : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for RecognizedField, used by both of its virtual getters.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/payformscanner/model/RecognizedField", typeof (RecognizedField));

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
		/// Wraps a RecognizedField reference coming from Java, such as an element of the list
		/// returned by RecognizeForm.
		/// </summary>
		protected RecognizedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getTokenType with virtual dispatch and wraps the result as a TokenType peer,
		/// taking over the local reference.
		/// </summary>
		public virtual unsafe global::IO.Lorvovo.Payformscanner.Model.TokenType TokenType {
			[Register ("getTokenType", "()Lio/lorvovo/payformscanner/model/TokenType;", "")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.Model.TokenType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenType.()Lio/lorvovo/payformscanner/model/TokenType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read through the virtual getValue and converted to a .NET string, with the Java local
		/// reference released afterward.
		/// </summary>
		public virtual unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.payformscanner.model']/class[@name='TokenType']"
	[global::Android.Runtime.Register ("io/lorvovo/payformscanner/model/TokenType", DoNotGenerateAcw=true)]
	public sealed partial class TokenType : global::Java.Lang.Enum {
		/// <summary>
		/// TokenType derives from Java.Lang.Enum, and no constants are bound here, so managed code
		/// can only pass on the values it receives or use Java.Lang.Enum members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/payformscanner/model/TokenType", typeof (TokenType));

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
		/// The internal constructor keeps other assemblies from deriving from or creating the enum
		/// peer.
		/// </summary>
		internal TokenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
