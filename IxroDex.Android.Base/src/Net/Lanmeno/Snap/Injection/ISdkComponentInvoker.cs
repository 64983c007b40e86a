/*
 * Lets managed code call a Java object implementing the net/lanmeno/snap/injection/SdkComponent
 * interface, and lets Java call into a managed implementation of it. The constructor checks the
 * handle against that interface and keeps a global reference to the object's runtime class. Each
 * accessor looks up its Java method ID on that class on first use, caches it per instance, calls
 * the no-argument method and wraps the returned local reference as a managed peer. The static n_
 * methods call the managed accessor behind a Java handle and return a new local reference. Dispose
 * releases the global class reference before the base object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Injection {

	/// <summary>
	/// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw=true
	/// means no Java callable wrapper class is produced for it, so it only wraps Java objects whose
	/// handles are passed to the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/injection/SdkComponent", DoNotGenerateAcw=true)]
	internal class ISdkComponentInvoker : Java.Lang.Object, global::Net.Lanmeno.Snap.Injection.ISdkComponent {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to the interface.
		/// Every GetMethodID call below uses it, so it must stay valid from the constructor until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class reference for the SdkComponent interface itself, read from the shared _members.
		/// Validate uses it for the instance-of test, which is why it is kept apart from class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the one static member table shared by all instances of this wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the runtime at the object's concrete class held in class_ref, rather than at the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is ISdkComponentInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle into the managed interface through Java.Lang.Object.GetObject. The
		/// transfer argument says whether that call takes over the handle's reference or leaves it
		/// with the caller.
		/// </summary>
		public static global::Net.Lanmeno.Snap.Injection.ISdkComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
		/// throws before the base object takes ownership of it. For example, a handle to some
		/// unrelated Java class gives an InvalidCastException whose message names that class and
		/// net.lanmeno.snap.injection.SdkComponent. When the check passes, the handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.injection.SdkComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, after the class reference is released, and deals with the
			// wrapped object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base takes the handle according to transfer. Only after
		/// that is Handle usable for fetching the runtime class.
		/// </summary>
		public ISdkComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid when the current JNI
			// frame ends, so it cannot be stored as is.
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class usable across calls and threads until Dispose
			// deletes it.
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			// The local reference is freed at once because the global one now stands in for it.
			// Leaving it in place would hold a slot in the local reference table.
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		/// <summary>
		/// Holds the delegate built from n_BarcodeDetector. Because the field is static, one
		/// delegate serves every instance and stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_barcodeDetector;
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_BarcodeDetector so that a managed exception
		/// raised inside it is handed to Java instead of crossing the native boundary unhandled.
		/// </summary>
		static Delegate GetBarcodeDetectorHandler ()
		{
			if (cb_barcodeDetector == null)
				cb_barcodeDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BarcodeDetector);
			return cb_barcodeDetector;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object. DoNotTransfer is used because that reference
		/// belongs to the caller, so the managed lookup must not delete it.
		/// </summary>
		static IntPtr n_BarcodeDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, and the
			// Java caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDetector ());
		}

		/// <summary>
		/// Method ID for barcodeDetector, zero until the first call. It is kept per instance
		/// because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_barcodeDetector;
		public global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector BarcodeDetector ()
		{
			// A descriptor of the form "()L...;" means no parameters and an object return of
			// exactly that Java type. If the name or descriptor matches no method on the class,
			// the lookup throws, the field stays zero, and the next call tries again.
			if (id_barcodeDetector == IntPtr.Zero)
				id_barcodeDetector = JNIEnv.GetMethodID (class_ref, "barcodeDetector", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the resulting peer, which releases it, so nothing needs deleting here. A null from
			// Java becomes a null result.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (JNIEnv.CallObjectMethod (Handle, id_barcodeDetector), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate delegate cache for the barcodeDetectorDeprecated callback, kept apart from
		/// cb_barcodeDetector so each Java method reaches its own managed method.
		/// </summary>
		static Delegate cb_barcodeDetectorDeprecated;
		static Delegate GetBarcodeDetectorDeprecatedHandler ()
		{
			if (cb_barcodeDetectorDeprecated == null)
				cb_barcodeDetectorDeprecated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BarcodeDetectorDeprecated);
			return cb_barcodeDetectorDeprecated;
		}

		static IntPtr n_BarcodeDetectorDeprecated (IntPtr jnienv, IntPtr native__this)
		{
			// Mirrors n_BarcodeDetector but calls BarcodeDetectorDeprecated, so a managed
			// implementation answers the two Java methods independently.
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDetectorDeprecated ());
		}

		/// <summary>
		/// Kept apart from id_barcodeDetector. Sharing one ID between the two accessors would
		/// invoke the wrong Java method.
		/// </summary>
		IntPtr id_barcodeDetectorDeprecated;
		/// <summary>
		/// There are two barcode detector types in different Java packages. This one returns the
		/// net.lanmeno.snap.camera.barcode type, while BarcodeDetector returns the
		/// io.lorvovo.sdk.barcode type. Mixing up the two signatures makes GetMethodID fail.
		/// </summary>
		public global::Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetector BarcodeDetectorDeprecated ()
		{
			if (id_barcodeDetectorDeprecated == IntPtr.Zero)
				id_barcodeDetectorDeprecated = JNIEnv.GetMethodID (class_ref, "barcodeDetectorDeprecated", "()Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector;");
			// Same call pattern as BarcodeDetector; only the cached ID and the managed wrapper
			// type differ.
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetector> (JNIEnv.CallObjectMethod (Handle, id_barcodeDetectorDeprecated), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_blobFactory;
		static Delegate GetBlobFactoryHandler ()
		{
			if (cb_blobFactory == null)
				cb_blobFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BlobFactory);
			return cb_blobFactory;
		}

		static IntPtr n_BlobFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlobFactory ());
		}

		IntPtr id_blobFactory;
		public global::Net.Lanmeno.Snap.Blob.BlobFactory BlobFactory ()
		{
			// The descriptor spells the Java package path with slashes and the exact Java class
			// name. It is not derived from the managed namespace, which happens to match closely
			// here.
			if (id_blobFactory == IntPtr.Zero)
				id_blobFactory = JNIEnv.GetMethodID (class_ref, "blobFactory", "()Lnet/lanmeno/snap/blob/BlobFactory;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (JNIEnv.CallObjectMethod (Handle, id_blobFactory), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_blobManger;
		static Delegate GetBlobMangerHandler ()
		{
			if (cb_blobManger == null)
				cb_blobManger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BlobManger);
			return cb_blobManger;
		}

		static IntPtr n_BlobManger (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlobManger ());
		}

		/// <summary>
		/// Method ID for the Java method spelled blobManger; it is looked up under that exact
		/// spelling.
		/// </summary>
		IntPtr id_blobManger;
		public global::Net.Lanmeno.Snap.Blob.BlobManager BlobManger ()
		{
			// The lookup string keeps the Java method's name blobManger, while the descriptor
			// names the return type BlobManager. Each string must match its Java counterpart as
			// written, independently of the other.
			if (id_blobManger == IntPtr.Zero)
				id_blobManger = JNIEnv.GetMethodID (class_ref, "blobManger", "()Lnet/lanmeno/snap/blob/BlobManager;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobManager> (JNIEnv.CallObjectMethod (Handle, id_blobManger), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_businessCardsImageProcessor;
		static Delegate GetBusinessCardsImageProcessorHandler ()
		{
			if (cb_businessCardsImageProcessor == null)
				cb_businessCardsImageProcessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BusinessCardsImageProcessor);
			return cb_businessCardsImageProcessor;
		}

		static IntPtr n_BusinessCardsImageProcessor (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BusinessCardsImageProcessor ());
		}

		IntPtr id_businessCardsImageProcessor;
		/// <summary>
		/// Returns the business card processor from io/lorvovo/sdk/businesscard. The managed
		/// namespace reads Businesscard, so the descriptor cannot be obtained by copying the
		/// namespace, and the two must be edited separately.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor BusinessCardsImageProcessor ()
		{
			if (id_businessCardsImageProcessor == IntPtr.Zero)
				id_businessCardsImageProcessor = JNIEnv.GetMethodID (class_ref, "businessCardsImageProcessor", "()Lio/lorvovo/sdk/businesscard/BusinessCardsImageProcessor;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor> (JNIEnv.CallObjectMethod (Handle, id_businessCardsImageProcessor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_chequeScanner;
		static Delegate GetChequeScannerHandler ()
		{
			if (cb_chequeScanner == null)
				cb_chequeScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChequeScanner);
			return cb_chequeScanner;
		}

		static IntPtr n_ChequeScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChequeScanner ());
		}

		IntPtr id_chequeScanner;
		public global::Net.Lanmeno.Snap.Chequescanner.IChequeScanner ChequeScanner ()
		{
			if (id_chequeScanner == IntPtr.Zero)
				id_chequeScanner = JNIEnv.GetMethodID (class_ref, "chequeScanner", "()Lnet/lanmeno/snap/chequescanner/ChequeScanner;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Chequescanner.IChequeScanner> (JNIEnv.CallObjectMethod (Handle, id_chequeScanner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cleaner;
		static Delegate GetCleanerHandler ()
		{
			if (cb_cleaner == null)
				cb_cleaner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cleaner);
			return cb_cleaner;
		}

		static IntPtr n_Cleaner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cleaner ());
		}

		IntPtr id_cleaner;
		/// <summary>
		/// Each call makes a fresh JNI call, so the Java component decides whether repeated calls
		/// return the same Cleaner. Nothing is cached on this side except the method ID.
		/// </summary>
		public global::Net.Lanmeno.Snap.Persistence.Cleanup.Cleaner Cleaner ()
		{
			if (id_cleaner == IntPtr.Zero)
				id_cleaner = JNIEnv.GetMethodID (class_ref, "cleaner", "()Lnet/lanmeno/snap/persistence/cleanup/Cleaner;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.Cleanup.Cleaner> (JNIEnv.CallObjectMethod (Handle, id_cleaner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dcScanner;
		static Delegate GetDcScannerHandler ()
		{
			if (cb_dcScanner == null)
				cb_dcScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DcScanner);
			return cb_dcScanner;
		}

		static IntPtr n_DcScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DcScanner ());
		}

		IntPtr id_dcScanner;
		public global::Net.Lanmeno.Snap.Dcscanner.IDCScanner DcScanner ()
		{
			// Java spells the type DCScanner while the method is dcScanner. JNI names are
			// case-sensitive, so both forms must be copied exactly.
			if (id_dcScanner == IntPtr.Zero)
				id_dcScanner = JNIEnv.GetMethodID (class_ref, "dcScanner", "()Lnet/lanmeno/snap/dcscanner/DCScanner;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.IDCScanner> (JNIEnv.CallObjectMethod (Handle, id_dcScanner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_documentDraftExtractor;
		static Delegate GetDocumentDraftExtractorHandler ()
		{
			if (cb_documentDraftExtractor == null)
				cb_documentDraftExtractor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DocumentDraftExtractor);
			return cb_documentDraftExtractor;
		}

		static IntPtr n_DocumentDraftExtractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentDraftExtractor ());
		}

		IntPtr id_documentDraftExtractor;
		public global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor DocumentDraftExtractor ()
		{
			// The descriptor nests draft under process, matching the Java package
			// net/lanmeno/snap/process/draft, not the shorter path used by DocumentProcessor.
			if (id_documentDraftExtractor == IntPtr.Zero)
				id_documentDraftExtractor = JNIEnv.GetMethodID (class_ref, "documentDraftExtractor", "()Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor> (JNIEnv.CallObjectMethod (Handle, id_documentDraftExtractor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_documentProcessor;
		static Delegate GetDocumentProcessorHandler ()
		{
			if (cb_documentProcessor == null)
				cb_documentProcessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DocumentProcessor);
			return cb_documentProcessor;
		}

		static IntPtr n_DocumentProcessor (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentProcessor ());
		}

		IntPtr id_documentProcessor;
		/// <summary>
		/// This component has two processors: this one comes from net/lanmeno/snap/process, and
		/// PageProcessor comes from io/lorvovo/sdk/process. Each descriptor must name its own
		/// package.
		/// </summary>
		public global::Net.Lanmeno.Snap.Process.DocumentProcessor DocumentProcessor ()
		{
			if (id_documentProcessor == IntPtr.Zero)
				id_documentProcessor = JNIEnv.GetMethodID (class_ref, "documentProcessor", "()Lnet/lanmeno/snap/process/DocumentProcessor;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.DocumentProcessor> (JNIEnv.CallObjectMethod (Handle, id_documentProcessor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hicScanner;
		static Delegate GetHicScannerHandler ()
		{
			if (cb_hicScanner == null)
				cb_hicScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HicScanner);
			return cb_hicScanner;
		}

		static IntPtr n_HicScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HicScanner ());
		}

		IntPtr id_hicScanner;
		/// <summary>
		/// The method name hicScanner and the Java type HealthInsuranceCardScanner differ. Only the
		/// descriptor ties them together, so a rename on either side has to be reflected in both
		/// strings.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner HicScanner ()
		{
			if (id_hicScanner == IntPtr.Zero)
				id_hicScanner = JNIEnv.GetMethodID (class_ref, "hicScanner", "()Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (JNIEnv.CallObjectMethod (Handle, id_hicScanner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mrzScanner;
		static Delegate GetMrzScannerHandler ()
		{
			if (cb_mrzScanner == null)
				cb_mrzScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MrzScanner);
			return cb_mrzScanner;
		}

		static IntPtr n_MrzScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MrzScanner ());
		}

		IntPtr id_mrzScanner;
		public global::Net.Lanmeno.Snap.Mrzscanner.IMRZScanner MrzScanner ()
		{
			// Java spells the type MRZScanner in capitals while the method is mrzScanner. A lookup
			// with mismatched case finds no method and throws.
			if (id_mrzScanner == IntPtr.Zero)
				id_mrzScanner = JNIEnv.GetMethodID (class_ref, "mrzScanner", "()Lnet/lanmeno/snap/mrzscanner/MRZScanner;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Mrzscanner.IMRZScanner> (JNIEnv.CallObjectMethod (Handle, id_mrzScanner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_multipleObjectsDetector;
		static Delegate GetMultipleObjectsDetectorHandler ()
		{
			if (cb_multipleObjectsDetector == null)
				cb_multipleObjectsDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MultipleObjectsDetector);
			return cb_multipleObjectsDetector;
		}

		static IntPtr n_MultipleObjectsDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultipleObjectsDetector ());
		}

		IntPtr id_multipleObjectsDetector;
		/// <summary>
		/// This type comes from io/lorvovo/multipleobjectsscanner, directly under io.lorvovo
		/// without the sdk segment, unlike most io.lorvovo accessors here.
		/// </summary>
		public global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector MultipleObjectsDetector ()
		{
			if (id_multipleObjectsDetector == IntPtr.Zero)
				id_multipleObjectsDetector = JNIEnv.GetMethodID (class_ref, "multipleObjectsDetector", "()Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector> (JNIEnv.CallObjectMethod (Handle, id_multipleObjectsDetector), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ocrRecogniser;
		static Delegate GetOcrRecogniserHandler ()
		{
			if (cb_ocrRecogniser == null)
				cb_ocrRecogniser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OcrRecogniser);
			return cb_ocrRecogniser;
		}

		static IntPtr n_OcrRecogniser (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OcrRecogniser ());
		}

		IntPtr id_ocrRecogniser;
		/// <summary>
		/// The method keeps the spelling ocrRecogniser while its return type is
		/// OpticalCharacterRecognizer. Each string has to match its own Java name, so neither may
		/// be adjusted to match the other.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer OcrRecogniser ()
		{
			if (id_ocrRecogniser == IntPtr.Zero)
				id_ocrRecogniser = JNIEnv.GetMethodID (class_ref, "ocrRecogniser", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (JNIEnv.CallObjectMethod (Handle, id_ocrRecogniser), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pageFactory;
		static Delegate GetPageFactoryHandler ()
		{
			if (cb_pageFactory == null)
				cb_pageFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PageFactory);
			return cb_pageFactory;
		}

		static IntPtr n_PageFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageFactory ());
		}

		IntPtr id_pageFactory;
		public global::Net.Lanmeno.Snap.Persistence.PageFactory PageFactory ()
		{
			// PageFactory comes from net/lanmeno/snap/persistence, a different package from the
			// io/lorvovo/sdk/persistence types returned by the storage accessors further down.
			if (id_pageFactory == IntPtr.Zero)
				id_pageFactory = JNIEnv.GetMethodID (class_ref, "pageFactory", "()Lnet/lanmeno/snap/persistence/PageFactory;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageFactory> (JNIEnv.CallObjectMethod (Handle, id_pageFactory), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pageProcessor;
		static Delegate GetPageProcessorHandler ()
		{
			if (cb_pageProcessor == null)
				cb_pageProcessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PageProcessor);
			return cb_pageProcessor;
		}

		static IntPtr n_PageProcessor (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageProcessor ());
		}

		/// <summary>
		/// Per-instance cache. A second ISdkComponentInvoker wrapping an object of a different
		/// concrete class looks the method up again on its own class_ref.
		/// </summary>
		IntPtr id_pageProcessor;
		public global::IO.Lorvovo.Sdk.Process.PageProcessor PageProcessor ()
		{
			if (id_pageProcessor == IntPtr.Zero)
				id_pageProcessor = JNIEnv.GetMethodID (class_ref, "pageProcessor", "()Lio/lorvovo/sdk/process/PageProcessor;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.PageProcessor> (JNIEnv.CallObjectMethod (Handle, id_pageProcessor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_payFormScanner;
		static Delegate GetPayFormScannerHandler ()
		{
			if (cb_payFormScanner == null)
				cb_payFormScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PayFormScanner);
			return cb_payFormScanner;
		}

		static IntPtr n_PayFormScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayFormScanner ());
		}

		IntPtr id_payFormScanner;
		/// <summary>
		/// The Java type PayFormScanner under net/lanmeno/snap/payformscanner is exposed through
		/// the managed IPayFormScanner type.
		/// </summary>
		public global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner PayFormScanner ()
		{
			if (id_payFormScanner == IntPtr.Zero)
				id_payFormScanner = JNIEnv.GetMethodID (class_ref, "payFormScanner", "()Lnet/lanmeno/snap/payformscanner/PayFormScanner;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (JNIEnv.CallObjectMethod (Handle, id_payFormScanner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pdfRenderer;
		static Delegate GetPdfRendererHandler ()
		{
			if (cb_pdfRenderer == null)
				cb_pdfRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PdfRenderer);
			return cb_pdfRenderer;
		}

		static IntPtr n_PdfRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdfRenderer ());
		}

		IntPtr id_pdfRenderer;
		public global::IO.Lorvovo.Sdk.Process.IPDFRenderer PdfRenderer ()
		{
			// Java names the type PDFRenderer in io/lorvovo/sdk/process, the same package as
			// PageProcessor, and the managed wrapper is IPDFRenderer.
			if (id_pdfRenderer == IntPtr.Zero)
				id_pdfRenderer = JNIEnv.GetMethodID (class_ref, "pdfRenderer", "()Lio/lorvovo/sdk/process/PDFRenderer;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.IPDFRenderer> (JNIEnv.CallObjectMethod (Handle, id_pdfRenderer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_provideApplication;
		static Delegate GetProvideApplicationHandler ()
		{
			if (cb_provideApplication == null)
				cb_provideApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideApplication);
			return cb_provideApplication;
		}

		static IntPtr n_ProvideApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideApplication ());
		}

		IntPtr id_provideApplication;
		public global::Android.App.Application ProvideApplication ()
		{
			// The descriptor uses the platform class android/app/Application. Java resolves this
			// method by its declared return type, not by the runtime type of what it returns.
			if (id_provideApplication == IntPtr.Zero)
				id_provideApplication = JNIEnv.GetMethodID (class_ref, "provideApplication", "()Landroid/app/Application;");
			return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallObjectMethod (Handle, id_provideApplication), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_provideContext;
		static Delegate GetProvideContextHandler ()
		{
			if (cb_provideContext == null)
				cb_provideContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideContext);
			return cb_provideContext;
		}

		static IntPtr n_ProvideContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideContext ());
		}

		IntPtr id_provideContext;
		public global::Android.Content.Context ProvideContext ()
		{
			// The return is declared as android/content/Context, so any Context subclass the Java
			// side returns still satisfies the signature and is wrapped as a Context peer.
			if (id_provideContext == IntPtr.Zero)
				id_provideContext = JNIEnv.GetMethodID (class_ref, "provideContext", "()Landroid/content/Context;");
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_provideContext), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_providePageFileStorage;
		static Delegate GetProvidePageFileStorageHandler ()
		{
			if (cb_providePageFileStorage == null)
				cb_providePageFileStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidePageFileStorage);
			return cb_providePageFileStorage;
		}

		static IntPtr n_ProvidePageFileStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvidePageFileStorage ());
		}

		IntPtr id_providePageFileStorage;
		/// <summary>
		/// This is the first of three accessors from io/lorvovo/sdk/persistence. Each has its own
		/// ID field, so resolving one does not resolve the others.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage ProvidePageFileStorage ()
		{
			if (id_providePageFileStorage == IntPtr.Zero)
				id_providePageFileStorage = JNIEnv.GetMethodID (class_ref, "providePageFileStorage", "()Lio/lorvovo/sdk/persistence/PageFileStorage;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (JNIEnv.CallObjectMethod (Handle, id_providePageFileStorage), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_providePageStorage;
		static Delegate GetProvidePageStorageHandler ()
		{
			if (cb_providePageStorage == null)
				cb_providePageStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidePageStorage);
			return cb_providePageStorage;
		}

		static IntPtr n_ProvidePageStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvidePageStorage ());
		}

		IntPtr id_providePageStorage;
		public global::IO.Lorvovo.Sdk.Persistence.IPageStorage ProvidePageStorage ()
		{
			if (id_providePageStorage == IntPtr.Zero)
				id_providePageStorage = JNIEnv.GetMethodID (class_ref, "providePageStorage", "()Lio/lorvovo/sdk/persistence/PageStorage;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (JNIEnv.CallObjectMethod (Handle, id_providePageStorage), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_providePageStorageSettings;
		static Delegate GetProvidePageStorageSettingsHandler ()
		{
			if (cb_providePageStorageSettings == null)
				cb_providePageStorageSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidePageStorageSettings);
			return cb_providePageStorageSettings;
		}

		/// <summary>
		/// Like the other n_ methods, it runs on the Java caller's thread and uses the jnienv that
		/// thread passed in, so the managed ProvidePageStorageSettings executes there too.
		/// </summary>
		static IntPtr n_ProvidePageStorageSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvidePageStorageSettings ());
		}

		IntPtr id_providePageStorageSettings;
		public global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings ProvidePageStorageSettings ()
		{
			if (id_providePageStorageSettings == IntPtr.Zero)
				id_providePageStorageSettings = JNIEnv.GetMethodID (class_ref, "providePageStorageSettings", "()Lio/lorvovo/sdk/persistence/PageStorageSettings;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings> (JNIEnv.CallObjectMethod (Handle, id_providePageStorageSettings), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sapManager;
		static Delegate GetSapManagerHandler ()
		{
			if (cb_sapManager == null)
				cb_sapManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SapManager);
			return cb_sapManager;
		}

		static IntPtr n_SapManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SapManager ());
		}

		/// <summary>
		/// Stays zero until SapManager first runs on this instance. After that, the cached ID is
		/// reused for every later call.
		/// </summary>
		IntPtr id_sapManager;
		public global::IO.Lorvovo.Sap.SapManager SapManager ()
		{
			if (id_sapManager == IntPtr.Zero)
				id_sapManager = JNIEnv.GetMethodID (class_ref, "sapManager", "()Lio/lorvovo/sap/SapManager;");
			// The SAP manager comes from a separate io.lorvovo.sap package, so its signature path
			// differs from the io.lorvovo.sdk accessors.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (JNIEnv.CallObjectMethod (Handle, id_sapManager), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_textOrientationScanner;
		static Delegate GetTextOrientationScannerHandler ()
		{
			if (cb_textOrientationScanner == null)
				cb_textOrientationScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TextOrientationScanner);
			return cb_textOrientationScanner;
		}

		static IntPtr n_TextOrientationScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextOrientationScanner ());
		}

		IntPtr id_textOrientationScanner;
		/// <summary>
		/// The Java type TextOrientationScanner lives in io/lorvovo/sdk/textorientation, and the
		/// managed namespace spells that segment Textorientation.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner TextOrientationScanner ()
		{
			if (id_textOrientationScanner == IntPtr.Zero)
				id_textOrientationScanner = JNIEnv.GetMethodID (class_ref, "textOrientationScanner", "()Lio/lorvovo/sdk/textorientation/TextOrientationScanner;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> (JNIEnv.CallObjectMethod (Handle, id_textOrientationScanner), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_textRecognition;
		static Delegate GetTextRecognitionHandler ()
		{
			if (cb_textRecognition == null)
				cb_textRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TextRecognition);
			return cb_textRecognition;
		}

		static IntPtr n_TextRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextRecognition ());
		}

		IntPtr id_textRecognition;
		public global::Net.Lanmeno.Snap.Process.ITextRecognition TextRecognition ()
		{
			// This accessor's type comes from net/lanmeno/snap/process, not from
			// io/lorvovo/sdk/ocr, which OcrRecogniser uses.
			if (id_textRecognition == IntPtr.Zero)
				id_textRecognition = JNIEnv.GetMethodID (class_ref, "textRecognition", "()Lnet/lanmeno/snap/process/TextRecognition;");
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.ITextRecognition> (JNIEnv.CallObjectMethod (Handle, id_textRecognition), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tiffWriter;
		static Delegate GetTiffWriterHandler ()
		{
			if (cb_tiffWriter == null)
				cb_tiffWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TiffWriter);
			return cb_tiffWriter;
		}

		static IntPtr n_TiffWriter (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. The managed TiffWriter result is returned to Java as a new local
			// reference.
			global::Net.Lanmeno.Snap.Injection.ISdkComponent __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TiffWriter ());
		}

		IntPtr id_tiffWriter;
		public global::IO.Lorvovo.Tiffwriter.TIFFWriter TiffWriter ()
		{
			if (id_tiffWriter == IntPtr.Zero)
				id_tiffWriter = JNIEnv.GetMethodID (class_ref, "tiffWriter", "()Lio/lorvovo/tiffwriter/TIFFWriter;");
			// Here the Java type is a class named TIFFWriter, with capitals, in
			// io.lorvovo.tiffwriter. The managed type name mirrors it exactly.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.TIFFWriter> (JNIEnv.CallObjectMethod (Handle, id_tiffWriter), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer member table naming the Java interface and this managed type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it. It is static readonly, so it is set
		/// up during type initialization, before Validate can read java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/injection/SdkComponent", typeof (ISdkComponentInvoker));
	}

}
