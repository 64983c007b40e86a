/*
 * Wraps a Java enum with 15 constants, each sharing its name with one setter of
 * HealthInsuranceCardScannerConfiguration; for example, FLASH_ENABLED matches SetFlashEnabled.
 * Constants are read on demand. The first access to a constant looks up its JNI static field ID
 * and caches it in a static IntPtr, and every access reads the field and wraps the returned
 * reference. ValueOf and Values call the enum's standard static methods in the same lazy way. Key
 * reads a string from a single constant through the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']"
namespace IO.Lorvovo.Sdk.UI.View.Hic.Configuration
{
	/// <summary>
	/// Binds to the Java enum class. Deriving from Java.Lang.Enum gives each wrapper the Java enum
	/// members, such as Name and Ordinal.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams", DoNotGenerateAcw=true)]
	public sealed class HealthInsuranceCardScannerConfigurationParams : global::Java.Lang.Enum {

		/// <summary>
		/// Lookup table for the Java enum class. The Key getter uses it directly, and the static
		/// members use it through class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams", typeof (HealthInsuranceCardScannerConfigurationParams));

		/// <summary>
		/// JNI handle of the enum class. Every static method lookup and static field lookup below
		/// is made against this handle.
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
		/// This is the only constructor, and it wraps a Java constant that already exists. Managed
		/// code cannot create new constants; instances come from the static properties, ValueOf or
		/// Values.
		/// </summary>
		internal HealthInsuranceCardScannerConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each get calls the Java getKey method on this constant. GetString takes over the
		/// returned local reference and turns it into a managed string.
		/// </summary>
		public unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI method ID for valueOf. A value of zero means the ID has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;", "")]
		public static unsafe HealthInsuranceCardScannerConfigurationParams ValueOf (string p0)
		{
			// The first call resolves the method ID and later calls reuse it. The ID stays valid
			// while the class is loaded, and class_ref keeps the class loaded.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
			// The name is sent to Java as a new local string and deleted in finally. It must match
			// a constant's name exactly: "FLASH_ENABLED" works, but "FlashEnabled" makes Java's
			// Enum.valueOf throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The returned constant reference is wrapped as this type, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<HealthInsuranceCardScannerConfigurationParams> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for values, filled on the first call in the same way as the ID for
		/// valueOf.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;", "")]
		public static unsafe HealthInsuranceCardScannerConfigurationParams[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
			// Java's values() returns a fresh array holding every constant in Java declaration
			// order. GetArray turns it into a managed array with one wrapper per constant.
			return (HealthInsuranceCardScannerConfigurationParams[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (HealthInsuranceCardScannerConfigurationParams));
		}

		/* static field */
		static IntPtr __id_CAMERA_OVERLAY_COLOR;
		/// <summary>
		/// Each __id_ field caches the JNI field ID of one constant. It stays zero until that
		/// constant's property is first read.
		/// </summary>
		static IntPtr __id_CANCEL_BUTTON_TITLE;
		static IntPtr __id_DETECTION_STATUS_FAILED_DETECTION_TEXT;
		static IntPtr __id_DETECTION_STATUS_FAILED_VALIDATION_TEXT;
		static IntPtr __id_DETECTION_STATUS_SUCCESS_TEXT;
		static IntPtr __id_ENABLE_CAMERA_BUTTON_TITLE;
		static IntPtr __id_ENABLE_CAMERA_EXPLANATION_TEXT;
		static IntPtr __id_FINDER_LINE_COLOR;
		static IntPtr __id_FINDER_LINE_WIDTH;
		static IntPtr __id_FINDER_TEXT_HINT;
		static IntPtr __id_FINDER_TEXT_HINT_COLOR;
		static IntPtr __id_FLASH_ENABLED;
		static IntPtr __id_ORIENTATION_LOCK_MODE;
		static IntPtr __id_TOP_BAR_BACKGROUND_COLOR;
		static IntPtr __id_TOP_BAR_BUTTONS_COLOR;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='CAMERA_OVERLAY_COLOR']"
		[Register ("CAMERA_OVERLAY_COLOR")]
		public static HealthInsuranceCardScannerConfigurationParams CameraOverlayColor {
			// The first read resolves the field ID using the constant's Java name and the enum
			// type descriptor. If the name does not match a Java field, the lookup fails rather
			// than returning some other constant.
			get {
				if (__id_CAMERA_OVERLAY_COLOR == IntPtr.Zero)
					__id_CAMERA_OVERLAY_COLOR = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_OVERLAY_COLOR", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				// Every read fetches the static field again and wraps the local reference it
				// returns, so the result is whatever object the Java field currently holds.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_CAMERA_OVERLAY_COLOR), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='CANCEL_BUTTON_TITLE']"
		[Register ("CANCEL_BUTTON_TITLE")]
		public static HealthInsuranceCardScannerConfigurationParams CancelButtonTitle {
			// Uses the same lazy pattern as CameraOverlayColor. The registered name
			// CANCEL_BUTTON_TITLE must equal the Java field name, which is also the string passed
			// to GetStaticFieldID.
			get {
				if (__id_CANCEL_BUTTON_TITLE == IntPtr.Zero)
					__id_CANCEL_BUTTON_TITLE = JNIEnv.GetStaticFieldID (class_ref, "CANCEL_BUTTON_TITLE", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_CANCEL_BUTTON_TITLE), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='DETECTION_STATUS_FAILED_DETECTION_TEXT']"
		[Register ("DETECTION_STATUS_FAILED_DETECTION_TEXT")]
		public static HealthInsuranceCardScannerConfigurationParams DetectionStatusFailedDetectionText {
			get {
				if (__id_DETECTION_STATUS_FAILED_DETECTION_TEXT == IntPtr.Zero)
					__id_DETECTION_STATUS_FAILED_DETECTION_TEXT = JNIEnv.GetStaticFieldID (class_ref, "DETECTION_STATUS_FAILED_DETECTION_TEXT", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_DETECTION_STATUS_FAILED_DETECTION_TEXT), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='DETECTION_STATUS_FAILED_VALIDATION_TEXT']"
		[Register ("DETECTION_STATUS_FAILED_VALIDATION_TEXT")]
		public static HealthInsuranceCardScannerConfigurationParams DetectionStatusFailedValidationText {
			// Pairs with SetDetectionStatusFailedValidationText. Its field ID is separate from the
			// one for DETECTION_STATUS_FAILED_DETECTION_TEXT, so each constant pays for its own
			// first lookup.
			get {
				if (__id_DETECTION_STATUS_FAILED_VALIDATION_TEXT == IntPtr.Zero)
					__id_DETECTION_STATUS_FAILED_VALIDATION_TEXT = JNIEnv.GetStaticFieldID (class_ref, "DETECTION_STATUS_FAILED_VALIDATION_TEXT", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_DETECTION_STATUS_FAILED_VALIDATION_TEXT), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='DETECTION_STATUS_SUCCESS_TEXT']"
		[Register ("DETECTION_STATUS_SUCCESS_TEXT")]
		public static HealthInsuranceCardScannerConfigurationParams DetectionStatusSuccessText {
			get {
				if (__id_DETECTION_STATUS_SUCCESS_TEXT == IntPtr.Zero)
					__id_DETECTION_STATUS_SUCCESS_TEXT = JNIEnv.GetStaticFieldID (class_ref, "DETECTION_STATUS_SUCCESS_TEXT", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_DETECTION_STATUS_SUCCESS_TEXT), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='ENABLE_CAMERA_BUTTON_TITLE']"
		[Register ("ENABLE_CAMERA_BUTTON_TITLE")]
		public static HealthInsuranceCardScannerConfigurationParams EnableCameraButtonTitle {
			// Corresponds to SetEnableCameraButtonTitle. Reading this constant only fetches the
			// enum value and does not touch any configuration object.
			get {
				if (__id_ENABLE_CAMERA_BUTTON_TITLE == IntPtr.Zero)
					__id_ENABLE_CAMERA_BUTTON_TITLE = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_CAMERA_BUTTON_TITLE", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_ENABLE_CAMERA_BUTTON_TITLE), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='ENABLE_CAMERA_EXPLANATION_TEXT']"
		[Register ("ENABLE_CAMERA_EXPLANATION_TEXT")]
		public static HealthInsuranceCardScannerConfigurationParams EnableCameraExplanationText {
			get {
				if (__id_ENABLE_CAMERA_EXPLANATION_TEXT == IntPtr.Zero)
					__id_ENABLE_CAMERA_EXPLANATION_TEXT = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_CAMERA_EXPLANATION_TEXT", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_ENABLE_CAMERA_EXPLANATION_TEXT), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='FINDER_LINE_COLOR']"
		[Register ("FINDER_LINE_COLOR")]
		public static HealthInsuranceCardScannerConfigurationParams FinderLineColor {
			// The descriptor string names the enum type itself because the field holds an enum
			// constant, not the int that SetFinderLineColor takes.
			get {
				if (__id_FINDER_LINE_COLOR == IntPtr.Zero)
					__id_FINDER_LINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "FINDER_LINE_COLOR", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_FINDER_LINE_COLOR), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='FINDER_LINE_WIDTH']"
		[Register ("FINDER_LINE_WIDTH")]
		public static HealthInsuranceCardScannerConfigurationParams FinderLineWidth {
			get {
				if (__id_FINDER_LINE_WIDTH == IntPtr.Zero)
					__id_FINDER_LINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "FINDER_LINE_WIDTH", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_FINDER_LINE_WIDTH), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='FINDER_TEXT_HINT']"
		[Register ("FINDER_TEXT_HINT")]
		public static HealthInsuranceCardScannerConfigurationParams FinderTextHint {
			// FINDER_TEXT_HINT and FINDER_TEXT_HINT_COLOR differ only by suffix. In each property,
			// the __id_ field, the Register name and the GetStaticFieldID string must all name the
			// same constant.
			get {
				if (__id_FINDER_TEXT_HINT == IntPtr.Zero)
					__id_FINDER_TEXT_HINT = JNIEnv.GetStaticFieldID (class_ref, "FINDER_TEXT_HINT", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_FINDER_TEXT_HINT), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='FINDER_TEXT_HINT_COLOR']"
		[Register ("FINDER_TEXT_HINT_COLOR")]
		public static HealthInsuranceCardScannerConfigurationParams FinderTextHintColor {
			get {
				if (__id_FINDER_TEXT_HINT_COLOR == IntPtr.Zero)
					__id_FINDER_TEXT_HINT_COLOR = JNIEnv.GetStaticFieldID (class_ref, "FINDER_TEXT_HINT_COLOR", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_FINDER_TEXT_HINT_COLOR), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='FLASH_ENABLED']"
		[Register ("FLASH_ENABLED")]
		public static HealthInsuranceCardScannerConfigurationParams FlashEnabled {
			// Corresponds to SetFlashEnabled. The constant is an enum object like the others, even
			// though that setter takes a bool.
			get {
				if (__id_FLASH_ENABLED == IntPtr.Zero)
					__id_FLASH_ENABLED = JNIEnv.GetStaticFieldID (class_ref, "FLASH_ENABLED", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_FLASH_ENABLED), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='ORIENTATION_LOCK_MODE']"
		[Register ("ORIENTATION_LOCK_MODE")]
		public static HealthInsuranceCardScannerConfigurationParams OrientationLockMode {
			// Names the option whose setter takes a CameraOrientationMode object rather than an
			// int, string or bool. The constant itself is read the same way as the rest.
			get {
				if (__id_ORIENTATION_LOCK_MODE == IntPtr.Zero)
					__id_ORIENTATION_LOCK_MODE = JNIEnv.GetStaticFieldID (class_ref, "ORIENTATION_LOCK_MODE", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_ORIENTATION_LOCK_MODE), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='TOP_BAR_BACKGROUND_COLOR']"
		[Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static HealthInsuranceCardScannerConfigurationParams TopBarBackgroundColor {
			get {
				if (__id_TOP_BAR_BACKGROUND_COLOR == IntPtr.Zero)
					__id_TOP_BAR_BACKGROUND_COLOR = JNIEnv.GetStaticFieldID (class_ref, "TOP_BAR_BACKGROUND_COLOR", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_TOP_BAR_BACKGROUND_COLOR), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfigurationParams']/field[@name='TOP_BAR_BUTTONS_COLOR']"
		[Register ("TOP_BAR_BUTTONS_COLOR")]
		public static HealthInsuranceCardScannerConfigurationParams TopBarButtonsColor {
			// This is the last constant property. Adding a constant requires a new __id_ field and
			// a property that uses the same name in all three places.
			get {
				if (__id_TOP_BAR_BUTTONS_COLOR == IntPtr.Zero)
					__id_TOP_BAR_BUTTONS_COLOR = JNIEnv.GetStaticFieldID (class_ref, "TOP_BAR_BUTTONS_COLOR", "Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfigurationParams;");
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfigurationParams> (JNIEnv.GetStaticObjectField (class_ref, __id_TOP_BAR_BUTTONS_COLOR), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
