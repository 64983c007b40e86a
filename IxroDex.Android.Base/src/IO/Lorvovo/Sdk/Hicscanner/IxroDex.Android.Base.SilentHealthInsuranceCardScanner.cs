/*
 * Exposes to C#, through JNI, a Java frame-handler class that extends
 * HealthInsuranceCardScannerFrameHandler. Instances come from the public constructor, which takes
 * an IxroDex, or from Attach. Attach calls a static Java method with a LorvovoCameraView and an
 * IxroDex and wraps the handler it returns. The nested Companion offers the same attach call as an
 * instance method on a companion object, invoked nonvirtually. Both versions use the identical
 * name-and-signature key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='SilentHealthInsuranceCardFrameHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/SilentHealthInsuranceCardFrameHandler", DoNotGenerateAcw=true)]
	public sealed partial class SilentHealthInsuranceCardFrameHandler : global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler {

		/// <summary>
		/// Peer-member table for this class, separate from the base binding's table. It serves both
		/// the constructor lookup and the static attach lookup below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/SilentHealthInsuranceCardFrameHandler", typeof (SilentHealthInsuranceCardFrameHandler));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument states whether this wrapper
		/// takes over ownership of it.
		/// </summary>
		internal SilentHealthInsuranceCardFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java handler for the given IxroDex, and a null argument is passed to Java
		/// as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/IxroDex;)V", "")]
		public unsafe SilentHealthInsuranceCardFrameHandler (global::IO.Lorvovo.Sdk.IxroDex ixroDex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/lorvovo/sdk/IxroDex;)V";

			// Skips creating a Java object when one is already bound to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ixroDex is sent to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
				// Allocates the Java object, binds its handle to this wrapper, then runs the Java
				// constructor with the IxroDex argument; this order is required.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ixroDex);
			}
		}

		/// <summary>
		/// Static entry point. Either argument may be null and is then passed to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.IxroDex ixroDex)
		{
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
				// Static dispatch on the Java class itself. Unlike the Companion call below, it
				// needs no instance handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The declared return type is the base handler class. The returned local reference
				// is handed over to the wrapper that is produced.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (ixroDex);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='SilentHealthInsuranceCardFrameHandler.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/SilentHealthInsuranceCardFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Peer-member table for the companion class. The $ in the name marks a nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/SilentHealthInsuranceCardFrameHandler$Companion", typeof (Companion));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Companion has no public constructor, so instances come only from wrapped Java
			/// references.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.IxroDex ixroDex)
			{
				const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandler;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
					// The nonvirtual call runs the companion class's own attach implementation on
					// this instance, not any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (ixroDex);
				}
			}

		}
	}
}
