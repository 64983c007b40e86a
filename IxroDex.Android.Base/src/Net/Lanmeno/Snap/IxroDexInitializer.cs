/*
 * Lets managed code drive an existing Java class and lets Java call back into managed overrides.
 * Each public method packs its arguments into a JNI argument array and calls the matching Java
 * method through the shared `_members` lookup. When the Java method returns an object, the method
 * wraps it as an `IxroDexInitializer`, so calls can be chained in builder style. Each `n_` method
 * goes the other way: it unwraps the JNI handles and calls the managed virtual method. Its
 * `Get…Handler` method hands it to the runtime, and the third argument of the method's `Register`
 * attribute names that handler. Strings and objects are turned into Java references that are
 * released or kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap
{
	/// <summary>
	/// `DoNotGenerateAcw=true` tells the build not to emit a Java wrapper for this type, because
	/// the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/IxroDexInitializer", DoNotGenerateAcw=true)]
	public class IxroDexInitializer : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class reference resolved by `_members`; `new` hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes the base `Java.Lang.Object` machinery resolve
		/// methods and fields against this Java class rather than `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime where this binding's own Java class sits
		/// in the hierarchy when it dispatches calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with `ThresholdClass`: the managed type that corresponds exactly to the Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table for the class, shared by every instance; it caches the method and field
		/// IDs looked up by the `"name.signature"` strings used below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/lanmeno/snap/IxroDexInitializer", typeof (IxroDexInitializer));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected IxroDexInitializer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor `()V`.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IxroDexInitializer ()
			: base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached, for example when Java
			// created the object and the runtime is building its managed peer. Creating a second
			// Java object then would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed, not typeof(IxroDexInitializer), so a managed subclass gets a
			// Java peer of its own generated class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` lets the wrapper take ownership of the new local reference, so it
			// is not leaked or deleted twice.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction finishes only after the handle is set, so a call back from the Java
			// constructor can find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `documentDraftExtractor`; it stays null
		/// until the runtime first asks for it.
		/// </summary>
		static global::System.Delegate cb_documentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `DocumentDraftExtractor`. The runtime calls it to
		/// get the native entry point when a managed subclass overrides that method.
		/// </summary>
		static global::System.Delegate GetDocumentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_Handler ()
		{
			// Builds the delegate once and reuses it on later calls.
			// `JNINativeWrapper.CreateDelegate` wraps it so managed exceptions are handled before
			// they reach JNI.
			if (cb_documentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_ == null)
				cb_documentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DocumentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_);
			return cb_documentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_;
		}

		/// <summary>
		/// Runs when Java calls `documentDraftExtractor` on an object whose managed peer overrides
		/// it. `DoNotTransfer` is used because the caller owns the incoming JNI references.
		/// </summary>
		static IntPtr n_DocumentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extractor)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor extractor = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor> (native_extractor, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that the Java caller receives and
			// owns; a null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DocumentDraftExtractor (extractor));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method name, JNI signature (one `DocumentDraftExtractor` argument, returns the
		/// initializer) and the handler used for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("documentDraftExtractor", "(Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;)Lnet/lanmeno/snap/IxroDexInitializer;", "GetDocumentDraftExtractor_Lnet_lanmeno_snap_process_draft_DocumentDraftExtractor_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer DocumentDraftExtractor (global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor extractor)
		{
			// The `"name.signature"` form is the key `_members` uses to find and cache the Java
			// method ID.
			const string __id = "documentDraftExtractor.(Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;)Lnet/lanmeno/snap/IxroDexInitializer;";
			try {
				// One argument slot on the stack, so the call allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null extractor is passed as a Java null. Otherwise the interface value must be
				// a Java-backed object so its handle can be read.
				__args [0] = new JniArgumentValue ((extractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractor).Handle);
				// For an exact `IxroDexInitializer` the call is virtual. For a managed subclass it
				// targets this class's Java implementation, so an override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever Java returned, which may be this same object or another one, and
				// releases the local reference once the wrapper holds it.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper, and so its Java reference, from being collected until
				// the Java call has finished using the handle.
				global::System.GC.KeepAlive (extractor);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `initialize`.
		/// </summary>
		static global::System.Delegate cb_initialize_Landroid_app_Application_;
#pragma warning disable 0169
		static global::System.Delegate GetInitialize_Landroid_app_Application_Handler ()
		{
			if (cb_initialize_Landroid_app_Application_ == null)
				cb_initialize_Landroid_app_Application_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_app_Application_);
			return cb_initialize_Landroid_app_Application_;
		}

		/// <summary>
		/// Java-to-managed entry for `initialize`; the method returns void, so nothing is marshaled
		/// back.
		/// </summary>
		static void n_Initialize_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (application);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other setup methods, `initialize` returns `void` in Java, so it cannot be
		/// chained further.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;)V", "GetInitialize_Landroid_app_Application_Handler")]
		public virtual unsafe void Initialize (global::Android.App.Application application)
		{
			const string __id = "initialize.(Landroid/app/Application;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// A void call, so no result reference has to be wrapped or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `application` alive while Java holds its handle.
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `license`.
		/// </summary>
		static global::System.Delegate cb_license_Landroid_app_Application_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetLicense_Landroid_app_Application_Ljava_lang_String_Handler ()
		{
			if (cb_license_Landroid_app_Application_Ljava_lang_String_ == null)
				cb_license_Landroid_app_Application_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_License_Landroid_app_Application_Ljava_lang_String_);
			return cb_license_Landroid_app_Application_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java arguments back into managed values before calling the managed `License`.
		/// </summary>
		static IntPtr n_License_Landroid_app_Application_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_license)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller still owns the Java
			// reference.
			string license = JNIEnv.GetString (native_license, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.License (application, license));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an `Application` and a `String` and returns the initializer for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("license", "(Landroid/app/Application;Ljava/lang/String;)Lnet/lanmeno/snap/IxroDexInitializer;", "GetLicense_Landroid_app_Application_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer License (global::Android.App.Application application, string license)
		{
			const string __id = "license.(Landroid/app/Application;Ljava/lang/String;)Lnet/lanmeno/snap/IxroDexInitializer;";
			// Creates a Java string as a local reference; the `finally` below must free it.
			IntPtr native_license = JNIEnv.NewString (license);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Passes the raw Java string reference created above.
				__args [1] = new JniArgumentValue (native_license);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the Java call throws, because local references are limited and
				// would otherwise build up until the native frame returns.
				JNIEnv.DeleteLocalRef (native_license);
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `logger`.
		/// </summary>
		static global::System.Delegate cb_logger_Lnet_lanmeno_snap_util_log_Logger_;
#pragma warning disable 0169
		static global::System.Delegate GetLogger_Lnet_lanmeno_snap_util_log_Logger_Handler ()
		{
			if (cb_logger_Lnet_lanmeno_snap_util_log_Logger_ == null)
				cb_logger_Lnet_lanmeno_snap_util_log_Logger_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logger_Lnet_lanmeno_snap_util_log_Logger_);
			return cb_logger_Lnet_lanmeno_snap_util_log_Logger_;
		}

		/// <summary>
		/// Java-to-managed entry for `logger`; it resolves the logger argument to its managed
		/// interface wrapper.
		/// </summary>
		static IntPtr n_Logger_Lnet_lanmeno_snap_util_log_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Util.Log.ILogger logger = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Log.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Logger (logger));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts a Java `Logger` implementation and returns the initializer for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("logger", "(Lnet/lanmeno/snap/util/log/Logger;)Lnet/lanmeno/snap/IxroDexInitializer;", "GetLogger_Lnet_lanmeno_snap_util_log_Logger_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer Logger (global::Net.Lanmeno.Snap.Util.Log.ILogger logger)
		{
			const string __id = "logger.(Lnet/lanmeno/snap/util/log/Logger;)Lnet/lanmeno/snap/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is sent as a Java null; otherwise its Java handle is passed.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the logger's wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `ocrBlobsPath`.
		/// </summary>
		static global::System.Delegate cb_ocrBlobsPath_Landroid_app_Application_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetOcrBlobsPath_Landroid_app_Application_Ljava_lang_String_Handler ()
		{
			if (cb_ocrBlobsPath_Landroid_app_Application_Ljava_lang_String_ == null)
				cb_ocrBlobsPath_Landroid_app_Application_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OcrBlobsPath_Landroid_app_Application_Ljava_lang_String_);
			return cb_ocrBlobsPath_Landroid_app_Application_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the `license` callback: an `Application` and a Java string.
		/// </summary>
		static IntPtr n_OcrBlobsPath_Landroid_app_Application_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_ocrBlobsPath)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			string ocrBlobsPath = JNIEnv.GetString (native_ocrBlobsPath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OcrBlobsPath (application, ocrBlobsPath));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same argument shape and string handling as `License`.
		/// </summary>
		[global::Android.Runtime.Register ("ocrBlobsPath", "(Landroid/app/Application;Ljava/lang/String;)Lnet/lanmeno/snap/IxroDexInitializer;", "GetOcrBlobsPath_Landroid_app_Application_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer OcrBlobsPath (global::Android.App.Application application, string ocrBlobsPath)
		{
			const string __id = "ocrBlobsPath.(Landroid/app/Application;Ljava/lang/String;)Lnet/lanmeno/snap/IxroDexInitializer;";
			// A local Java string that the `finally` block deletes.
			IntPtr native_ocrBlobsPath = JNIEnv.NewString (ocrBlobsPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_ocrBlobsPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path, then keeps `application` alive
				// past the call.
				JNIEnv.DeleteLocalRef (native_ocrBlobsPath);
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `unreferencedSourcesProvider`.
		/// </summary>
		static global::System.Delegate cb_unreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_;
#pragma warning disable 0169
		static global::System.Delegate GetUnreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_Handler ()
		{
			if (cb_unreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_ == null)
				cb_unreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_);
			return cb_unreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_;
		}

		/// <summary>
		/// Java-to-managed entry; it resolves the provider argument to its managed interface
		/// wrapper.
		/// </summary>
		static IntPtr n_UnreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProvider provider = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnreferencedSourcesProvider (provider));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts an `UnreferencedSourcesProvider` and returns the initializer for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("unreferencedSourcesProvider", "(Lnet/lanmeno/snap/persistence/cleanup/UnreferencedSourcesProvider;)Lnet/lanmeno/snap/IxroDexInitializer;", "GetUnreferencedSourcesProvider_Lnet_lanmeno_snap_persistence_cleanup_UnreferencedSourcesProvider_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer UnreferencedSourcesProvider (global::Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProvider provider)
		{
			const string __id = "unreferencedSourcesProvider.(Lnet/lanmeno/snap/persistence/cleanup/UnreferencedSourcesProvider;)Lnet/lanmeno/snap/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's wrapper alive until Java returns.
				global::System.GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `useBarcodeDetector`.
		/// </summary>
		static global::System.Delegate cb_useBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_;
#pragma warning disable 0169
		static global::System.Delegate GetUseBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_Handler ()
		{
			if (cb_useBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_ == null)
				cb_useBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UseBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_);
			return cb_useBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_;
		}

		/// <summary>
		/// Wraps the incoming detector-type object as its managed class before calling the managed
		/// method.
		/// </summary>
		static IntPtr n_UseBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeDetector)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType barcodeDetector = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType> (native_barcodeDetector, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseBarcodeDetector (barcodeDetector));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The `$` in the signature marks `BarcodeDetectorType` as a class nested inside
		/// `LorvovoBarcodeDetector` on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("useBarcodeDetector", "(Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;)Lnet/lanmeno/snap/IxroDexInitializer;", "GetUseBarcodeDetector_Lnet_lanmeno_snap_camera_barcode_LorvovoBarcodeDetector_BarcodeDetectorType_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer UseBarcodeDetector (global::Net.Lanmeno.Snap.Camera.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType barcodeDetector)
		{
			const string __id = "useBarcodeDetector.(Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;)Lnet/lanmeno/snap/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The detector type is passed as an object reference, with null mapped to a Java
				// null.
				__args [0] = new JniArgumentValue ((barcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (barcodeDetector);
			}
		}

		/// <summary>
		/// Calls the Java static method directly, so no instance is needed; static calls have no
		/// override handler.
		/// </summary>
		public static unsafe bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Maps to the Java static field `a`; `"a.Z"` is the field name followed by its JNI type,
		/// `Z` for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		protected static bool InitializedFlag {
			get {
				// Each read goes through JNI, so the value always reflects the Java field's
				// current state rather than a managed copy.
				bool __ret = _members.StaticFields.GetBooleanValue ("a.Z");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("a.Z", value);
			}
		}

		/// <summary>
		/// Maps to the Java instance field `b` (boolean) on this object.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		protected bool LoggingEnabled {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("b.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("b.Z", this, value);
			}
		}

		/// <summary>
		/// Maps to the Java instance field `c`, typed `Logger`.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		protected global::Net.Lanmeno.Snap.Util.Log.ILogger ConfiguredLogger {
			get {
				// Wraps the field's value and releases the temporary local reference that the read
				// returned.
				var __ret = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Log.ILogger>(_members.InstanceFields.GetObjectValue ("c.Lnet/lanmeno/snap/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Turns the managed logger into a local reference just for the store; the Java
				// field then holds the object by its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lnet/lanmeno/snap/util/log/Logger;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted after the store, even if it fails, so it does
					// not leak.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `withLogging`.
		/// </summary>
		static global::System.Delegate cb_withLogging_Z;
#pragma warning disable 0169
		static global::System.Delegate GetWithLogging_ZHandler ()
		{
			if (cb_withLogging_Z == null)
				cb_withLogging_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool, IntPtr>) n_WithLogging_Z);
			return cb_withLogging_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only `this` needs to be resolved from a handle.
		/// </summary>
		static IntPtr n_WithLogging_Z (IntPtr jnienv, IntPtr native__this, bool useLog)
		{
			global::Net.Lanmeno.Snap.IxroDexInitializer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLogging (useLog));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a JNI boolean (`Z`) and returns the initializer for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("withLogging", "(Z)Lnet/lanmeno/snap/IxroDexInitializer;", "GetWithLogging_ZHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.IxroDexInitializer WithLogging (bool useLog)
		{
			const string __id = "withLogging.(Z)Lnet/lanmeno/snap/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive passed by value needs no reference management, so nothing has to be
				// kept alive.
				__args [0] = new JniArgumentValue (useLog);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
