/*
 * Wraps a second Java detector class that implements the same ILorvovoBarcodeDetector surface, so
 * callers can swap it for the default one. Construction creates the Java object from an Android
 * Context and binds it to this wrapper. Every later call packs its arguments into JNI values and
 * invokes the Java method through _members by "name.signature" key. It then wraps the result and
 * frees the temporary references it created. Both DecodeWithState overloads copy the frame buffer
 * into Java and back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='GoogleVisionBarcodeDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/GoogleVisionBarcodeDetector", DoNotGenerateAcw=true)]
	public sealed partial class GoogleVisionBarcodeDetector : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector {
	
		/// <summary>
		/// Resolves members against this Java class only; the same method keys on another class
		/// would resolve separately.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/GoogleVisionBarcodeDetector", typeof (GoogleVisionBarcodeDetector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when the runtime wraps a Java reference it already holds.
		/// </summary>
		internal GoogleVisionBarcodeDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='GoogleVisionBarcodeDetector']/constructor[@name='GoogleVisionBarcodeDetector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GoogleVisionBarcodeDetector (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set means a Java object is attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a null Java reference; any check is left to the Java
			// constructor.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// SetHandle sits between the two creation steps so the finishing constructor call
			// targets the object this wrapper now owns.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);

			// Holds the context wrapper until construction returns so its handle is not released
			// mid-call.
			GC.KeepAlive (context);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='GoogleVisionBarcodeDetector']/method[@name='decodeWithState' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("decodeWithState", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DecodeWithState (byte[] data, int width, int height, int frameOrientation)
		{
			// Creates a Java copy of the frame bytes as a local reference; the whole buffer is
			// copied each call.
			IntPtr native_data = JNIEnv.NewArray (data);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				// The JNI descriptor ([BIII) must match the Java signature exactly or the lookup
				// fails at call time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeWithState.([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back lets the caller see any writes the Java side made to the buffer;
				// the local array is then freed, and both steps are skipped for null data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			// Prevents data from being collected before the JNI work on it ends.
			global::System.GC.KeepAlive (data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='GoogleVisionBarcodeDetector']/method[@name='decodeWithState' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("decodeWithState", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DecodeWithState (byte[] data, int width, int height, int frameOrientation, global::Android.Graphics.Rect finderRect)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				// finderRect is passed by handle, or as a null reference when absent.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeWithState.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			// Both managed arguments stay reachable until the call and the copy back have
			// finished.
			global::System.GC.KeepAlive (data);
			global::System.GC.KeepAlive (finderRect);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='GoogleVisionBarcodeDetector']/method[@name='enableBarcodeScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBarcodeScan", "(Z)V", "")]
		public unsafe void EnableBarcodeScan (bool barcodeScanEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value as a JNI boolean, so there is no reference to clean up.
			__args [0] = new JniArgumentValue (barcodeScanEnabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableBarcodeScan.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='GoogleVisionBarcodeDetector']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeFormat&gt;']]"
		[Register ("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "")]
		public unsafe void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats)
		{
			// The managed list is turned into a Java list local reference for the call.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeFormats);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBarcodeFormatsFilter.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference and keeps the managed list alive, even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_barcodeFormats);
				global::System.GC.KeepAlive (barcodeFormats);
			}
		}
	}
}
