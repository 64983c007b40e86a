/*
 * Wraps a Java barcode camera view so managed code can create it and call its methods through JNI;
 * the view is a FrameLayout subclass that also implements the barcode result handler interface.
 * Each method packs its arguments into a stack-allocated JNI argument array, passing IntPtr.Zero
 * for null. It then invokes the Java method through the shared _members cache, keyed by Java name
 * plus JNI signature. GC.KeepAlive calls in finally blocks hold each argument's managed wrapper
 * alive until the Java call returns. The two nested classes carry only peer plumbing for the Java
 * nested types of the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeCameraView", DoNotGenerateAcw=true)]
	public sealed class BarcodeCameraView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler.IResultHandler {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView']"
		internal static new IntPtr class_ref {
			// Handle of the Java class, taken from the shared _members cache rather than looked up
			// again.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member cache to the runtime in place of the one FrameLayout would
		/// supply.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type that the runtime
		/// compares with an instance's actual type when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal BarcodeCameraView(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView']/constructor[@name='BarcodeCameraView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BarcodeCameraView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java object is attached, so
			// creating another one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots match the (Context, AttributeSet) signature; a null context or attrs
			// reaches Java as a null reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// StartCreateInstance obtains the Java instance for this runtime type, and SetHandle
			// binds its local reference and takes ownership of it. This happens before
			// FinishCreateInstance completes construction, so the wrapper is attached by the time
			// construction ends.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			// Keeps context and attrs reachable until here, since only their raw handles went into
			// the argument array.
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult']]"
		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)Z", "")]
		public unsafe bool HandleResult (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? detectedBarcodes)
		{
			// The key joins the Java method name and its JNI signature, whose trailing Z marks a
			// boolean return.
			const string __id = "handleResult.(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((detectedBarcodes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectedBarcodes).Handle);
				// Dispatches virtually on the Java object, so a Java override of handleResult
				// runs; the Java boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (detectedBarcodes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeFormat&gt;']]"
		[global::Android.Runtime.Register ("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "")]
		public unsafe void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>? barcodeFormats)
		{
			const string __id = "setBarcodeFormatsFilter.(Ljava/util/List;)V";
			// Builds a Java List local reference from the managed list, with a null list becoming
			// a null handle. It is made before the try so the finally can always delete it.
			IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_barcodeFormats);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference right after the call so repeated calls on one thread
				// do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeFormats);
				GC.KeepAlive (barcodeFormats);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			const string __id = "setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mode reaches Java as a null reference; how it is handled is left to the
				// Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraOrientationMode);
			}
		}

		/// <summary>
		/// Cache of JNI class and method lookups shared by every member above; its class path must
		/// match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeCameraView", typeof (BarcodeCameraView));

		/// <summary>
		/// Peer for the Java nested Companion class; it has handle and type plumbing only, with no
		/// callable methods.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeCameraView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView.Companion']"
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeCameraView$Companion", typeof (Companion));
		}

		/// <summary>
		/// Peer for the Java nested WhenMappings class, likewise limited to handle and type
		/// plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeCameraView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeCameraView.WhenMappings']"
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeCameraView$WhenMappings", typeof (WhenMappings));
		}
	}
}
