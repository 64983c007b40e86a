/*
 * Wraps the Java class io/lorvovo/mrzscanner/model/MRZRecognitionResult so managed code can
 * construct it, read and write its Java fields, and call its Java methods through JNI. Each
 * property and method finds its Java member in the shared static _members table by name and JNI
 * descriptor. Each access crosses into Java again, with no value cached on the managed side.
 * Constructors create the Java object first and then bind this wrapper to its handle, while the
 * static n_ callbacks carry calls from Java back into managed overrides. The type also implements
 * Android's IParcelable, so it can be written to a Parcel and built from one.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner.Model {
	/// <summary>
	/// The Register attribute names the Java class this type mirrors. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for it, so the Java class must already exist in the
	/// app.
	/// </summary>
	[Register ("io/lorvovo/mrzscanner/model/MRZRecognitionResult", DoNotGenerateAcw=true)]
	public class MRZRecognitionResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the Java static CREATOR field on every access and wraps it as an
		/// IParcelableCreator. With TransferLocalRef, the wrapper takes over the local reference
		/// from the field read and releases it. The new modifier hides any inherited member of the
		/// same name.
		/// </summary>
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Each get reads the Java field again and wraps the returned java.util.List as a managed
		/// IList. Nothing is cached, so changes made on the Java side are visible on the next read.
		/// </summary>
		[Register ("checkDigits")]
		public global::System.Collections.IList CheckDigits {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("checkDigits.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the managed list into a local reference to a Java list and
				// stores it in the field. That local reference is deleted afterwards, which does
				// not release the list, because the Java field now holds its own reference.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("checkDigits.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// KeepAlive keeps the managed list reachable until the field write has
					// finished, so any Java peer it owns stays valid while its handle is in use.
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The ".I" suffix in the key is the JNI descriptor for a Java int. Reads and writes copy
		/// the value directly, with no references to create or release.
		/// </summary>
		[Register ("checkDigitsCount")]
		public int CheckDigitsCount {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("checkDigitsCount.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("checkDigitsCount.I", this, value);
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string's characters into a new managed string. With
		/// TransferLocalRef, it also releases the local reference produced by the field read.
		/// </summary>
		[Register ("dateOfBirth")]
		public string DateOfBirth {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfBirth.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a fresh Java string from the managed value for each
				// assignment. The finally block deletes that local reference even if the field
				// write throws. Without the delete, each set would use up one slot in the limited
				// per-frame local reference table.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateOfBirth.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("dateOfExpiry")]
		public string DateOfExpiry {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateOfExpiry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateOfExpiry.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("departmentOfIssuance")]
		public string DepartmentOfIssuance {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("departmentOfIssuance.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("departmentOfIssuance.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("discreetIssuingStateOrOrganization")]
		public string DiscreetIssuingStateOrOrganization {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("discreetIssuingStateOrOrganization.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("discreetIssuingStateOrOrganization.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("documentCode")]
		public string DocumentCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("documentCode.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The setter stores any int it is given. Nothing here compares the value with
		/// ErrorLicenseInvalid or NoError.
		/// </summary>
		[Register ("errorCode")]
		public int ErrorCode {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("errorCode.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("errorCode.I", this, value);
			}
		}

		/// <summary>
		/// Mirrors the Java constant ERROR_LICENSE_INVALID as a C# const. Its value 1 is compiled
		/// into calling code rather than read from Java at run time, so a change on the Java side
		/// only shows up after this value is updated.
		/// </summary>
		[Register ("ERROR_LICENSE_INVALID")]
		public const int ErrorLicenseInvalid = 1;

		/// <summary>
		/// Same read and write pattern as CheckDigits, but against the Java field fields. The
		/// constructor below declares its elements as MRZField, while this property exposes them
		/// only as an untyped IList.
		/// </summary>
		[Register ("fields")]
		public global::System.Collections.IList Fields {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fields.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("firstName")]
		public string FirstName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firstName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("firstName.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("gender")]
		public string Gender {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gender.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gender.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("issuingStateOrOrganization")]
		public string IssuingStateOrOrganization {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("issuingStateOrOrganization.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("issuingStateOrOrganization.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("lastName")]
		public string LastName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lastName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("lastName.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("nationality")]
		public string Nationality {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nationality.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nationality.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// NoError is likewise fixed at compile time to -1, the Java constant NO_ERROR. Like
		/// ErrorLicenseInvalid, it is only a named value; no property here checks against it.
		/// </summary>
		[Register ("NO_ERROR")]
		public const int NoError = -1;

		[Register ("optional1")]
		public string Optional1 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("optional1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("optional1.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("optional2")]
		public string Optional2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("optional2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("optional2.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("personalNumber")]
		public string PersonalNumber {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("personalNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("personalNumber.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// ".Z" is the JNI descriptor for a Java boolean, so the value crosses as a jboolean with
		/// no reference handling.
		/// </summary>
		[Register ("recognitionSuccessful")]
		public bool RecognitionSuccessful {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("recognitionSuccessful.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("recognitionSuccessful.Z", this, value);
			}
		}

		/// <summary>
		/// Wraps the Java list in recognizedMRZLines. The seven-argument constructor fills it from
		/// a list of MRZTextRecognitionResult, but the getter returns it as an untyped IList, so
		/// callers cast the elements themselves.
		/// </summary>
		[Register ("recognizedMRZLines")]
		public global::System.Collections.IList RecognizedMRZLines {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("recognizedMRZLines.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("recognizedMRZLines.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Object field of type MRZDocumentType. The getter wraps the returned reference with
		/// GetObject and TransferLocalRef. The setter passes a local reference to the wrapper's
		/// Java object and deletes it once the field holds the object.
		/// </summary>
		[Register ("travelDocType")]
		public global::IO.Lorvovo.Mrzscanner.Model.MRZDocumentType TravelDocType {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZDocumentType>(_members.InstanceFields.GetObjectValue ("travelDocType.Lio/lorvovo/mrzscanner/model/MRZDocumentType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("travelDocType.Lio/lorvovo/mrzscanner/model/MRZDocumentType;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// ValidCheckDigitsCount, CheckDigitsCount and the CheckDigits list are three separate Java
		/// fields. Nothing in this wrapper keeps them consistent with one another.
		/// </summary>
		[Register ("validCheckDigitsCount")]
		public int ValidCheckDigitsCount {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("validCheckDigitsCount.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("validCheckDigitsCount.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. It hides the base member of
		/// the same name, so code in this type that refers to class_ref gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the Java.Lang.Object base resolve members against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists, such as one returned by
		/// GetObject. The transfer argument says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected MRZRecognitionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object from a Parcel through the Java constructor
		/// (Landroid/os/Parcel;)V. When Handle is already non-zero, the wrapper is already bound to
		/// a Java object, so the constructor returns at once and no second Java instance is
		/// created.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe MRZRecognitionResult (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p = stackalloc JniArgumentValue [1];
			// A null parcel is sent as IntPtr.Zero, which is a Java null; what follows is decided
			// by the Java constructor.
			__p [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// StartCreateInstance creates the Java object for GetType(), which may be a managed
			// subclass. SetHandle binds this wrapper to it, and then FinishCreateInstance
			// completes the constructor call. Splitting creation this way links the Java object
			// and its managed peer before construction finishes.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __p).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __p);
			// Keeps the Parcel wrapper reachable through both creation steps so its handle cannot
			// be released mid-call.
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Creates the Java object through the (I)V constructor, passing the int by value. For
		/// example, new MRZRecognitionResult(MRZRecognitionResult.ErrorLicenseInvalid) passes 1 to
		/// the Java constructor.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe MRZRecognitionResult (int errorCode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (errorCode);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __p).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __p);
		}

		/// <summary>
		/// The JNI descriptor fixes the argument order as List, int, int, int, boolean, List, List.
		/// Swapping two entries in __p would still compile but bind values to the wrong Java
		/// parameters. travelDocTypeValue crosses as a plain int, not as an MRZDocumentType.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;IIIZLjava/util/List;Ljava/util/List;)V", "")]
		public unsafe MRZRecognitionResult (global::System.Collections.Generic.IList<global::IO.Lorvovo.Mrzscanner.Model.MRZField> fields, int validCheckDigitsCount, int checkDigitsCount, int travelDocTypeValue, bool recognitionSuccessful, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mrzscanner.Model.MRZTextRecognitionResult> recognizedMRZLines, global::System.Collections.Generic.IList<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigit> checkDigits)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JavaList<T>.ToLocalJniHandle gives each managed list a local reference to a Java
			// list typed for its element class. These three references are what the Java
			// constructor receives.
			IntPtr fields_local = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mrzscanner.Model.MRZField>.ToLocalJniHandle (fields);
			IntPtr recognizedMRZLines_local = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mrzscanner.Model.MRZTextRecognitionResult>.ToLocalJniHandle (recognizedMRZLines);
			IntPtr checkDigits_local = global::Android.Runtime.JavaList<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigit>.ToLocalJniHandle (checkDigits);
			try {
				var __p = stackalloc JniArgumentValue [7];
				__p [0] = new JniArgumentValue (fields_local);
				__p [1] = new JniArgumentValue (validCheckDigitsCount);
				__p [2] = new JniArgumentValue (checkDigitsCount);
				__p [3] = new JniArgumentValue (travelDocTypeValue);
				__p [4] = new JniArgumentValue (recognitionSuccessful);
				__p [5] = new JniArgumentValue (recognizedMRZLines_local);
				__p [6] = new JniArgumentValue (checkDigits_local);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;IIIZLjava/util/List;Ljava/util/List;)V", GetType (), __p).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;IIIZLjava/util/List;Ljava/util/List;)V", this, __p);
			} finally {
				// KeepAlive keeps the three managed lists alive until the Java constructor has
				// returned. The finally block then deletes the local references whether or not
				// construction threw; anything the Java object stored keeps its own reference.
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (recognizedMRZLines);
				global::System.GC.KeepAlive (checkDigits);
				JNIEnv.DeleteLocalRef (fields_local);
				JNIEnv.DeleteLocalRef (recognizedMRZLines_local);
				JNIEnv.DeleteLocalRef (checkDigits_local);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of DateOfBirthField. Holding
		/// it in a static field stops the garbage collector from freeing it while native code may
		/// still call it.
		/// </summary>
		static Delegate cb_dateOfBirthField;
#pragma warning disable 0169
		/// <summary>
		/// This handler's name appears in the Register attribute on DateOfBirthField, and the
		/// runtime asks for it when a managed subclass overrides that method. The null check builds
		/// the delegate on first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetDateOfBirthFieldHandler ()
		{
			if (cb_dateOfBirthField == null)
				cb_dateOfBirthField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DateOfBirthField);
			return cb_dateOfBirthField;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer with DoNotTransfer, because
		/// native__this belongs to the Java caller's frame. It then calls the virtual
		/// DateOfBirthField so any managed override runs, and returns a new local reference to the
		/// result as Java's return value.
		/// </summary>
		static IntPtr n_DateOfBirthField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DateOfBirthField ());
		}
#pragma warning restore 0169

		[Register ("dateOfBirthField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetDateOfBirthFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField DateOfBirthField ()
		{
			// Calls Java dateOfBirthField with no arguments, passed as a null argument pointer,
			// and wraps the returned MRZField with ownership of the local reference.
			// InvokeVirtualObjectMethod dispatches virtually for an exact MRZRecognitionResult and
			// non-virtually for a managed subclass, so an override that calls base does not loop
			// back into itself.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("dateOfBirthField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dateOfExpiryField;
#pragma warning disable 0169
		static Delegate GetDateOfExpiryFieldHandler ()
		{
			if (cb_dateOfExpiryField == null)
				cb_dateOfExpiryField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DateOfExpiryField);
			return cb_dateOfExpiryField;
		}

		static IntPtr n_DateOfExpiryField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DateOfExpiryField ());
		}
#pragma warning restore 0169

		[Register ("dateOfExpiryField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetDateOfExpiryFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField DateOfExpiryField ()
		{
			// If the Java method returns null, GetObject is given IntPtr.Zero and this method
			// returns null. The same holds for every MRZField accessor in this class.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("dateOfExpiryField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_departmentOfIssuanceField;
#pragma warning disable 0169
		static Delegate GetDepartmentOfIssuanceFieldHandler ()
		{
			if (cb_departmentOfIssuanceField == null)
				cb_departmentOfIssuanceField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DepartmentOfIssuanceField);
			return cb_departmentOfIssuanceField;
		}

		static IntPtr n_DepartmentOfIssuanceField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DepartmentOfIssuanceField ());
		}
#pragma warning restore 0169

		[Register ("departmentOfIssuanceField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetDepartmentOfIssuanceFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField DepartmentOfIssuanceField ()
		{
			// Reached from Java through n_DepartmentOfIssuanceField only when a managed subclass
			// overrides this method; otherwise the Java implementation runs directly.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("departmentOfIssuanceField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int result goes straight back to Java with no reference conversion, because ints
		/// cross JNI by value.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the Parcelable contract. The returned flags come from the Java describeContents
		/// implementation, not from anything computed here.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __ret;
		}

		static Delegate cb_discreetIssuingStateOrOrganizationField;
#pragma warning disable 0169
		static Delegate GetDiscreetIssuingStateOrOrganizationFieldHandler ()
		{
			if (cb_discreetIssuingStateOrOrganizationField == null)
				cb_discreetIssuingStateOrOrganizationField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DiscreetIssuingStateOrOrganizationField);
			return cb_discreetIssuingStateOrOrganizationField;
		}

		static IntPtr n_DiscreetIssuingStateOrOrganizationField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DiscreetIssuingStateOrOrganizationField ());
		}
#pragma warning restore 0169

		[Register ("discreetIssuingStateOrOrganizationField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetDiscreetIssuingStateOrOrganizationFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField DiscreetIssuingStateOrOrganizationField ()
		{
			// Like the other per-field accessors, it takes no arguments and returns whatever
			// MRZField the Java method chooses.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("discreetIssuingStateOrOrganizationField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_docTypeFromInt_I;
#pragma warning disable 0169
		static Delegate GetDocTypeFromInt_IHandler ()
		{
			if (cb_docTypeFromInt_I == null)
				cb_docTypeFromInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DocTypeFromInt_I);
			return cb_docTypeFromInt_I;
		}

		/// <summary>
		/// The int argument arrives from Java unchanged and is passed straight to the managed
		/// DocTypeFromInt.
		/// </summary>
		static IntPtr n_DocTypeFromInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocTypeFromInt (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this type and its subclasses can call it. The Java method
		/// docTypeFromInt decides which MRZDocumentType a given int maps to, and this wrapper adds
		/// no check of the range.
		/// </summary>
		[Register ("docTypeFromInt", "(I)Lio/lorvovo/mrzscanner/model/MRZDocumentType;", "GetDocTypeFromInt_IHandler")]
		protected virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZDocumentType DocTypeFromInt (int value)
		{
			const string __id = "docTypeFromInt.(I)Lio/lorvovo/mrzscanner/model/MRZDocumentType;";
			var __args = stackalloc JniArgumentValue [1];
			// The single int argument is packed into a one-slot stack array that lives only for
			// this call.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZDocumentType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_documentCodeField;
#pragma warning disable 0169
		static Delegate GetDocumentCodeFieldHandler ()
		{
			if (cb_documentCodeField == null)
				cb_documentCodeField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DocumentCodeField);
			return cb_documentCodeField;
		}

		static IntPtr n_DocumentCodeField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentCodeField ());
		}
#pragma warning restore 0169

		[Register ("documentCodeField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetDocumentCodeFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField DocumentCodeField ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("documentCodeField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_fieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_;
#pragma warning disable 0169
		static Delegate GetFieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_Handler ()
		{
			if (cb_fieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_ == null)
				cb_fieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_);
			return cb_fieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_;
		}

		/// <summary>
		/// The Java caller owns native_name, so it is wrapped with DoNotTransfer and left for Java
		/// to release. The MRZField result is returned as a new local reference for Java to take
		/// over.
		/// </summary>
		static IntPtr n_FieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Mrzscanner.Model.MRZFieldName name = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZFieldName> (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldByName (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a field of the result by MRZFieldName through Java fieldByName. The return
		/// value can be null when the Java method returns null, and a null name is passed to Java
		/// as null.
		/// </summary>
		[Register ("fieldByName", "(Lio/lorvovo/mrzscanner/model/MRZFieldName;)Lio/lorvovo/mrzscanner/model/MRZField;", "GetFieldByName_Lio_lorvovo_mrzscanner_model_MRZFieldName_Handler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField FieldByName (global::IO.Lorvovo.Mrzscanner.Model.MRZFieldName name)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fieldByName.(Lio/lorvovo/mrzscanner/model/MRZFieldName;)Lio/lorvovo/mrzscanner/model/MRZField;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive keeps the name wrapper reachable until the Java call has returned, so its
			// handle stays valid for the whole call.
			GC.KeepAlive (name);
			return __rm;
		}

		static Delegate cb_firstNameField;
#pragma warning disable 0169
		static Delegate GetFirstNameFieldHandler ()
		{
			if (cb_firstNameField == null)
				cb_firstNameField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FirstNameField);
			return cb_firstNameField;
		}

		static IntPtr n_FirstNameField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstNameField ());
		}
#pragma warning restore 0169

		[Register ("firstNameField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetFirstNameFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField FirstNameField ()
		{
			// The Java method firstNameField is called on this object's handle. A managed subclass
			// overriding FirstNameField is reached from Java through n_FirstNameField.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("firstNameField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_genderField;
#pragma warning disable 0169
		static Delegate GetGenderFieldHandler ()
		{
			if (cb_genderField == null)
				cb_genderField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenderField);
			return cb_genderField;
		}

		static IntPtr n_GenderField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenderField ());
		}
#pragma warning restore 0169

		[Register ("genderField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetGenderFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField GenderField ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("genderField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_issuingStateOrOrganizationField;
#pragma warning disable 0169
		static Delegate GetIssuingStateOrOrganizationFieldHandler ()
		{
			if (cb_issuingStateOrOrganizationField == null)
				cb_issuingStateOrOrganizationField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IssuingStateOrOrganizationField);
			return cb_issuingStateOrOrganizationField;
		}

		static IntPtr n_IssuingStateOrOrganizationField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IssuingStateOrOrganizationField ());
		}
#pragma warning restore 0169

		[Register ("issuingStateOrOrganizationField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetIssuingStateOrOrganizationFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField IssuingStateOrOrganizationField ()
		{
			// Each call makes a new JNI call and wraps a new local reference, so callers reading
			// the same MRZField repeatedly should keep the result instead of calling again.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("issuingStateOrOrganizationField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lastNameField;
#pragma warning disable 0169
		static Delegate GetLastNameFieldHandler ()
		{
			if (cb_lastNameField == null)
				cb_lastNameField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LastNameField);
			return cb_lastNameField;
		}

		static IntPtr n_LastNameField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastNameField ());
		}
#pragma warning restore 0169

		[Register ("lastNameField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetLastNameFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField LastNameField ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("lastNameField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nationalityField;
#pragma warning disable 0169
		static Delegate GetNationalityFieldHandler ()
		{
			if (cb_nationalityField == null)
				cb_nationalityField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NationalityField);
			return cb_nationalityField;
		}

		static IntPtr n_NationalityField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NationalityField ());
		}
#pragma warning restore 0169

		[Register ("nationalityField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetNationalityFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField NationalityField ()
		{
			// NationalityField follows the same dispatch as the other field accessors, against the
			// Java method nationalityField.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("nationalityField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_optional1Field;
#pragma warning disable 0169
		static Delegate GetOptional1FieldHandler ()
		{
			if (cb_optional1Field == null)
				cb_optional1Field = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Optional1Field);
			return cb_optional1Field;
		}

		static IntPtr n_Optional1Field (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Optional1Field ());
		}
#pragma warning restore 0169

		[Register ("optional1Field", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetOptional1FieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField Optional1Field ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("optional1Field.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_optional2Field;
#pragma warning disable 0169
		static Delegate GetOptional2FieldHandler ()
		{
			if (cb_optional2Field == null)
				cb_optional2Field = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Optional2Field);
			return cb_optional2Field;
		}

		static IntPtr n_Optional2Field (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Optional2Field ());
		}
#pragma warning restore 0169

		[Register ("optional2Field", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetOptional2FieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField Optional2Field ()
		{
			// Optional1Field and Optional2Field call two separate Java methods, optional1Field and
			// optional2Field, and may return different MRZField objects.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("optional2Field.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_personalNumberField;
#pragma warning disable 0169
		static Delegate GetPersonalNumberFieldHandler ()
		{
			if (cb_personalNumberField == null)
				cb_personalNumberField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PersonalNumberField);
			return cb_personalNumberField;
		}

		static IntPtr n_PersonalNumberField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PersonalNumberField ());
		}
#pragma warning restore 0169

		[Register ("personalNumberField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetPersonalNumberFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField PersonalNumberField ()
		{
			// PersonalNumberField returns the MRZField for the personal number slot as produced by
			// Java personalNumberField.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("personalNumberField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_travelDocTypeField;
#pragma warning disable 0169
		static Delegate GetTravelDocTypeFieldHandler ()
		{
			if (cb_travelDocTypeField == null)
				cb_travelDocTypeField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TravelDocTypeField);
			return cb_travelDocTypeField;
		}

		static IntPtr n_TravelDocTypeField (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a fresh local reference, even when it is null, in
			// which case Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.TravelDocTypeField ());
		}
#pragma warning restore 0169

		[Register ("travelDocTypeField", "()Lio/lorvovo/mrzscanner/model/MRZField;", "GetTravelDocTypeFieldHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZField TravelDocTypeField ()
		{
			// Returns an MRZField, while the TravelDocType property returns an MRZDocumentType;
			// the two come from different Java members.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("travelDocTypeField.()Lio/lorvovo/mrzscanner/model/MRZField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both the object and the parcel handles belong to the Java caller, so both are wrapped
		/// with DoNotTransfer.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags without a check, so bits with no
			// named enum member pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// GeneratedEnum marks flags as an enum that crosses JNI as a plain int. The Java
		/// writeToParcel decides what is written to dest and in what order.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum is cast back to int because the Java descriptor (Landroid/os/Parcel;I)V
			// takes a Java int.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Parcel wrapper alive until the Java write has finished.
			GC.KeepAlive (dest);
		}

		/// <summary>
		/// Built once for the type from the JNI class name and the managed type, and used by every
		/// member above for field and method lookups. Each string key, such as
		/// "dateOfBirth.Ljava/lang/String;", must match the Java member's name and descriptor
		/// exactly, or the lookup fails at run time.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mrzscanner/model/MRZRecognitionResult", typeof (MRZRecognitionResult));
	}
}
