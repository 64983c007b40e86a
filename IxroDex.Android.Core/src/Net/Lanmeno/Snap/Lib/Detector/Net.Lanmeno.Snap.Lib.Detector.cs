/*
 * Represents a Java enum of detection outcomes in managed code. Each constant is read from the
 * Java class's static field every time its property is accessed. ValueOf and Values call the
 * enum's static methods. All of them go through one shared set of peer members that holds the
 * class reference.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace Net.Lanmeno.Snap.Lib.Detector {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/lib/detector/DetectionResult", DoNotGenerateAcw=true)]
	public sealed class DetectionResult : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='ERROR_NOTHING_DETECTED']"
		[Register ("ERROR_NOTHING_DETECTED")]
		public static DetectionResult ErrorNothingDetected {
			// The field key joins the Java field name and its JNI type with a dot. The returned
			// local reference is handed to the wrapper with TransferLocalRef, so the wrapper owns
			// it and no separate delete is needed.
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("ERROR_NOTHING_DETECTED.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='ERROR_TOO_DARK']"
		[Register ("ERROR_TOO_DARK")]
		public static DetectionResult ErrorTooDark {
			// Same read as ErrorNothingDetected, for ERROR_TOO_DARK. A misspelled field name in
			// the key fails only when the property is read, not at build time.
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("ERROR_TOO_DARK.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='ERROR_TOO_NOISY']"
		[Register ("ERROR_TOO_NOISY")]
		public static DetectionResult ErrorTooNoisy {
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("ERROR_TOO_NOISY.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='OK']"
		[Register ("OK")]
		public static DetectionResult Ok {
			// Each access performs a fresh JNI field read, so code that compares results often can
			// keep the returned value instead of reading the property again.
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("OK.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='OK_BARCODE']"
		[Register ("OK_BARCODE")]
		public static DetectionResult OkBarcode {
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("OK_BARCODE.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='OK_BUT_BAD_ANGLES']"
		[Register ("OK_BUT_BAD_ANGLES")]
		public static DetectionResult OkButBadAngles {
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("OK_BUT_BAD_ANGLES.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='OK_BUT_BAD_ASPECT_RATIO']"
		[Register ("OK_BUT_BAD_ASPECT_RATIO")]
		public static DetectionResult OkButBadAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("OK_BUT_BAD_ASPECT_RATIO.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='OK_BUT_TOO_SMALL']"
		[Register ("OK_BUT_TOO_SMALL")]
		public static DetectionResult OkButTooSmall {
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("OK_BUT_TOO_SMALL.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/field[@name='OK_OFF_CENTER']"
		[Register ("OK_OFF_CENTER")]
		public static DetectionResult OkOffCenter {
			get {
				return global::Java.Lang.Object.GetObject<DetectionResult> (_members.StaticFields.GetObjectValue ("OK_OFF_CENTER.Lnet/lanmeno/snap/lib/detector/DetectionResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared with new to hide the class handle of the base enum type, so code in this class
		/// gets the handle for this enum's own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref, taken from the shared peer members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is used internally to create wrappers for JNI handles returned from Java calls
		// DO NOT CALL THIS
		internal DetectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
		public static unsafe DetectionResult ValueOf (string? name)
		{
			// The name becomes a Java string local reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf returns the constant whose name matches exactly; for example,
				// "OK_BARCODE" gives the same constant as OkBarcode. A name with no matching
				// constant makes Java throw IllegalArgumentException, and a null name throws as
				// well.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/lanmeno/snap/lib/detector/DetectionResult;", __args);
				// The returned local reference passes to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<DetectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='DetectionResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
		public static unsafe DetectionResult[] Values ()
		{
			// values() returns a new Java array of every constant in declaration order. GetArray
			// converts it into a managed array of wrappers and, with TransferLocalRef, takes over
			// the array's local reference.
			return (DetectionResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/lanmeno/snap/lib/detector/DetectionResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult));
		}

		/// <summary>
		/// Single static set of peer members for the enum's JNI class name; every property and
		/// method here reaches Java through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/lib/detector/DetectionResult", typeof (DetectionResult));
	}
}
