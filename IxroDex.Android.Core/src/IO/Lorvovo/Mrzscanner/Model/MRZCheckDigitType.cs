/*
 * Lets managed code use a Java enum of check-digit kinds through a sealed wrapper. Each of the six
 * static properties reads its Java static field on every access and wraps the result. ValueOf and
 * Values call the enum's static Java methods to find one constant by name or list them all.
 * Managed code cannot make new constants: the only constructor is internal and wraps a Java object
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']"
	[global::Android.Runtime.Register ("io/lorvovo/mrzscanner/model/MRZCheckDigitType", DoNotGenerateAcw=true)]
	public sealed class MRZCheckDigitType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/field[@name='MRZCheckDigitTypeDateOfBirth']"
		[Register ("MRZCheckDigitTypeDateOfBirth")]
		public static global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? MRZCheckDigitTypeDateOfBirth {
			// The descriptor after the dot names the field's Java type; it must match the Java
			// declaration or the static field lookup fails.
			get {
				const string __id = "MRZCheckDigitTypeDateOfBirth.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
				// GetObjectValue returns a local reference, and TransferLocalRef below makes the
				// wrapper responsible for releasing it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/field[@name='MRZCheckDigitTypeDocumentNumber']"
		[Register ("MRZCheckDigitTypeDocumentNumber")]
		public static global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? MRZCheckDigitTypeDocumentNumber {
			// Same lookup as MRZCheckDigitTypeDateOfBirth, against the DocumentNumber constant;
			// two reads may give different wrapper objects for the same Java constant.
			get {
				const string __id = "MRZCheckDigitTypeDocumentNumber.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/field[@name='MRZCheckDigitTypeExpirationDate']"
		[Register ("MRZCheckDigitTypeExpirationDate")]
		public static global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? MRZCheckDigitTypeExpirationDate {
			// Reads the ExpirationDate constant in the same way, with no managed caching.
			get {
				const string __id = "MRZCheckDigitTypeExpirationDate.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/field[@name='MRZCheckDigitTypeGeneral']"
		[Register ("MRZCheckDigitTypeGeneral")]
		public static global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? MRZCheckDigitTypeGeneral {
			// Reads the General constant in the same way.
			get {
				const string __id = "MRZCheckDigitTypeGeneral.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/field[@name='MRZCheckDigitTypePersonalNumber']"
		[Register ("MRZCheckDigitTypePersonalNumber")]
		public static global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? MRZCheckDigitTypePersonalNumber {
			// Reads the PersonalNumber constant in the same way.
			get {
				const string __id = "MRZCheckDigitTypePersonalNumber.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/field[@name='MRZCheckDigitTypeUndefined']"
		[Register ("MRZCheckDigitTypeUndefined")]
		public static global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? MRZCheckDigitTypeUndefined {
			// Undefined is read like the other constants; nothing in this wrapper treats it
			// specially.
			get {
				const string __id = "MRZCheckDigitTypeUndefined.Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Member lookups for the Java enum class; the class name here must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mrzscanner/model/MRZCheckDigitType", typeof (MRZCheckDigitType));
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the bound Java class, which the runtime compares with an object's actual
		/// class when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime's wrapping of existing Java enum objects creates
		/// instances; transfer says whether the given reference becomes this wrapper's to release.
		/// </summary>
		internal MRZCheckDigitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		public static unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType? ValueOf (string? name)
		{
			// Pairs the method name with its JNI signature: String in, MRZCheckDigitType out.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
			// The Java string made from name is freed in the finally even if valueOf throws. A
			// Java enum's valueOf matches names exactly and throws for a name with no constant, so
			// "MRZCheckDigitTypeGeneral" succeeds where "General" does not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call, so no instance is involved; GetObject takes over the returned
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner.model']/class[@name='MRZCheckDigitType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor is not using any linked members")]
		public static unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType?[]? Values ()
		{
			// Java's values() lists the constants in declaration order; GetArray turns that Java
			// array into a managed array of wrappers and releases the array's local reference.
			const string __id = "values.()[Lio/lorvovo/mrzscanner/model/MRZCheckDigitType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Mrzscanner.Model.MRZCheckDigitType));
		}
	}
}
