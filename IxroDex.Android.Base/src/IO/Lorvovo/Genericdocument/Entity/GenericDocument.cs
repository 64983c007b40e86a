/*
 * Wraps a scanner's generic document result as managed peers of Java objects reached through JNI.
 * A GenericDocument forms a tree: Children returns nested GenericDocument nodes and Fields returns
 * the Field entries of one node. Each Field carries an OcrResult with its text and confidence,
 * plus a ValidationStatus, a Java enum with Valid and Invalid. GenericDocument and Field report
 * their kind through a nested Type object with three name getters, and RootDocumentType offers
 * fixed document kinds as Java static constants. Every getter calls Java by method name and
 * signature on each read, so nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocument", DoNotGenerateAcw=true)]
	public sealed partial class GenericDocument : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocument$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class GenericDocument$Type; the name and signature
			/// strings in the getters below are resolved against this class, not against the outer
			/// GenericDocument.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocument$Type", typeof (Type));

			/// <summary>
			/// JNI class handle of the Java type; `new` hides the one inherited from
			/// Java.Lang.Object so that each peer class reports its own.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands this class's lookup table to the base Java.Lang.Object, so the shared base
			/// machinery resolves members on the right Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, gives the base class the Java class and managed type
			/// that own the instance members bound here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, such as the one returned by
			/// GenericDocument.GetType; transfer tells whether this peer takes over the given
			/// reference. There is no public constructor, so managed code gets instances from Java
			/// calls.
			/// </summary>
			protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls getName on this object without virtual dispatch; JNIEnv.GetString turns the
			/// returned reference into a .NET string and, with TransferLocalRef, releases the local
			/// reference after reading it.
			/// </summary>
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same call path as Name, reading getFullName instead.
			/// </summary>
			public unsafe string FullName {
				[Register ("getFullName", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFullName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same call path as Name, reading getNormalizedName; the three strings come straight
			/// from the Java object, and no relation between them is checked here.
			/// </summary>
			public unsafe string NormalizedName {
				[Register ("getNormalizedName", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNormalizedName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Lookup table for the outer GenericDocument class; the nested Type keeps its own, so a
		/// method string looked up on one is never searched on the other.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocument", typeof (GenericDocument));

		/// <summary>
		/// Class handle of the Java GenericDocument itself, distinct from the handle of its nested
		/// Type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class whose instance members this peer binds, for use by the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a GenericDocument reference coming from Java, for example an element of a parent's
		/// Children list.
		/// </summary>
		protected GenericDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Child documents of this node, each a GenericDocument again; walking a whole result
		/// therefore means recursing through Children and reading Fields at each level.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> Children {
			[Register ("getChildren", "()Ljava/util/List;", "")]
			get {
				try {
					// The Java list reference is handed to JavaList with TransferLocalRef, so the
					// returned IList owns that reference.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChildren.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getConfidence as a JNI float; a primitive comes back directly, so unlike the
		/// object getters there is no reference to convert or release.
		/// </summary>
		public unsafe float Confidence {
			[Register ("getConfidence", "()F", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getConfidence.()F", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same float call for getConfidenceWeight; how it relates to Confidence is decided on the
		/// Java side.
		/// </summary>
		public unsafe float ConfidenceWeight {
			[Register ("getConfidenceWeight", "()F", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getConfidenceWeight.()F", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fields of this node only; the fields of children are reached through each child's own
		/// Fields.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				try {
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFields.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A method, not a property, and declared `new`, so on a GenericDocument variable GetType()
		/// returns the Java document type and hides System.Object.GetType. Cast to object to get
		/// the .NET type, as the PayFormScanner constructor does with its own instance.
		/// </summary>
		[Register ("getType", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
		public new unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type GetType ()
		{
			try {
				// GetObject maps the returned handle to a GenericDocument.Type peer and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/Field", DoNotGenerateAcw=true)]
	public sealed partial class Field : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/Field$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for Field$Type, separate from that of GenericDocument$Type. Both nested
			/// classes are named Type, so code outside them must qualify each by its outer class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/Field$Type", typeof (Type));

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
			/// Wraps an existing Java Field$Type reference; among the classes here, only
			/// Field.GetType hands out these instances.
			/// </summary>
			protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// getName on Field$Type, read through the same string conversion and reference release
			/// as the other name getters.
			/// </summary>
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe string FullName {
				[Register ("getFullName", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFullName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Normalized name of the field kind, read nonvirtually like Name and FullName.
			/// </summary>
			public unsafe string NormalizedName {
				[Register ("getNormalizedName", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNormalizedName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Lookup table for the Java Field class; Field is sealed, and all its getters call Java
		/// nonvirtually through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/Field", typeof (Field));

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
		/// Instances reach managed code from Java, for example as the elements of
		/// GenericDocument.Fields.
		/// </summary>
		protected Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Validation result of this field, returned as a ValidationStatus peer; ValidationStatus
		/// exposes its possible constants as Valid and Invalid.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus ValidationStatus {
			[Register ("getValidationStatus", "()Lio/lorvovo/genericdocument/entity/ValidationStatus;", "")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValidationStatus.()Lio/lorvovo/genericdocument/entity/ValidationStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The recognized content of the field is an OcrResult object rather than a string; read
		/// its Text and Confidence to get the value.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.OcrResult Value {
			[Register ("getValue", "()Lio/lorvovo/genericdocument/entity/OcrResult;", "")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.OcrResult> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Lio/lorvovo/genericdocument/entity/OcrResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides object.GetType in the same way as GenericDocument.GetType, returning the Java
		/// Field$Type that names the kind of field.
		/// </summary>
		[Register ("getType", "()Lio/lorvovo/genericdocument/entity/Field$Type;", "")]
		public new unsafe global::IO.Lorvovo.Genericdocument.Entity.Field.Type GetType ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lio/lorvovo/genericdocument/entity/Field$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='OcrResult']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/OcrResult", DoNotGenerateAcw=true)]
	public sealed partial class OcrResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for OcrResult; the class has just two getters, and both call Java
		/// nonvirtually.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/OcrResult", typeof (OcrResult));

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
		/// Wraps an OcrResult reference coming from Java, such as the one returned by Field.Value.
		/// </summary>
		protected OcrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Confidence of this single recognized value, separate from the document-level Confidence
		/// on GenericDocument.
		/// </summary>
		public unsafe float Confidence {
			[Register ("getConfidence", "()F", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getConfidence.()F", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Recognized text, converted from the Java string returned by getText; the local reference
		/// is released once the .NET string has been built.
		/// </summary>
		public unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='ValidationStatus']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/ValidationStatus", DoNotGenerateAcw=true)]
	public sealed partial class ValidationStatus : global::Java.Lang.Enum {
		/// <summary>
		/// ValidationStatus derives from Java.Lang.Enum, and this table is used here only to read
		/// its static constants.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/ValidationStatus", typeof (ValidationStatus));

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
		/// Internal rather than protected, so code outside this assembly cannot derive from or
		/// create the enum peer; values come from Java.
		/// </summary>
		internal ValidationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read fetches the static INVALID field from Java through StaticFields and wraps the
		/// returned reference; the value is not kept in a managed field.
		/// </summary>
		[Register ("INVALID")]
		public static global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus Invalid {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus> (_members.StaticFields.GetObjectValue ("INVALID.Lio/lorvovo/genericdocument/entity/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// VALID is read in the same way as Invalid, once on every access.
		/// </summary>
		[Register ("VALID")]
		public static global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus Valid {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus> (_members.StaticFields.GetObjectValue ("VALID.Lio/lorvovo/genericdocument/entity/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='RootDocumentType']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/RootDocumentType", DoNotGenerateAcw=true)]
	public sealed partial class RootDocumentType : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for RootDocumentType; unlike ValidationStatus, this class derives from
		/// Java.Lang.Object rather than Java.Lang.Enum, yet it also exposes its values as static
		/// fields.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/RootDocumentType", typeof (RootDocumentType));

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
		/// Wraps an existing RootDocumentType reference; the constants below reach this class
		/// through GetObject.
		/// </summary>
		protected RootDocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static document-kind constant; the getter reads the Java static field of the registered
		/// name on every access.
		/// </summary>
		[Register ("DE_DRIVER_LICENSE_BACK")]
		public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType DeDriverLicenseBack {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> (_members.StaticFields.GetObjectValue ("DE_DRIVER_LICENSE_BACK.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DE_DRIVER_LICENSE_FRONT")]
		public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType DeDriverLicenseFront {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> (_members.StaticFields.GetObjectValue ("DE_DRIVER_LICENSE_FRONT.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DE_ID_CARD_BACK")]
		public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType DeIdCardBack {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> (_members.StaticFields.GetObjectValue ("DE_ID_CARD_BACK.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Front side of the ID card, read in the same way as the back-side constant above.
		/// </summary>
		[Register ("DE_ID_CARD_FRONT")]
		public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType DeIdCardFront {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> (_members.StaticFields.GetObjectValue ("DE_ID_CARD_FRONT.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// DePassport is the one kind here without a front and back pair; like the others, it is
		/// read from a static field on each access.
		/// </summary>
		[Register ("DE_PASSPORT")]
		public static global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType DePassport {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> (_members.StaticFields.GetObjectValue ("DE_PASSPORT.Lio/lorvovo/genericdocument/entity/RootDocumentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
