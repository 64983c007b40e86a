/*
 * Exposes the constants and static methods of a Java enum to C# through JNI. Each constant
 * property reads a Java static field and wraps the returned reference in a managed peer. ValueOf
 * and Values call the enum's static Java methods the same way. All of them resolve fields and
 * methods through the shared _members table, keyed by name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Camera.Barcode {
	[global::Android.Runtime.Register ("net/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType", DoNotGenerateAcw=true)]
	public sealed class LorvovoBarcodeDetectorBarcodeDetectorType : global::Java.Lang.Enum {


		[Register ("GoogleVision")]
		public static global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType GoogleVision {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor; the
				// lookup in _members depends on this exact format.
				const string __id = "GoogleVision.Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference returned by the field read to
				// GetObject, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ZXing")]
		public static global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType ZXing {
			get {
				const string __id = "ZXing.Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handle as ThresholdClass, the Java class of the enum itself, for use by other
		/// binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when an existing Java enum object is wrapped; the transfer mode decides who
		/// releases javaReference.
		/// </summary>
		internal LorvovoBarcodeDetectorBarcodeDetectorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table that every property and method above uses to find Java fields and
		/// methods; it binds the Java class name to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType", typeof (LorvovoBarcodeDetectorBarcodeDetectorType));


		[Register ("valueOf", "(Ljava/lang/String;)Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType ValueOf (string name)
		{
			// Creates a JNI local reference to a Java copy of name; the finally block deletes it
			// even if the Java call throws, for example on an unknown constant name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot holds the Java string for the single-parameter
				// valueOf call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		[Register ("values", "()[Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType[] Values ()
		{
			const string __id = "values.()[Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array holding one wrapper per element of the Java array
			// and takes ownership of the array reference.
			return (global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType));
		}

	}
}
