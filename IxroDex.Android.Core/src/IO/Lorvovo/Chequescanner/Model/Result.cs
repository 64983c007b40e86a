/*
 * Wraps a Java object holding a recognition outcome: routing and account numbers as strings and a
 * DetectedQuad polygon. Each property reads or writes the Java field directly by name and
 * signature, so no value is cached on the managed side. Instances come back from ChequeRecognizer
 * calls through the protected handle constructor, or are built here from the three values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Chequescanner.Model {
	/// <java-name>
	/// io/lorvovo/chequescanner/model/Result
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/chequescanner/model/Result", DoNotGenerateAcw=true)]
	public class Result : global::Java.Lang.Object {
		/// <java-name>
		/// accountNumber
		/// </java-name>
		[global::Android.Runtime.Register ("accountNumber")]
		public string AccountNumber {
			get {
				// Each read fetches the field's current value; with TransferLocalRef, GetString
				// releases the local reference after converting it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("accountNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary Java string, stores it in the field, then deletes
				// its own local reference; the field keeps the string reachable on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("accountNumber.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// polygon
		/// </java-name>
		[global::Android.Runtime.Register ("polygon")]
		public global::IO.Lorvovo.Chequescanner.Model.DetectedQuad Polygon {
			get {
				// Returns a managed DetectedQuad peer for the field's current object, taking
				// ownership of the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.Model.DetectedQuad> (_members.InstanceFields.GetObjectValue ("polygon.Lio/lorvovo/chequescanner/model/DetectedQuad;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to value's Java object, which is
				// deleted once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("polygon.Lio/lorvovo/chequescanner/model/DetectedQuad;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// routingNumber
		/// </java-name>
		[global::Android.Runtime.Register ("routingNumber")]
		public string RoutingNumber {
			get {
				// Read fresh from the Java field on every access, like AccountNumber.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("routingNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("routingNumber.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/chequescanner/model/Result", typeof (Result));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/chequescanner/model/DetectedQuad;)V", "")]
public unsafe Result (string routingNumber, string accountNumber, global::IO.Lorvovo.Chequescanner.Model.DetectedQuad polygon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block, so the finally block can release
			// both even if construction throws. Argument order is routing, then account, as in the
			// JNI signature.
			IntPtr native_routingNumber = JNIEnv.NewString (routingNumber);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_routingNumber);
				__args [1] = new JniArgumentValue (native_accountNumber);
				// A null polygon is passed as a zero handle; otherwise the existing Java object is
				// passed by handle, not copied.
				__args [2] = new JniArgumentValue ((polygon == null) ? IntPtr.Zero : polygon.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/chequescanner/model/DetectedQuad;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/chequescanner/model/DetectedQuad;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_routingNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountNumber);
			// Keeps polygon's wrapper alive until the constructor call returns, so its handle
			// stays valid throughout.
			GC.KeepAlive (polygon);
			}
		}

	}
}
