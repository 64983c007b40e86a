/*
 * Exposes the FILL_IN and FIT_IN constants of a Java enum as static properties. Each property
 * fetches the Java value again on every read instead of holding a managed copy.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='CameraPreviewMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CameraPreviewMode", DoNotGenerateAcw=true)]
	public sealed partial class CameraPreviewMode : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/CameraPreviewMode", typeof (CameraPreviewMode));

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
		/// Because this constructor is internal, values come only from Java static fields and
		/// outside code cannot invent new constants.
		/// </summary>
		internal CameraPreviewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("FILL_IN")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode FillIn {
			// The key is the field name, a dot, then the field's JNI type. GetObject maps the
			// returned reference to a managed wrapper and frees the local reference.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (_members.StaticFields.GetObjectValue ("FILL_IN.Lio/lorvovo/sdk/camera/CameraPreviewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIT_IN")]
		public static global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode FitIn {
			// Works the same as FillIn, but for the FIT_IN field.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (_members.StaticFields.GetObjectValue ("FIT_IN.Lio/lorvovo/sdk/camera/CameraPreviewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
