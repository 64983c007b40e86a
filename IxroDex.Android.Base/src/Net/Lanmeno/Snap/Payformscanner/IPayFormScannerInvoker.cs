/*
 * Wraps a Java object of the interface type so C# can use it as IPayFormScanner. The constructor
 * checks the handle's Java type and keeps a global reference to the object's runtime class, which
 * Dispose releases. Each method looks up its Java method ID on that class once per wrapper and
 * copies the byte array into a new Java array. It then calls the method with three int arguments,
 * copies the Java array back into the caller's array and wraps the returned object. The static n_
 * methods run the other way: for a Java call into a managed implementation they copy the Java
 * array into managed bytes, call the interface method and copy the bytes back.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Payformscanner {
	[Register ("net/lanmeno/snap/payformscanner/PayFormScanner", DoNotGenerateAcw=true)]
	internal class IPayFormScannerInvoker : global::Java.Lang.Object, IPayFormScanner {

		/// <summary>
		/// Lookup table for the declared Java type, used for the type check in Validate and for
		/// ThresholdType. The method calls below look up their IDs on the runtime class held in
		/// class_ref instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/payformscanner/PayFormScanner", typeof (IPayFormScannerInvoker));
		static global::System.IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// freed in Dispose and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static helper that turns a raw handle into an IPayFormScanner; transfer decides who
		/// releases the reference.
		/// </summary>
		public static global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object of the wrong Java type is
		/// rejected with an InvalidCastException naming both classes, rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.payformscanner.PayFormScanner"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes the field, so a second Dispose does not delete it
		/// again; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters. Handle is valid only after the base constructor has taken the
		/// reference. The local class reference is then promoted to a global one and deleted,
		/// because a local reference would not outlive this call.
		/// </summary>
		public IPayFormScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed preVerifyForm, created on first
		/// request by the handler getter below.
		/// </summary>
		static Delegate cb_preVerifyForm_arrayBIII;
#pragma warning disable 0169
		static Delegate GetPreVerifyForm_arrayBIIIHandler ()
		{
			if (cb_preVerifyForm_arrayBIII == null)
				cb_preVerifyForm_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_PreVerifyForm_arrayBIII);
			return cb_preVerifyForm_arrayBIII;
		}

		/// <summary>
		/// The Java array arrives as a handle and is copied into a managed array for the call.
		/// Afterwards the managed bytes are copied back into the Java array, so changes made by the
		/// managed implementation reach the Java caller. When the managed array is null, the copy
		/// back is skipped.
		/// </summary>
		static IntPtr n_PreVerifyForm_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int previewWidth, int previewHeight, int orientation)
		{
			global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreVerifyForm (nv21, previewWidth, previewHeight, orientation));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. It is zero until the first call and is kept per
		/// wrapper because it is looked up on this object's runtime class.
		/// </summary>
		IntPtr id_preVerifyForm_arrayBIII;
		public unsafe global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult PreVerifyForm (byte[] nv21, int previewWidth, int previewHeight, int orientation)
		{
			if (id_preVerifyForm_arrayBIII == IntPtr.Zero)
				id_preVerifyForm_arrayBIII = JNIEnv.GetMethodID (class_ref, "preVerifyForm", "([BIII)Lio/lorvovo/payformscanner/PayFormScanner$DetectionResult;");
			// The caller's bytes are copied into a new Java array, which the Java method receives
			// in place of the managed array.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			// Four argument slots on the stack, in the order of the ([BIII) signature: the array
			// handle, then the three ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (previewWidth);
			__args [2] = new JValue (previewHeight);
			__args [3] = new JValue (orientation);
			// TransferLocalRef gives the result's local reference to the DetectionResult wrapper.
			global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult>(JNIEnv.CallObjectMethod  (Handle, id_preVerifyForm_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			// The copy back makes changes the Java method wrote into the array visible in the
			// caller's array, and the temporary Java array is then released. With a null input,
			// nothing is copied back or deleted.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

		static Delegate cb_preVerifyFormBGR_arrayBIII;
#pragma warning disable 0169
		static Delegate GetPreVerifyFormBGR_arrayBIIIHandler ()
		{
			if (cb_preVerifyFormBGR_arrayBIII == null)
				cb_preVerifyFormBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_PreVerifyFormBGR_arrayBIII);
			return cb_preVerifyFormBGR_arrayBIII;
		}

		static IntPtr n_PreVerifyFormBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int previewWidth, int previewHeight, int orientation)
		{
			global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreVerifyFormBGR (bgr, previewWidth, previewHeight, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_preVerifyFormBGR_arrayBIII;
		/// <summary>
		/// Same call path as PreVerifyForm, but it reaches preVerifyFormBGR; both take the same
		/// argument shape and return a DetectionResult.
		/// </summary>
		public unsafe global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult PreVerifyFormBGR (byte[] bgr, int previewWidth, int previewHeight, int orientation)
		{
			if (id_preVerifyFormBGR_arrayBIII == IntPtr.Zero)
				id_preVerifyFormBGR_arrayBIII = JNIEnv.GetMethodID (class_ref, "preVerifyFormBGR", "([BIII)Lio/lorvovo/payformscanner/PayFormScanner$DetectionResult;");
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_bgr);
			__args [1] = new JValue (previewWidth);
			__args [2] = new JValue (previewHeight);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.PayFormScanner.DetectionResult>(JNIEnv.CallObjectMethod  (Handle, id_preVerifyFormBGR_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (bgr != null) {
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			return __ret;
		}

		static Delegate cb_recognizeForm_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeForm_arrayBIIIHandler ()
		{
			if (cb_recognizeForm_arrayBIII == null)
				cb_recognizeForm_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeForm_arrayBIII);
			return cb_recognizeForm_arrayBIII;
		}

		static IntPtr n_RecognizeForm_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeForm (nv21, width, height, orientation));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeForm_arrayBIII;
		/// <summary>
		/// recognizeForm returns a PayFormRecognitionResult rather than a DetectionResult. The
		/// array handling and the copy back match PreVerifyForm.
		/// </summary>
		public unsafe global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult RecognizeForm (byte[] nv21, int width, int height, int orientation)
		{
			if (id_recognizeForm_arrayBIII == IntPtr.Zero)
				id_recognizeForm_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeForm", "([BIII)Lio/lorvovo/payformscanner/model/PayFormRecognitionResult;");
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult>(JNIEnv.CallObjectMethod  (Handle, id_recognizeForm_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

		static Delegate cb_recognizeFormBGR_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeFormBGR_arrayBIIIHandler ()
		{
			if (cb_recognizeFormBGR_arrayBIII == null)
				cb_recognizeFormBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeFormBGR_arrayBIII);
			return cb_recognizeFormBGR_arrayBIII;
		}

		static IntPtr n_RecognizeFormBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeFormBGR (bgr, width, height, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeFormBGR_arrayBIII;
		/// <summary>
		/// Mirrors RecognizeForm, calling recognizeFormBGR with the same argument order and result
		/// type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult RecognizeFormBGR (byte[] bgr, int width, int height, int orientation)
		{
			if (id_recognizeFormBGR_arrayBIII == IntPtr.Zero)
				id_recognizeFormBGR_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeFormBGR", "([BIII)Lio/lorvovo/payformscanner/model/PayFormRecognitionResult;");
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_bgr);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult>(JNIEnv.CallObjectMethod  (Handle, id_recognizeFormBGR_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (bgr != null) {
				JNIEnv.CopyArray (native_bgr, bgr);
				JNIEnv.DeleteLocalRef (native_bgr);
			}
			return __ret;
		}

		static Delegate cb_recognizeFormJPEG_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeFormJPEG_arrayBIIIHandler ()
		{
			if (cb_recognizeFormJPEG_arrayBIII == null)
				cb_recognizeFormJPEG_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeFormJPEG_arrayBIII);
			return cb_recognizeFormJPEG_arrayBIII;
		}

		static IntPtr n_RecognizeFormJPEG_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, int orientation)
		{
			global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeFormJPEG (jpeg, width, height, orientation));
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeFormJPEG_arrayBIII;
		/// <summary>
		/// Width, height and orientation are passed to Java unchanged next to the array; this
		/// wrapper does not check them against the array length.
		/// </summary>
		public unsafe global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult RecognizeFormJPEG (byte[] jpeg, int width, int height, int orientation)
		{
			if (id_recognizeFormJPEG_arrayBIII == IntPtr.Zero)
				id_recognizeFormJPEG_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeFormJPEG", "([BIII)Lio/lorvovo/payformscanner/model/PayFormRecognitionResult;");
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_jpeg);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Payformscanner.Model.PayFormRecognitionResult>(JNIEnv.CallObjectMethod  (Handle, id_recognizeFormJPEG_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			if (jpeg != null) {
				// For example, if the Java method sets element 0 of its array to 7, then jpeg[0]
				// is 7 when this method returns.
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			return __ret;
		}
	}
}
