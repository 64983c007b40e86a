/*
 * Binds the Java interfaces PDFProcessor and DocumentClassifier to .NET interfaces over JNI, so
 * managed code can call Java implementations and Java can call managed ones. Each interface has an
 * invoker class that wraps a Java object handle. Its constructor checks the handle's type and
 * keeps a global reference to the object's class. Each method looks up a JNI method ID on first
 * use, packs its arguments into a JValue array and calls Java. For calls from Java, the Register
 * attribute names a static getter whose delegate, built once, turns raw handles back into managed
 * objects and forwards the call.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Net.Lanmeno.Snap.Entity;
using Net.Lanmeno.Snap.Intelligence;
using Net.Lanmeno.Snap.Process;


namespace Net.Lanmeno.Snap.Process {
	/// <summary>
	/// The third argument names the invoker class used to wrap a Java object that implements this
	/// interface when no managed peer exists.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/PDFProcessor", "", "Net.Lanmeno.Snap.Process.IPDFProcessorInvoker")]
	public interface IPDFProcessor : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Pairs the Java name and JNI signature with the handler getter for calls from Java; the
		/// signature must match the parameters below or method lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("processPDF", "(Lnet/lanmeno/snap/entity/Document;[Lnet/lanmeno/snap/entity/Page;)V", "GetProcessPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_Handler:Net.Lanmeno.Snap.Process.IPDFProcessorInvoker, IxroDex.Android.Base")]
		void ProcessPDF (global::Net.Lanmeno.Snap.Entity.Document document, params global::Net.Lanmeno.Snap.Entity.Page[] pages);
	}

	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class, since this type only
	/// wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/PDFProcessor", DoNotGenerateAcw=true)]
	internal class IPDFProcessorInvoker : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Process.IPDFProcessor {

		/// <summary>
		/// Resolved from _members rather than class_ref, because Validate needs it before the
		/// constructor has set class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, used for method lookup;
		/// owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Zero means not looked up yet; cached per instance, so GetMethodID runs at most once per
		/// invoker unless the ID comes back zero.
		/// </summary>
		IntPtr id_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_;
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
		/// Passing TransferLocalRef or TransferGlobalRef as transfer lets the wrapper take over the
		/// handle; DoNotTransfer leaves it with the caller.
		/// </summary>
		public static global::Net.Lanmeno.Snap.Process.IPDFProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.IPDFProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement
		/// PDFProcessor throws InvalidCastException, naming the object's actual class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.process.PDFProcessor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice; the base call then handles the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that dies when the current JNI frame ends, so it
		/// is promoted to a global reference and the local one is released.
		/// </summary>
		public IPDFProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused, so the native method registration always
		/// receives the same delegate.
		/// </summary>
		static Delegate cb_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_;
		static Delegate GetProcessPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_Handler ()
		{
			if (cb_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_ == null)
				cb_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_);
			return cb_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. Handles are read with
		/// DoNotTransfer because the Java caller still owns them, and pages becomes a new managed
		/// array copied from the Java one.
		/// </summary>
		static void n_ProcessPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_pages)
		{
			global::Net.Lanmeno.Snap.Process.IPDFProcessor __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Process.IPDFProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Document document = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Page[] pages = (global::Net.Lanmeno.Snap.Entity.Page[]) JNIEnv.GetArray (native_pages, JniHandleOwnership.DoNotTransfer, typeof (global::Net.Lanmeno.Snap.Entity.Page));
			__this.ProcessPDF (document, pages);
			// Writes the managed elements back so the Java caller sees any pages the
			// implementation replaced; with a null array there is nothing to copy.
			if (pages != null)
				JNIEnv.CopyArray (pages, native_pages);
		}

		/// <summary>
		/// Managed-to-Java path. A null document goes across as a null handle.
		/// </summary>
		public unsafe void ProcessPDF (global::Net.Lanmeno.Snap.Entity.Document document, params global::Net.Lanmeno.Snap.Entity.Page[] pages)
		{
			if (id_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_ == IntPtr.Zero)
				id_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_ = JNIEnv.GetMethodID (class_ref, "processPDF", "(Lnet/lanmeno/snap/entity/Document;[Lnet/lanmeno/snap/entity/Page;)V");
			// Builds a fresh Java array from the managed pages; for ProcessPDF(doc, p1, p2) it
			// holds two elements and becomes the second JValue.
			IntPtr native_pages = JNIEnv.NewArray (pages);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JValue (native_pages);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processPDF_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_, __args);
			// After the call, Java-side changes to array slots are copied back into the managed
			// array, then the local array reference is freed.
			if (pages != null) {
				JNIEnv.CopyArray (native_pages, pages);
				JNIEnv.DeleteLocalRef (native_pages);
			}
		}

		/// <summary>
		/// Peer metadata keyed by the Java class name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("net/lanmeno/snap/process/PDFProcessor", typeof (IPDFProcessorInvoker));
	}

}

namespace Net.Lanmeno.Snap.Intelligence {
	/// <summary>
	/// Maps DocumentClassifier to its Java type and names IDocumentClassifierInvoker as the wrapper
	/// for Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/intelligence/DocumentClassifier", "", "Net.Lanmeno.Snap.Intelligence.IDocumentClassifierInvoker")]
	public interface IDocumentClassifier : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// The signature shows a Language and a String going in and a DocumentType object coming
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("classifyDocument", "(Lnet/lanmeno/snap/entity/Language;Ljava/lang/String;)Lnet/lanmeno/snap/entity/DocumentType;", "GetClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_Handler:Net.Lanmeno.Snap.Intelligence.IDocumentClassifierInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Entity.DocumentType ClassifyDocument (global::Net.Lanmeno.Snap.Entity.Language language, string content);

		/// <summary>
		/// The Java method returns nothing, so callers get no result from Initialize.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Lnet/lanmeno/snap/entity/Language;)V", "GetInitialize_Lnet_lanmeno_snap_entity_Language_Handler:Net.Lanmeno.Snap.Intelligence.IDocumentClassifierInvoker, IxroDex.Android.Base")]
		void Initialize (global::Net.Lanmeno.Snap.Entity.Language language);

		/// <summary>
		/// The trailing Z in the signature is a Java boolean, marshalled to a .NET bool.
		/// </summary>
		[global::Android.Runtime.Register ("isLanguageSupported", "(Lnet/lanmeno/snap/entity/Language;)Z", "GetIsLanguageSupported_Lnet_lanmeno_snap_entity_Language_Handler:Net.Lanmeno.Snap.Intelligence.IDocumentClassifierInvoker, IxroDex.Android.Base")]
		bool IsLanguageSupported (global::Net.Lanmeno.Snap.Entity.Language language);
	}

	/// <summary>
	/// Like the PDFProcessor invoker, this class only wraps existing Java objects, so no Java
	/// wrapper class is emitted.
	/// </summary>
	[global::Android.Runtime.Register ("net/lanmeno/snap/intelligence/DocumentClassifier", DoNotGenerateAcw=true)]
	internal class IDocumentClassifierInvoker : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;
		/// <summary>
		/// Each of the three method IDs starts at zero and is filled in by the first call to its
		/// method.
		/// </summary>
		IntPtr id_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_;
		IntPtr id_initialize_Lnet_lanmeno_snap_entity_Language_;
		IntPtr id_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.lanmeno.snap.intelligence.DocumentClassifier"));
			return handle;
		}

		/// <summary>
		/// Same order as the PDFProcessor invoker: release the class reference once, then let the
		/// base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class, since method IDs are looked up on it
		/// throughout this wrapper's life.
		/// </summary>
		public IDocumentClassifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_;
		static Delegate GetClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_Handler ()
		{
			if (cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ == null)
				cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_);
			return cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for classifyDocument; the string is copied into a .NET string while
		/// Java keeps ownership of its own handle.
		/// </summary>
		static IntPtr n_ClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language, IntPtr native_content)
		{
			global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Language language = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (native_language, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed DocumentType into a local reference that is
			// returned to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClassifyDocument (language, content));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java path that turns the returned Java object into a DocumentType wrapper.
		/// </summary>
		public unsafe global::Net.Lanmeno.Snap.Entity.DocumentType ClassifyDocument (global::Net.Lanmeno.Snap.Entity.Language language, string content)
		{
			if (id_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ == IntPtr.Zero)
				id_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "classifyDocument", "(Lnet/lanmeno/snap/entity/Language;Ljava/lang/String;)Lnet/lanmeno/snap/entity/DocumentType;");
			// A new Java string, held as a local reference that must be deleted after the call.
			IntPtr native_content = JNIEnv.NewString (content);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
			__args [1] = new JValue (native_content);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted separately here.
			global::Net.Lanmeno.Snap.Entity.DocumentType __ret = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.DocumentType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod returns, because Java reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_content);
			return __ret;
		}

		static Delegate cb_initialize_Lnet_lanmeno_snap_entity_Language_;
		static Delegate GetInitialize_Lnet_lanmeno_snap_entity_Language_Handler ()
		{
			if (cb_initialize_Lnet_lanmeno_snap_entity_Language_ == null)
				cb_initialize_Lnet_lanmeno_snap_entity_Language_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Lnet_lanmeno_snap_entity_Language_);
			return cb_initialize_Lnet_lanmeno_snap_entity_Language_;
		}

		/// <summary>
		/// Nothing is returned to Java, so no handles need converting back.
		/// </summary>
		static void n_Initialize_Lnet_lanmeno_snap_entity_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Language language = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (native_language, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (language);
		}

		/// <summary>
		/// Only the Language handle goes across; a null language becomes a null handle.
		/// </summary>
		public unsafe void Initialize (global::Net.Lanmeno.Snap.Entity.Language language)
		{
			if (id_initialize_Lnet_lanmeno_snap_entity_Language_ == IntPtr.Zero)
				id_initialize_Lnet_lanmeno_snap_entity_Language_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lnet/lanmeno/snap/entity/Language;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initialize_Lnet_lanmeno_snap_entity_Language_, __args);
		}

		static Delegate cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_;
		static Delegate GetIsLanguageSupported_Lnet_lanmeno_snap_entity_Language_Handler ()
		{
			if (cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_ == null)
				cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLanguageSupported_Lnet_lanmeno_snap_entity_Language_);
			return cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_;
		}

		/// <summary>
		/// The bool from the managed implementation goes back to Java directly, with no handle
		/// conversion.
		/// </summary>
		static bool n_IsLanguageSupported_Lnet_lanmeno_snap_entity_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.IDocumentClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Language language = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (native_language, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLanguageSupported (language);
			return __ret;
		}

		/// <summary>
		/// Uses CallBooleanMethod to match the Z return type; calling through a different
		/// return-type variant would not match the method's signature.
		/// </summary>
		public unsafe bool IsLanguageSupported (global::Net.Lanmeno.Snap.Entity.Language language)
		{
			if (id_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_ == IntPtr.Zero)
				id_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_ = JNIEnv.GetMethodID (class_ref, "isLanguageSupported", "(Lnet/lanmeno/snap/entity/Language;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_, __args);
			return __ret;
		}

		/// <summary>
		/// Keyed by DocumentClassifier's Java name, so Validate tests handles against that
		/// interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("net/lanmeno/snap/intelligence/DocumentClassifier", typeof (IDocumentClassifierInvoker));
	}

}
