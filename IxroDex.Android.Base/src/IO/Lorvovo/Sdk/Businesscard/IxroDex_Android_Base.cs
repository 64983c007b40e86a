/*
 * Binds two Java interfaces, one that processes business-card pages and one that scans text
 * orientation, and a stub class for each, so managed code can call them over JNI. Each stub
 * creates or wraps a Java object and forwards every call to the Java method named by its JNI
 * signature. Arguments are turned into JNI local references first and released afterwards. Each
 * invoker wraps a Java object known only through its interface: it checks the object's class,
 * keeps a global reference to that class for method lookups, and exposes static callbacks that let
 * Java call a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Businesscard {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/businesscard/StubBusinessCardsImageProcessor", DoNotGenerateAcw=true)]
	public sealed class StubBusinessCardsImageProcessor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor {
		/// <summary>
		/// Resolves the JNI class handle through the shared `_members` table, so the Java class is
		/// looked up once per type and not per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the Java.Lang.Object base uses as this type's binding
		/// threshold, paired with the managed type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this peer takes
		/// ownership of the given reference.
		/// </summary>
		internal StubBusinessCardsImageProcessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StubBusinessCardsImageProcessor ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this constructor body runs, the Java object
			// already exists, so the constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passes the runtime type so that a managed subclass gets its own Java type
			// instantiated; the no-argument Java constructor "()V" runs in FinishCreateInstance
			// after the handle is set.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference, so this code never deletes `o`
			// itself.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sends the pages and OCR languages to the Java `processPages` method and returns its
		/// result as a managed list; both flags are passed through as JNI booleans.
		/// </summary>
		[global::Android.Runtime.Register ("processPages", "(Ljava/util/List;Ljava/util/Set;ZZ)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult> ProcessPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> ocrLanguages, bool performOCR, bool performAutoRotation)
		{
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult> __rm;
			// A managed list becomes a java.util.List local reference and the collection becomes a
			// java.util.Set, matching the "(Ljava/util/List;Ljava/util/Set;ZZ)" signature; both
			// references are owned here and must be deleted.
			var native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			var native_ocrLanguages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.ToLocalJniHandle (ocrLanguages);
			try {
				// The four slots follow the Java parameter order: list, set, OCR flag,
				// auto-rotation flag; a different order would not match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pages);
				__args [1] = new JniArgumentValue (native_ocrLanguages);
				__args [2] = new JniArgumentValue (performOCR);
				__args [3] = new JniArgumentValue (performAutoRotation);
				var __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod ("processPages.(Ljava/util/List;Ljava/util/Set;ZZ)Ljava/util/List;", this, __args);
				// TransferLocalRef makes the returned list the owner of the Java result reference,
				// so the result needs no separate DeleteLocalRef.
				__rm = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult>.FromJniHandle (__rsp.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in the finally block, so the two argument references are freed even when
				// the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ocrLanguages);
			}
			// Keeps the managed arguments reachable until the Java call has returned, so they are
			// not collected while the converted references are in use.
			global::System.GC.KeepAlive (pages);
			global::System.GC.KeepAlive (ocrLanguages);
			return __rm;
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class; it is used to
		/// look up the class and to dispatch every forwarded method.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/businesscard/StubBusinessCardsImageProcessor", typeof (StubBusinessCardsImageProcessor));
	}

}

namespace IO.Lorvovo.Sdk.Businesscard {
	/* Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.businesscard']/interface[@name='BusinessCardsImageProcessor']" */
	[global::Android.Runtime.Register ("io/lorvovo/sdk/businesscard/BusinessCardsImageProcessor", DoNotGenerateAcw=true)]
	internal class IBusinessCardsImageProcessorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor {
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class; method IDs are resolved
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface; `transfer` decides
		/// who owns the handle afterwards.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface is rejected before the base class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"io.lorvovo.sdk.businesscard.BusinessCardsImageProcessor"}'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and sets the field to zero, so a second Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBusinessCardsImageProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class is used and not the interface class, so the method IDs looked
			// up later come from the class that implements them.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference from GetObjectClass lives only for the current JNI frame, so a
			// global reference is kept and the local one is freed right away.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// One delegate is shared by all instances; it is built on first request and then reused.
		/// </summary>
		static Delegate cb_processPages_Ljava_util_List_Ljava_util_Set_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java uses to reach a managed ProcessPages implementation, building
		/// it on the first call.
		/// </summary>
		static Delegate GetProcessPages_Ljava_util_List_Ljava_util_Set_ZZHandler ()
		{
			if (cb_processPages_Ljava_util_List_Ljava_util_Set_ZZ == null)
				cb_processPages_Ljava_util_List_Ljava_util_Set_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_ProcessPages_Ljava_util_List_Ljava_util_Set_ZZ);
			return cb_processPages_Ljava_util_List_Ljava_util_Set_ZZ;
		}

		/// <summary>
		/// Called from Java with handles that Java owns, so each is wrapped with DoNotTransfer; the
		/// managed result goes back as a new local reference, which JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_ProcessPages_Ljava_util_List_Ljava_util_Set_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_ocrLanguages, bool performOCR, bool performAutoRotation)
		{
			global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ocrLanguages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.FromJniHandle (native_ocrLanguages, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult>.ToLocalJniHandle (__this.ProcessPages (__pages, __ocrLanguages, performOCR, performAutoRotation));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; it stays zero until the first ProcessPages call, which fills it
		/// with GetMethodID on the class reference.
		/// </summary>
		IntPtr id_processPages_Ljava_util_List_Ljava_util_Set_ZZ;
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult> ProcessPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> ocrLanguages, bool performOCR, bool performAutoRotation)
		{
			if (id_processPages_Ljava_util_List_Ljava_util_Set_ZZ == IntPtr.Zero)
				id_processPages_Ljava_util_List_Ljava_util_Set_ZZ = JNIEnv.GetMethodID (class_ref, "processPages", "(Ljava/util/List;Ljava/util/Set;ZZ)Ljava/util/List;");
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			IntPtr native_ocrLanguages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.ToLocalJniHandle (ocrLanguages);
			// JValue slots in Java parameter order for CallObjectMethod; a method ID resolved on
			// the runtime class means the call reaches that class's own implementation.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_pages);
			__args [1] = new JValue (native_ocrLanguages);
			__args [2] = new JValue (performOCR);
			__args [3] = new JValue (performAutoRotation);
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult> __ret = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processPages_Ljava_util_List_Ljava_util_Set_ZZ, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// These deletes run only after a normal return; the list argument and the set argument
			// each had their own local reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ocrLanguages);
			return __ret;
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/businesscard/BusinessCardsImageProcessor", typeof (IBusinessCardsImageProcessorInvoker));
	}
}

namespace IO.Lorvovo.Sdk.Textorientation {
	/* Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.textorientation']/interface[@name='TextOrientationScanner']" */
	[global::Android.Runtime.Register ("io/lorvovo/sdk/textorientation/TextOrientationScanner", DoNotGenerateAcw=true)]
	internal class ITextOrientationScannerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner {
		/// <summary>
		/// Same role as in the business-card invoker: the wrapped object's class, held as a global
		/// reference for method lookups and released by Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against TextOrientationScanner before the base class accepts it; for
		/// an object of another class it throws with that class's name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"io.lorvovo.sdk.textorientation.TextOrientationScanner"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextOrientationScannerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_recognizeBitmap_Landroid_graphics_Bitmap_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for `recognizeBitmap` on first use and caches it in a static field.
		/// </summary>
		static Delegate GetRecognizeBitmap_Landroid_graphics_Bitmap_FHandler ()
		{
			if (cb_recognizeBitmap_Landroid_graphics_Bitmap_F == null)
				cb_recognizeBitmap_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_RecognizeBitmap_Landroid_graphics_Bitmap_F);
			return cb_recognizeBitmap_Landroid_graphics_Bitmap_F;
		}

		/// <summary>
		/// Wraps the bitmap handle without taking ownership and returns the managed TextOrientation
		/// as a local JNI handle.
		/// </summary>
		static IntPtr n_RecognizeBitmap_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, float requestedConfidence)
		{
			global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeBitmap (bitmap, requestedConfidence));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeBitmap_Landroid_graphics_Bitmap_F;
		public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap (global::Android.Graphics.Bitmap bitmap, float requestedConfidence)
		{
			if (id_recognizeBitmap_Landroid_graphics_Bitmap_F == IntPtr.Zero)
				id_recognizeBitmap_Landroid_graphics_Bitmap_F = JNIEnv.GetMethodID (class_ref, "recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;");
			JValue* __args = stackalloc JValue [2];
			// A null bitmap is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JValue (requestedConfidence);
			// Takes ownership of the returned local reference and maps it to the TextOrientation
			// peer.
			global::IO.Lorvovo.Textorientation.Model.TextOrientation __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_recognizeBitmap_Landroid_graphics_Bitmap_F, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_recognizeJPEG_arrayBIIF;
#pragma warning disable 0169
		static Delegate GetRecognizeJPEG_arrayBIIFHandler ()
		{
			if (cb_recognizeJPEG_arrayBIIF == null)
				cb_recognizeJPEG_arrayBIIF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float, IntPtr>) n_RecognizeJPEG_arrayBIIF);
			return cb_recognizeJPEG_arrayBIIF;
		}

		/// <summary>
		/// The Java byte array becomes a managed copy; after the managed call, the copy is written
		/// back so that Java sees any changes the implementation made to the bytes.
		/// </summary>
		static IntPtr n_RecognizeJPEG_arrayBIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, int width, int height, float requestedConfidence)
		{
			global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeJPEG (jpeg, width, height, requestedConfidence));
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for "([BIIF)", filled on the first RecognizeJPEG call through this
		/// instance.
		/// </summary>
		IntPtr id_recognizeJPEG_arrayBIIF;
		public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG (byte[] jpeg, int width, int height, float requestedConfidence)
		{
			if (id_recognizeJPEG_arrayBIIF == IntPtr.Zero)
				id_recognizeJPEG_arrayBIIF = JNIEnv.GetMethodID (class_ref, "recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;");
			// Copies the managed bytes into a new Java byte[] passed as the first argument,
			// followed by width, height and confidence.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_jpeg);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (requestedConfidence);
			global::IO.Lorvovo.Textorientation.Model.TextOrientation __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_recognizeJPEG_arrayBIIF, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back into `jpeg` so that managed code sees any changes the
			// Java method made, then frees the array reference; both steps are skipped when `jpeg`
			// is null.
			if (jpeg != null) {
				JNIEnv.CopyArray (native_jpeg, jpeg);
				JNIEnv.DeleteLocalRef (native_jpeg);
			}
			return __ret;
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/textorientation/TextOrientationScanner", typeof (ITextOrientationScannerInvoker));
	}

}

namespace IO.Lorvovo.Sdk.Textorientation {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/textorientation/StubTextOrientationScanner", DoNotGenerateAcw=true)]
	public sealed class StubTextOrientationScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StubTextOrientationScanner (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StubTextOrientationScanner ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Forwards to Java `recognizeBitmap`; the returned TextOrientation peer owns the result
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
		public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap (global::Android.Graphics.Bitmap bitmap, float requestedConfidence)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (requestedConfidence);
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (_members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeBitmap.(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the bitmap reachable until the Java call has finished using its handle.
			global::System.GC.KeepAlive (bitmap);
			return __rm;
		}

		[global::Android.Runtime.Register ("recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", "")]
		public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG (byte[] jpeg, int width, int height, float requestedConfidence)
		{
			global::IO.Lorvovo.Textorientation.Model.TextOrientation __rm;
			// A Java copy of the managed array; it must outlive the call and is copied back
			// afterwards.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (requestedConfidence);
				var __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeJPEG.([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", this, __args);
				__rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation> (__rsp.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// In the finally block the contents are copied back and the array reference is
				// freed even if the call throws; when `jpeg` is null neither step runs.
				if (jpeg != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
			}
			global::System.GC.KeepAlive (jpeg);
			return __rm;
		}
		/// <summary>
		/// Binds this stub to the Java class
		/// "io/lorvovo/sdk/textorientation/StubTextOrientationScanner"; construction and both
		/// forwarded calls go through this table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/textorientation/StubTextOrientationScanner", typeof (StubTextOrientationScanner));
	}
}
