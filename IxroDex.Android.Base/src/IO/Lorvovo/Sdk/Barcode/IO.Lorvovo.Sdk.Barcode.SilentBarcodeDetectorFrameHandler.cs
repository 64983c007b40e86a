/*
 * Binds a sealed Java subclass of the barcode frame handler, with its own constructor, static
 * attach and Companion. The inherited methods keep calling through the base class's peer table,
 * while this class supplies its own table for construction and attach. A null camera view, IxroDex
 * or context is passed to Java as a null reference. Attach results are returned typed as the base
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Lorvovo.Sdk.Barcode {

	/// <summary>
	/// <para>A variant of <c> io.lorvovo.sdk.barcode.BarcodeDetectorFrameHandler</c>.</para>
	/// </summary>
	/// <java-name>
	/// <para>io.lorvovo.sdk.barcode.SilentBarcodeDetectorFrameHandler</para>
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/SilentBarcodeDetectorFrameHandler", DoNotGenerateAcw=true)]
	public sealed class SilentBarcodeDetectorFrameHandler : global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler {

		/// <summary>
		/// Hides the base class_ref with the class handle of this Java subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-peer method lookups at this subclass's peer table instead of the base
		/// class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type mark this sealed subclass as where its own Java methods
		/// begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// An internal constructor on a sealed class means only the runtime wraps existing Java
		/// objects this way.
		/// </summary>
		internal SilentBarcodeDetectorFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='SilentBarcodeDetectorFrameHandler']/constructor[@name='SilentBarcodeDetectorFrameHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/IxroDex;)V", "")]
		public unsafe SilentBarcodeDetectorFrameHandler (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.IxroDex? ixroDex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is chained with a zero handle, so its own Java constructor never runs. A
			// nonzero Handle here means a Java object is already bound, and none is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
			// Using this class's table creates the Java subclass. The reference is bound to the
			// peer before FinishCreateInstance completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/IxroDex;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/IxroDex;)V", this, __args);
			// Both arguments stay reachable until the Java constructor has used their raw handles.
			GC.KeepAlive (context);
			GC.KeepAlive (ixroDex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='SilentBarcodeDetectorFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
		[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
		public static unsafe new global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler? Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.IxroDex? ixroDex)
		{
			// The `new` modifier hides the base static Attach. The call goes to the subclass's own
			// static attach, whose result is still typed as the base handler.
			const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
			__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
			// The call is resolved against this class's table, not the base class's.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned peer takes ownership of the local reference; a zero handle gives null.
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (cameraView);
			GC.KeepAlive (ixroDex);
			return __ret;
		}

		/// <summary>
		/// Hides the base table, so `_members` written in this class resolves here, while the
		/// inherited methods still use the base class's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/SilentBarcodeDetectorFrameHandler", typeof (SilentBarcodeDetectorFrameHandler));

		/// <summary>
		/// <para>Companion class</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/SilentBarcodeDetectorFrameHandler$Companion", DoNotGenerateAcw=true)]
		public new sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The nested Companion hides the base's Companion and binds the subclass's own Java
			/// companion class.
			/// </summary>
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

			/// <summary>
			/// Instances come only from the runtime wrapping an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>This method attaches a new frame handler instance to <c> cameraView</c> and returns it.</para>
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/class[@name='SilentBarcodeDetectorFrameHandler.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.camera.LorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.IxroDex']]"
			[global::Android.Runtime.Register ("attach", "(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler? Attach (global::Net.Lanmeno.Snap.Camera.LorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.IxroDex? ixroDex)
			{
				const string __id = "attach.(Lnet/lanmeno/snap/camera/LorvovoCameraView;Lio/lorvovo/sdk/IxroDex;)Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((ixroDex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ixroDex).Handle);
				// A nonvirtual call on the companion instance; its local reference result is
				// adopted by the returned peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (cameraView);
				GC.KeepAlive (ixroDex);
				return __ret;
			}

			/// <summary>
			/// This Companion's own peer table, bound to the subclass's Java companion class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/SilentBarcodeDetectorFrameHandler$Companion", typeof (Companion));
		}
	}
}
