/*
 * Exposes a Java build-settings class to .NET. Its values are C# constants, so code that uses them
 * gets them fixed at build time. The class can also be created or wrapped as a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap
{
	[Register("net/lanmeno/snap/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("net/lanmeno/snap/BuildConfig", typeof(BuildConfig));

		/// <summary>
		/// Each Register name links a constant to the Java static field of that name; C# callers
		/// read the value here and do not query Java.
		/// </summary>
		[Register("APPLICATION_ID")]
		public const string ApplicationId = "net.lanmeno.snap";

		[Register("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register("DEBUG")]
		public const bool Debug = false;

		[Register("FLAVOR")]
		public const string Flavor = "";

		[Register("VERSION_CODE")]
		public const int VersionCode = -1;

		[Register("VERSION_NAME")]
		public const string VersionName = "";

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, taking or leaving the reference as transfer says.
		/// </summary>
		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BuildConfig()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached. Otherwise it uses the
			// no-argument Java constructor and takes ownership of the new reference before that
			// constructor finishes.
			if (Handle != IntPtr.Zero)
				return;

			var created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
