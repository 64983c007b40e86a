/*
 * Lets managed code work with a Java MRZ field object holding a name, a string value and a double
 * confidence. Each property reads or writes the Java instance's field through JNI on every access.
 * Three constructors build the Java instance: from a Parcel, from an int name with value and
 * confidence, or from an MRZFieldName alone. The Parcelable members and FieldNameFromInt forward
 * to Java, each with a lazily built callback delegate and a static trampoline so Java can reach a
 * managed override. As in MRZCheckDigit, the name goes in as an int in one constructor but is read
 * back as an MRZFieldName.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']"
	[global::Android.Runtime.Register ("io/lorvovo/mrzscanner/model/MRZField", DoNotGenerateAcw=true)]
	public class MRZField : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// connector first runs.
		/// </summary>
		private static Delegate cb_describeContents;

		private static Delegate cb_fieldNameFromInt_I;

		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads CREATOR afresh on every access; the wrapper takes over the local reference
				// returned by the lookup.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/field[@name='averageRecognitionConfidence']"
		[Register ("averageRecognitionConfidence")]
		public double AverageRecognitionConfidence {
			get {
				// .D is the JNI descriptor for double; the value is fetched from Java on every
				// read, so a loop reading it pays one JNI call per read.
				double __ret = _members.InstanceFields.GetDoubleValue ("averageRecognitionConfidence.D", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("averageRecognitionConfidence.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/field[@name='name']"
		[Register ("name")]
		public IO.Lorvovo.Mrzscanner.Model.MRZFieldName? Name {
			get {
				// Wraps the MRZFieldName object the Java field holds at this moment; the lookup's
				// local reference becomes the wrapper's to release.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZFieldName> (_members.InstanceFields.GetObjectValue ("name.Lio/lorvovo/mrzscanner/model/MRZFieldName;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference to value's Java object is kept only until the field
				// stores it, then deleted in the finally.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.Lio/lorvovo/mrzscanner/model/MRZFieldName;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/field[@name='value']"
		[Register ("value")]
		public string? Value {
			get {
				// Converts the Java string to a managed string and takes over the lookup's local
				// reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string's local reference is freed after the store, even if SetValue
				// throws.
				IntPtr __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		/// <summary>
		/// Lookup table for this Java class; field and method strings passed to it must match the
		/// Java declarations exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mrzscanner/model/MRZField", typeof (MRZField));
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell a managed subclass from the bound type when
		/// choosing how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when Java hands back an MRZField.
		/// </summary>
		protected MRZField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/constructor[@name='MRZField' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		protected unsafe MRZField (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made the object and is activating this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
			// For a managed subclass the Java object is only allocated here; SetHandle binds it
			// before FinishCreateInstance runs the constructor, so overrides called during
			// construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the parcel's wrapper alive until Java has read from it through the raw handle.
			GC.KeepAlive (@in);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/constructor[@name='MRZField' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[Register (".ctor", "(ILjava/lang/String;D)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		public unsafe MRZField (int name, string? value, double confidenceValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard; no Java string is made if the object already exists.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Made before the try so the finally always frees it once construction ends,
			// successfully or not.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "(ILjava/lang/String;D)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Order must follow the (ILjava/lang/String;D)V signature: int, String, double.
				__args [0] = new JniArgumentValue (name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (confidenceValue);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register (".ctor", "(Lio/lorvovo/mrzscanner/model/MRZFieldName;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		public unsafe MRZField (global::IO.Lorvovo.Mrzscanner.Model.MRZFieldName? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation guard for the constructor that takes an MRZFieldName object instead of an
			// int.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/lorvovo/mrzscanner/model/MRZFieldName;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null name goes to Java as a null reference; otherwise its Java handle is passed
			// directly.
			__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object)name).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps name's wrapper reachable until the Java constructor has returned.
			GC.KeepAlive (name);
		}

		/// <summary>
		/// Connector for DescribeContents overrides; the delegate is built once and reused.
		/// </summary>
		private static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Trampoline for describeContents; resolves the peer without taking over Java's reference.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns Java's describeContents result, the Parcelable bit mask of special contents.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Connector for FieldNameFromInt overrides, cached in cb_fieldNameFromInt_I after the
		/// first call.
		/// </summary>
		private static Delegate GetFieldNameFromInt_IHandler ()
		{
			if (cb_fieldNameFromInt_I == null)
				cb_fieldNameFromInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FieldNameFromInt_I);
			return cb_fieldNameFromInt_I;
		}

		/// <summary>
		/// Runs when Java calls fieldNameFromInt on an object with a managed peer, returning a new
		/// local reference that Java takes over.
		/// </summary>
		private static IntPtr n_FieldNameFromInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FieldNameFromInt (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/method[@name='fieldNameFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fieldNameFromInt", "(I)Lio/lorvovo/mrzscanner/model/MRZFieldName;", "GetFieldNameFromInt_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Virtual method may not satisfy constraints.")]
		protected virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZFieldName? FieldNameFromInt (int value)
		{
			// By signature takes an int and returns an MRZFieldName; for a managed subclass the
			// call is made non-virtually, so base.FieldNameFromInt in an override reaches Java's
			// code.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fieldNameFromInt.(I)Lio/lorvovo/mrzscanner/model/MRZFieldName;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZFieldName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Trampoline for writeToParcel; the Parcel is wrapped without owning its reference.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.Model.MRZField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
			// Any int passes this cast, including bits with no named ParcelableWriteFlags member.
			var i = (global::Android.OS.ParcelableWriteFlags) native_i;
			__this.WriteToParcel (parcel, i);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZField']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			var __args = stackalloc JniArgumentValue [2];
			// The flags go back as their raw int, so ParcelableWriteFlags.ReturnValue is sent as
			// 1.
			__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parcel).Handle);
			__args [1] = new JniArgumentValue ((int) i);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			// Keeps the parcel's wrapper reachable until Java has finished writing into it.
			GC.KeepAlive (parcel);
		}

	}
}
