/*
 * Lets managed code use Java classes from the snap process packages over JNI, with each managed
 * type wrapping one Java object handle. Calls into Java pack their arguments into stack-allocated
 * arrays, invoke the Java method by name and signature, and turn the returned local reference into
 * a managed peer that takes ownership of it. Calls from Java arrive at static n_ methods through
 * delegates that the Get...Handler methods create once and cache. Those methods rebuild managed
 * objects from raw handles without taking ownership, then call the virtual managed member, so a
 * managed override runs. The two invoker classes wrap Java objects known only by interface and
 * keep their own global class reference, which they free on dispose.
 */
namespace Net.Lanmeno.Snap.Process {
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Managed peer for the existing Java DocumentProcessor class; DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper class, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/DocumentProcessor", DoNotGenerateAcw=true)]
	public class DocumentProcessor : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for processDocument; it stays null until
		/// GetProcessDocument...Handler first runs.
		/// </summary>
		static Delegate cb_processDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_;
		/// <summary>
		/// JNI class handle resolved through _members; `new` hides the base member of the same
		/// name.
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
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class
		/// and managed type this peer is bound to; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer decides
		/// whether this peer takes over the JNI reference. No public constructor exists, so
		/// instances come from Java or from managed subclasses.
		/// </summary>
		protected DocumentProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute on ProcessDocument; the runtime calls it to
		/// get the delegate it registers for Java's processDocument.
		/// </summary>
		static Delegate GetProcessDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_Handler ()
		{
			// The delegate is built on first request and reused afterwards; JNINativeWrapper wraps
			// n_ProcessDocument so managed exceptions are dealt with before control goes back to
			// Java.
			if (cb_processDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_ == null)
				cb_processDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_);
			return cb_processDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_;
		}

		/// <summary>
		/// Entry point when Java calls processDocument on an object whose peer is a managed
		/// subclass.
		/// </summary>
		static IntPtr n_ProcessDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentDraft)
		{
			// DoNotTransfer is used because Java still owns these references during the call;
			// taking ownership would delete references Java is still using.
			global::Net.Lanmeno.Snap.Process.DocumentProcessor __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.DocumentProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Process.Util.DocumentDraft documentDraft = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Util.DocumentDraft> (native_documentDraft, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local reference handed back to Java, and a null
			// result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessDocument (documentDraft));
			return __ret;
		}

		/// <summary>
		/// Ties ProcessDocument to the Java name, its JNI signature and the connector method, which
		/// is how an override gets called from Java.
		/// </summary>
		[global::Android.Runtime.Register ("processDocument", "(Lnet/lanmeno/snap/process/util/DocumentDraft;)Lnet/lanmeno/snap/process/DocumentProcessingResult;", "GetProcessDocument_Lnet_lanmeno_snap_process_util_DocumentDraft_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Process.DocumentProcessingResult ProcessDocument (global::Net.Lanmeno.Snap.Process.Util.DocumentDraft documentDraft)
		{
			// The id has the form "name.signature"; _members uses it to look up the Java method
			// and cache its ID.
			const string __id = "processDocument.(Lnet/lanmeno/snap/process/util/DocumentDraft;)Lnet/lanmeno/snap/process/DocumentProcessingResult;";
			try {
				// One argument slot on the stack. It is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null draft is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((documentDraft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentDraft).Handle);
				// Virtual invocation lets a Java override of processDocument run. TransferLocalRef
				// makes the returned peer own the local reference and release it later.
				global::Net.Lanmeno.Snap.Process.DocumentProcessingResult __rm = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.DocumentProcessingResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the draft's peer reachable until Java has returned, so its handle cannot
				// be released by the collector during the call.
				global::System.GC.KeepAlive (documentDraft);
			}
		}

		/// <summary>
		/// Static member table naming the Java class. Every property and method above that resolves
		/// a class or calls Java goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/DocumentProcessor", typeof (DocumentProcessor));
	}

	/// <summary>
	/// Wraps any Java object that implements the TextRecognition interface, so managed code holding
	/// an ITextRecognition can call withPDF and withoutPDF on it. Method IDs are looked up on the
	/// object's concrete class, not on the interface.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/TextRecognition", DoNotGenerateAcw=true)]
	internal class ITextRecognitionInvoker : global::Java.Lang.Object, ITextRecognition {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and deleted in Dispose, and each instance has its own.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class itself. Validate uses it to check the type before the peer is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the peer already registered for the handle if there is one, otherwise a new one.
		/// </summary>
		public static new ITextRecognition GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextRecognition> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected before
		/// any peer exists. An instance of java.lang.String, for example, throws "Unable to convert
		/// instance of type 'java.lang.String' to type 'net.lanmeno.snap.process.TextRecognition'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.process.TextRecognition"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and then zeroes it, so a second Dispose skips the
		/// delete. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which would not survive the current JNI frame.
		/// It is promoted to a global reference, and the local one is deleted so it does not take a
		/// slot in the local reference table.
		/// </summary>
		public ITextRecognitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to withPDF that reach a managed implementation.
		/// </summary>
		static Delegate cb_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the withPDF delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetWithPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_Handler ()
		{
			if (cb_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_ == null)
				cb_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_);
			return cb_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_;
		}

		/// <summary>
		/// pages and languages are wrapped as views over the Java List and Set without taking
		/// ownership; the Set is exposed as an ICollection.
		/// </summary>
		static IntPtr n_WithPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_pages, IntPtr native_languages)
		{
			global::Net.Lanmeno.Snap.Process.ITextRecognition __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Document document = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> pages = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> languages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPDF (document, pages, languages));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance. It is resolved on first use against this object's
		/// concrete class_ref.
		/// </summary>
		IntPtr id_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_;
		public unsafe global::Net.Lanmeno.Snap.Process.TextRecognizer WithPDF (global::Net.Lanmeno.Snap.Entity.Document document, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> languages)
		{
			if (id_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_ == IntPtr.Zero)
				id_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "withPDF", "(Lnet/lanmeno/snap/entity/Document;Ljava/util/List;Ljava/util/Set;)Lnet/lanmeno/snap/process/TextRecognizer;");
			// The managed collections are turned into Java List and Set local references, because
			// JNI can pass only Java objects.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Page>.ToLocalJniHandle (pages);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.ToLocalJniHandle (languages);
			JValue* __args = stackalloc JValue [3];
			// A null document reaches Java as a null reference.
			__args [0] = new JValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JValue (native_pages);
			__args [2] = new JValue (native_languages);
			// CallObjectMethod dispatches virtually on the wrapped object; the returned
			// TextRecognizer peer takes ownership of the result's local reference.
			global::Net.Lanmeno.Snap.Process.TextRecognizer __ret = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_withPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument references are deleted only after the call has returned, since Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_pages);
			JNIEnv.DeleteLocalRef (native_languages);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to withoutPDF.
		/// </summary>
		static Delegate cb_withoutPDF_Ljava_util_List_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetWithoutPDF_Ljava_util_List_Ljava_util_Set_Handler ()
		{
			if (cb_withoutPDF_Ljava_util_List_Ljava_util_Set_ == null)
				cb_withoutPDF_Ljava_util_List_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithoutPDF_Ljava_util_List_Ljava_util_Set_);
			return cb_withoutPDF_Ljava_util_List_Ljava_util_Set_;
		}

		/// <summary>
		/// Same inbound path as n_WithPDF but with no document argument; the handles are wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_WithoutPDF_Ljava_util_List_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_languages)
		{
			global::Net.Lanmeno.Snap.Process.ITextRecognition __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.ITextRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> pages = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> languages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithoutPDF (pages, languages));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for withoutPDF, resolved lazily like the withPDF ID.
		/// </summary>
		IntPtr id_withoutPDF_Ljava_util_List_Ljava_util_Set_;
		/// <summary>
		/// Same flow as WithPDF with two arguments: convert the collections, call Java, take over
		/// the result, then delete the temporary references.
		/// </summary>
		public unsafe global::Net.Lanmeno.Snap.Process.TextRecognizer WithoutPDF (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> languages)
		{
			if (id_withoutPDF_Ljava_util_List_Ljava_util_Set_ == IntPtr.Zero)
				id_withoutPDF_Ljava_util_List_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "withoutPDF", "(Ljava/util/List;Ljava/util/Set;)Lnet/lanmeno/snap/process/TextRecognizer;");
			IntPtr native_pages = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Entity.Page>.ToLocalJniHandle (pages);
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.ToLocalJniHandle (languages);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pages);
			__args [1] = new JValue (native_languages);
			global::Net.Lanmeno.Snap.Process.TextRecognizer __ret = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.TextRecognizer> (JNIEnv.CallObjectMethod  (Handle, id_withoutPDF_Ljava_util_List_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pages);
			JNIEnv.DeleteLocalRef (native_languages);
			return __ret;
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/TextRecognition", typeof (ITextRecognitionInvoker));
	}

	/// <summary>
	/// Invoker for Java objects implementing OcrPerformer. It uses the same class-reference,
	/// validation and dispose scheme as the TextRecognition invoker, and its only method takes no
	/// arguments.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/OcrPerformer", DoNotGenerateAcw=true)]
	internal class IOcrPerformerInvoker : global::Java.Lang.Object, IOcrPerformer {
		/// <summary>
		/// Global reference to the concrete class, owned by this instance and freed in Dispose.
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

		public static new IOcrPerformer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOcrPerformer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not an OcrPerformer, before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.process.OcrPerformer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and drops the local one.
		/// </summary>
		public IOcrPerformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_recognize;
#pragma warning disable 0169
		static Delegate GetRecognizeHandler ()
		{
			if (cb_recognize == null)
				cb_recognize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Recognize);
			return cb_recognize;
		}

		/// <summary>
		/// Resolves the managed implementation and returns its OcrResult to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Recognize (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Process.IOcrPerformer __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.IOcrPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Recognize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recognize, looked up once on the concrete class and then reused.
		/// </summary>
		IntPtr id_recognize;
		public unsafe global::Net.Lanmeno.Snap.Process.OcrResult Recognize ()
		{
			if (id_recognize == IntPtr.Zero)
				id_recognize = JNIEnv.GetMethodID (class_ref, "recognize", "()Lnet/lanmeno/snap/process/OcrResult;");
			// Having no arguments, the call needs no argument array. The result's local reference
			// is owned by the returned peer.
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognize), JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/OcrPerformer", typeof (IOcrPerformerInvoker));
	}

	/// <summary>
	/// Managed peer for the Java DocumentLockProvider class, which maps a document id string to a
	/// ReentrantReadWriteLock.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/DocumentLockProvider", DoNotGenerateAcw=true)]
	public class DocumentLockProvider : global::Java.Lang.Object {

		static Delegate cb_getLock_Ljava_lang_String_;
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
		/// Wraps an existing Java instance; there is no public constructor here.
		/// </summary>
		protected DocumentLockProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetLock_Ljava_lang_String_Handler ()
		{
			if (cb_getLock_Ljava_lang_String_ == null)
				cb_getLock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLock_Ljava_lang_String_);
			return cb_getLock_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound getLock: the Java string is copied into a managed string, and the lock from the
		/// managed override goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentId)
		{
			global::Net.Lanmeno.Snap.Process.DocumentLockProvider __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.DocumentLockProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string documentId = global::Android.Runtime.JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLock (documentId));
			return __ret;
		}

		/// <summary>
		/// The Java method decides which lock object to return for a given id.
		/// </summary>
		[global::Android.Runtime.Register ("getLock", "(Ljava/lang/String;)Ljava/util/concurrent/locks/ReentrantReadWriteLock;", "GetGetLock_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.Locks.ReentrantReadWriteLock GetLock (string documentId)
		{
			const string __id = "getLock.(Ljava/lang/String;)Ljava/util/concurrent/locks/ReentrantReadWriteLock;";
			// The Java string is created before the try block, so the finally block always has a
			// reference to delete, even when the Java call throws.
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned lock peer takes ownership of the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantReadWriteLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary id string is needed only for the call and is released here.
				JNIEnv.DeleteLocalRef (native_documentId);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/DocumentLockProvider", typeof (DocumentLockProvider));
	}
}

namespace Net.Lanmeno.Snap.Process.Util {
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Parcelable peer for the Java DocumentDraft, which carries a Document and an array of Pages
	/// and can be rebuilt from a Parcel.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/util/DocumentDraft", DoNotGenerateAcw=true)]
	public class DocumentDraft : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Android reads the static CREATOR field to rebuild Parcelable objects. Each get reads the
		/// field from Java again and wraps the value.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate used by GetGetDocumentHandler further down.
		/// </summary>
		static Delegate cb_getDocument;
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
		/// Used by the runtime to wrap an existing Java DocumentDraft.
		/// </summary>
		protected DocumentDraft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java DocumentDraft from a Parcel. It is protected, so it is reachable from
		/// subclasses only.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DocumentDraft (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only when this peer is being built around a Java object that
			// already exists; then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Creation is split in two steps. StartCreateInstance allocates the Java object
				// for GetType(), and SetHandle binds it to this peer before FinishCreateInstance
				// runs the Java constructor. That way, if the constructor calls overridden
				// methods, it finds the peer already bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel peer alive until the Java constructor has finished.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as a plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Process.Util.DocumentDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Util.DocumentDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parcelable content flags. The value comes from the Java implementation unless a subclass
		/// overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Public constructor taking a document and any number of pages; params lets callers list
		/// the pages inline.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lnet/lanmeno/snap/entity/Document;[Lnet/lanmeno/snap/entity/Page;)V", "")]
		public unsafe DocumentDraft (global::Net.Lanmeno.Snap.Entity.Document document, params global::Net.Lanmeno.Snap.Entity.Page[] pages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lnet/lanmeno/snap/entity/Document;[Lnet/lanmeno/snap/entity/Page;)V";
			// Copies the managed pages into a new Java array that the constructor receives.
			IntPtr native_pages = JNIEnv.NewArray (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_pages);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the call the Java array is copied back into the caller's array, so any
				// element Java replaced shows up there. With two pages, for example, the Java
				// array has two slots and both are copied back. When pages is null, both the
				// copy-back and the delete are skipped.
				if (pages != null) {
					JNIEnv.CopyArray (native_pages, pages);
					JNIEnv.DeleteLocalRef (native_pages);
				}

				// Keeps the document and pages peers reachable until Java has returned.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (pages);
			}
		}

		static Delegate cb_getPages;
#pragma warning disable 0169
		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages == null)
				cb_getPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPages);
			return cb_getPages;
		}

		/// <summary>
		/// Inbound getPages: the managed override's Page[] is copied into a new Java array and
		/// returned.
		/// </summary>
		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Process.Util.DocumentDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Util.DocumentDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPages ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the draft's pages from Java.
		/// </summary>
		[global::Android.Runtime.Register ("getPages", "()[Lnet/lanmeno/snap/entity/Page;", "GetGetPagesHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Page[] GetPages ()
		{
			const string __id = "getPages.()[Lnet/lanmeno/snap/entity/Page;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a new managed Page[] from the Java array and takes over the
				// local reference. Changing elements of the returned array therefore does not
				// change the draft.
				return (global::Net.Lanmeno.Snap.Entity.Page[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Lanmeno.Snap.Entity.Page));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to getDocument that reach a managed
		/// override.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Process.Util.DocumentDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Util.DocumentDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the getter, so Java's getDocument maps to this property
		/// read.
		/// </summary>
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Document Document {
			[global::Android.Runtime.Register ("getDocument", "()Lnet/lanmeno/snap/entity/Document;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lnet/lanmeno/snap/entity/Document;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Document peer owns the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Inbound writeToParcel: wraps the destination Parcel without ownership and casts the int
		/// flags to ParcelableWriteFlags before calling the managed override.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Net.Lanmeno.Snap.Process.Util.DocumentDraft __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.Util.DocumentDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the draft into dest; flags passes to Java as its int value.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel peer alive across the Java call.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Static member table for the Java DocumentDraft class. Creator, the constructors and
		/// every method use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/process/util/DocumentDraft", typeof (DocumentDraft));
	}
}
