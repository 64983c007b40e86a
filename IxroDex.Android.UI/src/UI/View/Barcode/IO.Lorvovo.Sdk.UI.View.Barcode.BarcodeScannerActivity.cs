/*
 * Wraps a Java barcode scanner activity, derived from BaseActivity, exposing its constants,
 * constructor and methods to managed code through JNI. NewIntent takes a Context and a scanner
 * configuration and wraps the Java Intent that comes back. It exists both as a static method and
 * as a same-signature method on the nested Companion instance. The other instance methods are all
 * invoked nonvirtually, so exactly this class's Java implementation runs. Every call resolves
 * through the shared _members cache, keyed by Java name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity", DoNotGenerateAcw=true)]
	public sealed class BarcodeScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity {

		/// <summary>
		/// Compiled into managed callers as 503; the Register attribute ties it to the Java
		/// RESULT_LICENSE_INVALID field, but the managed constant is never reread from Java.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_LICENSE_INVALID")]
		public const int ResultLicenseInvalid = (int) 503;

		/// <summary>
		/// Key inlined as "scannedBarcode" under the name of the Java SCANNED_BARCODE_EXTRA field.
		/// </summary>
		[global::Android.Runtime.Register ("SCANNED_BARCODE_EXTRA")]
		public const string ScannedBarcodeExtra = "scannedBarcode";
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']"
		internal static new IntPtr class_ref {
			// Java class handle, read from the shared _members cache.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported with ThresholdType so the runtime can compare an instance's actual type with
		/// this declared one when choosing dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java activity; transfer decides whether this
		/// wrapper owns the given reference.
		/// </summary>
		internal BarcodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/constructor[@name='BarcodeScannerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarcodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null replaces the array; SetHandle binds
			// the new local reference before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='finishWithResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult?']]"
		[global::Android.Runtime.Register ("finishWithResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "")]
		public unsafe void FinishWithResult (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult barcodeScanningResult)
		{
			const string __id = "finishWithResult.(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((barcodeScanningResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeScanningResult).Handle);
				// Calls this class's own Java finishWithResult, skipping any override. A null
				// result still reaches Java as a null reference, even though the parameter is not
				// marked nullable here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (barcodeScanningResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeScannerConfiguration']]"
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration scannerConfiguration)
		{
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				// Static call on the Java class, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference and takes ownership of it; a null
				// Java result yields null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds both wrappers alive until the call and the wrapping of its result are
				// done.
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='onCancelScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelScanning", "()V", "")]
		public unsafe void OnCancelScanning ()
		{
			const string __id = "onCancelScanning.()V";
			// No parameters, so null replaces the argument array; like the other instance calls
			// here it is nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='onCancelScanningLicenseInvalid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelScanningLicenseInvalid", "()V", "")]
		public unsafe void OnCancelScanningLicenseInvalid ()
		{
			const string __id = "onCancelScanningLicenseInvalid.()V";
			// Same parameterless nonvirtual pattern, keyed on onCancelScanningLicenseInvalid.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='openPermissionSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openPermissionSettings", "()V", "")]
		public unsafe void OpenPermissionSettings ()
		{
			const string __id = "openPermissionSettings.()V";
			// Same pattern again, keyed on openPermissionSettings.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity']/method[@name='requestCameraPermission' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestCameraPermission", "()V", "")]
		public unsafe void RequestCameraPermission ()
		{
			const string __id = "requestCameraPermission.()V";
			// Same pattern, keyed on requestCameraPermission.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache of JNI lookups for the activity class; its path must match the class's Register
		/// attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity", typeof (BarcodeScannerActivity));

		/// <summary>
		/// Peer for the Java nested Companion class, which adds its own newIntent alongside the
		/// handle and type plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Companion']"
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

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='BarcodeScannerActivity.Companion']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeScannerConfiguration']]"
			[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
			public unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration scannerConfiguration)
			{
				const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
					// Mirrors the static NewIntent but is invoked nonvirtually on this companion
					// instance, so the companion's Java newIntent runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference in the same way as the
					// static version.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (scannerConfiguration);
				}
			}

			/// <summary>
			/// Separate cache for the nested class, keyed by its $-qualified Java name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Companion", typeof (Companion));
		}
	}
}
