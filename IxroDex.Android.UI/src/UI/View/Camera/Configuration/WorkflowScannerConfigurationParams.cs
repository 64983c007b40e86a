/*
 * Exposes a Java enum from the camera configuration package to .NET, with each managed member
 * forwarding over JNI to the matching Java member. Every static property reads one enum constant,
 * stored as a static field of the Java class, and wraps the returned reference in a managed peer.
 * Key calls the instance getter, and ValueOf and Values call the enum's static lookup methods. All
 * of them share the single _members table, which binds the Java class name to this managed type,
 * so it must describe the same class the Register attribute names. Nothing is cached here: every
 * access makes a fresh JNI call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']"
	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams", DoNotGenerateAcw=true)]
	public sealed class WorkflowScannerConfigurationParams : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='ACCEPTED_ANGLE_SCORE']"
		[Register ("ACCEPTED_ANGLE_SCORE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams AcceptedAngleScore {
			// Each read crosses JNI instead of returning a stored value, so code that reads a
			// constant in a tight loop pays for a field lookup every time; keep the result in a
			// local variable if that cost matters.
			get {
				// The id is the Java field name, a dot, then the JNI descriptor of the field's
				// type. The descriptor is this enum's own class because Java stores each enum
				// constant as a static field of its enum type. A typo on either side fails only at
				// run time, not at compile time.
				const string __id = "ACCEPTED_ANGLE_SCORE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				// GetObjectValue returns a JNI local reference to the constant object. Local
				// references are valid only on the calling thread and within the current native
				// frame, so it is handed on at once.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take ownership of the local reference and
				// release it, so no separate DeleteLocalRef is needed; the managed wrapper holds
				// its own reference to the Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='ACCEPTED_SIZE_SCORE']"
		[Register ("ACCEPTED_SIZE_SCORE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams AcceptedSizeScore {
			get {
				// Only the field name before the dot differs from the previous getter. The
				// descriptor after it stays the same for every constant because all of them share
				// the enum's type.
				const string __id = "ACCEPTED_SIZE_SCORE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A wrong descriptor would not fall back to another field: JNI identifies a field
				// by name and type together, so both parts must match the Java declaration
				// exactly.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='AUTO_SNAPPING_SENSITIVITY']"
		[Register ("AUTO_SNAPPING_SENSITIVITY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams AutoSnappingSensitivity {
			get {
				// This returns the enum constant that names the setting, not a numeric
				// sensitivity; nothing in this class carries a value for it.
				const string __id = "AUTO_SNAPPING_SENSITIVITY.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each constant is a single Java object, so two reads of this property refer to
				// the same Java instance even though each read goes through JNI again.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='BOTTOM_BAR_BACKGROUND_COLOR']"
		[Register ("BOTTOM_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams BottomBarBackgroundColor {
			get {
				// Like the other color entries, this reads only the enum object for
				// BOTTOM_BAR_BACKGROUND_COLOR; no Android color integer is involved.
				const string __id = "BOTTOM_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The Register attribute above and the name in the id both refer to
				// BOTTOM_BAR_BACKGROUND_COLOR; if one is changed, the other must change with it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='CAMERA_BACKGROUND_COLOR']"
		[Register ("CAMERA_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams CameraBackgroundColor {
			get {
				// If the loaded Java class has no static field with this name and type, the lookup
				// raises a Java NoSuchFieldError that surfaces in .NET as an exception instead of
				// yielding null.
				const string __id = "CAMERA_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// For a null field value the handle is zero, and GetObject then returns null
				// instead of throwing.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='CAMERA_PREVIEW_MODE']"
		[Register ("CAMERA_PREVIEW_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams CameraPreviewMode {
			get {
				// The lookup uses only the upper-case Java name. Renaming the managed property
				// CameraPreviewMode is harmless to the binding, but changing the id is not.
				const string __id = "CAMERA_PREVIEW_MODE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject may return a managed wrapper that is already registered for the same
				// Java object rather than a new one, so callers should not expect a distinct
				// instance per read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='CANCEL_BUTTON_TITLE']"
		[Register ("CANCEL_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams CancelButtonTitle {
			get {
				// CANCEL_BUTTON_TITLE names the setting for the cancel button's title; the title
				// text itself is not read by this getter.
				const string __id = "CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument fixes the managed type of the wrapper, so the result is
				// typed as this enum and not as a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='CLEANUP_ON_CANCEL']"
		[Register ("CLEANUP_ON_CANCEL")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams CleanupOnCancel {
			get {
				// The name ends in ON_CANCEL, but this is still only a constant. Reading it
				// triggers no cleanup and has no side effect beyond the JNI field read.
				const string __id = "CLEANUP_ON_CANCEL.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// No instance is needed for this static read; the class reference comes from
				// _members, which must already be initialized, and static field initialization
				// ensures that.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='DOCUMENT_IMAGE_SIZE_LIMIT']"
		[Register ("DOCUMENT_IMAGE_SIZE_LIMIT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams DocumentImageSizeLimit {
			get {
				// This names the size-limit setting; no limit in pixels or bytes is read here.
				const string __id = "DOCUMENT_IMAGE_SIZE_LIMIT.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper compares to other constants through the Java.Lang.Enum
				// base, whose ordinal and name come from the Java side, not from this file.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='ENABLE_CAMERA_BUTTON_TITLE']"
		[Register ("ENABLE_CAMERA_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams EnableCameraButtonTitle {
			get {
				// ENABLE_CAMERA_BUTTON_TITLE and the next constant,
				// ENABLE_CAMERA_EXPLANATION_TEXT, share a prefix but are separate fields; mixing
				// them up yields the wrong constant with no error.
				const string __id = "ENABLE_CAMERA_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is owned only until GetObject returns; after that, __v must
				// not be used, because its handle has been released.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='ENABLE_CAMERA_EXPLANATION_TEXT']"
		[Register ("ENABLE_CAMERA_EXPLANATION_TEXT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams EnableCameraExplanationText {
			get {
				// Like every getter here, this one stands alone: none requires another constant to
				// have been read first.
				const string __id = "ENABLE_CAMERA_EXPLANATION_TEXT.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='FINDER_BACKGROUND_COLOR']"
		[Register ("FINDER_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams FinderBackgroundColor {
			get {
				// FINDER_BACKGROUND_COLOR and FINDER_LINE_COLOR below are two distinct constants
				// for the finder; each has its own field and id.
				const string __id = "FINDER_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The getter returns whatever object the Java field holds at the time of the call.
				// Because enum constants are fixed during class initialization, that object does
				// not change between reads.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='FINDER_LINE_COLOR']"
		[Register ("FINDER_LINE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams FinderLineColor {
			get {
				// The order of properties in this class is alphabetical; the ordinal of each
				// constant follows Java declaration order, which this listing need not match.
				const string __id = "FINDER_LINE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='FLASH_BUTTON_HIDDEN']"
		[Register ("FLASH_BUTTON_HIDDEN")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams FlashButtonHidden {
			get {
				// FLASH_BUTTON_HIDDEN and FLASH_ENABLED, the next getter, are separate settings.
				// One names button visibility and the other the flash state, and reading either
				// changes nothing.
				const string __id = "FLASH_BUTTON_HIDDEN.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='FLASH_ENABLED']"
		[Register ("FLASH_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams FlashEnabled {
			get {
				// The name FLASH_ENABLED does not make this a boolean; the property type is the
				// enum, and the Java field holds an enum constant.
				const string __id = "FLASH_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converting to the managed type registered for the enum relies on _members, whose
				// managed type is typeof(WorkflowScannerConfigurationParams).
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='HINT_BACKGROUND_COLOR']"
		[Register ("HINT_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams HintBackgroundColor {
			get {
				// HINT_BACKGROUND_COLOR and HINT_CORNER_RADIUS share a prefix; only the full field
				// name distinguishes them in the JNI lookup.
				const string __id = "HINT_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='HINT_CORNER_RADIUS']"
		[Register ("HINT_CORNER_RADIUS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams HintCornerRadius {
			get {
				// This names a radius setting, but no number or unit is attached to the constant
				// in this class.
				const string __id = "HINT_CORNER_RADIUS.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='IGNORE_BAD_ASPECT_RATIO']"
		[Register ("IGNORE_BAD_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams IgnoreBadAspectRatio {
			get {
				// IGNORE_BAD_ASPECT_RATIO is distinct from TEXT_HINT_BAD_ASPECT_RATIO further
				// down; one names a behavior flag setting and the other a hint text setting, and
				// the lookup tells them apart only by the full name.
				const string __id = "IGNORE_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='IMAGE_SCALE']"
		[Register ("IMAGE_SCALE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams ImageScale {
			get {
				// IMAGE_SCALE is read the same way as every other constant; no scaling is computed
				// here.
				const string __id = "IMAGE_SCALE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='MESSAGE_TEXT_COLOR']"
		[Register ("MESSAGE_TEXT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams MessageTextColor {
			get {
				// MESSAGE_TEXT_COLOR sits beside TITLE_TEXT_COLOR and USER_GUIDANCE_TEXT_COLOR
				// further down. All three are independent constants with their own fields.
				const string __id = "MESSAGE_TEXT_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='ORIENTATION_LOCK_MODE']"
		[Register ("ORIENTATION_LOCK_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams OrientationLockMode {
			get {
				// Reading ORIENTATION_LOCK_MODE does not lock or change the device orientation; it
				// only returns the constant.
				const string __id = "ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='POLYGON_BACKGROUND_COLOR']"
		[Register ("POLYGON_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams PolygonBackgroundColor {
			get {
				// POLYGON_BACKGROUND_COLOR and POLYGON_BACKGROUND_COLOR_OK are different fields:
				// the _OK suffix is part of the Java name, and dropping it returns the other
				// constant silently.
				const string __id = "POLYGON_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='POLYGON_BACKGROUND_COLOR_OK']"
		[Register ("POLYGON_BACKGROUND_COLOR_OK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams PolygonBackgroundColorOk {
			get {
				// Same pattern as the constant above, with the _OK suffix; each read again
				// resolves the field by its full name.
				const string __id = "POLYGON_BACKGROUND_COLOR_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='POLYGON_COLOR']"
		[Register ("POLYGON_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams PolygonColor {
			get {
				// POLYGON_COLOR pairs with POLYGON_COLOR_OK in the same way as the background pair
				// above; the suffix alone decides which constant comes back.
				const string __id = "POLYGON_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='POLYGON_COLOR_OK']"
		[Register ("POLYGON_COLOR_OK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams PolygonColorOk {
			get {
				// To get this constant from a string, ValueOf needs the exact Java name
				// POLYGON_COLOR_OK, not the managed name PolygonColorOk.
				const string __id = "POLYGON_COLOR_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='POLYGON_LINE_WIDTH']"
		[Register ("POLYGON_LINE_WIDTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams PolygonLineWidth {
			get {
				// POLYGON_LINE_WIDTH names a width setting; no width in pixels is stored on the
				// constant as bound here.
				const string __id = "POLYGON_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='SHUTTER_BUTTON_AUTO_INNER_COLOR']"
		[Register ("SHUTTER_BUTTON_AUTO_INNER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams ShutterButtonAutoInnerColor {
			get {
				// AUTO and MANUAL combine with INNER and OUTER into four shutter-button constants.
				// Each combination is its own Java field, so a new combination needs both a Java
				// field and a getter like this one.
				const string __id = "SHUTTER_BUTTON_AUTO_INNER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='SHUTTER_BUTTON_AUTO_OUTER_COLOR']"
		[Register ("SHUTTER_BUTTON_AUTO_OUTER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams ShutterButtonAutoOuterColor {
			get {
				// The outer-color constant for auto mode is read independently of the inner one
				// above; their order of access does not matter.
				const string __id = "SHUTTER_BUTTON_AUTO_OUTER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='SHUTTER_BUTTON_MANUAL_INNER_COLOR']"
		[Register ("SHUTTER_BUTTON_MANUAL_INNER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams ShutterButtonManualInnerColor {
			get {
				// The manual-mode constants mirror the auto-mode ones; only the field name in the
				// id differs.
				const string __id = "SHUTTER_BUTTON_MANUAL_INNER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='SHUTTER_BUTTON_MANUAL_OUTER_COLOR']"
		[Register ("SHUTTER_BUTTON_MANUAL_OUTER_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams ShutterButtonManualOuterColor {
			get {
				// Last of the four shutter-button constants; its id uses the same descriptor as
				// the others because all are of this enum type.
				const string __id = "SHUTTER_BUTTON_MANUAL_OUTER_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='SUCCESS_BEEP_ENABLED']"
		[Register ("SUCCESS_BEEP_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams SuccessBeepEnabled {
			get {
				// SUCCESS_BEEP_ENABLED names a setting; reading it plays no sound and enables
				// nothing.
				const string __id = "SUCCESS_BEEP_ENABLED.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_BAD_ANGLES']"
		[Register ("TEXT_HINT_BAD_ANGLES")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintBadAngles {
			get {
				// This is the first of eight TEXT_HINT_ constants in this class. Each is a
				// separate field with its own getter, and none depends on another.
				const string __id = "TEXT_HINT_BAD_ANGLES.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_BAD_ASPECT_RATIO']"
		[Register ("TEXT_HINT_BAD_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintBadAspectRatio {
			get {
				// TEXT_HINT_BAD_ASPECT_RATIO is distinct from IGNORE_BAD_ASPECT_RATIO above
				// despite the shared words; the JNI lookup matches only the whole name.
				const string __id = "TEXT_HINT_BAD_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_NOTHING_DETECTED']"
		[Register ("TEXT_HINT_NOTHING_DETECTED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintNothingDetected {
			get {
				// The NOTHING_DETECTED hint is read exactly like the others; the constant carries
				// no text in this binding except what Key returns from Java.
				const string __id = "TEXT_HINT_NOTHING_DETECTED.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_OFF_CENTER']"
		[Register ("TEXT_HINT_OFF_CENTER")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintOffCenter {
			get {
				// TEXT_HINT_OFF_CENTER is one of the hint constants; its string, if any, is
				// obtained through Key on the returned object.
				const string __id = "TEXT_HINT_OFF_CENTER.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_OK']"
		[Register ("TEXT_HINT_OK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintOk {
			get {
				// TEXT_HINT_OK is a separate constant from the POLYGON_..._OK ones; matching
				// suffixes do not link them in the lookup.
				const string __id = "TEXT_HINT_OK.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_TOO_DARK']"
		[Register ("TEXT_HINT_TOO_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintTooDark {
			get {
				// The TOO_DARK hint constant follows the same read-and-wrap path as every other
				// getter, with the same ownership transfer of the local reference.
				const string __id = "TEXT_HINT_TOO_DARK.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_TOO_NOISY']"
		[Register ("TEXT_HINT_TOO_NOISY")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintTooNoisy {
			get {
				// The TOO_NOISY hint constant; a missing field of this name would surface as a
				// Java error at the point of this read.
				const string __id = "TEXT_HINT_TOO_NOISY.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TEXT_HINT_TOO_SMALL']"
		[Register ("TEXT_HINT_TOO_SMALL")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TextHintTooSmall {
			get {
				// Last of the eight TEXT_HINT_ constants; its id follows the same
				// name-dot-descriptor form.
				const string __id = "TEXT_HINT_TOO_SMALL.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TITLE_TEXT_COLOR']"
		[Register ("TITLE_TEXT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TitleTextColor {
			get {
				// TITLE_TEXT_COLOR names a color setting; the returned object is the enum
				// constant, not a color value.
				const string __id = "TITLE_TEXT_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TOP_BAR_BACKGROUND_COLOR']"
		[Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TopBarBackgroundColor {
			get {
				// TOP_BAR_BACKGROUND_COLOR and the two TOP_BAR_BUTTONS_ constants that follow are
				// three independent fields read the same way.
				const string __id = "TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TOP_BAR_BUTTONS_ACTIVE_COLOR']"
		[Register ("TOP_BAR_BUTTONS_ACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TopBarButtonsActiveColor {
			get {
				// ACTIVE and INACTIVE button colors are separate constants; choosing between them
				// is left to the caller, since nothing here selects one by state.
				const string __id = "TOP_BAR_BUTTONS_ACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='TOP_BAR_BUTTONS_INACTIVE_COLOR']"
		[Register ("TOP_BAR_BUTTONS_INACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams TopBarButtonsInactiveColor {
			get {
				// The inactive-color constant; like the active one, it is returned fresh from the
				// Java field on each read.
				const string __id = "TOP_BAR_BUTTONS_INACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='USER_GUIDANCE_BACKGROUND_COLOR']"
		[Register ("USER_GUIDANCE_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams UserGuidanceBackgroundColor {
			get {
				// USER_GUIDANCE_BACKGROUND_COLOR and USER_GUIDANCE_TEXT_COLOR below form a pair of
				// independent constants.
				const string __id = "USER_GUIDANCE_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/field[@name='USER_GUIDANCE_TEXT_COLOR']"
		[Register ("USER_GUIDANCE_TEXT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams UserGuidanceTextColor {
			get {
				// Last of the constant getters; every property above follows this same id, read
				// and wrap sequence.
				const string __id = "USER_GUIDANCE_TEXT_COLOR.Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class held by _members, for internal callers that need a
		/// jclass. The handle belongs to _members and must not be deleted by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object and Java.Lang.Enum code
		/// reach members of this exact Java class through this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base binding machinery reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding corresponds to. Both come from _members, so they
		/// stay consistent with the name and typeof given at its creation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps an existing Java enum constant. The
		/// transfer argument says whether the wrapper takes over javaReference or makes its own
		/// reference. It is internal because new enum instances cannot be created from managed
		/// code.
		/// </summary>
		internal WorkflowScannerConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Key asks the Java object for its getKey string every time it is read, with no caching on
		/// the managed side.
		/// </summary>
		public unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// The call is nonvirtual, so it runs the getKey implementation declared on this
				// Java class. The null argument pointer matches getKey's empty parameter list, and
				// the result is a local reference to a java.lang.String.
				var __v = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
				// GetString copies the Java characters into a new .NET string and, because of
				// TransferLocalRef, releases the local reference; a null Java string comes back as
				// null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams ValueOf (string p0)
		{
			// NewString makes a Java copy of p0. Its local reference must be released by this
			// method, which is why the rest sits in a try block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot matches valueOf's single String parameter. The stackalloc is why
				// the method is unsafe, and the buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the exact constant name, case-sensitive. For
				// example, "FLASH_ENABLED" returns the FlashEnabled constant, while "FlashEnabled"
				// or "flash_enabled" makes Java throw IllegalArgumentException, which reaches .NET
				// as an exception; a null name causes a NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;", __args);
				// On success the result is wrapped with ownership transfer, the same way as in the
				// static getters above.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is released in finally, whether valueOf returns or
				// throws. Without this, repeated failing lookups would pile up local references on
				// this thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration']/class[@name='WorkflowScannerConfigurationParams']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams[] Values ()
		{
			// Java's values() returns a new array of every constant in declaration order. GetArray
			// turns it into a new managed array of wrappers and releases the Java array's local
			// reference, so changing the returned array does not affect the enum or later calls.
			return (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.WorkflowScannerConfigurationParams));
		}

		/// <summary>
		/// JNI member table shared by every member above, pairing the Java class name in JNI slash
		/// form with this managed type. As a static field initializer, it is set up before any
		/// static property or method here uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/WorkflowScannerConfigurationParams", typeof (WorkflowScannerConfigurationParams));
	}
}
