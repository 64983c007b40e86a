// Stand-in for Android (no Android here): java.lang peers over the fake Java VM of Java.Interop.FakeVM. Creating a
// Java.Lang.Object gives it a fresh handle; the handle finds its managed peer again through GetObject.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Object and Throwable peers take a fresh fake handle from FakeVM when created and register
	/// themselves, so GetObject finds them again; of the transfer flags, only DoNotRegister changes
	/// anything.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			SetHandle (FakeVM.NewObject (FakeVM.JavaName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				FakeVM.Register (value, this);
		}

		/// <summary>
		/// Only drops the peer entry and zeroes the handle; no Java reference is released, unlike
		/// Mono.Android.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			FakeVM.Unregister (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing) {}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => FakeVM.GetObject<T> (handle);
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => FakeVM.GetObject<T> (handle);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable ()
		{
			SetHandle (FakeVM.NewObject (FakeVM.JavaName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			if (javaReference != IntPtr.Zero)
				SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				FakeVM.Register (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			FakeVM.Unregister (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing) {}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () {}
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public class ClassNotFoundException : Exception {}

	public interface IComparable : IJavaObject, IJavaPeerable {}
	public interface IRunnable : IJavaObject, IJavaPeerable {}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, Java.IO.ISerializable, IComparable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Name ()
		{
			FakeVM.Invoke ("java/lang/Enum", "name.()Ljava/lang/String;");
			return FakeVM.ConstantName (Handle);
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object, Java.IO.ISerializable {}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Object {}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object {}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {}
}
