// Stand-in for Android (no Android here): Java.Interop over a plain fake Java VM. A created Java object gets a fresh
// non-zero handle whose managed peer GetObject finds again, strings and arrays handed in come back out, every other
// Java method or field answers its type's default (false, 0, null), and each Java member invoked is listed in Invoked.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>The fake Java VM behind every JNI call of the bindings.</summary>
	public static class FakeVM
	{
		/// <summary>
		/// A fake Java VM stands behind the JNI calls of the bindings. New hands out rising handles
		/// from 0x1001 for stored values. Class and Constant give one handle per name. Member ids
		/// map to "class.name.signature" strings, which are added to Invoked when called. GetObject
		/// finds a registered peer, or else builds a wrapper through the type's (IntPtr,
		/// JniHandleOwnership) constructor.
		/// </summary>
		sealed class Instance { public string Class, Constant; }
		sealed class ClassRef { public string Name; }

		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, object> values = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<IntPtr, object> peers = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> memberIds = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<string, IntPtr> constants = new Dictionary<string, IntPtr> ();

		/// <summary>Java members invoked, as "class.name.signature" (constructors as "class.&lt;init&gt;.signature").</summary>
		public static readonly List<string> Invoked = new List<string> ();

		/// <summary>A fresh handle holding a Java value (an object, a string, an array, a collection, a stream).</summary>
		public static IntPtr New (object value)
		{
			lock (gate) {
				var h = new IntPtr (++next);
				values [h] = value;
				return h;
			}
		}

		public static IntPtr NewObject (string javaClass) => New (new Instance { Class = javaClass });

		public static object Value (IntPtr handle)
		{
			lock (gate)
				return values.TryGetValue (handle, out var v) ? v : null;
		}

		public static IntPtr Class (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = New (new ClassRef { Name = name });
				return h;
			}
		}

		public static string ClassOf (IntPtr handle)
		{
			switch (Value (handle)) {
			case Instance i: return i.Class;
			case ClassRef _: return "java/lang/Class";
			case string _: return "java/lang/String";
			case Array _: return "java/lang/Object[]";
			case System.IO.Stream _: return "java/io/InputStream";
			case null: return null;
			default: return "java/util/ArrayList";
			}
		}

		internal static string ClassName (IntPtr classHandle) => (Value (classHandle) as ClassRef)?.Name;

		internal static IntPtr MemberId (IntPtr classHandle, string name, string signature)
		{
			lock (gate) {
				var id = new IntPtr (++next);
				memberIds [id] = ClassName (classHandle) + "." + name + "." + signature;
				return id;
			}
		}

		internal static T Call<T> (IntPtr memberId)
		{
			string m;
			lock (gate)
				memberIds.TryGetValue (memberId, out m);
			Record (m);
			return default (T);
		}

		internal static IntPtr StaticField (IntPtr fieldId)
		{
			string m;
			lock (gate)
				memberIds.TryGetValue (fieldId, out m);
			Record (m);
			int dot = m?.IndexOf ('.') ?? -1;
			return dot < 0 ? IntPtr.Zero : Constant (m.Substring (0, dot), m.Substring (dot + 1));
		}

		/// <summary>
		/// A static field "NAME.Lclass;" of its own class is an enum constant, made by the class initializer: one object
		/// per class and name, the same on every read. Any other static object field is null.
		/// </summary>
		internal static IntPtr Constant (string javaClass, string encodedField)
		{
			int dot = encodedField.IndexOf ('.');
			if (dot < 0 || encodedField.Substring (dot + 1) != "L" + javaClass + ";")
				return IntPtr.Zero;
			var key = javaClass + "." + encodedField;
			lock (gate) {
				if (!constants.TryGetValue (key, out var h))
					constants [key] = h = New (new Instance { Class = javaClass, Constant = encodedField.Substring (0, dot) });
				return h;
			}
		}

		/// <summary>The name of the enum constant the handle holds, or null.</summary>
		public static string ConstantName (IntPtr handle) => (Value (handle) as Instance)?.Constant;

		public static void Invoke (string javaClass, string encodedMember) => Record (javaClass + "." + encodedMember);

		static void Record (string member)
		{
			lock (Invoked)
				Invoked.Add (member);
		}

		/// <summary>Java name of a managed type: its Register name, else its managed name (a callable wrapper).</summary>
		public static string JavaName (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r != null ? r.Name : type.FullName.Replace ('.', '/');
		}

		internal static void Register (IntPtr handle, object peer)
		{
			lock (gate)
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
		}

		internal static void Unregister (IntPtr handle, object peer)
		{
			lock (gate)
				if (peers.TryGetValue (handle, out var p) && p == peer)
					peers.Remove (handle);
		}

		public static T GetObject<T> (IntPtr handle) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (peers.TryGetValue (handle, out var p) && p is T t)
					return t;
			// No peer of that type yet: wrap the Java object, through the Invoker for an interface or abstract class.
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker");
			var ctor = type?.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			return (T) ctor?.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}
	}

	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	public struct JniArgumentValue
	{
		readonly long l;
		readonly double d;
		public JniArgumentValue (bool value) : this ((long) (value ? 1 : 0)) {}
		public JniArgumentValue (sbyte value) : this ((long) value) {}
		public JniArgumentValue (short value) : this ((long) value) {}
		public JniArgumentValue (int value) : this ((long) value) {}
		public JniArgumentValue (long value) { l = value; d = value; }
		public JniArgumentValue (float value) { d = value; l = (long) value; }
		public JniArgumentValue (double value) { d = value; l = (long) value; }
		public JniArgumentValue (IntPtr value) : this ((long) value) {}
		public JniArgumentValue (IJavaPeerable value) : this (value is IJavaObject o ? (long) o.Handle : 0) {}
	}

	public sealed class JniType
	{
		public JniType (string name) { Name = name; }
		public string Name { get; }
		/// <summary>
		/// A handle from FakeVM.Class, the same for every read of one name, rather than a class
		/// looked up in a Java VM.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (FakeVM.Class (Name), JniObjectReferenceType.Global);
	}

	public unsafe class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		T Call<T> (string encodedMember)
		{
			FakeVM.Invoke (JniPeerTypeName, encodedMember);
			return default (T);
		}

		/// <summary>
		/// Each invoke here only records "class.member" in FakeVM.Invoked and returns its type's
		/// default (false, 0, null reference), ignoring self and parameters, where Java.Interop
		/// runs the Java method.
		/// </summary>
		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// Makes a fresh fake object named after the peer's Java class, or after the declaring
			/// type's Java name, and ignores the signature and arguments instead of creating an
			/// instance in a Java VM.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var name = declaringType == m.ManagedPeerType ? m.JniPeerTypeName : FakeVM.JavaName (declaringType);
				return new JniObjectReference (FakeVM.NewObject (name), JniObjectReferenceType.Local);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> ("<init>." + constructorSignature);

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<JniObjectReference> (encodedMember);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<JniObjectReference> (encodedMember);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<JniObjectReference> (encodedMember);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<bool> (encodedMember);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<bool> (encodedMember);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<bool> (encodedMember);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<double> (encodedMember);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<double> (encodedMember);
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<float> (encodedMember);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<float> (encodedMember);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<long> (encodedMember);
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<short> (encodedMember);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
		}

		/// <summary>
		/// Getters record the access and return defaults; setters record it and store nothing, so a
		/// later get never sees the value set.
		/// </summary>
		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => m.Call<JniObjectReference> (encodedMember);
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => m.Call<bool> (encodedMember);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => m.Call<double> (encodedMember);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => m.Call<float> (encodedMember);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => m.Call<int> (encodedMember);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => m.Call<sbyte> (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => m.Call<int> (encodedMember);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<JniObjectReference> (encodedMember);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<bool> (encodedMember);
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<double> (encodedMember);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<float> (encodedMember);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => m.Call<short> (encodedMember);
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<int> (encodedMember);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			/// <summary>
			/// Gives an enum constant only when the field is typed as its own class, one object per
			/// name; any other static object field reads as a zero handle, whatever Java would
			/// hold.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember)
			{
				m.Call<int> (encodedMember);
				return new JniObjectReference (FakeVM.Constant (m.JniPeerTypeName, encodedMember), JniObjectReferenceType.Local);
			}

			public bool GetBooleanValue (string encodedMember) => m.Call<bool> (encodedMember);
			public int GetInt32Value (string encodedMember) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, JniObjectReference value) => m.Call<int> (encodedMember);
			public void SetValue (string encodedMember, bool value) => m.Call<int> (encodedMember);
		}
	}

	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>Mappings are "java/name:Managed.Name" lines; answers the managed name for a Java name, or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, c) == 0)
					return m.Substring (c + 1);
			}
			return null;
		}
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute (string name) { Name = name; }
		public string Name { get; }
		public Type [] Throws { get; set; }
	}
}
