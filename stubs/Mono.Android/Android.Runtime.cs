// Stand-in for Android (no Android here): Android.Runtime, the JNIEnv/JValue style of JNI calls and the collection and
// stream adapters, all over the fake Java VM of Java.Interop.FakeVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[Flags]
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 16 }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
			| AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedEnumAttribute : Attribute {}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class NotNullAttribute : Attribute {}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class ResourceIdManager
	{
		/// <summary>Resource ids are the compiled ones already; nothing to update.</summary>
		public static void UpdateIdValues () {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; the Android version wraps it so that managed exceptions
		/// are passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue
	{
		readonly long l;
		public JValue (bool value) { l = value ? 1 : 0; }
		public JValue (int value) { l = value; }
		public JValue (float value) { l = BitConverter.SingleToInt32Bits (value); }
		public JValue (IntPtr value) { l = (long) value; }
		public JValue (IJavaObject value) { l = value == null ? 0 : (long) value.Handle; }
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : FakeVM.New (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => FakeVM.Value (value) as string;

		public static IntPtr NewArray (byte [] array) => NewArray<byte> (array);
		public static IntPtr NewArray (int [] array) => NewArray<int> (array);
		public static IntPtr NewArray (long [] array) => NewArray<long> (array);
		public static IntPtr NewArray (float [] array) => NewArray<float> (array);
		public static IntPtr NewArray (double [] array) => NewArray<double> (array);
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : FakeVM.New (array.Clone ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(FakeVM.Value (array_ptr) is Array a))
				return null;
			var r = Array.CreateInstance (element_type, a.Length);
			Array.Copy (a, r, a.Length);
			return r;
		}

		static void Copy (Array src, Array dest)
		{
			if (src != null && dest != null)
				Array.Copy (src, dest, Math.Min (src.Length, dest.Length));
		}

		public static void CopyArray (byte [] src, IntPtr dest) => Copy (src, FakeVM.Value (dest) as Array);
		public static void CopyArray (int [] src, IntPtr dest) => Copy (src, FakeVM.Value (dest) as Array);
		public static void CopyArray (float [] src, IntPtr dest) => Copy (src, FakeVM.Value (dest) as Array);
		public static void CopyArray<T> (T [] src, IntPtr dest) => Copy (src, FakeVM.Value (dest) as Array);
		public static void CopyArray (IntPtr src, byte [] dest) => Copy (FakeVM.Value (src) as Array, dest);
		public static void CopyArray (IntPtr src, int [] dest) => Copy (FakeVM.Value (src) as Array, dest);
		public static void CopyArray (IntPtr src, float [] dest) => Copy (FakeVM.Value (src) as Array, dest);
		public static void CopyArray<T> (IntPtr src, T [] dest) => Copy (FakeVM.Value (src) as Array, dest);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// No new reference is made: the same handle comes back, and the two deletes below do
		/// nothing.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static void DeleteLocalRef (IntPtr jobject) {}

		public static IntPtr GetObjectClass (IntPtr jobject) => FakeVM.Class (FakeVM.ClassOf (jobject));
		public static string GetClassNameFromInstance (IntPtr jobject) => FakeVM.ClassOf (jobject)?.Replace ('/', '.');
		/// <summary>Classes carry no hierarchy here: any live object counts as an instance.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => FakeVM.Value (obj) != null;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => FakeVM.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => FakeVM.MemberId (jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => FakeVM.MemberId (jclass, name, sig);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => FakeVM.StaticField (jfieldID);

		/// <summary>
		/// The object and the arguments are not passed on: FakeVM.Call gets only the method id.
		/// </summary>
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => FakeVM.Call<bool> (jmethod);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => FakeVM.Call<bool> (jmethod);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => FakeVM.Call<int> (jmethod);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => FakeVM.Call<float> (jmethod);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => FakeVM.Call<IntPtr> (jmethod);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => FakeVM.Call<IntPtr> (jmethod);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => FakeVM.Call<int> (jmethod);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => FakeVM.Call<int> (jmethod);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => FakeVM.Call<IntPtr> (jmethod);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => FakeVM.Call<IntPtr> (jmethod);

		/// <summary>
		/// The constructor signature and arguments are not used to make the object;
		/// FinishCreateInstance then runs "&lt;init&gt;." plus the signature on the object's class,
		/// again without the arguments or the instance.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => FakeVM.NewObject (FakeVM.JavaName (type));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => FakeVM.NewObject (FakeVM.JavaName (type));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => FakeVM.NewObject (jniClassName);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) => FakeVM.NewObject (jniClassName);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => FakeVM.Invoke (FakeVM.ClassOf (instance), "<init>." + jniCtorSignature);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) => FakeVM.Invoke (FakeVM.ClassOf (instance), "<init>." + jniCtorSignature);
	}

	// Java collections: the handle holds a copy of the items handed in, and comes back out as a list of them.
	public class JavaCollection : Java.Lang.Object
	{
		internal static IntPtr ToHandle (IEnumerable items) => items == null ? IntPtr.Zero
			: items is IJavaObject j ? j.Handle : FakeVM.New (items.Cast<object> ().ToList ());
		/// <summary>
		/// Unlike Android's live Java collections, the result is a new list, so changes to it don't
		/// reach the handle's items.
		/// </summary>
		internal static List<T> FromHandle<T> (IntPtr handle) => (FakeVM.Value (handle) as IEnumerable)?.Cast<T> ().ToList ();
	}

	public class JavaCollection<T> : JavaCollection
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FromHandle<T> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => ToHandle (items);
	}

	public class JavaList : Java.Lang.Object
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection.FromHandle<object> (handle);
		public static IntPtr ToLocalJniHandle (IList items) => JavaCollection.ToHandle (items);
	}

	public class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection.FromHandle<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollection.ToHandle (items);
	}

	public class JavaSet : Java.Lang.Object {}

	public class JavaSet<T> : JavaSet
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection.FromHandle<T> (handle)?.Distinct ().ToList ();
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaCollection.ToHandle (items);
	}

	public class JavaDictionary : Java.Lang.Object {}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			FakeVM.Value (handle) is IEnumerable<KeyValuePair<K, V>> d ? d.ToDictionary (p => p.Key, p => p.Value) : null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero
			: dictionary is IJavaObject j ? j.Handle : FakeVM.New (new Dictionary<K, V> (dictionary));
	}

	// Java streams: the handle holds the managed stream handed in, and comes back out as that stream.
	public class InputStreamAdapter : Java.Lang.Object
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : FakeVM.New (value);
	}

	public class OutputStreamAdapter : Java.Lang.Object
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : FakeVM.New (value);
	}

	public abstract class InputStreamInvoker : Stream
	{
		/// <summary>
		/// The very stream handed to the adapter comes back, not a wrapper around a Java stream.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FakeVM.Value (handle) as Stream;
	}

	public abstract class OutputStreamInvoker : Stream
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FakeVM.Value (handle) as Stream;
	}
}
