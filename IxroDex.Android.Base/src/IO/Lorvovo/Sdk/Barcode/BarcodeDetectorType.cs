/*
 * Exposes a nested Java enum to .NET as a peer class with one static property per constant. Each
 * constant getter, ValueOf and Values resolve their Java field or method through the shared
 * _members table, keyed by "name.signature" strings. No constant is cached on the managed side, so
 * every read crosses JNI and wraps the returned Java reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='LorvovoBarcodeDetector.BarcodeDetectorType']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType", DoNotGenerateAcw=true)]
	public sealed partial class LorvovoBarcodeDetectorBarcodeDetectorType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("GoogleVision")]
		public static global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType GoogleVision {
			get {
				// Reads the static field on every access; the key joins the field name and its JNI
				// type descriptor with a dot.
				var __id = _members.StaticFields.GetObjectValue ("GoogleVision.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;");
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Lorvovo")]
		public static global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType Lorvovo {
			get {
				// Same lookup as GoogleVision, keyed on the Lorvovo field.
				var __id = _members.StaticFields.GetObjectValue ("Lorvovo.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZXing")]
		public static global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType ZXing {
			get {
				// The key is resolved only when the property is read, so a field name that no
				// longer matches surfaces at that point rather than at build time.
				var __id = _members.StaticFields.GetObjectValue ("ZXing.Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	
		/// <summary>
		/// The JNI lookup table for the nested Java enum. The '$' in the path marks it as an inner
		/// class of LorvovoBarcodeDetector.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType", typeof (LorvovoBarcodeDetectorBarcodeDetectorType));

		/// <summary>
		/// Returns the shared table so the base class resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base class the Java class handle and the
		/// managed type for this peer.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		internal LorvovoBarcodeDetectorBarcodeDetectorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='LorvovoBarcodeDetector.BarcodeDetectorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType ValueOf (string p0)
		{
			// Copies the name into a new Java string as a local reference, released in the finally
			// block even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches the exact constant name, so "ZXing" resolves while
				// "zxing" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='LorvovoBarcodeDetector.BarcodeDetectorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;";
			// values() takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of wrappers; Java builds a fresh array
			// on each values() call, so editing the result does not affect later calls.
			return (global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType));
		}
		
	}
}
