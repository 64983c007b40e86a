/*
 * Exposes a Java document classifier to managed code as a proxy object that implements
 * IDocumentClassifier. Calls made from C# to ClassifyDocument, Initialize or IsLanguageSupported
 * turn their arguments into JNI values and run the matching Java method on this object's Java
 * peer. Calls going the other way reach the static n_ callbacks, which find the managed wrapper
 * for the Java object and call the virtual C# method, so a managed subclass's overrides can answer
 * Java callers. Each callback delegate is built the first time its Get…Handler connector runs,
 * then kept in a static field for later lookups.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Intelligence
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.intelligence']/class[@name='StubDocumentClassifier']"
	[global::Android.Runtime.Register ("net/lanmeno/snap/intelligence/StubDocumentClassifier", DoNotGenerateAcw=true)]
	public class StubDocumentClassifier : global::Java.Lang.Object, IDocumentClassifier {
		/// <summary>
		/// Raw JNI class handle taken from the shared _members table, so every instance uses one
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type at which dispatch
		/// of these members is rooted.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, following the transfer rule for the handle
		/// passed in, and creates no new Java instance.
		/// </summary>
		protected StubDocumentClassifier (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table shared by every method below, keyed by the Java class name, and used to
		/// look up and cache the JNI method IDs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("net/lanmeno/snap/intelligence/StubDocumentClassifier", typeof (StubDocumentClassifier));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.intelligence']/class[@name='StubDocumentClassifier']/constructor[@name='StubDocumentClassifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StubDocumentClassifier ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached when the base constructor returns, no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than of the base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes over the local reference, so the caller doesn't need to
				// release it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate the first time it is requested, so Java callers reuse one
		/// cached wrapper.
		/// </summary>
		static Delegate GetClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_Handler ()
		{
			if (cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ == null)
				cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_);
			return cb_classifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. The references passed in stay owned by Java, so they are wrapped with
		/// DoNotTransfer and not released here.
		/// </summary>
		static IntPtr n_ClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language, IntPtr native_content)
		{
			global::Net.Lanmeno.Snap.Intelligence.StubDocumentClassifier __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.StubDocumentClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Language language = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (native_language, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the virtual ClassifyDocument
			// call runs.
			string content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClassifyDocument (language, content));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.intelligence']/class[@name='StubDocumentClassifier']/method[@name='classifyDocument' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.entity.Language'] and parameter[2][@type='java.lang.String']"
		[Register ("classifyDocument", "(Lnet/lanmeno/snap/entity/Language;Ljava/lang/String;)Lnet/lanmeno/snap/entity/DocumentType;", "GetClassifyDocument_Lnet_lanmeno_snap_entity_Language_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.DocumentType ClassifyDocument (global::Net.Lanmeno.Snap.Entity.Language language, string content)
		{
			const string __id = "classifyDocument.(Lnet/lanmeno/snap/entity/Language;Ljava/lang/String;)Lnet/lanmeno/snap/entity/DocumentType;";
			// The Java string made here is a local reference, which the finally block releases on
			// both the success path and the failure path.
			IntPtr native_content = Android.Runtime.JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null language is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
				__args [1] = new JniArgumentValue (native_content);
				// Dispatches through the cached ID for classifyDocument, using the name and
				// signature held in __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference and returns its managed DocumentType
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.DocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string after each call keeps repeated calls from filling the JNI
				// local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				// Only the raw handle of language went into the argument array, so the wrapper is
				// held alive until the Java call has returned.
				GC.KeepAlive (language);
			}
		}

#pragma warning disable 0169
		static Delegate cb_initialize_Lnet_lanmeno_snap_entity_Language_;
#pragma warning restore 0169

		static Delegate GetInitialize_Lnet_lanmeno_snap_entity_Language_Handler ()
		{
			if (cb_initialize_Lnet_lanmeno_snap_entity_Language_ == null)
				cb_initialize_Lnet_lanmeno_snap_entity_Language_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Lnet_lanmeno_snap_entity_Language_);
			return cb_initialize_Lnet_lanmeno_snap_entity_Language_;
		}

		/// <summary>
		/// Java-to-managed entry for initialize, which only unwraps the two objects and forwards
		/// them to the virtual Initialize.
		/// </summary>
		static void n_Initialize_Lnet_lanmeno_snap_entity_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Net.Lanmeno.Snap.Intelligence.StubDocumentClassifier __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.StubDocumentClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Language language = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (native_language, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (language);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.intelligence']/class[@name='StubDocumentClassifier']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.entity.Language']"
		[Register ("initialize", "(Lnet/lanmeno/snap/entity/Language;)V", "GetInitialize_Lnet_lanmeno_snap_entity_Language_Handler")]
		public virtual unsafe void Initialize (global::Net.Lanmeno.Snap.Entity.Language language)
		{
			const string __id = "initialize.(Lnet/lanmeno/snap/entity/Language;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
				// Void call, so once the call returns there is nothing to convert back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (language);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_;
#pragma warning restore 0169

		static Delegate GetIsLanguageSupported_Lnet_lanmeno_snap_entity_Language_Handler ()
		{
			if (cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_ == null)
				cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLanguageSupported_Lnet_lanmeno_snap_entity_Language_);
			return cb_isLanguageSupported_Lnet_lanmeno_snap_entity_Language_;
		}

		/// <summary>
		/// The bool result goes straight back to Java with no conversion step.
		/// </summary>
		static bool n_IsLanguageSupported_Lnet_lanmeno_snap_entity_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Net.Lanmeno.Snap.Intelligence.StubDocumentClassifier __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Intelligence.StubDocumentClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lanmeno.Snap.Entity.Language language = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Language> (native_language, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLanguageSupported (language);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.intelligence']/class[@name='StubDocumentClassifier']/method[@name='isLanguageSupported' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.entity.Language']"
		[Register ("isLanguageSupported", "(Lnet/lanmeno/snap/entity/Language;)Z", "GetIsLanguageSupported_Lnet_lanmeno_snap_entity_Language_Handler")]
		public virtual unsafe bool IsLanguageSupported (global::Net.Lanmeno.Snap.Entity.Language language)
		{
			const string __id = "isLanguageSupported.(Lnet/lanmeno/snap/entity/Language;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
				// Returns Java's boolean answer for the given language unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the language wrapper alive until the JNI call has finished with its
				// handle.
				GC.KeepAlive (language);
			}
		}

	}
}
