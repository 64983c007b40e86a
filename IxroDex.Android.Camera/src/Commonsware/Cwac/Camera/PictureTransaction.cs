/*
 * Binds the Java PictureTransaction class to managed code in both directions. Managed calls go out
 * through the shared peer member table, which finds each Java method by name and JNI signature.
 * Java calls come back in through the static entries in Interop.__PictureTransaction, which find
 * the managed peer and call its virtual member. The handler getters create those entries on first
 * use and cache them. The Register attributes link each Java method to its getter by name. The
 * configuration methods each return a PictureTransaction, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Commonsware.Cwac.Camera
{
	internal static partial class Interop
	{
		/// <summary>
		/// Java-facing entry points, one per bound member. Each receives the JNI environment and a
		/// reference to the Java object. It finds the managed peer with DoNotTransfer, so the
		/// caller keeps ownership of that reference, then calls the matching virtual member.
		/// </summary>
		internal static class __PictureTransaction
		{
			public static unsafe void OnShutter(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual OnShutter, so a managed override runs when Java fires
				// the shutter callback.
				__this.OnShutter ();
			}

			public static unsafe IntPtr NeedByteArray(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local JNI reference, because Java
				// expects a raw handle rather than a managed wrapper.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NeedByteArray (p0));
				return __ret;
			}

			public static unsafe IntPtr NeedBitmap(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NeedBitmap (p0));
				return __ret;
			}

			public static unsafe IntPtr MirrorFFC(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MirrorFFC (p0));
				return __ret;
			}

			/// <summary>
			/// Backs the Java getTag method. On the managed side this is the Tag property getter,
			/// not a method.
			/// </summary>
			public static unsafe IntPtr GetTag(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Tag);
				return __ret;
			}

			public static unsafe IntPtr FlashMode(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java string is copied into a managed string. With DoNotTransfer,
				// Java keeps ownership of native_p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FlashMode (p0));
				return __ret;
			}

			/// <summary>
			/// Backs the Java method tag(Object). On the managed side it is named InvokeTag so it
			/// does not clash with the Tag property.
			/// </summary>
			public static unsafe IntPtr InvokeTag(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped only as a plain Java.Lang.Object, because the Java
				// signature takes Object.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeTag (p0));
				return __ret;
			}

			public static unsafe IntPtr UseSingleShotMode(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Commonsware.Cwac.Camera.PictureTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseSingleShotMode (p0));
				return __ret;
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type. It binds
	/// the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/commonsware/cwac/camera/PictureTransaction", DoNotGenerateAcw=true)]
	public class PictureTransaction : global::Java.Lang.Object, global::Android.Hardware.Camera.IShutterCallback
	{
		/// <summary>
		/// Peer member table keyed by the Java class name. Every outgoing call below resolves its
		/// Java method through it, using a "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/commonsware/cwac/camera/PictureTransaction", typeof (PictureTransaction));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level matches. This lets it tell calls on a managed subclass apart from calls on
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PictureTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/commonsware/cwac/camera/CameraHost;)V", "")]
		public unsafe PictureTransaction (global::Com.Commonsware.Cwac.Camera.ICameraHost p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/commonsware/cwac/camera/CameraHost;)V";

			// If a Java object is already attached to this instance, creation is skipped so a
			// second Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null host becomes a Java null. A non-null host is cast to Java.Lang.Object to
			// reach its handle, so an ICameraHost that does not derive from Java.Lang.Object makes
			// this cast throw InvalidCastException.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java object is created for the runtime type, not just this class. SetHandle must
			// run before FinishCreateInstance so the managed instance is bound when the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the Java constructor has finished, so its handle is not
			// released while in use.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached callback delegates, one per Java method. Each is null until its getter first
		/// runs.
		/// </summary>
		static Delegate cb_onShutter;
		static Delegate cb_getTag;
		static Delegate cb_flashMode_Ljava_lang_String_;
		static Delegate cb_mirrorFFC_Z;
		static Delegate cb_needBitmap_Z;
		static Delegate cb_needByteArray_Z;
		static Delegate cb_tag_Ljava_lang_Object_;
		static Delegate cb_useSingleShotMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the static OnShutter entry with JNINativeWrapper and caches it. The
		/// Register attribute on OnShutter names this getter as its handler.
		/// </summary>
		static Delegate GetOnShutterHandler ()
		{
			if (cb_onShutter == null)
				cb_onShutter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) Interop.__PictureTransaction.OnShutter);
			return cb_onShutter;
		}

		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) Interop.__PictureTransaction.GetTag);
			return cb_getTag;
		}

		static Delegate GetFlashMode_Ljava_lang_String_Handler ()
		{
			if (cb_flashMode_Ljava_lang_String_ == null)
				cb_flashMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) Interop.__PictureTransaction.FlashMode);
			return cb_flashMode_Ljava_lang_String_;
		}

		static Delegate GetMirrorFFC_ZHandler ()
		{
			if (cb_mirrorFFC_Z == null)
				cb_mirrorFFC_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) Interop.__PictureTransaction.MirrorFFC);
			return cb_mirrorFFC_Z;
		}

		static Delegate GetNeedBitmap_ZHandler ()
		{
			if (cb_needBitmap_Z == null)
				cb_needBitmap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) Interop.__PictureTransaction.NeedBitmap);
			return cb_needBitmap_Z;
		}

		static Delegate GetNeedByteArray_ZHandler ()
		{
			if (cb_needByteArray_Z == null)
				cb_needByteArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) Interop.__PictureTransaction.NeedByteArray);
			return cb_needByteArray_Z;
		}

		static Delegate GetInvokeTag_Ljava_lang_Object_Handler ()
		{
			// The cache field keeps the Java name tag, while the entry it wraps is InvokeTag.
			if (cb_tag_Ljava_lang_Object_ == null)
				cb_tag_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) Interop.__PictureTransaction.InvokeTag);
			return cb_tag_Ljava_lang_Object_;
		}

		static Delegate GetUseSingleShotMode_ZHandler ()
		{
			if (cb_useSingleShotMode_Z == null)
				cb_useSingleShotMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) Interop.__PictureTransaction.UseSingleShotMode);
			return cb_useSingleShotMode_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Also implements IShutterCallback.OnShutter. The Java onShutter method is invoked
		/// virtually with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onShutter", "()V", "GetOnShutterHandler")]
		public virtual unsafe void OnShutter ()
		{
			const string __id = "onShutter.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		public virtual unsafe global::Java.Lang.Object Tag {
			[Register ("getTag", "()Ljava/lang/Object;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Ljava/lang/Object;";
				
 				// TransferLocalRef hands the returned local reference to the wrapper, which then
 				// owns it.
 				global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("flashMode", "(Ljava/lang/String;)Lcom/commonsware/cwac/camera/PictureTransaction;", "GetFlashMode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Commonsware.Cwac.Camera.PictureTransaction FlashMode (string p0)
		{
			const string __id = "flashMode.(Ljava/lang/String;)Lcom/commonsware/cwac/camera/PictureTransaction;";
			// Creates a Java string for the argument. The finally block deletes this local
			// reference even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java return value is wrapped as a PictureTransaction. The wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes the flag as a Java boolean and returns the wrapped PictureTransaction, so calls
		/// can be chained.
		/// </summary>
		[Register ("mirrorFFC", "(Z)Lcom/commonsware/cwac/camera/PictureTransaction;", "GetMirrorFFC_ZHandler")]
		public virtual unsafe global::Com.Commonsware.Cwac.Camera.PictureTransaction MirrorFFC (bool p0)
		{
			const string __id = "mirrorFFC.(Z)Lcom/commonsware/cwac/camera/PictureTransaction;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as MirrorFFC: one boolean argument in, a chained PictureTransaction out.
		/// </summary>
		[Register ("needBitmap", "(Z)Lcom/commonsware/cwac/camera/PictureTransaction;", "GetNeedBitmap_ZHandler")]
		public virtual unsafe global::Com.Commonsware.Cwac.Camera.PictureTransaction NeedBitmap (bool p0)
		{
			const string __id = "needBitmap.(Z)Lcom/commonsware/cwac/camera/PictureTransaction;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("needByteArray", "(Z)Lcom/commonsware/cwac/camera/PictureTransaction;", "GetNeedByteArray_ZHandler")]
		public virtual unsafe global::Com.Commonsware.Cwac.Camera.PictureTransaction NeedByteArray (bool p0)
		{
			const string __id = "needByteArray.(Z)Lcom/commonsware/cwac/camera/PictureTransaction;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("tag", "(Ljava/lang/Object;)Lcom/commonsware/cwac/camera/PictureTransaction;", "GetInvokeTag_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Commonsware.Cwac.Camera.PictureTransaction InvokeTag (global::Java.Lang.Object p0)
		{
			const string __id = "tag.(Ljava/lang/Object;)Lcom/commonsware/cwac/camera/PictureTransaction;";
			
			var __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The argument is kept alive until after the Java call and the wrapping, so its handle
			// remains valid throughout.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Same boolean-in, PictureTransaction-out pattern as the other configuration methods.
		/// </summary>
		[Register ("useSingleShotMode", "(Z)Lcom/commonsware/cwac/camera/PictureTransaction;", "GetUseSingleShotMode_ZHandler")]
		public virtual unsafe global::Com.Commonsware.Cwac.Camera.PictureTransaction UseSingleShotMode (bool p0)
		{
			const string __id = "useSingleShotMode.(Z)Lcom/commonsware/cwac/camera/PictureTransaction;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Commonsware.Cwac.Camera.PictureTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
