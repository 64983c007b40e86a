/*
 * Gives C# code access to a Java factory object whose methods each return a Blob or a collection
 * of Blob. Each public method calls the Java instance method of the same name through the JNI
 * lookup table in _members, then wraps the returned handle as a managed object. Every method
 * except LanguageDetectorBlobs also has a callback path for calls made from Java. The Register
 * attribute names a handler getter, which lazily builds and caches a delegate to an n_ method.
 * That method finds the managed peer and calls the virtual method, so an override in a managed
 * subclass answers calls made from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Blob {
	/// <summary>
	/// The Register name ties this type to the Java class path. DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type, so the existing Java class is used as is.
	/// </summary>
	[Register ("net/lanmeno/snap/blob/BlobFactory", DoNotGenerateAcw=true)]
	public class BlobFactory : global::Java.Lang.Object {
		/// <summary>
		/// Handle to the Java class, resolved through _members; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table of class and method lookups for the Java class. Every call below goes
		/// through it, keyed by "name.signature" strings, so a misspelled key is not caught at
		/// build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/blob/BlobFactory", typeof (BlobFactory));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BlobFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the delegate is built once and stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_bankDataBlob;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute on BankDataBlob, it hands
		/// n_BankDataBlob to Java through a JNINativeWrapper delegate.
		/// </summary>
		static Delegate GetBankDataBlobHandler ()
		{
			if (cb_bankDataBlob == null)
				cb_bankDataBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BankDataBlob);
			return cb_bankDataBlob;
		}

		/// <summary>
		/// Runs when Java calls bankDataBlob on an object that has a managed peer. It finds that
		/// peer without taking over the reference (DoNotTransfer), calls the virtual method, and
		/// returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_BankDataBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Blob.BlobFactory __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BankDataBlob ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature means no arguments and a Blob return; joined to the name with a dot, it
		/// forms the lookup key used below.
		/// </summary>
		[Register ("bankDataBlob", "()Lnet/lanmeno/snap/entity/Blob;", "GetBankDataBlobHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Blob BankDataBlob ()
		{
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// owns its release.
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Blob> (_members.InstanceMethods.InvokeVirtualObjectMethod ("bankDataBlob.()Lnet/lanmeno/snap/entity/Blob;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_chequeMICRTraineddataBlob;
#pragma warning disable 0169
		static Delegate GetChequeMICRTraineddataBlobHandler ()
		{
			if (cb_chequeMICRTraineddataBlob == null)
				cb_chequeMICRTraineddataBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChequeMICRTraineddataBlob);
			return cb_chequeMICRTraineddataBlob;
		}

		static IntPtr n_ChequeMICRTraineddataBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Blob.BlobFactory __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChequeMICRTraineddataBlob ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call and callback pattern as BankDataBlob, keyed on chequeMICRTraineddataBlob.
		/// </summary>
		[Register ("chequeMICRTraineddataBlob", "()Lnet/lanmeno/snap/entity/Blob;", "GetChequeMICRTraineddataBlobHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Blob ChequeMICRTraineddataBlob ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Blob> (_members.InstanceMethods.InvokeVirtualObjectMethod ("chequeMICRTraineddataBlob.()Lnet/lanmeno/snap/entity/Blob;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_chequeOCRATraineddataBlob;
#pragma warning disable 0169
		static Delegate GetChequeOCRATraineddataBlobHandler ()
		{
			if (cb_chequeOCRATraineddataBlob == null)
				cb_chequeOCRATraineddataBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChequeOCRATraineddataBlob);
			return cb_chequeOCRATraineddataBlob;
		}

		static IntPtr n_ChequeOCRATraineddataBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Blob.BlobFactory __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChequeOCRATraineddataBlob ());
		}
#pragma warning restore 0169

		[Register ("chequeOCRATraineddataBlob", "()Lnet/lanmeno/snap/entity/Blob;", "GetChequeOCRATraineddataBlobHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Blob ChequeOCRATraineddataBlob ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Blob> (_members.InstanceMethods.InvokeVirtualObjectMethod ("chequeOCRATraineddataBlob.()Lnet/lanmeno/snap/entity/Blob;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mrzCascadeBlob;
#pragma warning disable 0169
		static Delegate GetMrzCascadeBlobHandler ()
		{
			if (cb_mrzCascadeBlob == null)
				cb_mrzCascadeBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MrzCascadeBlob);
			return cb_mrzCascadeBlob;
		}

		static IntPtr n_MrzCascadeBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Blob.BlobFactory __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MrzCascadeBlob ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again; only the Java method name in the key differs.
		/// </summary>
		[Register ("mrzCascadeBlob", "()Lnet/lanmeno/snap/entity/Blob;", "GetMrzCascadeBlobHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Blob MrzCascadeBlob ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Blob> (_members.InstanceMethods.InvokeVirtualObjectMethod ("mrzCascadeBlob.()Lnet/lanmeno/snap/entity/Blob;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mrzTraineddataBlob;
#pragma warning disable 0169
		static Delegate GetMrzTraineddataBlobHandler ()
		{
			if (cb_mrzTraineddataBlob == null)
				cb_mrzTraineddataBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MrzTraineddataBlob);
			return cb_mrzTraineddataBlob;
		}

		static IntPtr n_MrzTraineddataBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Blob.BlobFactory __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MrzTraineddataBlob ());
		}
#pragma warning restore 0169

		[Register ("mrzTraineddataBlob", "()Lnet/lanmeno/snap/entity/Blob;", "GetMrzTraineddataBlobHandler")]
		public virtual unsafe global::Net.Lanmeno.Snap.Entity.Blob MrzTraineddataBlob ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.Blob> (_members.InstanceMethods.InvokeVirtualObjectMethod ("mrzTraineddataBlob.()Lnet/lanmeno/snap/entity/Blob;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ocrLanguageBlobs;
#pragma warning disable 0169
		static Delegate GetOcrLanguageBlobsHandler ()
		{
			if (cb_ocrLanguageBlobs == null)
				cb_ocrLanguageBlobs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OcrLanguageBlobs);
			return cb_ocrLanguageBlobs;
		}

		/// <summary>
		/// Unlike the single-Blob callbacks, this one converts the managed collection returned by
		/// the override into a Java collection handle.
		/// </summary>
		static IntPtr n_OcrLanguageBlobs (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Lanmeno.Snap.Blob.BlobFactory __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Blob.BlobFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaCollection<Net.Lanmeno.Snap.Entity.Blob>.ToLocalJniHandle (__this.OcrLanguageBlobs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns java.util.Collection. On the managed side that handle is wrapped
		/// as an ICollection of Blob, and the wrapper takes ownership of the local reference.
		/// </summary>
		[Register ("ocrLanguageBlobs", "()Ljava/util/Collection;", "GetOcrLanguageBlobsHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Blob> OcrLanguageBlobs ()
		{
			return global::Android.Runtime.JavaCollection<global::Net.Lanmeno.Snap.Entity.Blob>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("ocrLanguageBlobs.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector registers no handler, so there is no n_ callback and no route from
		/// Java calls of languageDetectorBlobs to a managed override.
		/// </summary>
		[Register ("languageDetectorBlobs", "()Ljava/util/Collection;", "")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Blob> LanguageDetectorBlobs ()
		{
			return global::Android.Runtime.JavaCollection<global::Net.Lanmeno.Snap.Entity.Blob>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("languageDetectorBlobs.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
