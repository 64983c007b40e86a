/*
 * Exposes a Java scanner class to C# by forwarding each call through JNI to the Java class
 * registered under the same name. The public constructor builds a Java instance from a
 * BlobManager, and the internal constructor wraps an existing Java reference. Each recognition
 * method packs its arguments into a stack-allocated JNI argument block and invokes the Java
 * method, which the shared peer-member table looks up by name and signature. It then wraps the
 * returned reference as a HealthInsuranceCardRecognitionResult. Byte-array variants copy the
 * managed array into a new Java array, then copy it back and release it. Bitmap variants pass only
 * the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='DefaultHealthInsuranceCardScanner']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/DefaultHealthInsuranceCardScanner", DoNotGenerateAcw=true)]
	public sealed partial class DefaultHealthInsuranceCardScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner {

		/// <summary>
		/// Peer-member table shared by every call in the class. It resolves the Java class from the
		/// slash-separated name and finds methods by the name-plus-signature strings below, so
		/// those strings must match the Java declarations exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/DefaultHealthInsuranceCardScanner", typeof (DefaultHealthInsuranceCardScanner));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer
		/// argument states whether this wrapper takes over ownership of that reference.
		/// </summary>
		internal DefaultHealthInsuranceCardScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lnet/lanmeno/snap/blob/BlobManager;)V", "")]
		public unsafe DefaultHealthInsuranceCardScanner (global::Net.Lanmeno.Snap.Blob.BlobManager blobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature with one BlobManager argument and a void return. It must
			// agree with the single entry in the argument block below.
			const string __id = "(Lnet/lanmeno/snap/blob/BlobManager;)V";

			// A nonzero handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((blobManager == null) ? IntPtr.Zero : blobManager.Handle);
				// Allocates the Java object for the runtime type of this instance and yields a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor.
				// TransferLocalRef hands the local reference over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps blobManager reachable until the JNI calls return, so its wrapper is not
				// collected while Java uses the handle taken from it.
				global::System.GC.KeepAlive (blobManager);
			}
		}

		[global::Android.Runtime.Register ("detectAndRecognize", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognize (byte[] image, int width, int height, int orientation)
		{
			// Lookup key made of the Java method name, a dot, then the JNI signature: a byte array
			// and three ints in, a recognition-result object out.
			const string __id = "detectAndRecognize.([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			// Copies the managed bytes into a new Java byte array of the same length, held as a
			// local reference.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// Dispatches virtually on the Java object, so an override in a Java subclass is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference in the managed result type and hands its
				// ownership to that wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. The null check skips copy-back and release
				// when no managed array was given.
				if (image != null) {
					// Copies the Java array back into image so any bytes the Java method changed
					// reach the caller, then frees the local reference.
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Only the Bitmap's handle crosses to Java, so no pixel array is copied in or out.
		/// </summary>
		[global::Android.Runtime.Register ("detectAndRecognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognizeBitmap (global::Android.Graphics.Bitmap image, int orientation)
		{
			const string __id = "detectAndRecognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Same marshalling and copy-back as DetectAndRecognize, calling detectAndRecognizeJPEG
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("detectAndRecognizeJPEG", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognizeJPEG (byte[] image, int width, int height, int orientation)
		{
			const string __id = "detectAndRecognizeJPEG.([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Like DetectAndRecognize with a fifth argument, a Rect passed by handle. The block holds
		/// five entries to match the five parameters in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("detectAndRecognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognizeWithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect finderRect)
		{
			const string __id = "detectAndRecognizeWithFinderOverlay.([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// A null finderRect is sent as a null Java reference.
				__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (finderRect);
			}
		}

		/// <summary>
		/// Mirrors DetectAndRecognize step for step but calls recognize. A change to the
		/// marshalling of one should be matched in the others.
		/// </summary>
		[global::Android.Runtime.Register ("recognize", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult Recognize (byte[] image, int width, int height, int orientation)
		{
			const string __id = "recognize.([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Same handle-only marshalling as DetectAndRecognizeBitmap, calling recognizeBitmap.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeBitmap (global::Android.Graphics.Bitmap image, int orientation)
		{
			const string __id = "recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Same byte-array marshalling and copy-back as Recognize, calling recognizeJPEG.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeJPEG", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeJPEG (byte[] image, int width, int height, int orientation)
		{
			const string __id = "recognizeJPEG.([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Same five-argument marshalling as DetectAndRecognizeWithFinderOverlay, calling
		/// recognizeWithFinderOverlay. Both image and finderRect stay reachable until the finally
		/// block ends.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeWithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect finderRect)
		{
			const string __id = "recognizeWithFinderOverlay.([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;";
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (finderRect);
			}
		}

	}
}
