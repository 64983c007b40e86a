/*
 * Wraps a Java object that describes one user-defined TIFF field: a name, a tag, a value kind, and
 * a value held as a Double, an Integer or a String. There is no public constructor, so instances
 * come from the three static factories or arrive from Java. The factories turn their arguments
 * into JNI values, call a Java static method and wrap the result. The property getters call the
 * Java getters. Each n_ callback, reached through its cached Get...Handler delegate, lets Java
 * reach a managed override of the matching property.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace IO.Lorvovo.Tiffwriter.Model
{
	[Register("io/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField", DoNotGenerateAcw = true)]
	public class TIFFImageWriterUserDefinedField : Java.Lang.Object
	{
		/// <summary>
		/// The delegate is kept in a static field so that it is created once and stays reachable
		/// while Java holds a native pointer to it. If it were collected, Java would be left
		/// calling code that no longer exists.
		/// </summary>
		static Delegate? cb_getDoubleValue;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of the
		/// DoubleValue getter. It uses the method only when a managed subclass overrides
		/// DoubleValue.
		/// </summary>
		static Delegate GetGetDoubleValueHandler ()
		{
			// The delegate is created on first request. CreateDelegate wraps n_GetDoubleValue so
			// that a managed exception is turned into a Java one at the boundary instead of
			// crossing it raw.
			if (cb_getDoubleValue is null)
				cb_getDoubleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoubleValue);
			return cb_getDoubleValue;
		}

		/// <summary>
		/// Java calls this when getDoubleValue runs on an object backed by a managed subclass.
		/// native__this is looked up with DoNotTransfer because the reference belongs to the
		/// calling Java frame. The managed result goes back as a new local reference, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DoubleValue);
		}
#pragma warning restore 0169

		static Delegate? cb_getFieldName;
#pragma warning disable 0169
		static Delegate GetGetFieldNameHandler ()
		{
			if (cb_getFieldName is null)
				cb_getFieldName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldName);
			return cb_getFieldName;
		}

		static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string, which Java receives as the
			// method's return value.
			return JNIEnv.NewString (__this.FieldName);
		}
#pragma warning restore 0169

		static Delegate? cb_getFieldTag;
#pragma warning disable 0169
		static Delegate GetGetFieldTagHandler ()
		{
			if (cb_getFieldTag is null)
				cb_getFieldTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldTag);
			return cb_getFieldTag;
		}

		static IntPtr n_GetFieldTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FieldTag is a boxed Java Integer, so an object reference is returned here, not a
			// primitive int.
			return JNIEnv.ToLocalJniHandle (__this.FieldTag);
		}
#pragma warning restore 0169

		static Delegate? cb_getFieldType;
#pragma warning disable 0169
		static Delegate GetGetFieldTypeHandler ()
		{
			if (cb_getFieldType is null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldType);
			return cb_getFieldType;
		}

		static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is the Java enum constant's reference, wrapped as a new local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FieldType);
		}
#pragma warning restore 0169

		static Delegate? cb_getIntValue;
#pragma warning disable 0169
		static Delegate GetGetIntValueHandler ()
		{
			if (cb_getIntValue is null)
				cb_getIntValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntValue);
			return cb_getIntValue;
		}

		static IntPtr n_GetIntValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IntValue);
		}
#pragma warning restore 0169

		static Delegate? cb_getStringValue;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue is null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringValue);
			return cb_getStringValue;
		}

		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		[Register("fieldWithDoubleValue", "(Ljava/lang/Double;Ljava/lang/String;I)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField? FieldWithDoubleValue (Java.Lang.Double? value, string? fieldName, int fieldTag)
		{
			var native_fieldName = JNIEnv.NewString (fieldName);
			const string __id = "fieldWithDoubleValue.(Ljava/lang/Double;Ljava/lang/String;I)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null value becomes a null Java reference instead of being dereferenced.
				// Otherwise the existing handle of the Double peer is passed, with no new
				// reference created.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_fieldName);
				__args [2] = new JniArgumentValue (fieldTag);
				// The Java static method builds the field. When it returns null, GetObject gives
				// back null, which matches the nullable return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				// Only the raw handle of value was placed in __args. KeepAlive keeps its peer
				// reachable until the Java call has finished, so a collection cannot release the
				// handle mid-call.
				GC.KeepAlive (value);
			}
		}

		[Register("fieldWithIntValue", "(Ljava/lang/Integer;Ljava/lang/String;I)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField? FieldWithIntValue (Java.Lang.Integer? value, string? fieldName, int fieldTag)
		{
			var native_fieldName = JNIEnv.NewString (fieldName);
			const string __id = "fieldWithIntValue.(Ljava/lang/Integer;Ljava/lang/String;I)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Same null handling as the Double factory, applied to a boxed Integer. The
				// KeepAlive in the finally block guards its handle in the same way.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_fieldName);
				__args [2] = new JniArgumentValue (fieldTag);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				GC.KeepAlive (value);
			}
		}

		[Register("fieldWithStringValue", "(Ljava/lang/String;Ljava/lang/String;I)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField;", "")]
		public static unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField? FieldWithStringValue (string? value, string? fieldName, int fieldTag)
		{
			// Both arguments need new Java strings, so both are created before the call and both
			// are deleted in finally. No KeepAlive is needed, because no existing peer's handle is
			// passed.
			var native_value = JNIEnv.NewString (value);
			var native_fieldName = JNIEnv.NewString (fieldName);
			const string __id = "fieldWithStringValue.(Ljava/lang/String;Ljava/lang/String;I)Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_fieldName);
				__args [2] = new JniArgumentValue (fieldTag);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The constructor is protected so a managed subclass can wrap an existing Java instance.
		/// The runtime also uses it when a Java reference of this type is brought into .NET.
		/// </summary>
		protected TIFFImageWriterUserDefinedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedField']/method[@name='getDoubleValue' and count(parameter)=0]"
		public virtual unsafe Java.Lang.Double DoubleValue {
			[Register("getDoubleValue", "()Ljava/lang/Double;", "GetGetDoubleValueHandler")]
			get {
				const string __id = "getDoubleValue.()Ljava/lang/Double;";
				try {
					// For a plain instance this dispatches virtually. For a managed subclass it
					// calls the Java implementation non-virtually, so a base call made from an
					// override does not loop back through n_GetDoubleValue.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take ownership of the returned local
					// reference and free it after wrapping.
					return GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedField']/method[@name='getFieldName' and count(parameter)=0]"
		public virtual unsafe string FieldName {
			[Register("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedField']/method[@name='getFieldTag' and count(parameter)=0]"
		public virtual unsafe Java.Lang.Integer FieldTag {
			[Register("getFieldTag", "()Ljava/lang/Integer;", "GetGetFieldTagHandler")]
			get {
				const string __id = "getFieldTag.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter follows the same pattern as DoubleValue: virtual dispatch, with a
					// non-virtual call for managed subclasses, then wrapping that takes over the
					// returned reference.
					return GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedField']/method[@name='getFieldType' and count(parameter)=0]"
		public virtual unsafe IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType FieldType {
			[Register("getFieldType", "()Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;", "GetGetFieldTypeHandler")]
			get {
				const string __id = "getFieldType.()Lio/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedFieldType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<IO.Lorvovo.Tiffwriter.Model.TIFFImageWriterUserDefinedFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedField']/method[@name='getIntValue' and count(parameter)=0]"
		public virtual unsafe Java.Lang.Integer IntValue {
			[Register("getIntValue", "()Ljava/lang/Integer;", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter.model']/class[@name='TIFFImageWriterUserDefinedField']/method[@name='getStringValue' and count(parameter)=0]"
		public virtual unsafe string StringValue {
			[Register("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
			get {
				const string __id = "getStringValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// _members holds the Java class name and the managed type. Every factory and getter
		/// resolves its Java method through it by name and descriptor, and the IDs are cached after
		/// the first lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFImageWriterUserDefinedField", typeof (TIFFImageWriterUserDefinedField));
	}
}
