/*
 * Wraps a Java FrameLayout subclass used for MRZ camera scanning that also implements the
 * scanner's result-handler interface, so it can sit in a managed layout and receive recognition
 * results. Construction creates the Java object through its (Context, AttributeSet) constructor.
 * The two instance methods forward to Java by method name and JNI signature through the shared
 * _members descriptor. The nested Companion and WhenMappings wrappers stand only for nested Java
 * classes and expose no callable members of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz {

	/// <summary>A view for MRZ (machine readable zone) scanning.</summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/MRZCameraView", DoNotGenerateAcw=true)]
	public sealed class MRZCameraView : global::Android.Widget.FrameLayout, global::Net.Lanmeno.Snap.Mrzscanner.MRZScannerFrameHandler.IResultHandler, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/MRZCameraView$Companion", DoNotGenerateAcw=true)]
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

			/// <summary>
			/// Companion has only an internal constructor and no methods, so code outside this
			/// assembly can hold one only when the runtime wraps an instance handed back from Java.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/MRZCameraView$Companion", typeof (Companion));
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/MRZCameraView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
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

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/MRZCameraView$WhenMappings", typeof (WhenMappings));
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

		internal MRZCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MRZCameraView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, the Java object exists and this managed peer is being
			// bound to it, so creating another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or attrs is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The order matters. StartCreateInstance allocates the Java object, and SetHandle
			// binds it to this peer with ownership of the local reference. Only then does
			// FinishCreateInstance run the (Context, AttributeSet) constructor, so any call back
			// from that constructor already finds the managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			// KeepAlive holds the managed wrappers until this point, because __args carries only
			// their raw handles; collecting a wrapper earlier could release the Java object the
			// call still uses.
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}

		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;)Z", "")]
		public unsafe bool HandleResult (global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult recognitionResult)
		{
			const string __id = "handleResult.(Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((recognitionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recognitionResult).Handle);
			// InvokeAbstractBooleanMethod dispatches through the Java object's own method table,
			// so the Java handleResult implementation decides the returned flag and the managed
			// side passes it through unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (recognitionResult);
			return __rm;
		}

		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			const string __id = "setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			// The enum value crosses as its JNI handle, so the argument can be Landscape, Portrait
			// or null; how the view reacts is decided by the Java implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			GC.KeepAlive (cameraOrientationMode);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/MRZCameraView", typeof (MRZCameraView));
	}
}
