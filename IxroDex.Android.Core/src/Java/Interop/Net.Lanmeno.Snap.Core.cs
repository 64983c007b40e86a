/*
 * Registers a lookup that maps Java class names in one Java package to managed types, and wraps a
 * Java build-settings class whose values are compile-time constants. RegisterPackages gives the
 * runtime a package prefix paired with a converter. When a class in that package needs a managed
 * type, the converter builds its mapping table on first use and resolves the name through Lookup.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ0091:Use static readonly array", Justification = "This file needs to static initialize before MonoRuntimeProvider.")]
	class __TypeRegistrations {
		static string [] package_io_lorvovo_multipleobjectsscanner_mappings;

		/// <summary>
		/// The two arrays are paired by index: the first package prefix goes with the first
		/// converter. Adding a package means adding an entry at the same position in both arrays.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [] {
						"io/lorvovo/multipleobjectsscanner"
					},
					new global::System.Converter<string, Type> [] {
						lookup_io_lorvovo_multipleobjectsscanner_package,
					});
		}

		/// <summary>
		/// Resolves a type in two steps: the mapping table turns the Java name into a managed type
		/// name, then Type.GetType loads that type. A Java name absent from the table gives null,
		/// and Type.GetType also returns null if the named type cannot be loaded.
		/// </summary>
		static Type Lookup (string [] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Builds the table on its first call and keeps it in the static field for later calls.
		/// Each entry holds a Java class name and a managed type name separated by a colon, and the
		/// nested Java class is written with a dollar sign, as JNI names it.
		/// </summary>
		static Type lookup_io_lorvovo_multipleobjectsscanner_package (string klass)
		{
			if (package_io_lorvovo_multipleobjectsscanner_mappings == null) {
				package_io_lorvovo_multipleobjectsscanner_mappings = new string [] {
					"io/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params:IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams",
				};
			}
			return Lookup (package_io_lorvovo_multipleobjectsscanner_mappings, klass);
		}
	}
}

namespace Net.Lanmeno.Snap.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "net.lanmeno.snap.core";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// Handle of the Java class reference held by the shared peer members below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// This is used internally to create wrappers for JNI handles returned from Java calls
		// DO NOT CALL THIS
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.core']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: the Java object is allocated, its local reference
			// is handed to this wrapper, and only then is creation finished. This order means the
			// wrapper already owns the handle when FinishCreateInstance receives this.
			var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every accessor above reads its class
		/// handle and peer type from this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/core/BuildConfig", typeof (BuildConfig));
	}
}
