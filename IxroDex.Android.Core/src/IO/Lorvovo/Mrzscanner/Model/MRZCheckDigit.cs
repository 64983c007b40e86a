/*
 * Lets managed code work with a Java check-digit model object. Each property reads or writes the
 * matching field of the Java instance through JNI on every access. The constructors create the
 * Java instance and bind this wrapper to it, and the Parcelable members forward to Java's
 * describeContents and writeToParcel. Each overridable Java method has a lazily built callback
 * delegate and a static n_ trampoline, which Java reaches when a managed subclass overrides it.
 * The type goes into the constructor as an int but comes back from Type as an MRZCheckDigitType;
 * by signature, CheckDigitTypeFromInt maps int to type and IntValueFromMRZCheckDigitType returns
 * an int.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']"
	[global::Android.Runtime.Register ("io/lorvovo/mrzscanner/model/MRZCheckDigit", DoNotGenerateAcw=true)]
	public class MRZCheckDigit : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached callback for CheckDigitTypeFromInt, null until GetCheckDigitTypeFromInt_IHandler
		/// first runs and reused afterwards.
		/// </summary>
		private static Delegate cb_checkDigitTypeFromInt_I;

		/// <summary>
		/// Cached callback for DescribeContents, built on first use like the others.
		/// </summary>
		private static Delegate cb_describeContents;

		private static Delegate cb_intValueFromMRZCheckDigitType;

		/// <summary>
		/// Cached callback for WriteToParcel; the Action shape reflects the Java method's void
		/// return.
		/// </summary>
		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field on every access and wraps it; TransferLocalRef hands
			// the local reference to the wrapper, which releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/field[@name='checkDigitCharacter']"
		[Register ("checkDigitCharacter")]
		public sbyte CheckDigitCharacter {
			// .B is the JNI descriptor for Java byte, which is signed, hence sbyte; a stored byte
			// 0xC8 reads back as -56.
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("checkDigitCharacter.B", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("checkDigitCharacter.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/field[@name='successfullyValidated']"
		[Register ("successfullyValidated")]
		public bool SuccessfullyValidated {
			// .Z is the JNI descriptor for boolean; get and set go straight to the Java field, so
			// a change made on either side is seen by the other at once.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("successfullyValidated.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("successfullyValidated.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/field[@name='type']"
		[Register ("type")]
		public IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? Type {
			// Wraps whatever MRZCheckDigitType object the Java field currently holds; the local
			// reference from the lookup becomes the wrapper's to release.
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (_members.InstanceFields.GetObjectValue ("type.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to value's Java object that must
				// live until SetValue stores it; the finally then deletes it, since the field
				// keeps the object reachable on the Java side.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/field[@name='validatedString']"
		[Register ("validatedString")]
		public string? ValidatedString {
			get {
				// Converts the field's Java string to a managed string and takes over the local
				// reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("validatedString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string's local reference is needed only for the store; the finally
				// frees it even if SetValue throws, so repeated sets don't fill the local
				// reference table.
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("validatedString.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		/// <summary>
		/// Shared lookup table for this Java class; every name-plus-descriptor string passed to it
		/// must match the Java declaration exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mrzscanner/model/MRZCheckDigit", typeof (MRZCheckDigit));
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the bound Java class and managed type, which the runtime
		/// compares with the object's actual type when choosing between virtual and non-virtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the passed
		/// reference becomes this wrapper's to release.
		/// </summary>
		protected MRZCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/constructor[@name='MRZCheckDigit' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		protected unsafe MRZCheckDigit (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object and is activating its
			// managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null parcel goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
			// StartCreateInstance creates the Java object, or for a managed subclass only
			// allocates it; SetHandle binds it here before FinishCreateInstance runs the
			// constructor in that case, so overrides Java calls during construction find this
			// peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the parcel's raw handle went to Java, so its wrapper is kept reachable until
			// the constructor call has returned.
			GC.KeepAlive (@in);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/constructor[@name='MRZCheckDigit' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(BZILjava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		public unsafe MRZCheckDigit (sbyte checkDigitCharacter, bool successfullyValidated, int type, string? validatedString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the Parcel constructor; the Java string below is created
			// only after it passes.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Created before the try so the finally can always free it; type is passed as a plain
			// int, not an MRZCheckDigitType.
			IntPtr native_validatedString = JNIEnv.NewString (validatedString);
			const string __id = "(BZILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Order must follow the (BZILjava/lang/String;)V signature: byte, boolean, int,
				// String.
				__args [0] = new JniArgumentValue (checkDigitCharacter);
				__args [1] = new JniArgumentValue (successfullyValidated);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (native_validatedString);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is needed only for the constructor call, so it is
				// freed whether or not that call succeeded.
				JNIEnv.DeleteLocalRef (native_validatedString);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of CheckDigitTypeFromInt; the runtime calls it
		/// when binding a managed override, and the delegate is built once and cached.
		/// </summary>
		private static Delegate GetCheckDigitTypeFromInt_IHandler ()
		{
			if (cb_checkDigitTypeFromInt_I == null)
				cb_checkDigitTypeFromInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CheckDigitTypeFromInt_I);
			return cb_checkDigitTypeFromInt_I;
		}

		/// <summary>
		/// Runs when Java calls checkDigitTypeFromInt on an object with a managed peer: resolves
		/// the peer without taking its reference, calls the managed method and hands Java a new
		/// local reference to the result.
		/// </summary>
		private static IntPtr n_CheckDigitTypeFromInt_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZCheckDigit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckDigitTypeFromInt (i));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/method[@name='checkDigitTypeFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkDigitTypeFromInt", "(I)Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;", "GetCheckDigitTypeFromInt_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Virtual method may not satisfy constraints.")]
		protected virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? CheckDigitTypeFromInt (int i)
		{
			// For a managed subclass the call is made non-virtually, so base.CheckDigitTypeFromInt
			// inside an override reaches Java's code instead of looping back into the override.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkDigitTypeFromInt.(I)Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Trampoline for describeContents; the managed int result goes back to Java unchanged.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZCheckDigit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns what Java's describeContents reports, the Parcelable bit mask of special
			// contents such as file descriptors.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		private static Delegate GetIntValueFromMRZCheckDigitTypeHandler ()
		{
			if (cb_intValueFromMRZCheckDigitType == null)
				cb_intValueFromMRZCheckDigitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IntValueFromMRZCheckDigitType);
			return cb_intValueFromMRZCheckDigitType;
		}

		/// <summary>
		/// Trampoline for intValueFromMRZCheckDigitType, returning the managed override's int to
		/// Java.
		/// </summary>
		private static int n_IntValueFromMRZCheckDigitType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZCheckDigit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntValueFromMRZCheckDigitType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/method[@name='intValueFromMRZCheckDigitType' and count(parameter)=0]"
		[Register ("intValueFromMRZCheckDigitType", "()I", "GetIntValueFromMRZCheckDigitTypeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Virtual method may not satisfy constraints.")]
		protected virtual unsafe int IntValueFromMRZCheckDigitType ()
		{
			// By signature the reverse of CheckDigitTypeFromInt: no arguments and an int result,
			// computed by the Java method on this instance.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("intValueFromMRZCheckDigitType.()I", this, null);
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the incoming Parcel without owning its reference and turns the raw int flags into
		/// ParcelableWriteFlags before calling the managed method.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZCheckDigit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
			// Any int survives this cast, including bits with no named ParcelableWriteFlags
			// member.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (parcel, flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigit']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			var __args = stackalloc JniArgumentValue [2];
			// The flags go back to Java as their raw int, so ParcelableWriteFlags.ReturnValue is
			// passed as 1.
			__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parcel).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			// Keeps the parcel's wrapper reachable until Java has finished writing into it through
			// the raw handle.
			GC.KeepAlive (parcel);
		}

	}
}
