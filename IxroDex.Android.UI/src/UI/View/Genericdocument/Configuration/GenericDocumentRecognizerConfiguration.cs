/*
 * Lets managed code create and configure a Java generic-document recognizer configuration through
 * JNI. After the no-argument constructor has built the Java object, each setter forwards one value
 * to the Java setter with the matching name through a nonvirtual call. String arguments become
 * Java strings whose local references are freed right after the call. List arguments become Java
 * lists whose references are freed the same way. Ints, floats and bools are passed as raw JNI
 * values. There are no getters, so values are written to the Java object and never read back here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentRecognizerConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentRecognizerConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class GenericDocumentRecognizerConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method IDs of every setter below, keyed by name and
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentRecognizerConfiguration", typeof (GenericDocumentRecognizerConfiguration));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java configuration object and creates nothing.
		/// </summary>
		protected GenericDocumentRecognizerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GenericDocumentRecognizerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Converts the local reference from creation into one owned by this wrapper before
				// the second phase.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("setAcceptedDocumentTypes", "(Ljava/util/List;)V", "")]
		public unsafe void SetAcceptedDocumentTypes (global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> acceptedDocumentTypes)
		{
			// Copies the managed list of document types into a Java list, and its local reference
			// is freed in the finally block.
			IntPtr native_acceptedDocumentTypes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (acceptedDocumentTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedDocumentTypes);
				// Nonvirtual call, so this class's own setAcceptedDocumentTypes runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAcceptedDocumentTypes.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_acceptedDocumentTypes);
			}
		}

		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged, and this file does no range or format check.
				__args [0] = new JniArgumentValue (cameraOverlayColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraOverlayColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
		{
			// Creates a Java string for the title and deletes its local reference after the call
			// so local references do not pile up.
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cancelButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
			}
		}

		[Register ("setClearButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetClearButtonTitle (string clearButtonTitle)
		{
			IntPtr native_clearButtonTitle = JNIEnv.NewString (clearButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clearButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setClearButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clearButtonTitle);
			}
		}

		/// <summary>
		/// Confidence is passed to Java as a string, not a number.
		/// </summary>
		[Register ("setConfidenceValue", "(Ljava/lang/String;)V", "")]
		public unsafe void SetConfidenceValue (string confidenceValue)
		{
			IntPtr native_confidenceValue = JNIEnv.NewString (confidenceValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confidenceValue);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConfidenceValue.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_confidenceValue);
			}
		}

		/// <summary>
		/// The color setters from here on each pass one int straight through.
		/// </summary>
		[Register ("setDetailsActionColor", "(I)V", "")]
		public unsafe void SetDetailsActionColor (int detailsActionColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (detailsActionColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetailsActionColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setDetailsBackgroundColor", "(I)V", "")]
		public unsafe void SetDetailsBackgroundColor (int detailsBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (detailsBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetailsBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setDetailsPrimaryColor", "(I)V", "")]
		public unsafe void SetDetailsPrimaryColor (int detailsPrimaryColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (detailsPrimaryColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetailsPrimaryColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setFieldConfidenceHighColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceHighColor (int fieldConfidenceHighColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldConfidenceHighColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceHighColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setFieldConfidenceLowColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceLowColor (int fieldConfidenceLowColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldConfidenceLowColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceLowColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setFieldConfidenceModerateColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceModerateColor (int fieldConfidenceModerateColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldConfidenceModerateColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceModerateColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setFieldConfidenceTextColor", "(I)V", "")]
		public unsafe void SetFieldConfidenceTextColor (int fieldConfidenceTextColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldConfidenceTextColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFieldConfidenceTextColor.(I)V", this, __args);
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
		/// Width is an int, and its unit is defined by the Java side.
		/// </summary>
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

		/// <summary>
		/// The bool becomes a JNI boolean argument.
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

		[Register ("setNoDataTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetNoDataTitle (string noDataTitle)
		{
			// Same string pattern: create the Java string, call the setter, then free the
			// reference.
			IntPtr native_noDataTitle = JNIEnv.NewString (noDataTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_noDataTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNoDataTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_noDataTitle);
			}
		}

		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode orientationLockMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				// Keeps the mode wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (orientationLockMode);
			}
		}

		[Register ("setScanBackSideTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScanBackSideTitle (string scanBackSideTitle)
		{
			// Java string for the back-side title, released in the finally block.
			IntPtr native_scanBackSideTitle = JNIEnv.NewString (scanBackSideTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scanBackSideTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScanBackSideTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scanBackSideTitle);
			}
		}

		[Register ("setScanFrontSideTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScanFrontSideTitle (string scanFrontSideTitle)
		{
			// Java string for the front-side title, released the same way.
			IntPtr native_scanFrontSideTitle = JNIEnv.NewString (scanFrontSideTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scanFrontSideTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScanFrontSideTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scanFrontSideTitle);
			}
		}

		[Register ("setScannedEverythingTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScannedEverythingTitle (string scannedEverythingTitle)
		{
			// Java string for the title shown when everything is scanned, deleted after the setter
			// returns.
			IntPtr native_scannedEverythingTitle = JNIEnv.NewString (scannedEverythingTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scannedEverythingTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScannedEverythingTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scannedEverythingTitle);
			}
		}

		/// <summary>
		/// Passed as a JNI float with no check on range.
		/// </summary>
		[Register ("setSharpnessAcceptanceFactor", "(F)V", "")]
		public unsafe void SetSharpnessAcceptanceFactor (float sharpnessAcceptanceFactor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sharpnessAcceptanceFactor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSharpnessAcceptanceFactor.(F)V", this, __args);
			} finally {
			}
		}

		[Register ("setStartScanningTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetStartScanningTitle (string startScanningTitle)
		{
			// The start-scanning title follows the same create, call and free order.
			IntPtr native_startScanningTitle = JNIEnv.NewString (startScanningTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startScanningTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStartScanningTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_startScanningTitle);
			}
		}

		[Register ("setSubmitButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSubmitButtonTitle (string submitButtonTitle)
		{
			// The submit button title follows the same string conversion and cleanup.
			IntPtr native_submitButtonTitle = JNIEnv.NewString (submitButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_submitButtonTitle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSubmitButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_submitButtonTitle);
			}
		}

		/// <summary>
		/// The tip background color is sent to Java as an int, unchanged.
		/// </summary>
		[Register ("setTipBackgroundColor", "(I)V", "")]
		public unsafe void SetTipBackgroundColor (int tipBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tipBackgroundColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTipBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		[Register ("setTipTextColor", "(I)V", "")]
		public unsafe void SetTipTextColor (int tipTextColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tipTextColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTipTextColor.(I)V", this, __args);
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
		/// The int for the top bar button color passes through unchanged.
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

		/// <summary>
		/// The last setter follows the same single-int pattern as the other color setters.
		/// </summary>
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
	}
}
