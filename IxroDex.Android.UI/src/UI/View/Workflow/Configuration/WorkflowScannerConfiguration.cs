/*
 * Lets managed code create a Java workflow scanner configuration object and set its many options.
 * Each public setter converts its arguments to JNI values and calls the Java setter of the same
 * name on this instance. The static _members table is shared by all members and provides the class
 * reference and the method calls keyed by name and signature. A Java peer must exist before any
 * setter is used, created by the public constructor or adopted by the protected one. The setters
 * store nothing managed. Strings are copied into temporary Java strings that are freed after each
 * call, and object arguments pass their existing handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Workflow.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.workflow.configuration']/class[@name='WorkflowScannerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class WorkflowScannerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class name. If the two diverge, the class lookup and
		/// every setter key below fail at first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration", typeof (WorkflowScannerConfiguration));

		/// <summary>
		/// Hides the inherited class_ref, so access through this type yields this Java class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Object this class's shared table, so its own JNI work resolves against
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
		/// Adopts an existing Java object instead of creating one, and no Java constructor runs.
		/// The ownership flag decides whether the wrapper takes over the reference.
		/// </summary>
		protected WorkflowScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WorkflowScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so the constructor returns
			// instead of making a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The ()V key selects the Java no-argument constructor, with null as the empty
				// argument list. Because the class is sealed, GetType() is always this type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Taking over the local reference keeps the new Java object reachable after this
				// native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because finishing construction targets this wrapper's
				// handle, which is zero until then.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Slot 0 holds width and slot 1 holds height, matching (II)V. For example,
		/// SetDocumentImageSizeLimit(1200, 800) sends width 1200 and height 800. Swapping the
		/// arguments silently swaps the limits, since both are plain ints.
		/// </summary>
		[Register ("setDocumentImageSizeLimit", "(II)V", "")]
		public unsafe void SetDocumentImageSizeLimit (int width, int height)
		{
			try {
				// The buffer is sized for the two int parameters. The count must stay equal to the
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDocumentImageSizeLimit.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (D) passes the double at full precision as a Java double. Any range check on the score
		/// belongs to the Java setter.
		/// </summary>
		[Register ("setAcceptedAngleScore", "(D)V", "")]
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acceptedAngleScore);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAcceptedAngleScore.(D)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same double path as the angle score. The two keys differ only in Angle versus Size, so a
		/// mistyped key sends the value to the other score.
		/// </summary>
		[Register ("setAcceptedSizeScore", "(D)V", "")]
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acceptedSizeScore);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAcceptedSizeScore.(D)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (F) takes a single-precision float, so a double value needs a cast or an f suffix at the
		/// call site. For example, 0.66f arrives as the nearest float.
		/// </summary>
		[Register ("setAutoSnappingSensitivity", "(F)V", "")]
		public unsafe void SetAutoSnappingSensitivity (float autoSnappingSensitivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoSnappingSensitivity);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoSnappingSensitivity.(F)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Colour setters like this one pass the int unchanged as a Java int per (I)V. The Java
		/// side decides what its bits mean.
		/// </summary>
		[Register ("setBottomBarBackgroundColor", "(I)V", "")]
		public unsafe void SetBottomBarBackgroundColor (int bottomBarBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bottomBarBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBottomBarBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setCameraBackgroundColor", "(I)V", "")]
		public unsafe void SetCameraBackgroundColor (int cameraBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Null is sent as a zero handle, which Java sees as null. Otherwise the wrapper's own
		/// handle is passed, so Java receives that same object.
		/// </summary>
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
			} finally {
				// Keeps the managed wrapper alive until the Java call returns; without it, the
				// wrapper could be collected after its handle was read.
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
		{
			// Copies the managed string into a new Java string local reference before the call.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java setter throws,
				// so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		/// <summary>
		/// (Z) converts the bool to a Java boolean.
		/// </summary>
		[Register ("setCleanupOnCancel", "(Z)V", "")]
		public unsafe void SetCleanupOnCancel (bool cleanupOnCancel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cleanupOnCancel);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCleanupOnCancel.(Z)V", this, __args);
			} finally {
			}
		}

		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string enableCameraButtonTitle)
		{
			// Same copy-then-delete pattern as the cancel title. The local reference is valid only
			// during this call, so Java must hold its own reference to keep the string.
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

		/// <summary>
		/// Passes the finder background colour as a raw Java int. The line colour below has its own
		/// key.
		/// </summary>
		[Register ("setFinderBackgroundColor", "(I)V", "")]
		public unsafe void SetFinderBackgroundColor (int finderBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (finderBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderBackgroundColor.(I)V", this, __args);
			} finally {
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

		/// <summary>
		/// Hiding the flash button and turning flash on use separate keys. This call sends only the
		/// hidden flag.
		/// </summary>
		[Register ("setFlashButtonHidden", "(Z)V", "")]
		public unsafe void SetFlashButtonHidden (bool flashButtonHidden)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flashButtonHidden);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlashButtonHidden.(Z)V", this, __args);
			} finally {
			}
		}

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

		[Register ("setHintBackgroundColor", "(I)V", "")]
		public unsafe void SetHintBackgroundColor (int hintBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hintBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The radius is sent as a raw int with no unit conversion here. Any conversion from
		/// density-independent units must happen before the call.
		/// </summary>
		[Register ("setHintCornerRadius", "(I)V", "")]
		public unsafe void SetHintCornerRadius (int hintCornerRadius)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hintCornerRadius);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintCornerRadius.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// (Z) sends the flag as a Java boolean.
		/// </summary>
		[Register ("setIgnoreBadAspectRatio", "(Z)V", "")]
		public unsafe void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ignoreBadAspectRatio);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIgnoreBadAspectRatio.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Nothing is clamped here, so a zero or negative scale reaches Java exactly as given.
		/// </summary>
		[Register ("setImageScale", "(F)V", "")]
		public unsafe void SetImageScale (float imageScale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageScale);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImageScale.(F)V", this, __args);
			} finally {
			}
		}

		[Register ("setMessageTextColor", "(I)V", "")]
		public unsafe void SetMessageTextColor (int messageTextColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messageTextColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMessageTextColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode orientationLockMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same null-to-zero-handle rule as the preview mode, so a null mode
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				// Keeps the orientation wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (orientationLockMode);
			}
		}

		[Register ("setPolygonBackgroundColor", "(I)V", "")]
		public unsafe void SetPolygonBackgroundColor (int polygonBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (polygonBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPolygonBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each polygon colour has a plain and an OK variant with distinct keys. Dropping the OK
		/// suffix from this key would bind to the plain setter with no error.
		/// </summary>
		[Register ("setPolygonBackgroundColorOK", "(I)V", "")]
		public unsafe void SetPolygonBackgroundColorOK (int polygonBackgroundColorOK)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (polygonBackgroundColorOK);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPolygonBackgroundColorOK.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setPolygonColor", "(I)V", "")]
		public unsafe void SetPolygonColor (int polygonColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (polygonColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPolygonColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Like the background pair, this OK key must keep its suffix to stay apart from
		/// setPolygonColor.
		/// </summary>
		[Register ("setPolygonColorOK", "(I)V", "")]
		public unsafe void SetPolygonColorOK (int polygonColorOK)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (polygonColorOK);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPolygonColorOK.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Line width is sent as a raw int, and no bounds check happens on the managed side.
		/// </summary>
		[Register ("setPolygonLineWidth", "(I)V", "")]
		public unsafe void SetPolygonLineWidth (int polygonLineWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (polygonLineWidth);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPolygonLineWidth.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Auto and Manual, combined with Inner and Outer, give four independent shutter colour
		/// keys. Each call sends exactly one of the four.
		/// </summary>
		[Register ("setShutterButtonAutoInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoInnerColor (int shutterButtonAutoInnerColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shutterButtonAutoInnerColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonAutoInnerColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setShutterButtonAutoOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonAutoOuterColor (int shutterButtonAutoOuterColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shutterButtonAutoOuterColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonAutoOuterColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The manual pair mirrors the auto pair above. Only the key text tells them apart.
		/// </summary>
		[Register ("setShutterButtonManualInnerColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualInnerColor (int shutterButtonManualInnerColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shutterButtonManualInnerColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonManualInnerColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setShutterButtonManualOuterColor", "(I)V", "")]
		public unsafe void SetShutterButtonManualOuterColor (int shutterButtonManualOuterColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shutterButtonManualOuterColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShutterButtonManualOuterColor.(I)V", this, __args);
			} finally {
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

		[Register ("setTextHintBadAngles", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintBadAngles (string textHintBadAngles)
		{
			// Each text hint setter copies its string into a Java local reference.
			IntPtr native_textHintBadAngles = JNIEnv.NewString (textHintBadAngles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintBadAngles);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintBadAngles.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block deletes that local reference even when the Java setter throws.
				JNIEnv.DeleteLocalRef (native_textHintBadAngles);
			}
		}

		[Register ("setTextHintBadAspectRatio", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintBadAspectRatio (string textHintBadAspectRatio)
		{
			IntPtr native_textHintBadAspectRatio = JNIEnv.NewString (textHintBadAspectRatio);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintBadAspectRatio);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintBadAspectRatio.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintBadAspectRatio);
			}
		}

		[Register ("setTextHintNothingDetected", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintNothingDetected (string textHintNothingDetected)
		{
			IntPtr native_textHintNothingDetected = JNIEnv.NewString (textHintNothingDetected);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintNothingDetected);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintNothingDetected.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the nothing-detected hint's local reference once the call is done.
				JNIEnv.DeleteLocalRef (native_textHintNothingDetected);
			}
		}

		[Register ("setTextHintOK", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintOK (string textHintOK)
		{
			IntPtr native_textHintOK = JNIEnv.NewString (textHintOK);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintOK);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintOK.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintOK);
			}
		}

		[Register ("setTextHintOffCenter", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintOffCenter (string textHintOffCenter)
		{
			IntPtr native_textHintOffCenter = JNIEnv.NewString (textHintOffCenter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintOffCenter);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintOffCenter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintOffCenter);
			}
		}

		[Register ("setTextHintTooDark", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooDark (string textHintTooDark)
		{
			IntPtr native_textHintTooDark = JNIEnv.NewString (textHintTooDark);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintTooDark);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintTooDark.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the too-dark hint's local reference after the call, whether or not it
				// threw.
				JNIEnv.DeleteLocalRef (native_textHintTooDark);
			}
		}

		[Register ("setTextHintTooNoisy", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooNoisy (string textHintTooNoisy)
		{
			IntPtr native_textHintTooNoisy = JNIEnv.NewString (textHintTooNoisy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintTooNoisy);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintTooNoisy.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textHintTooNoisy);
			}
		}

		[Register ("setTextHintTooSmall", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTextHintTooSmall (string textHintTooSmall)
		{
			IntPtr native_textHintTooSmall = JNIEnv.NewString (textHintTooSmall);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textHintTooSmall);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextHintTooSmall.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the too-small hint's local reference, completing the copy-then-delete
				// pattern.
				JNIEnv.DeleteLocalRef (native_textHintTooSmall);
			}
		}

		/// <summary>
		/// Title and message text colours are separate ints with separate keys.
		/// </summary>
		[Register ("setTitleTextColor", "(I)V", "")]
		public unsafe void SetTitleTextColor (int titleTextColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (titleTextColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitleTextColor.(I)V", this, __args);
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
		/// Active and inactive button colours go to two distinct setters. Each call changes only
		/// the value it sends.
		/// </summary>
		[Register ("setTopBarButtonsActiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsActiveColor (int topBarButtonsActiveColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topBarButtonsActiveColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsActiveColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setTopBarButtonsInactiveColor", "(I)V", "")]
		public unsafe void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topBarButtonsInactiveColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarButtonsInactiveColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setUserGuidanceBackgroundColor", "(I)V", "")]
		public unsafe void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userGuidanceBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserGuidanceBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The last colour setter, following the same single-int (I)V path as the others.
		/// </summary>
		[Register ("setUserGuidanceTextColor", "(I)V", "")]
		public unsafe void SetUserGuidanceTextColor (int userGuidanceTextColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userGuidanceTextColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserGuidanceTextColor.(I)V", this, __args);
			} finally {
			}
		}
	}
}
