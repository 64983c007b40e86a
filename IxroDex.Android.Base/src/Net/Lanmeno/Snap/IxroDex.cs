/*
 * Wraps the Java class net/lanmeno/snap/IxroDex so C# code can create it from an Activity,
 * Application, Service or Context. Through it, callers fetch its components: scanners, barcode
 * detection, text recognition, document processing, blob and page handling, cleanup and TIFF
 * writing, plus two license checks. Each member sends a JNI call through the shared _members
 * binding, naming the Java method by name and signature, and wraps the returned local reference in
 * a managed object. Alongside each member, a static delegate field, a handler getter and an n_
 * method let Java call back into a managed subclass override of that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap {

	/// <summary>
	/// <para>Delivers extendable components of the IxroDex. </para>
	/// </summary>
	/// <java-name>
	/// net/lanmeno/snap/IxroDex
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/IxroDex", DoNotGenerateAcw=true)]
	public class IxroDex : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java-to-managed calls of isLicenseActive. It is static, so one
		/// delegate serves every instance, and it stays null until the handler first runs.
		/// </summary>
		static Delegate cb_isLicenseActive;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsLicenseActive getter names this method as its handler,
		/// so the runtime finds it by that name. Renaming it breaks the link.
		/// </summary>
		static Delegate GetIsLicenseActiveHandler ()
		{
			// Creates the delegate on the first call and returns the cached one on later calls.
			if (cb_isLicenseActive == null)
				cb_isLicenseActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLicenseActive);
			return cb_isLicenseActive;
		}

		/// <summary>
		/// Entry point when Java invokes isLicenseActive on an object whose managed peer is this
		/// type or a subclass. The two pointers are the JNI environment and the Java this
		/// reference.
		/// </summary>
		static bool n_IsLicenseActive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the JNI call, so the managed lookup
			// must not delete it.
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override of the property supplies the answer Java
			// receives.
			return __this.IsLicenseActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method isLicenseActive and is virtual so subclasses can override it.
		/// The handler name in Register ties such an override to Java callers.
		/// </summary>
		public virtual unsafe bool IsLicenseActive {
			[global::Android.Runtime.Register ("isLicenseActive", "()Z", "GetIsLicenseActiveHandler")]
			get {
				// Name plus JNI signature: empty parentheses for no arguments and Z for a boolean
				// result. It must match the Java method exactly, or the method lookup fails.
				const string __id = "isLicenseActive.()Z";
				
				// Passes null as the argument list because the Java method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same callback pattern as cb_isLicenseActive, here for isLicenseValid.
		/// </summary>
		static Delegate cb_isLicenseValid;
#pragma warning disable 0169
		static Delegate GetIsLicenseValidHandler ()
		{
			if (cb_isLicenseValid == null)
				cb_isLicenseValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLicenseValid);
			return cb_isLicenseValid;
		}

		static bool n_IsLicenseValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLicenseValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isLicenseValid, a method distinct from isLicenseActive though it has the same
		/// ()Z signature, so the two results can differ.
		/// </summary>
		public virtual unsafe bool IsLicenseValid {
			[global::Android.Runtime.Register ("isLicenseValid", "()Z", "GetIsLicenseValidHandler")]
			get {
				const string __id = "isLicenseValid.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback delegate for the Java getter getSdkComponent, which C# exposes as the
		/// SdkComponent property.
		/// </summary>
		static Delegate cb_getSdkComponent;
#pragma warning disable 0169
		static Delegate GetGetSdkComponentHandler ()
		{
			if (cb_getSdkComponent == null)
				cb_getSdkComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkComponent);
			return cb_getSdkComponent;
		}

		static IntPtr n_GetSdkComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned component. A null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.SdkComponent);
		}
#pragma warning restore 0169

		/// <summary>
		/// A property over the Java getter getSdkComponent, typed as the ISdkComponent interface
		/// that wraps the Java SdkComponent.
		/// </summary>
		public virtual unsafe global::Net.Lanmeno.Snap.Injection.ISdkComponent SdkComponent {
			[global::Android.Runtime.Register ("getSdkComponent", "()Lnet/lanmeno/snap/injection/SdkComponent;", "GetGetSdkComponentHandler")]
			get {
				const string __id = "getSdkComponent.()Lnet/lanmeno/snap/injection/SdkComponent;";
				
				// InvokeVirtualObjectMethod returns a local reference, which the next line takes
				// over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of that local reference, so it is
				// released on the managed side. A null Java result gives a null C# reference.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on, each component repeats the same parts: a cached delegate, a handler
		/// getter, an n_ callback, then the public virtual method that calls Java. None of them
		/// cache the component in C#, so each call asks Java again.
		/// </summary>
		static Delegate cb_barcodeDetector;
#pragma warning disable 0169
		static Delegate GetBarcodeDetectorHandler ()
		{
			if (cb_barcodeDetector == null)
				cb_barcodeDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BarcodeDetector);
			return cb_barcodeDetector;
		}

		static IntPtr n_BarcodeDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed BarcodeDetector method, so an override in a subclass answers a
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDetector ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the concrete Java type LorvovoBarcodeDetector, while C# exposes it
		/// through an interface; keep both in step if either changes.
		/// </summary>
		[global::Android.Runtime.Register ("barcodeDetector", "()Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector;", "GetBarcodeDetectorHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetector BarcodeDetector ()
		{
			const string __id = "barcodeDetector.()Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java object as ILorvovoBarcodeDetector, so the wrapper
			// type comes from the interface and not from the concrete class named in the
			// signature.
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_blobFactory;
#pragma warning disable 0169
		static Delegate GetBlobFactoryHandler ()
		{
			if (cb_blobFactory == null)
				cb_blobFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BlobFactory);
			return cb_blobFactory;
		}

		static IntPtr n_BlobFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlobFactory ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// blobFactory
		/// </java-name>
		[global::Android.Runtime.Register ("blobFactory", "()Lnet/lanmeno/snap/blob/BlobFactory;", "GetBlobFactoryHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Blob.BlobFactory BlobFactory ()
		{
			// BlobFactory declares as its return type the same name as the Java class in its
			// signature, whereas several other members return I-prefixed types. Changing either
			// side means keeping the two in step.
			const string __id = "blobFactory.()Lnet/lanmeno/snap/blob/BlobFactory;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_blobManager;
#pragma warning disable 0169
		static Delegate GetBlobManagerHandler ()
		{
			if (cb_blobManager == null)
				cb_blobManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BlobManager);
			return cb_blobManager;
		}

		static IntPtr n_BlobManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BlobManager ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java blobManager, in the same blob package as blobFactory.
		/// </summary>
		[global::Android.Runtime.Register ("blobManager", "()Lnet/lanmeno/snap/blob/BlobManager;", "GetBlobManagerHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Blob.BlobManager BlobManager ()
		{
			const string __id = "blobManager.()Lnet/lanmeno/snap/blob/BlobManager;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cleaner;
#pragma warning disable 0169
		static Delegate GetCleanerHandler ()
		{
			if (cb_cleaner == null)
				cb_cleaner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cleaner);
			return cb_cleaner;
		}

		static IntPtr n_Cleaner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cleaner ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cleaner comes from the Java persistence/cleanup package, and its managed type sits in
		/// the matching Net.Lanmeno.Snap.Persistence.Cleanup namespace.
		/// </summary>
		[global::Android.Runtime.Register ("cleaner", "()Lnet/lanmeno/snap/persistence/cleanup/Cleaner;", "GetCleanerHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Persistence.Cleanup.Cleaner Cleaner ()
		{
			const string __id = "cleaner.()Lnet/lanmeno/snap/persistence/cleanup/Cleaner;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.Cleanup.Cleaner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dcScanner;
#pragma warning disable 0169
		static Delegate GetDcScannerHandler ()
		{
			if (cb_dcScanner == null)
				cb_dcScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DcScanner);
			return cb_dcScanner;
		}

		static IntPtr n_DcScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DcScanner ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// dcScanner
		/// </java-name>
		[global::Android.Runtime.Register ("dcScanner", "()Lnet/lanmeno/snap/dcscanner/DCScanner;", "GetDcScannerHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Dcscanner.IDCScanner DcScanner ()
		{
			// Java names the return class DCScanner in package dcscanner. C# exposes it as
			// IDCScanner, keeping the capitals of the Java name.
			const string __id = "dcScanner.()Lnet/lanmeno/snap/dcscanner/DCScanner;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Dcscanner.IDCScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_documentDraftExtractor;
#pragma warning disable 0169
		static Delegate GetDocumentDraftExtractorHandler ()
		{
			if (cb_documentDraftExtractor == null)
				cb_documentDraftExtractor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DocumentDraftExtractor);
			return cb_documentDraftExtractor;
		}

		static IntPtr n_DocumentDraftExtractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentDraftExtractor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the extractor from the Java process/draft package as the IDocumentDraftExtractor
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("documentDraftExtractor", "()Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;", "GetDocumentDraftExtractorHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor DocumentDraftExtractor ()
		{
			const string __id = "documentDraftExtractor.()Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_documentProcessor;
#pragma warning disable 0169
		static Delegate GetDocumentProcessorHandler ()
		{
			if (cb_documentProcessor == null)
				cb_documentProcessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DocumentProcessor);
			return cb_documentProcessor;
		}

		static IntPtr n_DocumentProcessor (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentProcessor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns process/DocumentProcessor, from the same Java package as textRecognition.
		/// </summary>
		[global::Android.Runtime.Register ("documentProcessor", "()Lnet/lanmeno/snap/process/DocumentProcessor;", "GetDocumentProcessorHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Process.DocumentProcessor DocumentProcessor ()
		{
			const string __id = "documentProcessor.()Lnet/lanmeno/snap/process/DocumentProcessor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.DocumentProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mrzScanner;
#pragma warning disable 0169
		static Delegate GetMrzScannerHandler ()
		{
			if (cb_mrzScanner == null)
				cb_mrzScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MrzScanner);
			return cb_mrzScanner;
		}

		static IntPtr n_MrzScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MrzScanner ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java mrzScanner, whose MRZScanner result is exposed as IMRZScanner.
		/// </summary>
		[global::Android.Runtime.Register ("mrzScanner", "()Lnet/lanmeno/snap/mrzscanner/MRZScanner;", "GetMrzScannerHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Mrzscanner.IMRZScanner MrzScanner ()
		{
			const string __id = "mrzScanner.()Lnet/lanmeno/snap/mrzscanner/MRZScanner;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Mrzscanner.IMRZScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pageFactory;
#pragma warning disable 0169
		static Delegate GetPageFactoryHandler ()
		{
			if (cb_pageFactory == null)
				cb_pageFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PageFactory);
			return cb_pageFactory;
		}

		static IntPtr n_PageFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageFactory ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// pageFactory
		/// </java-name>
		[global::Android.Runtime.Register ("pageFactory", "()Lnet/lanmeno/snap/persistence/PageFactory;", "GetPageFactoryHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Persistence.PageFactory PageFactory ()
		{
			// Returns PageFactory from the Java persistence package, the parent of the cleanup
			// package that Cleaner uses.
			const string __id = "pageFactory.()Lnet/lanmeno/snap/persistence/PageFactory;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.PageFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_payFormScanner;
#pragma warning disable 0169
		static Delegate GetPayFormScannerHandler ()
		{
			if (cb_payFormScanner == null)
				cb_payFormScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PayFormScanner);
			return cb_payFormScanner;
		}

		static IntPtr n_PayFormScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayFormScanner ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java payFormScanner in package payformscanner, wrapped as IPayFormScanner.
		/// </summary>
		[global::Android.Runtime.Register ("payFormScanner", "()Lnet/lanmeno/snap/payformscanner/PayFormScanner;", "GetPayFormScannerHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner PayFormScanner ()
		{
			const string __id = "payFormScanner.()Lnet/lanmeno/snap/payformscanner/PayFormScanner;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_textRecognition;
#pragma warning disable 0169
		static Delegate GetTextRecognitionHandler ()
		{
			if (cb_textRecognition == null)
				cb_textRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TextRecognition);
			return cb_textRecognition;
		}

		static IntPtr n_TextRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextRecognition ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns TextRecognition from the process package as the ITextRecognition interface.
		/// </summary>
		[global::Android.Runtime.Register ("textRecognition", "()Lnet/lanmeno/snap/process/TextRecognition;", "GetTextRecognitionHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Process.ITextRecognition TextRecognition ()
		{
			const string __id = "textRecognition.()Lnet/lanmeno/snap/process/TextRecognition;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.ITextRecognition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tiffWriter;
#pragma warning disable 0169
		static Delegate GetTiffWriterHandler ()
		{
			if (cb_tiffWriter == null)
				cb_tiffWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TiffWriter);
			return cb_tiffWriter;
		}

		static IntPtr n_TiffWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.IxroDex __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TiffWriter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type lives in a different Java package, io/lorvovo/tiffwriter, from the rest
		/// of the components.
		/// </summary>
		[global::Android.Runtime.Register ("tiffWriter", "()Lio/lorvovo/tiffwriter/TIFFWriter;", "GetTiffWriterHandler")]
		public virtual unsafe global::IO.Lorvovo.Tiffwriter.TIFFWriter TiffWriter ()
		{
			const string __id = "tiffWriter.()Lio/lorvovo/tiffwriter/TIFFWriter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.TIFFWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Used when a Java IxroDex already exists and needs a managed wrapper. Transfer says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected IxroDex (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java IxroDex from an Activity through the Java constructor with exactly
		/// this signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe IxroDex (global::Android.App.Activity activity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is created for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {

				// One JNI argument slot on the stack, matching the single parameter. It lives only
				// for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed as a zero handle, which Java receives as null. The
				// cast to Java.Lang.Object reads the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Passes the runtime type rather than IxroDex itself, so the runtime can tell when
				// a managed subclass is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", this.GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which works on this
				// instance's Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps the activity wrapper reachable until the call ends, so its JNI handle
				// stays valid while Java uses it.
				GC.KeepAlive (activity);
			}
		}
		/// <summary>
		/// Same construction steps as the Activity overload, with an Application argument and a
		/// matching signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe IxroDex (global::Android.App.Application application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				GC.KeepAlive (application);
			}
		}
		/// <summary>
		/// Service variant of the same construction steps.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Service;)V", "")]
		public unsafe IxroDex (global::Android.App.Service service)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Service;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Service;)V", this, __args);
			} finally {
				GC.KeepAlive (service);
			}
		}
		/// <summary>
		/// Protected, so outside callers must pass an Activity, Application or Service, while
		/// subclasses may pass any Context through this signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe IxroDex (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Every JNI lookup in this class goes through this one binding to net/lanmeno/snap/IxroDex.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/lanmeno/snap/IxroDex", typeof (IxroDex));
		/// <summary>
		/// Raw JNI class handle for net/lanmeno/snap/IxroDex, taken from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member lookups through this class's binding rather than the one
		/// for Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type mark this binding. Both are read from the same _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0649
		/// <summary>
		/// Reads and writes the Java static field registered as a, of type SdkComponent. It is
		/// protected, so only subclasses reach it.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		protected static global::Net.Lanmeno.Snap.Injection.ISdkComponent StaticSdkComponent {
			get {
				// Field id in the form name.descriptor. The returned local reference is taken over
				// by the wrapper on the next line.
				var __info = _members.StaticFields.GetObjectValue ("a.Lnet/lanmeno/snap/injection/SdkComponent;");
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Injection.ISdkComponent> (__info.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("a.Lnet/lanmeno/snap/injection/SdkComponent;", new JniObjectReference (native_value));
				} finally {
					// The local reference is needed only for the SetValue call. Deleting it in
					// finally frees it even when SetValue throws, while the static field keeps its
					// own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0649
	}
}
