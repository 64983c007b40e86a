/*
 * Exposes Java instance methods of the com.android.mms.exif ExifInterface class to C#; most of
 * them take one or two int arguments and return a boxed number, an array, a Rational, a string, an
 * object, a list or a byte array. A call from C# packs its arguments into a stack-allocated
 * JniArgumentValue buffer and invokes the Java method through _members, keyed by its name plus JNI
 * signature. The returned local reference is then converted into a managed value, and the
 * converter takes ownership of it. Calls from Java go the other way: each Register attribute names
 * a static Get…Handler that lazily builds and caches a delegate to an n_ method. The n_ method
 * looks up the managed instance, calls the virtual C# method, and marshals the result back into a
 * JNI handle. For each member, the __id string, the Register signature and the delegate's
 * parameter list must describe the same Java signature, or the method lookup or binding fails.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	public partial class ExifInterface : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinitionForTag' and count(parameter)=4 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getTagDefinitionForTag", "(SSII)I", "GetGetTagDefinitionForTag_SSIIHandler")]
		protected virtual unsafe int GetTagDefinitionForTag (short p0, short p1, int p2, int p3)
		{
			const string __id = "getTagDefinitionForTag.(SSII)I";
			// The four argument slots live on this call's stack, so nothing needs freeing
			// afterwards. The slot order must follow the Java parameter order: p0 and p1 are
			// shorts, p2 and p3 are ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// The Int32 variant is used because the Java return is a primitive int. The result
			// needs no handle conversion and no reference cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the connector name in the Register attribute
		/// further down when it binds the Java method to managed code. It returns the delegate that
		/// Java calls land on.
		/// </summary>
		static Delegate GetGetTagDefinitionsForTagId_SHandler ()
		{
			// The null check makes creation lazy: the first call wraps
			// n_GetTagDefinitionsForTagId_S, and later calls return the cached delegate.
			if (cb_getTagDefinitionsForTagId_S == null)
				cb_getTagDefinitionsForTagId_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetTagDefinitionsForTagId_S);
			return cb_getTagDefinitionsForTagId_S;
		}

		/// <summary>
		/// The delegate shape (IntPtr, IntPtr, short) → IntPtr is the JNI environment, the Java
		/// this reference, the single short argument, and a reference returned for the int array.
		/// </summary>
		static IntPtr n_GetTagDefinitionsForTagId_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			// DoNotTransfer is used because the this reference belongs to the calling JNI frame.
			// The managed peer is only looked up here, never made the owner of that reference.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] from the virtual method, possibly a subclass override, is turned
			// into a Java int array handle for the Java caller.
			return JNIEnv.NewArray (__this.GetTagDefinitionsForTagId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinitionsForTagId' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getTagDefinitionsForTagId", "(S)[I", "GetGetTagDefinitionsForTagId_SHandler")]
		protected virtual unsafe int[] GetTagDefinitionsForTagId (short p0)
		{
			const string __id = "getTagDefinitionsForTagId.(S)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// JNI treats arrays as objects, so the object-returning invoke is used even though the
			// elements are ints.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to GetArray to release.
			// typeof(int) tells it which managed element type to build, and the cast exposes the
			// result as int[].
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. This delegate serves the one-int overload of
		/// getTagIntValue.
		/// </summary>
		static Delegate GetGetTagIntValue_IHandler ()
		{
			// The cache field is only written while it is still null, so every later binding
			// reuses one delegate.
			if (cb_getTagIntValue_I == null)
				cb_getTagIntValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagIntValue_I);
			return cb_getTagIntValue_I;
		}

		/// <summary>
		/// The delegate shape (IntPtr, IntPtr, int) → IntPtr matches (I)Ljava/lang/Integer;. The
		/// boxed result travels back as an object reference, not as a primitive.
		/// </summary>
		static IntPtr n_GetTagIntValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed instance is fetched without taking ownership of the Java this reference.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Integer behind the managed
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagIntValue", "(I)Ljava/lang/Integer;", "GetGetTagIntValue_IHandler")]
		public unsafe virtual global::Java.Lang.Integer GetTagIntValue (int p0)
		{
			// (I)Ljava/lang/Integer; takes one int and returns a boxed Integer. Unlike the
			// primitive int of GetTagDefinitionForTag, this result is a reference that Java may
			// leave null.
			const string __id = "getTagIntValue.(I)Ljava/lang/Integer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A boxed return is an object in JNI, so the object invoke is used here, not the Int32
			// invoke.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject wraps the handle as a Java.Lang.Integer and takes over the local
			// reference. Callers should test the result for null before unboxing.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-int overload; it is kept apart from the one-int handler because each
		/// Java overload needs its own delegate.
		/// </summary>
		static Delegate GetGetTagIntValue_IIHandler ()
		{
			// The delegate is built on first use and then reused.
			if (cb_getTagIntValue_II == null)
				cb_getTagIntValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagIntValue_II);
			return cb_getTagIntValue_II;
		}

		/// <summary>
		/// This delegate carries two ints, p0 then p1, matching (II)Ljava/lang/Integer;.
		/// </summary>
		static IntPtr n_GetTagIntValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// The lookup does not take ownership; the Java caller keeps its reference to this.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments reach the virtual overload unchanged, and its Integer result is
			// returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagIntValue", "(II)Ljava/lang/Integer;", "GetGetTagIntValue_IIHandler")]
		public unsafe virtual global::Java.Lang.Integer GetTagIntValue (int p0, int p1)
		{
			// (II)Ljava/lang/Integer; differs from the overload above only in the second int
			// parameter. Keeping the two keys distinct is what selects the right Java overload.
			const string __id = "getTagIntValue.(II)Ljava/lang/Integer;";
			// Two slots, filled in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The Integer comes back as an object reference, so the object invoke is required.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference passes to the wrapper that GetObject
			// creates.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagIntValues with one int. The result crosses JNI as an array
		/// reference.
		/// </summary>
		static Delegate GetGetTagIntValues_IHandler ()
		{
			// The cached delegate is created only when the field is still null.
			if (cb_getTagIntValues_I == null)
				cb_getTagIntValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagIntValues_I);
			return cb_getTagIntValues_I;
		}

		/// <summary>
		/// The signature mirrors (I)[I: one int in, an array reference out.
		/// </summary>
		static IntPtr n_GetTagIntValues_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java this reference is borrowed, not owned.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed int[] into a Java int array handle for the Java side.
			return JNIEnv.NewArray (__this.GetTagIntValues (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagIntValues", "(I)[I", "GetGetTagIntValues_IHandler")]
		public unsafe virtual int[] GetTagIntValues (int p0)
		{
			const string __id = "getTagIntValues.(I)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The array result is an object reference, hence the object invoke.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The element type int drives GetArray's conversion. The local reference is released
			// because of TransferLocalRef.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagIntValues overload.
		/// </summary>
		static Delegate GetGetTagIntValues_IIHandler ()
		{
			// Lazy creation; the first binding pays the cost and later ones reuse it.
			if (cb_getTagIntValues_II == null)
				cb_getTagIntValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagIntValues_II);
			return cb_getTagIntValues_II;
		}

		/// <summary>
		/// Two ints in, array reference out, matching (II)[I.
		/// </summary>
		static IntPtr n_GetTagIntValues_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// The managed peer is found from the borrowed this reference.
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] result is turned into a Java array handle.
			return JNIEnv.NewArray (__this.GetTagIntValues (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagIntValues", "(II)[I", "GetGetTagIntValues_IIHandler")]
		public unsafe virtual int[] GetTagIntValues (int p0, int p1)
		{
			const string __id = "getTagIntValues.(II)[I";
			// Argument slots are ordered p0 then p1, matching the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Arrays arrive as object references, so the object invoke is used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray builds an int[] from the Java array and releases the local reference.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagLongValue with one int argument.
		/// </summary>
		static Delegate GetGetTagLongValue_IHandler ()
		{
			// Built on first use, then served from the cache.
			if (cb_getTagLongValue_I == null)
				cb_getTagLongValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagLongValue_I);
			return cb_getTagLongValue_I;
		}

		/// <summary>
		/// A boxed Long comes back as an object reference, hence the IntPtr return.
		/// </summary>
		static IntPtr n_GetTagLongValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the Long behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagLongValue", "(I)Ljava/lang/Long;", "GetGetTagLongValue_IHandler")]
		public unsafe virtual global::Java.Lang.Long GetTagLongValue (int p0)
		{
			// (I)Ljava/lang/Long; takes one int and returns a boxed java.lang.Long, which may be
			// null.
			const string __id = "getTagLongValue.(I)Ljava/lang/Long;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boxed return is an object in JNI, so the object invoke is used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject wraps the handle as Java.Lang.Long and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagLongValue overload.
		/// </summary>
		static Delegate GetGetTagLongValue_IIHandler ()
		{
			// The cache field prevents rebuilding the wrapper on each binding.
			if (cb_getTagLongValue_II == null)
				cb_getTagLongValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagLongValue_II);
			return cb_getTagLongValue_II;
		}

		/// <summary>
		/// Two ints in, matching (II)Ljava/lang/Long;.
		/// </summary>
		static IntPtr n_GetTagLongValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long from the virtual overload is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagLongValue", "(II)Ljava/lang/Long;", "GetGetTagLongValue_IIHandler")]
		public unsafe virtual global::Java.Lang.Long GetTagLongValue (int p0, int p1)
		{
			// (II)Ljava/lang/Long; is the two-argument form. The key must stay distinct from the
			// one-int form for overload resolution.
			const string __id = "getTagLongValue.(II)Ljava/lang/Long;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Long handle becomes a managed wrapper, and the wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagLongValues with one int.
		/// </summary>
		static Delegate GetGetTagLongValues_IHandler ()
		{
			// Lazy, cached creation, as with the other handlers.
			if (cb_getTagLongValues_I == null)
				cb_getTagLongValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagLongValues_I);
			return cb_getTagLongValues_I;
		}

		/// <summary>
		/// The IntPtr return carries a Java long array reference.
		/// </summary>
		static IntPtr n_GetTagLongValues_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed long[] is turned into a Java long array handle.
			return JNIEnv.NewArray (__this.GetTagLongValues (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagLongValues", "(I)[J", "GetGetTagLongValues_IHandler")]
		public unsafe virtual long[] GetTagLongValues (int p0)
		{
			// JNI's code for long is J, so (I)[J takes one int and returns a long array.
			const string __id = "getTagLongValues.(I)[J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Arrays are objects in JNI, so the object invoke is used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// typeof(long) matches the J element code. A mismatched element type here would not
			// convert correctly.
			return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagLongValues overload.
		/// </summary>
		static Delegate GetGetTagLongValues_IIHandler ()
		{
			if (cb_getTagLongValues_II == null)
				cb_getTagLongValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagLongValues_II);
			return cb_getTagLongValues_II;
		}

		/// <summary>
		/// Two ints in, array reference out, matching (II)[J.
		/// </summary>
		static IntPtr n_GetTagLongValues_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long[] result goes back to Java as a new array handle.
			return JNIEnv.NewArray (__this.GetTagLongValues (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagLongValues", "(II)[J", "GetGetTagLongValues_IIHandler")]
		public unsafe virtual long[] GetTagLongValues (int p0, int p1)
		{
			// (II)[J is the two-int form of getTagLongValues.
			const string __id = "getTagLongValues.(II)[J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The long[] is built from the Java array, and the local reference is released.
			return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagRationalValue with one int.
		/// </summary>
		static Delegate GetGetTagRationalValue_IHandler ()
		{
			// Created once and then cached.
			if (cb_getTagRationalValue_I == null)
				cb_getTagRationalValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagRationalValue_I);
			return cb_getTagRationalValue_I;
		}

		/// <summary>
		/// The Rational comes back as an object reference.
		/// </summary>
		static IntPtr n_GetTagRationalValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the Rational behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagRationalValue", "(I)Lcom/android/mms/exif/Rational;", "GetGetTagRationalValue_IHandler")]
		public unsafe virtual global::Com.Android.Mms.Exif.Rational GetTagRationalValue (int p0)
		{
			// (I)Lcom/android/mms/exif/Rational; takes one int and returns a Rational object
			// reference, which may be null.
			const string __id = "getTagRationalValue.(I)Lcom/android/mms/exif/Rational;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// An object return, so the object invoke is used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject wraps the handle as the bound Rational type and takes ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagRationalValue overload.
		/// </summary>
		static Delegate GetGetTagRationalValue_IIHandler ()
		{
			if (cb_getTagRationalValue_II == null)
				cb_getTagRationalValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagRationalValue_II);
			return cb_getTagRationalValue_II;
		}

		/// <summary>
		/// Two ints in, matching (II)Lcom/android/mms/exif/Rational;.
		/// </summary>
		static IntPtr n_GetTagRationalValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Rational result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagRationalValue", "(II)Lcom/android/mms/exif/Rational;", "GetGetTagRationalValue_IIHandler")]
		public unsafe virtual global::Com.Android.Mms.Exif.Rational GetTagRationalValue (int p0, int p1)
		{
			// (II)Lcom/android/mms/exif/Rational; is the two-int form.
			const string __id = "getTagRationalValue.(II)Lcom/android/mms/exif/Rational;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The handle becomes a Rational wrapper, which owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagRationalValues with one int.
		/// </summary>
		static Delegate GetGetTagRationalValues_IHandler ()
		{
			if (cb_getTagRationalValues_I == null)
				cb_getTagRationalValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagRationalValues_I);
			return cb_getTagRationalValues_I;
		}

		/// <summary>
		/// The result is a reference to a Java array of Rational objects.
		/// </summary>
		static IntPtr n_GetTagRationalValues_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The generic NewArray<Rational> is used because the elements are objects, not
			// primitives. Java gets an object array of Rational references.
			return JNIEnv.NewArray<global::Com.Android.Mms.Exif.Rational> (__this.GetTagRationalValues (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagRationalValues", "(I)[Lcom/android/mms/exif/Rational;", "GetGetTagRationalValues_IHandler")]
		public unsafe virtual global::Com.Android.Mms.Exif.Rational[] GetTagRationalValues (int p0)
		{
			// (I)[Lcom/android/mms/exif/Rational; takes one int and returns an array of Rational.
			const string __id = "getTagRationalValues.(I)[Lcom/android/mms/exif/Rational;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// With typeof(Rational), GetArray wraps each element as the bound Rational type, and
			// the cast exposes the result as Rational[].
			return (global::Com.Android.Mms.Exif.Rational[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Android.Mms.Exif.Rational));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagRationalValues overload.
		/// </summary>
		static Delegate GetGetTagRationalValues_IIHandler ()
		{
			if (cb_getTagRationalValues_II == null)
				cb_getTagRationalValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagRationalValues_II);
			return cb_getTagRationalValues_II;
		}

		/// <summary>
		/// Two ints in, object array reference out.
		/// </summary>
		static IntPtr n_GetTagRationalValues_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rational[] is turned into a Java object array for the caller.
			return JNIEnv.NewArray<global::Com.Android.Mms.Exif.Rational> (__this.GetTagRationalValues (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagRationalValues", "(II)[Lcom/android/mms/exif/Rational;", "GetGetTagRationalValues_IIHandler")]
		public unsafe virtual global::Com.Android.Mms.Exif.Rational[] GetTagRationalValues (int p0, int p1)
		{
			// (II)[Lcom/android/mms/exif/Rational; is the two-int form.
			const string __id = "getTagRationalValues.(II)[Lcom/android/mms/exif/Rational;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Each Java element is wrapped as Rational, and the local array reference is released
			// afterwards.
			return (global::Com.Android.Mms.Exif.Rational[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Android.Mms.Exif.Rational));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagStringValue with one int.
		/// </summary>
		static Delegate GetGetTagStringValue_IHandler ()
		{
			if (cb_getTagStringValue_I == null)
				cb_getTagStringValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagStringValue_I);
			return cb_getTagStringValue_I;
		}

		/// <summary>
		/// The string crosses JNI as a java.lang.String reference.
		/// </summary>
		static IntPtr n_GetTagStringValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java String from the managed string returned by the virtual
			// method.
			return JNIEnv.NewString (__this.GetTagStringValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagStringValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagStringValue", "(I)Ljava/lang/String;", "GetGetTagStringValue_IHandler")]
		public unsafe virtual string GetTagStringValue (int p0)
		{
			// (I)Ljava/lang/String; takes one int and returns a Java String.
			const string __id = "getTagStringValue.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString converts the Java String to a .NET string and releases the local
			// reference. A null Java reference yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagStringValue overload.
		/// </summary>
		static Delegate GetGetTagStringValue_IIHandler ()
		{
			if (cb_getTagStringValue_II == null)
				cb_getTagStringValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagStringValue_II);
			return cb_getTagStringValue_II;
		}

		/// <summary>
		/// Two ints in, String reference out.
		/// </summary>
		static IntPtr n_GetTagStringValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a Java String for the caller.
			return JNIEnv.NewString (__this.GetTagStringValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagStringValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagStringValue", "(II)Ljava/lang/String;", "GetGetTagStringValue_IIHandler")]
		public unsafe virtual string GetTagStringValue (int p0, int p1)
		{
			// (II)Ljava/lang/String; is the two-int form.
			const string __id = "getTagStringValue.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Same conversion as the one-int form: a .NET string out, local reference released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagValue with one int.
		/// </summary>
		static Delegate GetGetTagValue_IHandler ()
		{
			if (cb_getTagValue_I == null)
				cb_getTagValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagValue_I);
			return cb_getTagValue_I;
		}

		/// <summary>
		/// The untyped Object result crosses as a plain reference.
		/// </summary>
		static IntPtr n_GetTagValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a local reference to whatever Java object the managed result wraps.
			return JNIEnv.ToLocalJniHandle (__this.GetTagValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagValue", "(I)Ljava/lang/Object;", "GetGetTagValue_IHandler")]
		public unsafe virtual global::Java.Lang.Object GetTagValue (int p0)
		{
			// (I)Ljava/lang/Object; declares only Object. Callers must check the runtime type
			// themselves before casting.
			const string __id = "getTagValue.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject<Java.Lang.Object> keeps the result untyped. No narrowing conversion
			// happens here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the two-int getTagValue overload.
		/// </summary>
		static Delegate GetGetTagValue_IIHandler ()
		{
			if (cb_getTagValue_II == null)
				cb_getTagValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagValue_II);
			return cb_getTagValue_II;
		}

		/// <summary>
		/// Two ints in, Object reference out.
		/// </summary>
		static IntPtr n_GetTagValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Object from the virtual overload is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTagValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getTagValue", "(II)Ljava/lang/Object;", "GetGetTagValue_IIHandler")]
		public unsafe virtual global::Java.Lang.Object GetTagValue (int p0, int p1)
		{
			// (II)Ljava/lang/Object; is the two-int form.
			const string __id = "getTagValue.(II)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The handle is wrapped as Java.Lang.Object, and the wrapper owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagsForIfdId with one int.
		/// </summary>
		static Delegate GetGetTagsForIfdId_IHandler ()
		{
			if (cb_getTagsForIfdId_I == null)
				cb_getTagsForIfdId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagsForIfdId_I);
			return cb_getTagsForIfdId_I;
		}

		/// <summary>
		/// The list crosses JNI as a java.util.List reference.
		/// </summary>
		static IntPtr n_GetTagsForIfdId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<ExifTag>.ToLocalJniHandle converts the managed IList into a handle that the
			// Java caller can use as a java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (__this.GetTagsForIfdId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagsForIfdId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagsForIfdId", "(I)Ljava/util/List;", "GetGetTagsForIfdId_IHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag> GetTagsForIfdId (int p0)
		{
			// (I)Ljava/util/List; takes one int and returns a raw java.util.List. The ExifTag
			// element type comes from the managed declaration, not from the JNI signature.
			const string __id = "getTagsForIfdId.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle presents the Java list as IList<ExifTag> and takes over the local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getTagsForTagId, which takes a short rather than an int.
		/// </summary>
		static Delegate GetGetTagsForTagId_SHandler ()
		{
			if (cb_getTagsForTagId_S == null)
				cb_getTagsForTagId_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetTagsForTagId_S);
			return cb_getTagsForTagId_S;
		}

		/// <summary>
		/// Here the third delegate parameter is a short, matching (S)Ljava/util/List;.
		/// </summary>
		static IntPtr n_GetTagsForTagId_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList result is converted to a java.util.List handle.
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (__this.GetTagsForTagId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagsForTagId' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getTagsForTagId", "(S)Ljava/util/List;", "GetGetTagsForTagId_SHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag> GetTagsForTagId (short p0)
		{
			// (S)Ljava/util/List; takes one short and returns a list of tags.
			const string __id = "getTagsForTagId.(S)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java list is exposed as IList<ExifTag>, and the local reference is owned by the
			// result.
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the parameterless getThumbnail.
		/// </summary>
		static Delegate GetGetThumbnailHandler ()
		{
			if (cb_getThumbnail == null)
				cb_getThumbnail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnail);
			return cb_getThumbnail;
		}

		/// <summary>
		/// With no Java parameters, the delegate carries only the environment and this.
		/// </summary>
		static IntPtr n_GetThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] becomes a Java byte array handle.
			return JNIEnv.NewArray (__this.GetThumbnail ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getThumbnail' and count(parameter)=0]"
		[Register ("getThumbnail", "()[B", "GetGetThumbnailHandler")]
		public unsafe virtual byte[] GetThumbnail ()
		{
			// ()[B takes no arguments and returns a byte array.
			const string __id = "getThumbnail.()[B";
			// null is passed for the argument buffer because there is nothing to pack.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a byte[] from the Java array and releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getThumbnailBytes, which has the same shape as getThumbnail.
		/// </summary>
		static Delegate GetGetThumbnailBytesHandler ()
		{
			if (cb_getThumbnailBytes == null)
				cb_getThumbnailBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBytes);
			return cb_getThumbnailBytes;
		}

		/// <summary>
		/// Only the environment and this arrive, since the Java method has no parameters.
		/// </summary>
		static IntPtr n_GetThumbnailBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte[] result is handed to Java as a new byte array handle.
			return JNIEnv.NewArray (__this.GetThumbnailBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getThumbnailBytes' and count(parameter)=0]"
		[Register ("getThumbnailBytes", "()[B", "GetGetThumbnailBytesHandler")]
		public unsafe virtual byte[] GetThumbnailBytes ()
		{
			// ()[B again; the method name alone separates this key from getThumbnail.
			const string __id = "getThumbnailBytes.()[B";
			// No arguments, so the argument buffer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetThumbnail: a managed byte[] from the Java byte array, with the
			// local reference released.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
