/*
 * Wraps a Java scanner configuration object so managed code can create it, set its options and
 * pass it through an Android Parcel. Each setter packs its one argument into a stack-allocated JNI
 * argument block and calls the Java setter of the same name through the shared _members table. No
 * managed fields hold option values; every value lives on the Java object. The nested Creator
 * wraps the Java Parcelable creator that turns Parcel data back into objects.
 * HicCameraConfiguration is the only getter, and it returns the Java map as a dictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']"
namespace IO.Lorvovo.Sdk.UI.View.Hic.Configuration
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build not to
	/// make an Android callable wrapper for this type, so the Java class has to exist already in
	/// the app's Java code.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", DoNotGenerateAcw=true)]
	public sealed class HealthInsuranceCardScannerConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Binds to the nested Java class Creator; in JNI names, the $ marks a nested class.
		/// Android uses a Parcelable's creator to rebuild objects from a Parcel.
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

			/// <summary>
			/// Per-class JNI lookup table for Creator, built once for the type. The calls below
			/// name Java methods with "name.signature" strings. For example,
			/// "newArray.(I)[Ljava/lang/Object;" is newArray taking an int and returning Object[].
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration$Creator", typeof (Creator));

			/// <summary>
			/// Raw JNI handle of the Creator Java class. The 'new' keyword hides the base member of
			/// the same name, so this class reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this class's lookup table, which the base uses for
			/// calls made on this instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and which
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java Creator that already exists. The transfer
			/// argument says whether this wrapper takes over javaReference or only borrows it.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/constructor[@name='HealthInsuranceCardScannerConfiguration.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java peer was attached before this body ran, so
				// the constructor stops and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The order of these steps matters. StartCreateInstance makes the Java object
				// through its "()V" no-argument constructor, and SetHandle takes ownership of the
				// returned local reference and binds it to this wrapper. FinishCreateInstance then
				// completes construction against that handle.
				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel @in)
			{
				try {
					// Reserves one JNI argument slot on the stack, released when the method
					// returns. A null Parcel is passed as IntPtr.Zero, which Java receives as
					// null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// createFromParcel is declared in Java to return Object, so the result arrives
					// as Java.Lang.Object and callers must cast it themselves. TransferLocalRef
					// hands the returned local reference to the new wrapper.
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Keeps the Parcel wrapper from being collected, and its Java reference from
					// being released, while Java is still using the raw handle taken from it.
					GC.KeepAlive (@in);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					// Java returns an Object[] of the requested length. JNIEnv.GetArray turns it
					// into a managed Java.Lang.Object[] of the same length, so a size of 3 yields
					// a three-element array.
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
				}
			}

		}

		/// <summary>
		/// Lookup table for the outer Java class, shared by every instance and every member below.
		/// Method IDs are resolved through it using "name.signature" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", typeof (HealthInsuranceCardScannerConfiguration));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Plays the same role as in Creator, but refers to the outer configuration class instead
		/// of the nested one.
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
		/// Wraps a Java configuration object that already exists, for instance when the runtime
		/// maps a Java reference back to this type.
		/// </summary>
		internal HealthInsuranceCardScannerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/constructor[@name='HealthInsuranceCardScannerConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthInsuranceCardScannerConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java peer is already attached, so the Java constructor does not run a
			// second time for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same create, bind and finish sequence as Creator's constructor.
			// SetHandle must run before FinishCreateInstance, because FinishCreateInstance acts on
			// this wrapper's handle.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java getter, which returns a java.util.Map, and exposes it as a dictionary
		/// with string keys and Java Serializable values. Each get makes a new JNI call and builds
		/// a new wrapper around the reference that comes back.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, global::Java.IO.ISerializable> HicCameraConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='getHicCameraConfiguration' and count(parameter)=0]"
			[Register ("getHicCameraConfiguration", "()Ljava/util/Map;", "")]
			get {
				return global::Android.Runtime.JavaDictionary<string, global::Java.IO.ISerializable>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHicCameraConfiguration.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// describeContents has the signature "()I", and its int comes straight from Java.
				// Under the Parcelable contract, the value is 0 or the file-descriptor flag 1.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCameraOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraOverlayColor", "(I)V", "")]
		public unsafe void SetCameraOverlayColor (int cameraOverlayColor)
		{
			try {
				// "(I)V" means one Java int parameter and no return value. The int is passed
				// unchanged, and nothing on the managed side checks its range.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraOverlayColor);
				// The call is non-virtual, so the setter defined by this exact Java class runs
				// even if the object's runtime class overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraOverlayColor.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setCancelButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCancelButtonTitle (string cancelButtonTitle)
		{
			// The managed string becomes a new Java string local reference before the call. The
			// finally block deletes that reference even if the Java setter throws, so repeated
			// calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (cancelButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setDetectionStatusFailedDetectionText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDetectionStatusFailedDetectionText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectionStatusFailedDetectionText (string detectionStatusFailedDetectionText)
		{
			// Uses the same string pattern as SetCancelButtonTitle: create a Java string, pass its
			// handle, then delete the local reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (detectionStatusFailedDetectionText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetectionStatusFailedDetectionText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setDetectionStatusFailedValidationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDetectionStatusFailedValidationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectionStatusFailedValidationText (string detectionStatusFailedValidationText)
		{
			IntPtr native_p0 = JNIEnv.NewString (detectionStatusFailedValidationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetectionStatusFailedValidationText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setDetectionStatusSuccessText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDetectionStatusSuccessText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDetectionStatusSuccessText (string detectionStatusSuccessText)
		{
			// The success text goes through the same create, pass and delete steps. Each of the
			// three detection-status texts is set by its own Java setter.
			IntPtr native_p0 = JNIEnv.NewString (detectionStatusSuccessText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDetectionStatusSuccessText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setEnableCameraButtonTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraButtonTitle (string enableCameraButtonTitle)
		{
			IntPtr native_p0 = JNIEnv.NewString (enableCameraButtonTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraButtonTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setEnableCameraExplanationText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetEnableCameraExplanationText (string enableCameraExplanationText)
		{
			// The explanation text is converted and released exactly like the button title set
			// just above it.
			IntPtr native_p0 = JNIEnv.NewString (enableCameraExplanationText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnableCameraExplanationText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineColor", "(I)V", "")]
		public unsafe void SetFinderLineColor (int finderLineColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The finder line color travels as a plain int in an "(I)V" call, the same way as
				// the other color setters.
				__args [0] = new JniArgumentValue (finderLineColor);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineColor.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderLineWidth", "(I)V", "")]
		public unsafe void SetFinderLineWidth (int finderLineWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The width is passed unchanged, so zero or negative values reach Java exactly as
				// given.
				__args [0] = new JniArgumentValue (finderLineWidth);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderLineWidth.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderTextHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFinderTextHint", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFinderTextHint (string finderTextHint)
		{
			// The hint text follows the string pattern, while its color is set separately by
			// SetFinderTextHintColor as an int.
			IntPtr native_p0 = JNIEnv.NewString (finderTextHint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderTextHint.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFinderTextHintColor' and count(parameter)=1 and parameter[1][@type='int']]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean to match the "Z" in the signature "(Z)V".
				__args [0] = new JniArgumentValue (flashEnabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFlashEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setOrientationLockMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetOrientationLockMode (CameraOrientationMode cameraOrientationMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CameraOrientationMode is a Java object, so its handle is passed rather than a
				// number. A null mode becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientationLockMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				// Keeps the mode wrapper alive until the Java call that used its handle has
				// returned.
				GC.KeepAlive (cameraOrientationMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setTopBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopBarBackgroundColor", "(I)V", "")]
		public unsafe void SetTopBarBackgroundColor (int topBarBackgroundColor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topBarBackgroundColor);
				// The top bar background and button colors are two separate ints, each sent
				// through its own "(I)V" setter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopBarBackgroundColor.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='setTopBarButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic.configuration']/class[@name='HealthInsuranceCardScannerConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two argument slots are used: the Parcel handle (or IntPtr.Zero for null) and the
				// flags cast to int, matching "(Landroid/os/Parcel;I)V". For example,
				// ParcelableWriteFlags.ReturnValue crosses over as 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// writeToParcel goes through the abstract-method call path, so dispatch follows
				// the Java object's own class. Under the Parcelable contract, the data written
				// here is what Creator.CreateFromParcel reads back.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// For the same reason as in CreateFromParcel, the Parcel's handle has to stay
				// valid for the whole Java call.
				GC.KeepAlive (parcel);
			}
		}

	}
}
