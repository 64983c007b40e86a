/*
 * Wraps the Java pay form scanner. It is built from a trained-data path and a banks file path, and
 * then takes raw image bytes with their width and height. PreVerifyForm returns a DetectionResult
 * whose Form reports IsValid, while RecognizeForm also takes an orientation and returns a list of
 * RecognizedField values; each method has a BGR variant that differs only in the Java method it
 * calls. Every image call copies the byte array into a new Java array, invokes Java, then copies
 * the array back into the caller's buffer and frees the Java array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Payformscanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.payformscanner']/class[@name='PayFormScanner']"
	[global::Android.Runtime.Register ("io/lorvovo/payformscanner/PayFormScanner", DoNotGenerateAcw=true)]
	public partial class PayFormScanner : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.payformscanner']/class[@name='PayFormScanner.Form']"
		[global::Android.Runtime.Register ("io/lorvovo/payformscanner/PayFormScanner$Form", DoNotGenerateAcw=true)]
		public sealed partial class Form : global::Java.Lang.Object {
			/// <summary>
			/// Form is a nested, sealed Java class with its own lookup table; its only bound member
			/// is IsValid.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/payformscanner/PayFormScanner$Form", typeof (Form));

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

			protected Form (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls isValid nonvirtually and returns the JNI boolean directly, with no reference
			/// to release.
			/// </summary>
			public unsafe bool IsValid {
				[Register ("isValid", "()Z", "")]
				get {
					try {
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValid.()Z", this, null);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.payformscanner']/class[@name='PayFormScanner.DetectionResult']"
		[global::Android.Runtime.Register ("io/lorvovo/payformscanner/PayFormScanner$DetectionResult", DoNotGenerateAcw=true)]
		public sealed partial class DetectionResult : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested DetectionResult class, the return type of both
			/// PreVerifyForm variants.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/payformscanner/PayFormScanner$DetectionResult", typeof (DetectionResult));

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

			protected DetectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Form found by the pre-verification, wrapped through GetObject, which takes over the
			/// returned local reference.
			/// </summary>
			public unsafe global::IO.Lorvovo.Payformscanner.PayFormScanner.Form Form {
				[Register ("getForm", "()Lio/lorvovo/payformscanner/PayFormScanner$Form;", "")]
				get {
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.PayFormScanner.Form> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getForm.()Lio/lorvovo/payformscanner/PayFormScanner$Form;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Lookup table for the outer PayFormScanner class, used by the constructor and by all four
		/// image methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/payformscanner/PayFormScanner", typeof (PayFormScanner));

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
		/// Wraps an existing Java scanner reference; the public constructor below creates a new
		/// Java scanner instead.
		/// </summary>
		protected PayFormScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with no Java object; the handle is filled in further down, once the
		/// Java scanner exists.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PayFormScanner (string trainedDataPath, string banksFilePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, as when
			// Java itself created it; returning here keeps a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java strings for both paths are created as local references and released in the
			// finally block, whatever the outcome.
			IntPtr native_trainedDataPath = JNIEnv.NewString (trainedDataPath);
			IntPtr native_banksFilePath = JNIEnv.NewString (banksFilePath);
			try {
				// The arguments live on the stack for the span of the call; their order matches
				// the (String, String) JNI signature, with the trained-data path first and the
				// banks file path second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_trainedDataPath);
				__args [1] = new JniArgumentValue (native_banksFilePath);
				// Uses ((object)this).GetType() to get the actual .NET type, so a managed subclass
				// is matched to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// SetHandle binds the new Java object to this instance and takes over the local
				// reference; FinishCreateInstance then completes construction with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The path strings are needed only during construction, so their local references
				// are dropped here on success and on failure alike.
				JNIEnv.DeleteLocalRef (native_trainedDataPath);
				JNIEnv.DeleteLocalRef (native_banksFilePath);
			}
		}

		/// <summary>
		/// Pre-check of one image, returning a DetectionResult whose Form.IsValid reports the
		/// outcome; width and height are passed as given, with no check against image.Length here.
		/// </summary>
		[Register ("preVerifyForm", "([BII)Lio/lorvovo/payformscanner/PayFormScanner$DetectionResult;", "")]
		public virtual unsafe global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult PreVerifyForm (byte[] image, int width, int height)
		{
			// Copies image into a new Java byte array held by a local reference.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// A virtual call, so a Java override of preVerifyForm runs; the returned
				// DetectionResult peer takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("preVerifyForm.([BII)Lio/lorvovo/payformscanner/PayFormScanner$DetectionResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the release run only when image is non-null, and they run even
				// when the Java call throws.
				if (image != null) {
					// Writes the Java array's contents back into image, so the caller's buffer
					// ends up matching whatever Java left in it.
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
		}

		/// <summary>
		/// Same steps as PreVerifyForm, including the copy-back into image, but calls
		/// preVerifyFormBGR.
		/// </summary>
		[Register ("preVerifyFormBGR", "([BII)Lio/lorvovo/payformscanner/PayFormScanner$DetectionResult;", "")]
		public virtual unsafe global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult PreVerifyFormBGR (byte[] image, int width, int height)
		{
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("preVerifyFormBGR.([BII)Lio/lorvovo/payformscanner/PayFormScanner$DetectionResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
		}

		/// <summary>
		/// Full recognition of one image; orientation is the fourth int argument after width and
		/// height, and the Java list comes back as an IList of RecognizedField.
		/// </summary>
		[Register ("recognizeForm", "([BIII)Ljava/util/List;", "")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Payformscanner.Model.RecognizedField> RecognizeForm (byte[] image, int width, int height, int orientation)
		{
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// JavaList.FromJniHandle takes over the returned list reference.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Payformscanner.Model.RecognizedField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("recognizeForm.([BIII)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
		}

		/// <summary>
		/// Same steps as RecognizeForm, calling recognizeFormBGR instead.
		/// </summary>
		[Register ("recognizeFormBGR", "([BIII)Ljava/util/List;", "")]
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Payformscanner.Model.RecognizedField> RecognizeFormBGR (byte[] image, int width, int height, int orientation)
		{
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Payformscanner.Model.RecognizedField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("recognizeFormBGR.([BIII)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the other three image methods, the caller's buffer is refreshed from the
				// Java array before the array is released.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
		}
	}
}
