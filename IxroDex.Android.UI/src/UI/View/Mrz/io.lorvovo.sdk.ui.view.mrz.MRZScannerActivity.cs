/*
 * Wraps a Java activity for MRZ scanning, exposing as calls into Java an Intent factory, result
 * and cancellation entry points, and camera-permission helpers. Launching goes through NewIntent,
 * either the static method on the activity or the instance method on its Companion. Both take a
 * Context and an MRZScannerConfiguration and return the Intent. The two constants name an Intent
 * extra key and a numeric code declared by the Java class. Every instance call uses nonvirtual
 * invocation, so this class's exact Java method runs rather than any override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/MRZScannerActivity", DoNotGenerateAcw=true)]
	public sealed class MRZScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.BaseActivity {
		[global::Android.Runtime.Register ("EXTRACTED_FIELDS_EXTRA")]
		public const string ExtractedFieldsExtra = (string) "extractedFields";

		[global::Android.Runtime.Register ("RESULT_LICENSE_INVALID")]
		public const int ResultLicenseInvalid = (int) 501;

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/MRZScannerActivity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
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

			[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration;)Landroid/content/Intent;", "")]
			public unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.MRZScannerConfiguration scannerConfiguration)
			{
				const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration;)Landroid/content/Intent;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				// Nonvirtual invocation on this Companion instance calls the Java Companion's
				// newIntent directly. The returned local reference is owned by the Intent wrapper,
				// and the KeepAlive calls below cover both arguments until after the call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
				return __ret;
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/MRZScannerActivity$Companion", typeof (Companion));
		}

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

		internal MRZScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MRZScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java activity already exists and this peer is being attached to it, no new
			// Java object is made. Otherwise the no-argument constructor runs, with null as the
			// argument block.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("finishWithResult", "(Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;)V", "")]
		public unsafe void FinishWithResult (global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult mrzRecognitionResult)
		{
			const string __id = "finishWithResult.(Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mrzRecognitionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mrzRecognitionResult).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (mrzRecognitionResult);
		}

		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.MRZScannerConfiguration scannerConfiguration)
		{
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration;)Landroid/content/Intent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
			// This is the static counterpart of Companion.NewIntent with the same arguments. It
			// calls the Java static method directly, so no Companion instance is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			GC.KeepAlive (scannerConfiguration);
			return __ret;
		}

		[global::Android.Runtime.Register ("onCancelScanninLicenseInvalid", "()V", "")]
		public unsafe void OnCancelScanninLicenseInvalid ()
		{
			const string __id = "onCancelScanninLicenseInvalid.()V";
			// Methods without parameters pass null as the argument block. The nonvirtual call
			// keeps the Java activity's own implementation even if a Java subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onCancelScanning", "()V", "")]
		public unsafe void OnCancelScanning ()
		{
			const string __id = "onCancelScanning.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("openPermissionSettings", "()V", "")]
		public unsafe void OpenPermissionSettings ()
		{
			const string __id = "openPermissionSettings.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("requestCameraPermission", "()V", "")]
		public unsafe void RequestCameraPermission ()
		{
			const string __id = "requestCameraPermission.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The JNI class path here matches the Register attribute on the class, and every member
		/// above, including the threshold properties, resolves the Java class through this
		/// descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/MRZScannerActivity", typeof (MRZScannerActivity));
	}
}
