/*
 * Lets managed code create a Java MRZ scanner configuration object and push options into it. Each
 * public setter turns its arguments into JNI values and calls the Java setter of the same name on
 * this instance. The static _members table is shared by every member and supplies both the Java
 * class reference and the method calls keyed by name and signature. A Java peer must exist before
 * any setter runs, either made by the public constructor or adopted by the protected one. The
 * setters keep no managed state, so each value lives only in the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz.configuration']/class[@name='MRZScannerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class MRZScannerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type. If the name differs from the real Java
		/// class, the class lookup and every setter key below fail on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration", typeof (MRZScannerConfiguration));

		/// <summary>
		/// Hides the inherited class_ref, so code reaching it through this type gets this Java
		/// class's handle from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing back the shared table lets the base Object resolve its own JNI calls against
		/// this class.
		/// </summary>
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
		/// Wraps a Java object handle that already exists, and no Java constructor runs. The
		/// transfer flag decides whether this wrapper takes over that reference.
		/// </summary>
		protected MRZScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MRZScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The ()V key picks the Java no-argument constructor and null is its empty
				// argument list. GetType() is always this sealed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the returned local reference, so
				// the Java object outlives this native frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must run after SetHandle, because finishing construction works on this
				// wrapper's handle, which is zero until then.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The int crosses JNI unchanged as a Java int, per (I)V. How its bits map to a colour is
		/// decided by the Java setter.
		/// </summary>
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			try {
				// The stack buffer's slot count must equal the parameter count in the signature,
				// here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraOverlayColor);
				// The nonvirtual call binds to this class's own Java method. The key must match
				// the Register name and signature exactly, or the lookup fails.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraOverlayColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
		{
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it even if the Java setter throws, so repeated calls do not pile up local
			// references.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string enableCameraButtonTitle)
		{
			IntPtr native_enableCameraButtonTitle = JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraButtonTitle);
			}
		}

		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string enableCameraExplanationText)
		{
			IntPtr native_enableCameraExplanationText = JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enableCameraExplanationText);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraExplanationText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enableCameraExplanationText);
			}
		}

		[Register ("setFinderAspectRatio", "(Lio/lorvovo/sdk/ui/camera/FinderAspectRatio;)V", "")]
		public unsafe void SetFinderAspectRatio (global::IO.Lorvovo.Sdk.UI.Camera.FinderAspectRatio finderAspectRatio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, so Java gets the same object.
				__args [0] = new JniArgumentValue ((finderAspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderAspectRatio).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderAspectRatio.(Lio/lorvovo/sdk/ui/camera/FinderAspectRatio;)V", this, __args);
			} finally {
				// Keeps the wrapper reachable until the call returns; otherwise it could be
				// collected after its handle was read, releasing that handle mid-call.
				global::System.GC.KeepAlive (finderAspectRatio);
			}
		}

		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (finderLineColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (finderLineWidth);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineWidth.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFinderTextHint (string finderTextHint)
		{
			IntPtr native_finderTextHint = JNIEnv.NewString (finderTextHint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_finderTextHint);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderTextHint.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_finderTextHint);
			}
		}

		[Register ("setFinderTextHintColor", "(I)V", "")]
		public unsafe void SetFinderTextHintColor (int finderTextHintColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (finderTextHintColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderTextHintColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (Z) converts the bool to a Java boolean.
		/// </summary>
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flashEnabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlashEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode orientationLockMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				// The same keep-alive as for the aspect ratio, covering the orientation wrapper
				// whose handle was just passed.
				global::System.GC.KeepAlive (orientationLockMode);
			}
		}

		[Register ("setSuccessBeepEnabled", "(Z)V", "")]
		public unsafe void SetSuccessBeepEnabled (bool successBeepEnabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (successBeepEnabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSuccessBeepEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topBarBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Only a single buttons colour is sent here, unlike the workflow configuration's separate
		/// active and inactive colours.
		/// </summary>
		[Register ("setTopBarButtonsColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsColor (int topBarButtonsColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topBarButtonsColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsColor.(I)V", this, __args);
			} finally {
			}
		}
	}
}
