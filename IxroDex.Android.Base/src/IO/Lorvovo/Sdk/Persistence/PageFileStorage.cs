/*
 * Holds three wrappers for Java page persistence types. PageFileStorage extends PageStorageBase
 * and overrides PagesDirectory with a Java getter. PageStorageSettings is built from a
 * CameraImageFormat and an integer quality, which go to the Java constructor. CameraImageFormat
 * exposes the JPG and PNG constants, which a caller reads to get the format argument for the
 * settings constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage", DoNotGenerateAcw=true)]
	public partial class PageFileStorage : global::IO.Lorvovo.Sdk.Persistence.PageStorageBase {
		/// <summary>
		/// PageFileStorage has its own cache, separate from its base class, so the JNI lookups in
		/// this class bind to the PageFileStorage Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage", typeof (PageFileStorage));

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

		protected PageFileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The getter is found on PageFileStorage and called through virtual dispatch, so a Java
		/// override of getPagesDirectory still takes effect.
		/// </summary>
		public override unsafe global::Java.IO.File PagesDirectory {
			[Register ("getPagesDirectory", "()Ljava/io/File;", "")]
			get {
				try {
					// Returns null when Java returns null. Otherwise it returns a File wrapper
					// that owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPagesDirectory.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageSettings']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageSettings", DoNotGenerateAcw=true)]
	public partial class PageStorageSettings : global::Java.Lang.Object {
		/// <summary>
		/// PageStorageSettings has its own lookup cache, which is used by its constructor below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageSettings", typeof (PageStorageSettings));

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
		/// This constructor only adopts a Java settings object that already exists. It never
		/// creates one.
		/// </summary>
		protected PageStorageSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// imageQuality is passed to Java as a plain int. No range is checked on the managed side.
		/// </summary>
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/CameraImageFormat;I)V", "")]
		public unsafe PageStorageSettings (global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat imageFormat, int imageQuality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when the runtime is attaching to a Java object created elsewhere, so no
			// duplicate is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null format reaches Java as null, because no managed check rejects it.
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				// The order of the two arguments must follow the signature: the object reference
				// first, then the I.
				__args [1] = new JniArgumentValue (imageQuality);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/CameraImageFormat;I)V", ((object) this).GetType (), __args);
				// The handle must be stored before FinishCreateInstance, because that step invokes
				// the Java constructor on this very object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/CameraImageFormat;I)V", this, __args);
			} finally {
				// Only imageFormat needs keeping alive, since imageQuality is a value copied into
				// the argument array.
				global::System.GC.KeepAlive (imageFormat);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='CameraImageFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/CameraImageFormat", DoNotGenerateAcw=true)]
	public sealed partial class CameraImageFormat : global::Java.Lang.Enum {
		/// <summary>
		/// CameraImageFormat has a separate cache, so the JPG and PNG lookups read static fields of
		/// the enum class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/CameraImageFormat", typeof (CameraImageFormat));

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
		/// Being internal, this constructor leaves the Java static fields as the only source of
		/// format values.
		/// </summary>
		internal CameraImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("JPG")]
		public static global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat Jpg {
			// Asks Java for the JPG field each time and wraps the returned reference.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> (_members.StaticFields.GetObjectValue ("JPG.Lio/lorvovo/sdk/persistence/CameraImageFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PNG")]
		public static global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat Png {
			// Same as Jpg, but for the PNG field.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.CameraImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lio/lorvovo/sdk/persistence/CameraImageFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
