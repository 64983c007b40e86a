/*
 * Binds the Java SimpleDeviceProfile class, a DeviceProfile subclass, to managed code. Each
 * override calls its Java counterpart by name and signature through the shared member table. Ints
 * and booleans come back as they are, while the recording hint is wrapped as a managed object. For
 * calls from Java, Interop.__SimpleDeviceProfile holds static entries that find the managed peer
 * and call the same overrides, so a managed subclass's answers reach Java. Handler getters create
 * those entries as delegates on first request and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
	internal static partial class Interop
	{
		/// <summary>
		/// Java-facing entries for the profile queries. Each finds the managed peer with
		/// DoNotTransfer and returns the value of the matching virtual member.
		/// </summary>
		internal static class __SimpleDeviceProfile
		{
			public static unsafe bool PortraitFFCFlipped(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bool result needs no conversion and goes straight back to Java.
				bool __ret = __this.PortraitFFCFlipped ();
				return __ret;
			}

			public static unsafe bool UseDeviceOrientation(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.UseDeviceOrientation ();
				return __ret;
			}

			public static unsafe bool UseTextureView(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.UseTextureView ();
				return __ret;
			}

			/// <summary>
			/// The only entry here that takes an argument. The boolean is passed through unchanged.
			/// </summary>
			public static unsafe bool DoesZoomActuallyWork(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DoesZoomActuallyWork (p0);
				return __ret;
			}

			public static unsafe int GetPictureDelay(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java getter getPictureDelay maps to the managed PictureDelay property.
				int __ret = __this.PictureDelay;
				return __ret;
			}

			public static unsafe int GetMinPictureHeight(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.MinPictureHeight;
				return __ret;
			}

			public static unsafe int GetMaxPictureHeight(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.MaxPictureHeight;
				return __ret;
			}

			public static unsafe IntPtr GetDefaultRecordingHint(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike the int and bool entries, the recording hint is an object, so it must
				// become a new local JNI reference before it can be returned.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefaultRecordingHint);
				return __ret;
			}

			public static unsafe int GetDefaultOrientation(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.SimpleDeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DefaultOrientation;
				return __ret;
			}
		}
	}

	[global::Android.Runtime.Register ("com/commonsware/cwac/camera/SimpleDeviceProfile", DoNotGenerateAcw=true)]
	public partial class SimpleDeviceProfile : global::Com.Commonsware.Cwac.Camera.DeviceProfile
	{
		/// <summary>
		/// Peer member table for the Java class. All outgoing calls in this class resolve their
		/// methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/SimpleDeviceProfile", typeof (SimpleDeviceProfile));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level matches. This separates managed subclasses from this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected SimpleDeviceProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SimpleDeviceProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null for the argument list. The handle is set
			// before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each cache field is declared next to its getter and stays null until that getter first
		/// runs.
		/// </summary>
		static Delegate cb_getDefaultOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Wraps GetDefaultOrientation on first request and caches it. The Register attribute on
		/// DefaultOrientation names this getter.
		/// </summary>
		static Delegate GetGetDefaultOrientationHandler ()
		{
			if (cb_getDefaultOrientation == null)
				cb_getDefaultOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) Interop.__SimpleDeviceProfile.GetDefaultOrientation);
			return cb_getDefaultOrientation;
		}

		static Delegate cb_getDefaultRecordingHint;
		static Delegate GetGetDefaultRecordingHintHandler ()
		{
			if (cb_getDefaultRecordingHint == null)
				cb_getDefaultRecordingHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) Interop.__SimpleDeviceProfile.GetDefaultRecordingHint);
			return cb_getDefaultRecordingHint;
		}

		/// <summary>
		/// The min and max picture height caches follow the same lazy pattern. Their delegates have
		/// the shape environment and object in, int out.
		/// </summary>
		static Delegate cb_getMaxPictureHeight;
		static Delegate GetGetMaxPictureHeightHandler ()
		{
			if (cb_getMaxPictureHeight == null)
				cb_getMaxPictureHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) Interop.__SimpleDeviceProfile.GetMaxPictureHeight);
			return cb_getMaxPictureHeight;
		}

		static Delegate cb_getMinPictureHeight;
		static Delegate GetGetMinPictureHeightHandler ()
		{
			if (cb_getMinPictureHeight == null)
				cb_getMinPictureHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) Interop.__SimpleDeviceProfile.GetMinPictureHeight);
			return cb_getMinPictureHeight;
		}

		static Delegate cb_getPictureDelay;
		static Delegate GetGetPictureDelayHandler ()
		{
			if (cb_getPictureDelay == null)
				cb_getPictureDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) Interop.__SimpleDeviceProfile.GetPictureDelay);
			return cb_getPictureDelay;
		}

		static Delegate cb_doesZoomActuallyWork_Z;
		static Delegate GetDoesZoomActuallyWork_ZHandler ()
		{
			if (cb_doesZoomActuallyWork_Z == null)
				cb_doesZoomActuallyWork_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) Interop.__SimpleDeviceProfile.DoesZoomActuallyWork);
			return cb_doesZoomActuallyWork_Z;
		}

		static Delegate cb_portraitFFCFlipped;
		static Delegate GetPortraitFFCFlippedHandler ()
		{
			if (cb_portraitFFCFlipped == null)
				cb_portraitFFCFlipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) Interop.__SimpleDeviceProfile.PortraitFFCFlipped);
			return cb_portraitFFCFlipped;
		}

		static Delegate cb_useDeviceOrientation;
		static Delegate GetUseDeviceOrientationHandler ()
		{
			if (cb_useDeviceOrientation == null)
				cb_useDeviceOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) Interop.__SimpleDeviceProfile.UseDeviceOrientation);
			return cb_useDeviceOrientation;
		}

		static Delegate cb_useTextureView;
		static Delegate GetUseTextureViewHandler ()
		{
			if (cb_useTextureView == null)
				cb_useTextureView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) Interop.__SimpleDeviceProfile.UseTextureView);
			return cb_useTextureView;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the DeviceProfile member. The Java int is returned without conversion.
		/// </summary>
		public override unsafe int DefaultOrientation {
			[Register ("getDefaultOrientation", "()I", "GetGetDefaultOrientationHandler")]
			get {
				const string __id = "getDefaultOrientation.()I";
				
 				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint DefaultRecordingHint {
			[Register ("getDefaultRecordingHint", "()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "GetGetDefaultRecordingHintHandler")]
			get {
				const string __id = "getDefaultRecordingHint.()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;";
				
 				// TransferLocalRef gives the wrapper ownership of the returned local reference to
 				// the recording hint.
 				global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint __rm = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.CameraHostRecordingHint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// MaxPictureHeight and MinPictureHeight each make one virtual Java call and return the raw
		/// int.
		/// </summary>
		public override unsafe int MaxPictureHeight {
			[Register ("getMaxPictureHeight", "()I", "GetGetMaxPictureHeightHandler")]
			get {
				const string __id = "getMaxPictureHeight.()I";
				
 				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int MinPictureHeight {
			[Register ("getMinPictureHeight", "()I", "GetGetMinPictureHeightHandler")]
			get {
				const string __id = "getMinPictureHeight.()I";
				
 				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The delay comes straight from Java getPictureDelay. No unit or range is applied here.
		/// </summary>
		public override unsafe int PictureDelay {
			[Register ("getPictureDelay", "()I", "GetGetPictureDelayHandler")]
			get {
				const string __id = "getPictureDelay.()I";
				
 				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[Register ("doesZoomActuallyWork", "(Z)Z", "GetDoesZoomActuallyWork_ZHandler")]
		public override unsafe bool DoesZoomActuallyWork (bool p0)
		{
			const string __id = "doesZoomActuallyWork.(Z)Z";
			
			// One argument slot holds the boolean passed to the Java method.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// PortraitFFCFlipped, UseDeviceOrientation and UseTextureView each call their Java method
		/// with no arguments and return its boolean unchanged.
		/// </summary>
		[Register ("portraitFFCFlipped", "()Z", "GetPortraitFFCFlippedHandler")]
		public override unsafe bool PortraitFFCFlipped ()
		{
			const string __id = "portraitFFCFlipped.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("useDeviceOrientation", "()Z", "GetUseDeviceOrientationHandler")]
		public override unsafe bool UseDeviceOrientation ()
		{
			const string __id = "useDeviceOrientation.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("useTextureView", "()Z", "GetUseTextureViewHandler")]
		public override unsafe bool UseTextureView ()
		{
			const string __id = "useTextureView.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
}
