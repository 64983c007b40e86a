/*
 * Wraps a Java image processor for business card pages so managed code can drive it. Each managed
 * member forwards to the Java member of the same name through JNI, and the wrapper keeps no state
 * besides the Java handle. The static _members table names the Java class and caches the lookups
 * that the constructor and ProcessPages depend on. A caller first builds the processor from its
 * four collaborators, which creates the Java object. ProcessPages then converts the managed page
 * list and language set into Java collections, runs the Java method and wraps the Java result list
 * it returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Businesscard {

	/// <summary>
	/// DoNotGenerateAcw tells the runtime that the named Java class already exists and is used as
	/// is, with no callable wrapper produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/businesscard/DefaultBusinessCardsImageProcessor", DoNotGenerateAcw=true)]
	public sealed class DefaultBusinessCardsImageProcessor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object resolve and invoke
		/// methods against this Java class.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DefaultBusinessCardsImageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.businesscard']/class[@name='DefaultBusinessCardsImageProcessor']/constructor[@name='DefaultBusinessCardsImageProcessor' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[3][@type='io.lorvovo.sdk.process.PageProcessor'] and parameter[4][@type='io.lorvovo.sdk.textorientation.TextOrientationScanner']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/process/PageProcessor;Lio/lorvovo/sdk/textorientation/TextOrientationScanner;)V", "")]
		public unsafe DefaultBusinessCardsImageProcessor (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer opticalCharacterRecognizer, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Process.PageProcessor pageProcessor, global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner textOrientationScanner)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/process/PageProcessor;Lio/lorvovo/sdk/textorientation/TextOrientationScanner;)V";

			// Handle is already set when the Java side is building this peer itself, and creating
			// a second Java instance here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null collaborator becomes a Java null; interface-typed arguments need the cast to
			// Java.Lang.Object to reach Handle, and the cast throws InvalidCastException for an
			// implementation that is not one.
			__args [0] = new JniArgumentValue ((opticalCharacterRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opticalCharacterRecognizer).Handle);
			__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : pageFileStorage.Handle);
			__args [2] = new JniArgumentValue ((pageProcessor == null) ? IntPtr.Zero : pageProcessor.Handle);
			__args [3] = new JniArgumentValue ((textOrientationScanner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textOrientationScanner).Handle);
			// StartCreateInstance creates the Java object, SetHandle makes this wrapper own the
			// returned local reference, and FinishCreateInstance then runs the Java constructor if
			// that has not happened yet; the handle is set in between so calls back into this
			// object during construction find the peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only raw handles went to Java, so the wrappers are kept alive until here to stop a
			// finalizer releasing their references while the Java constructor still used them.
			GC.KeepAlive (opticalCharacterRecognizer);
			GC.KeepAlive (pageFileStorage);
			GC.KeepAlive (pageProcessor);
			GC.KeepAlive (textOrientationScanner);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.businesscard']/class[@name='DefaultBusinessCardsImageProcessor']/method[@name='processPages' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='java.util.Set&lt;net.lanmeno.snap.entity.Language&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("processPages", "(Ljava/util/List;Ljava/util/Set;ZZ)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult> ProcessPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> ocrLanguages, bool performOCR, bool performAutoRotation)
		{
			// The id is the Java method name and its JNI signature joined by a dot: a List, a Set
			// and two booleans in, a List out.
			const string __id = "processPages.(Ljava/util/List;Ljava/util/Set;ZZ)Ljava/util/List;";
			// Both collections become local references to Java collections, which the finally
			// block deletes whether the call returns or throws.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			IntPtr native_ocrLanguages = global::Android.Runtime.JavaSet<global::Net.Lanmeno.Snap.Entity.Language>.ToLocalJniHandle (ocrLanguages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pages);
				__args [1] = new JniArgumentValue (native_ocrLanguages);
				__args [2] = new JniArgumentValue (performOCR);
				__args [3] = new JniArgumentValue (performAutoRotation);
				// Looks up processPages through the cached member table and invokes it on this
				// Java object with the four packed arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapping list, which takes
				// ownership of it, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ocrLanguages);
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (ocrLanguages);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every constructor and method lookup of this class goes
		/// through this shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/businesscard/DefaultBusinessCardsImageProcessor", typeof (DefaultBusinessCardsImageProcessor));

		/// <summary>
		/// Wraps a nested Java class that exposes no members here; only the runtime's wrapping
		/// constructor can create an instance.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/businesscard/DefaultBusinessCardsImageProcessor$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/businesscard/DefaultBusinessCardsImageProcessor$WhenMappings", typeof (WhenMappings));
		}
	}

}
