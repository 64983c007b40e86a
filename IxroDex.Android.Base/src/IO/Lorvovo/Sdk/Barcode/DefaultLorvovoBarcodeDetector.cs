/*
 * Wraps a Java barcode detector so .NET code can create it from an Android Context and call it
 * through JNI. The constructor creates the Java object and binds this wrapper to it. After that,
 * every method marshals its arguments into JNI values and invokes the Java method by its
 * "name.signature" key through _members. It then converts any result back and releases the
 * temporary Java references it made. DecodeWithState passes a frame as bytes with width, height
 * and orientation, optionally with a Rect. EnableBarcodeScan and SetBarcodeFormatsFilter pass a
 * flag and a list of formats to the same Java object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='DefaultLorvovoBarcodeDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/DefaultLorvovoBarcodeDetector", DoNotGenerateAcw=true)]
	public sealed partial class DefaultLorvovoBarcodeDetector : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector {
	
		/// <summary>
		/// Shared by all instances; resolves the constructor and methods against this exact Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/DefaultLorvovoBarcodeDetector", typeof (DefaultLorvovoBarcodeDetector));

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
		/// Lets the runtime wrap an existing Java reference; transfer decides who owns it.
		/// </summary>
		internal DefaultLorvovoBarcodeDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='DefaultLorvovoBarcodeDetector']/constructor[@name='DefaultLorvovoBarcodeDetector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultLorvovoBarcodeDetector (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object, so a nonzero Handle means one is already
			// attached and construction stops rather than making a second.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference instead of failing here.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order so
			// the Java constructor completes against the handle this wrapper now owns.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);

			// Keeps the context wrapper reachable until the Java constructor has returned, so its
			// handle stays valid during the call.
			GC.KeepAlive (context);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='DefaultLorvovoBarcodeDetector']/method[@name='decodeWithState' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("decodeWithState", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DecodeWithState (byte[] data, int width, int height, int frameOrientation)
		{
			// The managed bytes are copied into a new Java byte array; a 1,000-byte frame crosses
			// JNI here and again on the copy back below.
			IntPtr native_data = JNIEnv.NewArray (data);
			global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (frameOrientation);
				// Called with virtual dispatch on the Java object; the result wrapper takes over
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeWithState.([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into data so any change the Java side made to the
				// buffer reaches the caller, then frees the local array; this is skipped when data
				// is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			// Keeps data reachable until the native call and the copy back are done.
			global::System.GC.KeepAlive (data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='DefaultLorvovoBarcodeDetector']/method[@name='decodeWithState' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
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
				// A null finderRect reaches Java as a null reference; how it is handled is up to
				// the Java method.
				__args [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeWithState.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			global::System.GC.KeepAlive (data);
			// Keeps the Rect wrapper alive so its handle stays valid for the whole call.
			global::System.GC.KeepAlive (finderRect);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='DefaultLorvovoBarcodeDetector']/method[@name='enableBarcodeScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBarcodeScan", "(Z)V", "")]
		public unsafe void EnableBarcodeScan (bool barcodeScanEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a JNI boolean; no reference is created, so nothing needs releasing.
			__args [0] = new JniArgumentValue (barcodeScanEnabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableBarcodeScan.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='DefaultLorvovoBarcodeDetector']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeFormat&gt;']]"
		[Register ("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "")]
		public unsafe void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats)
		{
			// Builds a Java list handle from the managed list as a local reference, freed in the
			// finally block even if the Java call throws.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeFormats);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBarcodeFormatsFilter.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeFormats);
				global::System.GC.KeepAlive (barcodeFormats);
			}
		}
	}
}
