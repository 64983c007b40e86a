/*
 * Declares the managed view of a Java business-card processor interface, plus a wrapper for its
 * per-page result objects. A caller passes ProcessPages a list of Page wrappers, a collection of
 * Language values and two flags. JNI marshals these as java.util.List, java.util.Set and two
 * booleans, and returns a list whose items are wrapped as result objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Businesscard {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.businesscard']/interface[@name='BusinessCardsImageProcessor']"
	[Register ("io/lorvovo/sdk/businesscard/BusinessCardsImageProcessor", "", "IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessorInvoker")]
	public partial interface IBusinessCardsImageProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature string must match the Java method exactly. The two Z entries map in order
		/// to performOCR and then performAutoRotation, so swapping the parameters would swap what
		/// Java receives.
		/// </summary>
		[Register ("processPages", "(Ljava/util/List;Ljava/util/Set;ZZ)Ljava/util/List;", "")]
		global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Businesscard.BusinessCardsImageProcessorBusinessCardProcessingResult> ProcessPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> ocrLanguages, bool performOCR, bool performAutoRotation);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.businesscard']/class[@name='BusinessCardsImageProcessor.BusinessCardProcessingResult']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/businesscard/BusinessCardsImageProcessor$BusinessCardProcessingResult", DoNotGenerateAcw=true)]
	public partial class BusinessCardsImageProcessorBusinessCardProcessingResult : global::Java.Lang.Object {
		/// <summary>
		/// The $ in the JNI name marks a nested Java class, which the managed type name flattens
		/// into one identifier.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/businesscard/BusinessCardsImageProcessor$BusinessCardProcessingResult", typeof (BusinessCardsImageProcessorBusinessCardProcessingResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// There is no public constructor, so instances exist only when the runtime wraps results
		/// that Java hands back.
		/// </summary>
		protected BusinessCardsImageProcessorBusinessCardProcessingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
