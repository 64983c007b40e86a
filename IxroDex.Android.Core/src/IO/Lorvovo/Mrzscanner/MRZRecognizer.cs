/*
 * Wraps a Java recognizer object so managed code can construct it from two path strings and call
 * its six recognition methods, each of which passes its arguments over JNI and wraps the returned
 * Java object as an MRZRecognitionResult. The five byte-array methods copy the managed bytes into
 * a new Java array, invoke the Java method virtually through the shared _members table, copy the
 * array back, and free the local reference. The Bitmap method passes the existing Java object by
 * handle instead. Every public method also has a cached handler delegate and an n_ callback, which
 * the Register attribute names so Java calls can reach managed overrides. The Java names, JNI
 * signatures and handler names in these strings must stay consistent with each other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']"
	[global::Android.Runtime.Register ("io/lorvovo/mrzscanner/MRZRecognizer", DoNotGenerateAcw=true)]
	public class MRZRecognizer : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; `new` hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared _members table, through which the constructor and every
		/// instance call below are dispatched.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, taken from the
		/// same _members entry as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an already existing Java object rather than create one; transfer
		/// states whether this wrapper takes over the given reference.
		/// </summary>
		protected MRZRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static member table keyed by the Java class name; every method id string in
		/// this class is resolved against it, so the name must match the Register attribute on the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/mrzscanner/MRZRecognizer", typeof (MRZRecognizer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/constructor[@name='MRZRecognizer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MRZRecognizer (string tessDataPath, string cascadeFilePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Both paths become Java strings held as local references; the finally block frees
			// them whether or not construction throws.
			IntPtr native_tessDataPath = JNIEnv.NewString (tessDataPath);
			IntPtr native_cascadeFilePath = JNIEnv.NewString (cascadeFilePath);
			// JNI signature of the two-string constructor; it must equal the one in the Register
			// attribute above.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try
			{
				// Argument order here must follow the Java parameter order: data path first,
				// cascade file path second.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tessDataPath);
				__args [1] = new JniArgumentValue (native_cascadeFilePath);
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// binds this wrapper to it and takes over that local reference, and
				// FinishCreateInstance completes construction; the handle must be set before the
				// last step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
			finally
			{
				// The string references are only needed during the call, so they are deleted here
				// even when creation failed.
				JNIEnv.DeleteLocalRef (native_tessDataPath);
				JNIEnv.DeleteLocalRef (native_cascadeFilePath);
			}
		}

		/// <summary>
		/// Cached callback delegate, built lazily on first request and reused afterwards.
		/// </summary>
		static Delegate cb_recognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RecognizeInAreaNV21; the Func type lists the JNI
		/// environment, the this handle, the array handle, three ints, the Rect handle and the
		/// flag, then the returned handle, in the order of the Java signature.
		/// </summary>
		static Delegate GetRecognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_recognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_recognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool, IntPtr>) n_RecognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_Z);
			return cb_recognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Runs when Java calls recognizeInAreaNV21 on an object backed by this managed type; it
		/// resolves the peer and arguments without taking over the incoming references, calls the
		/// virtual managed method so overrides run, and returns the result as a local JNI handle.
		/// </summary>
		static IntPtr n_RecognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_areaRect, bool detectMRZ)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.MRZRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array, so changes made on the
			// managed side only reach Java through the copy-back below.
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect areaRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_areaRect, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeInAreaNV21 (nv21, width, height, orientation, areaRect, detectMRZ));
			// When Java passed null there is no managed array, so nothing is copied back.
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeInAreaNV21' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeInAreaNV21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeInAreaNV21_arrayBIIILandroid_graphics_Rect_ZHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeInAreaNV21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect areaRect, bool detectMRZ)
		{
			// The id is the Java method name, a dot, then its JNI signature; _members resolves the
			// Java method from it, so it must match the Register attribute.
			const string __id = "recognizeInAreaNV21.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;";
			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null Rect is sent as a zero handle, which Java sees as null; otherwise the
				// existing Java Rect object itself is passed, not a copy.
				__args [4] = new JniArgumentValue (areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) areaRect).Handle);
				__args [5] = new JniArgumentValue (detectMRZ);
				// Virtual invocation means a Java subclass override of recognizeInAreaNV21, if
				// any, is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as MRZRecognitionResult and hands ownership
				// of that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exceptions: the Java array contents are copied back into
				// nv21 so in-place changes on the Java side reach the caller, and only then is the
				// local array reference deleted.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the managed arguments, and through them the Java objects whose handles
				// were passed, reachable until the Java call has returned.
				GC.KeepAlive (nv21);
				GC.KeepAlive (areaRect);
			}
		}

		/// <summary>
		/// Cached callback delegate for RecognizeMRZ, built on first use.
		/// </summary>
		static Delegate cb_recognizeMRZ_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZ_arrayBIIIHandler ()
		{
			if (cb_recognizeMRZ_arrayBIII == null)
				cb_recognizeMRZ_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeMRZ_arrayBIII);
			return cb_recognizeMRZ_arrayBIII;
		}

		/// <summary>
		/// Same callback flow as the in-area variant, with only the byte array and three ints to
		/// convert.
		/// </summary>
		static IntPtr n_RecognizeMRZ_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.MRZRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] nv21 = (byte[]) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed RecognizeMRZ is virtual, so a managed override handles calls arriving
			// from Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZ (nv21, width, height, orientation));
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZ' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZ_arrayBIIIHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZ (byte[] nv21, int width, int height, int orientation)
		{
			// Four-argument signature: a byte array and three ints, returning the result object.
			const string __id = "recognizeMRZ.([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;";
			// Local Java copy of nv21; it is copied back and deleted in the finally block when
			// nv21 is non-null.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// Width, height and orientation are passed to Java unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				// nv21 stays reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (nv21);
			}
		}

		/// <summary>
		/// Cached callback delegate for RecognizeMRZBGR, built on first use.
		/// </summary>
		static Delegate cb_recognizeMRZBGR_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZBGR_arrayBIIIHandler ()
		{
			if (cb_recognizeMRZBGR_arrayBIII == null)
				cb_recognizeMRZBGR_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeMRZBGR_arrayBIII);
			return cb_recognizeMRZBGR_arrayBIII;
		}

		/// <summary>
		/// Converts the incoming Java array to a managed bgr array, calls the managed method, then
		/// writes the managed contents back into the Java array.
		/// </summary>
		static IntPtr n_RecognizeMRZBGR_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bgr, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.MRZRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] bgr = (byte[]) JNIEnv.GetArray (native_bgr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZBGR (bgr, width, height, orientation));
			if (bgr != null)
				JNIEnv.CopyArray (bgr, native_bgr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZBGR_arrayBIIIHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZBGR (byte[] bgr, int width, int height, int orientation)
		{
			// Same JNI signature as recognizeMRZ, so only the method name in this id tells the two
			// Java methods apart.
			const string __id = "recognizeMRZBGR.([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;";
			// The bgr bytes are copied into a new local Java array for the duration of the call.
			IntPtr native_bgr = JNIEnv.NewArray (bgr);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and deletion are skipped for a null bgr.
				if (bgr != null) {
					JNIEnv.CopyArray (native_bgr, bgr);
					JNIEnv.DeleteLocalRef (native_bgr);
				}
				GC.KeepAlive (bgr);
			}
		}

		/// <summary>
		/// Cached callback delegate for RecognizeMRZBitmap, built on first use.
		/// </summary>
		static Delegate cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I == null)
				cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RecognizeMRZBitmap_Landroid_graphics_Bitmap_I);
			return cb_recognizeMRZBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// No copy-back step is needed here: the Bitmap is a Java object shared by reference, not a
		/// copied array.
		/// </summary>
		static IntPtr n_RecognizeMRZBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.MRZRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap handle without taking over the reference Java still owns.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZBitmap (bitmap, orientation));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZBitmap_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZBitmap (global::Android.Graphics.Bitmap bitmap, int orientation)
		{
			// Signature takes an android.graphics.Bitmap and an int orientation.
			const string __id = "recognizeMRZBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null bitmap is passed as a zero handle, otherwise the wrapper's existing Java
				// handle; no pixel data is copied.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap wrapper reachable so its handle stays valid during the Java
				// call.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached callback delegate for RecognizeMRZInAreaJPEG, built on first use.
		/// </summary>
		static Delegate cb_recognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_Z;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_ZHandler ()
		{
			if (cb_recognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_Z == null)
				cb_recognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool, IntPtr>) n_RecognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_Z);
			return cb_recognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Mirrors the NV21 in-area callback: the array, the Rect and the flag are converted, the
		/// virtual managed method runs, and the jpeg bytes are copied back to Java.
		/// </summary>
		static IntPtr n_RecognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, int orientation, IntPtr native_areaRect, bool detectMRZ)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.MRZRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.Rect areaRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_areaRect, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZInAreaJPEG (jpeg, width, height, orientation, areaRect, detectMRZ));
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZInAreaJPEG' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMRZInAreaJPEG", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZInAreaJPEG_arrayBIIILandroid_graphics_Rect_ZHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZInAreaJPEG (byte[] jpeg, int width, int height, int orientation, global::Android.Graphics.Rect areaRect, bool detectMRZ)
		{
			// Same parameter list as recognizeInAreaNV21; the method name in the id is what
			// selects this Java method.
			const string __id = "recognizeMRZInAreaJPEG.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;";
			// The jpeg bytes are copied into a new local Java array, sized from the managed array
			// rather than from width or height.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null areaRect goes to Java as null; otherwise its existing Java object is
				// passed.
				__args [4] = new JniArgumentValue (areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) areaRect).Handle);
				__args [5] = new JniArgumentValue (detectMRZ);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any Java-side changes back into jpeg before the local array reference is
				// deleted.
				if (jpeg != null) {
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				// Both jpeg and areaRect are kept alive until the Java call has finished.
				GC.KeepAlive (jpeg);
				GC.KeepAlive (areaRect);
			}
		}

		/// <summary>
		/// Cached callback delegate for RecognizeMRZJPEG, built on first use.
		/// </summary>
		static Delegate cb_recognizeMRZJPEG_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeMRZJPEG_arrayBIIIHandler ()
		{
			if (cb_recognizeMRZJPEG_arrayBIII == null)
				cb_recognizeMRZJPEG_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_RecognizeMRZJPEG_arrayBIII);
			return cb_recognizeMRZJPEG_arrayBIII;
		}

		/// <summary>
		/// Converts the Java array, calls the virtual managed RecognizeMRZJPEG, and copies the
		/// managed bytes back into the Java array.
		/// </summary>
		static IntPtr n_RecognizeMRZJPEG_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Mrzscanner.MRZRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeMRZJPEG (jpeg, width, height, orientation));
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.mrzscanner']/class[@name='MRZRecognizer']/method[@name='recognizeMRZJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZJPEG_arrayBIIIHandler")]
		public virtual unsafe global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZJPEG (byte[] jpeg, int width, int height, int orientation)
		{
			// Same JNI signature as recognizeMRZ and recognizeMRZBGR; only the name differs.
			const string __id = "recognizeMRZJPEG.([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;";
			// The local Java array created here is released in the finally block only when jpeg is
			// non-null.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the MRZRecognitionResult
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jpeg != null) {
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				// jpeg stays reachable until the call and the copy-back have completed.
				GC.KeepAlive (jpeg);
			}
		}

	}
}
