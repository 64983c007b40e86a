namespace Net.Lanmeno.Snap.Process.Draft {

	/// <java-name>net/lanmeno/snap/process/draft/DocumentDraftExtractor</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/draft/DocumentDraftExtractor", "", "Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractorInvoker")]
	public interface IDocumentDraftExtractor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Process.Draft/DocumentDraftExtractor.xml" path="/api/package[@name='net.lanmeno.snap.process.draft']/interface[@name='DocumentDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.entity.SnappingDraft']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.process.draft']/interface[@name='DocumentDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.entity.SnappingDraft']]"
		[global::Android.Runtime.Register ("extract", "(Lnet/lanmeno/snap/entity/SnappingDraft;)[Lnet/lanmeno/snap/process/util/DocumentDraft;", "GetExtract_Lnet_lanmeno_snap_entity_SnappingDraft_Handler:Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractorInvoker, IxroDex.Android.Base")]
		Net.Lanmeno.Snap.Process.Util.DocumentDraft[] Extract (Net.Lanmeno.Snap.Entity.SnappingDraft draft);
	}
}
