/*
 * Exposes a Java-side initializer to managed code as a fluent builder. Each configuration method
 * forwards its arguments over JNI to the Java method of the same name on this peer, then wraps the
 * returned Java reference as an IxroDexInitializer so calls can be chained. All calls resolve
 * through a static _members table using the name-and-signature strings in each __id, and those
 * strings must match the Java declarations exactly or lookup fails at runtime. Object arguments
 * travel as raw handles, zero for null, and are kept alive until the Java call returns. String
 * arguments become Java local references that are deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/IxroDexInitializer", DoNotGenerateAcw=true)]
	public sealed class IxroDexInitializer : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer.PrepareBlobsTask']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/IxroDexInitializer$PrepareBlobsTask", DoNotGenerateAcw=true)]
		public class PrepareBlobsTask : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle for the nested Java class, looked up through this
			/// type's own _members rather than the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this nested type's member table, so any
			/// base-class lookups use the nested Java class and not the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle the base type compares against when deciding how to dispatch
			/// calls for this exact managed type.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass, taken from the same member table so the
			/// two always describe the same type.
			/// </summary>
			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without creating a new Java object; transfer
			/// decides whether this wrapper takes over the handle or leaves its lifetime to the
			/// caller.
			/// </summary>
			protected PrepareBlobsTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// The JNI name uses '$' because the Java class is nested; the table is built once per
			/// type and shared by every instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDexInitializer$PrepareBlobsTask", typeof (PrepareBlobsTask));

		}
		/// <summary>
		/// Member table for the outer Java class; every instance and static call in this class
		/// resolves its method ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDexInitializer", typeof (IxroDexInitializer));

		/// <summary>
		/// Same lookup as the nested class_ref, but against the outer class's member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when a returned Java reference is wrapped, for example by GetObject in the chained
		/// methods, so no new Java object is constructed.
		/// </summary>
		internal IxroDexInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/constructor[@name='IxroDexInitializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IxroDexInitializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists before this body runs, so
			// creating another object here would leave a second, unowned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object from the no-argument "()V" constructor signature;
				// because the class is sealed, GetType() always resolves to this same Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, because that step
				// invokes the Java constructor on the object this wrapper now holds;
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the handle set above, completing the two-step
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='isInitialized' and count(parameter)=0]"
		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")] get {
				// "()Z" means no parameters and a boolean result; this is a static Java call, so
				// no instance is needed.
				const string __id = "isInitialized.()Z";

				// Passing null for the arguments matches the empty parameter list in the
				// signature.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='getLogger' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.util.log.Logger']]"
		protected unsafe global::Net.Lanmeno.Snap.Util.Log.ILogger Logger {
			[Register ("getLogger", "()Lnet/lanmeno/snap/util/log/Logger;", "")] get {
				// The Java getter returns a Logger object, so the result must be wrapped back into
				// a managed ILogger.
				const string __id = "getLogger.()Lnet/lanmeno/snap/util/log/Logger;";

				// A nonvirtual call runs exactly the Java getLogger declared on this class,
				// ignoring any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the JNI local reference;
				// a null Java result yields a null ILogger.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Log.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogger", "(Lnet/lanmeno/snap/util/log/Logger;)V", "")] set {
				const string __id = "setLogger.(Lnet/lanmeno/snap/util/log/Logger;)V";

				var __args = stackalloc JniArgumentValue [1];
				// The explicit cast throws InvalidCastException if the ILogger implementation does
				// not derive from Java.Lang.Object; null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				// Keeps the managed logger reachable until setLogger returns, so its Java peer
				// cannot be collected while Java is still reading the handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='getUseLog' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='setUseLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		protected unsafe bool UseLog {
			[Register ("getUseLog", "()Z", "")] get {
				const string __id = "getUseLog.()Z";

				// Reads the boolean through the nonvirtual getter; no reference is returned, so
				// there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setUseLog", "(Z)V", "")] set {
				const string __id = "setUseLog.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				// A bool is passed directly as a JNI boolean value; no handle or KeepAlive is
				// needed for primitives.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='documentDraftExtractor' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.process.draft.DocumentDraftExtractor']]"
		[Register ("documentDraftExtractor", "(Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer DocumentDraftExtractor (global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor extractor)
		{
			// The signature takes an extractor object and returns the initializer, which lets the
			// call be chained.
			const string __id = "documentDraftExtractor.(Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The extractor must be a Java.Lang.Object at runtime for the cast to succeed; null
			// passes as a zero handle.
			__args [0] = new JniArgumentValue ((extractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps whatever initializer reference the Java method returns and releases the local
			// reference once it is wrapped.
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the extractor alive until after the call and the wrapping are done, since Java
			// only received its raw handle.
			GC.KeepAlive (extractor);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("initialize", "(Landroid/app/Application;)V", "")]
		public unsafe void Initialize (global::Android.App.Application application)
		{
			// Unlike the chained setters, this signature returns void, so nothing comes back to
			// wrap.
			const string __id = "initialize.(Landroid/app/Application;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// Forwards only the application handle, using the nonvirtual call like every other
			// instance method here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps the application wrapper alive across the JNI call so its handle stays valid
			// until Java returns.
			GC.KeepAlive (application);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='license' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("license", "(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer License (global::Android.App.Application application, string license)
		{
			// Converts the managed string into a Java string local reference, which is released in
			// the finally block below.
			IntPtr native_license = JNIEnv.NewString (license);
			// The try guarantees the string local reference is deleted even if the Java call or
			// the wrapping throws.
			try {
				const string __id = "license.(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;";

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_license);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return value is fully wrapped before the finally block runs, so the returned
				// reference is never touched after cleanup.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string local reference so repeated calls do not fill the thread's
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_license);
			GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='logger' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.util.log.Logger']]"
		[Register ("logger", "(Lnet/lanmeno/snap/util/log/Logger;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer InvokeLogger (global::Net.Lanmeno.Snap.Util.Log.ILogger logger)
		{
			// Distinct from the Logger property: this calls the Java logger method and returns the
			// initializer for chaining, while the property setter calls setLogger and returns
			// nothing.
			const string __id = "logger.(Lnet/lanmeno/snap/util/log/Logger;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the logger alive until the returned initializer has been wrapped.
			GC.KeepAlive (logger);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='ocrBlobsPath' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("ocrBlobsPath", "(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer OcrBlobsPath (global::Android.App.Application application, string ocrBlobsPath)
		{
			// Same string handling as License: create a local reference here and delete it in
			// finally.
			IntPtr native_ocrBlobsPath = JNIEnv.NewString (ocrBlobsPath);
			try {
				const string __id = "ocrBlobsPath.(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;";

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_ocrBlobsPath);
				// Passes the application handle and the path string together, in the order the
				// signature declares.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the path string's local reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_ocrBlobsPath);
			GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='prepareChequeBlobs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("prepareChequeBlobs", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer PrepareChequeBlobs (bool prepareChequeBlobs)
		{
			// Each of the prepare flag methods passes a single boolean and returns the initializer
			// for chaining.
			const string __id = "prepareChequeBlobs.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The flag goes to Java unchanged as a JNI boolean.
			__args [0] = new JniArgumentValue (prepareChequeBlobs);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='prepareMRZBlobs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("prepareMRZBlobs", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer PrepareMRZBlobs (bool prepareMRZBlobs)
		{
			const string __id = "prepareMRZBlobs.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// Same shape as PrepareChequeBlobs; only the Java method name in __id differs.
			__args [0] = new JniArgumentValue (prepareMRZBlobs);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='prepareOCRLanguagesBlobs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("prepareOCRLanguagesBlobs", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer PrepareOCRLanguagesBlobs (bool prepareOCRLanguagesBlobs)
		{
			const string __id = "prepareOCRLanguagesBlobs.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// Same shape as PrepareChequeBlobs, with a different Java method name in __id.
			__args [0] = new JniArgumentValue (prepareOCRLanguagesBlobs);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='preparePayFormBlobs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("preparePayFormBlobs", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer PreparePayFormBlobs (bool preparePayFormBlobs)
		{
			const string __id = "preparePayFormBlobs.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// Same shape as PrepareChequeBlobs, with a different Java method name in __id.
			__args [0] = new JniArgumentValue (preparePayFormBlobs);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='sdkFilesDirectory' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.io.File']]"
		[Register ("sdkFilesDirectory", "(Landroid/app/Application;Ljava/io/File;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer SdkFilesDirectory (global::Android.App.Application application, global::Java.IO.File sdkFilesDirectory)
		{
			// Both arguments are Java objects, so both are sent as handles and both must stay
			// alive through the call.
			const string __id = "sdkFilesDirectory.(Landroid/app/Application;Ljava/io/File;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// A null directory is sent as a zero handle; whether Java accepts that is decided on
			// the Java side.
			__args [1] = new JniArgumentValue ((sdkFilesDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkFilesDirectory).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both KeepAlive calls come after the wrapping, so neither argument can be collected
			// while Java holds its handle.
			GC.KeepAlive (application);
			GC.KeepAlive (sdkFilesDirectory);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='unreferencedSourcesProvider' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.persistence.cleanup.UnreferencedSourcesProvider']]"
		[Register ("unreferencedSourcesProvider", "(Lnet/lanmeno/snap/persistence/cleanup/UnreferencedSourcesProvider;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer UnreferencedSourcesProvider (global::Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProvider provider)
		{
			const string __id = "unreferencedSourcesProvider.(Lnet/lanmeno/snap/persistence/cleanup/UnreferencedSourcesProvider;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The provider follows the same handle-or-zero pattern and needs a Java.Lang.Object
			// implementation for the cast to succeed.
			__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (provider);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='useBarcodeDetector' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.LorvovoBarcodeDetector.BarcodeDetectorType']]"
		[Register ("useBarcodeDetector", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer UseBarcodeDetector (global::IO.Lorvovo.Sdk.Barcode.LorvovoBarcodeDetectorBarcodeDetectorType barcodeDetector)
		{
			const string __id = "useBarcodeDetector.(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector$BarcodeDetectorType;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The detector type is a Java object rather than a C# enum, so it is passed by handle
			// and null becomes zero.
			__args [0] = new JniArgumentValue ((barcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDetector).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the detector-type wrapper alive until after the call and wrapping complete.
			GC.KeepAlive (barcodeDetector);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='contourDetectorType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector.Type']]"
		[Register ("contourDetectorType", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer ContourDetectorType (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type type)
		{
			// The '$' in the signature names the nested Java type declared inside ContourDetector.
			const string __id = "contourDetectorType.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The type value is sent as a handle, with null becoming zero like the other object
			// arguments.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (type);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='usePageStorageSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register ("usePageStorageSettings", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer UsePageStorageSettings (global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings)
		{
			const string __id = "usePageStorageSettings.(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The settings object is passed by handle, and null becomes zero.
			__args [0] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the settings wrapper alive until the returned initializer has been wrapped.
			GC.KeepAlive (pageStorageSettings);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='withLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withLogging", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.IxroDexInitializer WithLogging (bool useLog)
		{
			// Chained counterpart to the UseLog property setter: it takes the same boolean but
			// returns the initializer instead of void.
			const string __id = "withLogging.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";

			var __args = stackalloc JniArgumentValue [1];
			// The boolean goes to Java unchanged.
			__args [0] = new JniArgumentValue (useLog);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer$Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/IxroDexInitializer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Companion Java class, resolved through the Companion's
			/// own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base type at the Companion member table so its calls resolve against the
			/// Companion class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle compared against the managed type for dispatch, drawn from the
			/// Companion table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Companion ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java Companion reference; there is no public constructor, so
			/// managed code cannot create one directly.
			/// </summary>
			internal Companion (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer.Companion']/method[@name='isInitialized' and count(parameter)=0]"
			public unsafe bool IsInitialized {
				[Register ("isInitialized", "()Z", "")] get {
					const string __id = "isInitialized.()Z";

					// This is an instance call on a Companion object, unlike the outer static
					// IsInitialized, though both use the same "isInitialized.()Z" id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member table for the Companion, keyed by its '$'-nested JNI name and shared by all
			/// Companion wrappers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDexInitializer$Companion", typeof (Companion));
		}

	}
}
