/*
 * Exposes a Java cheque-recognition class to .NET through JNI. Each public Recognize method packs
 * its image argument and integers into a JniArgumentValue array, calls the matching Java method by
 * its name-and-signature key through the shared _members table, and wraps the returned Java object
 * as a Result peer. Byte-array inputs are copied into a new Java array before the call and copied
 * back afterwards, so changes the Java side makes to the buffer show up in the caller's array. For
 * each virtual method, a cached handler and an n_ callback let Java reach an override written in a
 * managed subclass, with arrays copied in the opposite direction. The constructor must have
 * created the Java object first, since every call is dispatched on this peer's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Chequescanner {
	/// <java-name>
	/// io/lorvovo/chequescanner/ChequeRecognizer
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/chequescanner/ChequeRecognizer", DoNotGenerateAcw=true)]
	public class ChequeRecognizer : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class itself, looked up once through _members and shared by every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so its JNI lookups resolve against this
		/// Java class.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or only borrows it.
		/// </summary>
		protected ChequeRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every field and method access below goes
		/// through this table, keyed by name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/chequescanner/ChequeRecognizer", typeof (ChequeRecognizer));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
public unsafe ChequeRecognizer (string tessDataPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is already attached to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The path becomes a Java string local reference, released in the finally block
			// whether or not construction succeeds.
			IntPtr native_tessDataPath = JNIEnv.NewString (tessDataPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tessDataPath);
				// StartCreateInstance yields the new Java object's reference, which SetHandle
				// attaches to this peer and takes ownership of, before FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tessDataPath);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute; the delegate is built on first request and
		/// cached in cb_recognizeCheque_arrayBIII, so later requests reuse it.
		/// </summary>
		static Delegate GetRecognizeCheque_arrayBIIIHandler ()
		{
			if (cb_recognizeCheque_arrayBIII == null)
				cb_recognizeCheque_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeCheque_arrayBIII);
			return cb_recognizeCheque_arrayBIII;
		}

		/// <summary>
		/// Runs when Java calls recognizeCheque on an object whose managed class overrides
		/// RecognizeCheque. It finds the managed peer without taking its reference, copies the Java
		/// byte array into a managed one, runs the override, and returns the Result as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_RecognizeCheque_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Chequescanner.ChequeRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.ChequeRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeCheque (nv21, width, height, orientation));
			// Writes the managed array back so in-place changes by the override reach the Java
			// caller; a null Java array gives a null managed array and is skipped.
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
		static Delegate cb_recognizeCheque_arrayBIII;
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.chequescanner']/class[@name='ChequeRecognizer']/method[@name='recognizeCheque' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeCheque", "([BIII)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeCheque_arrayBIIIHandler")]
		public virtual unsafe global::IO.Lorvovo.Chequescanner.Model.Result RecognizeCheque (byte[] nv21, int width, int height, int orientation)
		{
			const string __id = "recognizeCheque.([BIII)Lio/lorvovo/chequescanner/model/Result;";
			// The whole managed array is copied into a new Java array, whatever its length;
			// nothing here checks its size against width and height.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// Virtual dispatch on the Java object, so a Java-side override runs; GetObject
				// takes ownership of the returned local reference and gives back the managed
				// Result peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only when a non-null input produced a Java array,
				// so nv21 ends up holding whatever the Java method left in the buffer.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
			// Keeps the managed array reachable until the call and the copy-back have finished.
			GC.KeepAlive (nv21);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-connector pattern as recognizeCheque, for the BGR entry point.
		/// </summary>
		static Delegate GetRecognizeChequeBGR_arrayBIIIHandler ()
		{
			if (cb_recognizeChequeBGR_arrayBIII == null)
				cb_recognizeChequeBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeChequeBGR_arrayBIII);
			return cb_recognizeChequeBGR_arrayBIII;
		}

		/// <summary>
		/// Callback for Java calls reaching a managed RecognizeChequeBGR override; the array round
		/// trip matches n_RecognizeCheque_arrayBIII.
		/// </summary>
		static IntPtr n_RecognizeChequeBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Chequescanner.ChequeRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.ChequeRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeChequeBGR (bgr, width, height, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
		static Delegate cb_recognizeChequeBGR_arrayBIII;
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.chequescanner']/class[@name='ChequeRecognizer']/method[@name='recognizeChequeBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeChequeBGR", "([BIII)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeChequeBGR_arrayBIIIHandler")]
		public virtual unsafe global::IO.Lorvovo.Chequescanner.Model.Result RecognizeChequeBGR (byte[] bgr, int width, int height, int orientation)
		{
			// Same ([BIII) parameter list as recognizeCheque; only the Java method name differs,
			// so which method is called decides how Java reads the bytes.
			const string __id = "recognizeChequeBGR.([BIII)Lio/lorvovo/chequescanner/model/Result;";
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					// Copies Java's view of the buffer back before releasing the local array, as
					// in RecognizeCheque.
					JNIEnv.CopyArray (native_bgr, bgr);
					JNIEnv.DeleteLocalRef (native_bgr);
				}
			GC.KeepAlive (bgr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes one IntPtr for the bitmap and one int for orientation, because there
		/// is no array or size to pass.
		/// </summary>
		static Delegate GetRecognizeChequeBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_recognizeChequeBitmap_Landroid_graphics_Bitmap_I == null)
				cb_recognizeChequeBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RecognizeChequeBitmap_Landroid_graphics_Bitmap_I);
			return cb_recognizeChequeBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// The Java bitmap is wrapped with DoNotTransfer because its reference belongs to the Java
		/// caller; nothing is copied back, since both sides share the same Bitmap object.
		/// </summary>
		static IntPtr n_RecognizeChequeBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation)
		{
			global::IO.Lorvovo.Chequescanner.ChequeRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.ChequeRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeChequeBitmap (image, orientation));
			return __ret;
		}
		static Delegate cb_recognizeChequeBitmap_Landroid_graphics_Bitmap_I;
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.chequescanner']/class[@name='ChequeRecognizer']/method[@name='recognizeChequeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeChequeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeChequeBitmap_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe global::IO.Lorvovo.Chequescanner.Model.Result RecognizeChequeBitmap (global::Android.Graphics.Bitmap image, int orientation)
		{
			const string __id = "recognizeChequeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/chequescanner/model/Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is passed as a zero handle. Unlike the byte-array methods, no
				// pixels are copied: Java works on the Bitmap object this wrapper refers to.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps the Bitmap wrapper alive through the call so its Java reference stays valid.
			GC.KeepAlive (image);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the recognizeChequeJPEG entry point, built the same way as the
		/// others.
		/// </summary>
		static Delegate GetRecognizeChequeJPEG_arrayBIIIHandler ()
		{
			if (cb_recognizeChequeJPEG_arrayBIII == null)
				cb_recognizeChequeJPEG_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeChequeJPEG_arrayBIII);
			return cb_recognizeChequeJPEG_arrayBIII;
		}

		/// <summary>
		/// Callback for a managed RecognizeChequeJPEG override; the array is copied in and back as
		/// in the other byte-array callbacks.
		/// </summary>
		static IntPtr n_RecognizeChequeJPEG_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			global::IO.Lorvovo.Chequescanner.ChequeRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.ChequeRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeChequeJPEG (bgr, width, height, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
		static Delegate cb_recognizeChequeJPEG_arrayBIII;
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.chequescanner']/class[@name='ChequeRecognizer']/method[@name='recognizeChequeJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeChequeJPEG", "([BIII)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeChequeJPEG_arrayBIIIHandler")]
		public virtual unsafe global::IO.Lorvovo.Chequescanner.Model.Result RecognizeChequeJPEG (byte[] bgr, int width, int height, int orientation)
		{
			// Third method with the ([BIII) shape; the Java method name alone selects how the
			// bytes are read.
			const string __id = "recognizeChequeJPEG.([BIII)Lio/lorvovo/chequescanner/model/Result;";
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Chequescanner.Model.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bgr != null) {
					// Any changes Java made to the buffer are copied into bgr before the local
					// array is released.
					JNIEnv.CopyArray (native_bgr, bgr);
					JNIEnv.DeleteLocalRef (native_bgr);
				}
			GC.KeepAlive (bgr);
			}
		}

	}
}
