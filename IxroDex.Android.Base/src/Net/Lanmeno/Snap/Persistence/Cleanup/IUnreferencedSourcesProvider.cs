/*
 * Exposes a Java interface to managed code through two read-only collection properties. Each
 * getter is bound by its Register attribute to a Java method, and calls go through the invoker
 * type that the attribute names.
 */
namespace Net.Lanmeno.Snap.Persistence.Cleanup {

	/// <java-name>net/lanmeno/snap/persistence/cleanup/UnreferencedSourcesProvider</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/persistence/cleanup/UnreferencedSourcesProvider", "", "Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProviderInvoker")]
	public interface IUnreferencedSourcesProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../../../Documentation/Net.Lanmeno.Snap.Persistence.Cleanup/UnreferencedSourcesProvider.xml" path="/api/package[@name='net.lanmeno.snap.persistence.cleanup']/interface[@name='UnreferencedSourcesProvider']/method[@name='getUnreferencedDocuments' and count(parameter)=0]" />
		global::System.Collections.Generic.ICollection<global::Android.Util.Pair> UnreferencedDocuments {
			// The JNI descriptor returns a raw java.util.Collection with no element type, so the
			// Pair element type is set only by this managed declaration.
			[global::Android.Runtime.Register ("getUnreferencedDocuments", "()Ljava/util/Collection;", "GetGetUnreferencedDocumentsHandler:Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProviderInvoker, IxroDex.Android.Base")]
			get; 
		}

		/// <include file="../../../../Documentation/Net.Lanmeno.Snap.Persistence.Cleanup/UnreferencedSourcesProvider.xml" path="/api/package[@name='net.lanmeno.snap.persistence.cleanup']/interface[@name='UnreferencedSourcesProvider']/method[@name='getUnreferencedSDKPages' and count(parameter)=0]" />
		global::System.Collections.Generic.ICollection<string> UnreferencedSDKPages {
			// Same binding pattern as the documents getter; the string element type likewise comes
			// only from the managed side, not from the descriptor.
			[global::Android.Runtime.Register ("getUnreferencedSDKPages", "()Ljava/util/Collection;", "GetGetUnreferencedSDKPagesHandler:Net.Lanmeno.Snap.Persistence.Cleanup.IUnreferencedSourcesProviderInvoker, IxroDex.Android.Base")]
			get; 
		}
	}
}
